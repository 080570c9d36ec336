using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.@internal;
using oracle.sql;
using java.sql;
using java.util;
using javax.transaction.xa;

namespace oracle.jdbc.proxy
{
    public partial class ConnectionProxy : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// NoInlining keeps each wrapper as its own stack frame, and the same holds for every
        /// method here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::oracle.sql.NUMBER createNUMBER(long arg0)
        {
            try
            {
                // The long argument is boxed to java.lang.Long so it can be recorded in the
                // argument array for a later replay.
                base.preForAll(methodObject27669, this, new object[]{global::java.lang.Long.valueOf(arg0)});
                return (global::oracle.sql.NUMBER)base.postForAll(methodObject27669, @delegate.createNUMBER(arg0));
            }
            catch (SQLException x)
            {
                // Only SQLException is caught. Whatever onErrorForAll returns, for example a
                // result from a replayed call, goes through postForAll and is cast like a normal
                // result. If the handler gives back a value of the wrong type, the cast throws
                // InvalidCastException instead of SQLException.
                return (global::oracle.sql.NUMBER)base.postForAll(methodObject27669, base.onErrorForAll(methodObject27669, x));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCreateStatementAsRefCursor(bool arg0)
        {
            // This call has no try/catch, so an exception from the underlying connection goes
            // straight to the caller without reaching the recovery handler. The post report is
            // then never made.
            base.preForAll(methodObject27628, this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
            @delegate.setCreateStatementAsRefCursor(arg0);
            base.postForAll(methodObject27628);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.util.Properties getProperties()
        {
            // zeroLengthObjectArray is shared by all calls without arguments, so preForAll must
            // not change the array it receives.
            base.preForAll(methodObject27564, this, zeroLengthObjectArray);
            return (global::java.util.Properties)base.postForAll(methodObject27564, @delegate.getProperties());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getDefaultFixedString()
        {
            base.preForAll(methodObject27484, this, zeroLengthObjectArray);
            // The primitive is boxed so postForAll can see, and possibly replace, the value, then
            // it is unboxed. If postForAll returns null, booleanValue throws
            // NullReferenceException.
            return ((global::java.lang.Boolean)base.postForAll(methodObject27484, global::java.lang.Boolean.valueOf(@delegate.getDefaultFixedString()))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.ResultSet newArrayDataResultSet(global::oracle.sql.ARRAY arg0, long arg1, int arg2, global::java.util.Map arg3)
        {
            try
            {
                base.preForAll(methodObject27504, this, new object[]{arg0, global::java.lang.Long.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), arg3});
                // The result set is wrapped and registered in proxyCache under this method, so
                // calls on it go through the same tracking. The caller only ever sees the wrapper.
                return (global::java.sql.ResultSet)base.postForAll(methodObject27504, this.proxyFactory.proxyForCache(@delegate.newArrayDataResultSet(arg0, arg1, arg2, arg3), this, proxyCache, methodObject27504));
            }
            catch (SQLException x)
            {
                return (global::java.sql.ResultSet)base.postForAll(methodObject27504, base.onErrorForAll(methodObject27504, x));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromList(string[][] arg0)
        {
            try
            {
                base.preForAll(methodObject27696, this, new object[]{arg0});
                return (global::oracle.sql.TypeDescriptor[])base.postForAll(methodObject27696, @delegate.getTypeDescriptorsFromList(arg0));
            }
            catch (SQLException x)
            {
                return (global::oracle.sql.TypeDescriptor[])base.postForAll(methodObject27696, base.onErrorForAll(methodObject27696, x));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setWrapper(OracleConnection arg0)
        {
            base.preForAll(methodObject27635, this, new object[]{arg0});
            // Unwrap before handing on: if arg0 is a tracking wrapper, the underlying connection
            // gets the object it wraps, so it never holds a proxy of a proxy. Other arguments are
            // passed through unchanged.
            @delegate.setWrapper(arg0 is oracle.jdbc.proxy._Proxy_ ? (OracleConnection)((oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_() : arg0);
            base.postForAll(methodObject27635);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::oracle.jdbc.@internal.OracleConnection getPhysicalConnection()
        {
            base.preForAll(methodObject27491, this, zeroLengthObjectArray);
            // Even the physical connection is returned wrapped, so code that reaches for it still
            // goes through tracking.
            return (global::oracle.jdbc.@internal.OracleConnection)base.postForAll(methodObject27491, proxyFactory.proxyForCache(@delegate.getPhysicalConnection(), this, proxyCache, methodObject27491));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public override global::java.sql.Array createArrayOf(string arg0, object[] arg1)
        {
            try
            {
                base.preForAll(methodObject27714, this, new object[]{arg0, arg1});
                // The array comes from base.createArrayOf, not from @delegate, and is wrapped with
                // proxyForCreateCache, the variant used for objects this connection creates, as
                // with prepareStatement.
                return (global::java.sql.Array)base.postForAll(methodObject27714, this.proxyFactory.proxyForCreateCache(base.createArrayOf(arg0, arg1), this, proxyCache, methodObject27714));
            }
            catch (SQLException x)
            {
                return (global::java.sql.Array)base.postForAll(methodObject27714, base.onErrorForAll(methodObject27714, x));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void registerSQLType(string arg0, string arg1)
        {
            try
            {
                base.preForAll(methodObject27602, this, new object[]{arg0, arg1});
                @delegate.registerSQLType(arg0, arg1);
                // postForAll is only reached after the underlying call has returned normally, so a
                // failed call is never reported as completed.
                base.postForAll(methodObject27602);
            }
            catch (SQLException x)
            {
                // On failure of a void call, onErrorVoidForAll either recovers or rethrows.
                // postForAll is skipped on this path because the exception is thrown before it is
                // reached.
                base.onErrorVoidForAll(methodObject27602, x);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual object getJavaObject(string arg0)
        {
            try
            {
                base.preForAll(methodObject27593, this, new object[]{arg0});
                // The returned object may be of any type; proxyForCache decides whether it gets a
                // wrapper, and postForAll may replace the value.
                return base.postForAll(methodObject27593, this.proxyFactory.proxyForCache(@delegate.getJavaObject(arg0), this, proxyCache, methodObject27593));
            }
            catch (SQLException x)
            {
                return base.postForAll(methodObject27593, base.onErrorForAll(methodObject27593, x));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int numberOfDescriptorCacheEntries()
        {
            base.preForAll(methodObject27494, this, zeroLengthObjectArray);
            // Same boxing round trip for an int: the value is boxed for postForAll and unboxed
            // afterwards, and a null from postForAll fails on unboxing.
            return ((global::java.lang.Integer)base.postForAll(methodObject27494, global::java.lang.Integer.valueOf(@delegate.numberOfDescriptorCacheEntries()))).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getCreateStatementAsRefCursor()
        {
            base.preForAll(methodObject27629, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)base.postForAll(methodObject27629, global::java.lang.Boolean.valueOf(@delegate.getCreateStatementAsRefCursor()))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.CallableStatement getCallWithKey(string arg0)
        {
            try
            {
                base.preForAll(methodObject27621, this, new object[]{arg0});
                return (global::java.sql.CallableStatement)base.postForAll(methodObject27621, this.proxyFactory.proxyForCache(@delegate.getCallWithKey(arg0), this, proxyCache, methodObject27621));
            }
            catch (SQLException x)
            {
                return (global::java.sql.CallableStatement)base.postForAll(methodObject27621, base.onErrorForAll(methodObject27621, x));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public override global::java.sql.PreparedStatement prepareStatement(string arg0, int arg1, int arg2, int arg3)
        {
            try
            {
                base.preForAll(methodObject27728, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
                // The cast to java.sql.Connection selects the standard JDBC overload on the
                // underlying object. The new statement is wrapped with proxyForCreateCache so
                // later calls on it are tracked as well.
                return (global::java.sql.PreparedStatement)base.postForAll(methodObject27728, this.proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1, arg2, arg3), this, proxyCache, methodObject27728));
            }
            catch (SQLException x)
            {
                return (global::java.sql.PreparedStatement)base.postForAll(methodObject27728, base.onErrorForAll(methodObject27728, x));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int javaCharsToCHARBytes(char[] arg0, int arg1, byte[] arg2)
        {
            try
            {
                base.preForAll(methodObject27517, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), arg2});
                // Arguments are captured before the call, so preForAll sees the output array arg2
                // before the underlying call fills it in.
                return ((global::java.lang.Integer)base.postForAll(methodObject27517, global::java.lang.Integer.valueOf(@delegate.javaCharsToCHARBytes(arg0, arg1, arg2)))).intValue();
            }
            catch (SQLException x)
            {
                // In the error path the handler's value must be a java.lang.Integer, otherwise the
                // cast fails.
                return ((global::java.lang.Integer)base.postForAll(methodObject27517, base.onErrorForAll(methodObject27517, x))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void registerSQLType(string arg0, global::java.lang.Class arg1)
        {
            try
            {
                base.preForAll(methodObject27601, this, new object[]{arg0, arg1});
                @delegate.registerSQLType(arg0, arg1);
                base.postForAll(methodObject27601);
            }
            catch (SQLException x)
            {
                base.onErrorVoidForAll(methodObject27601, x);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void doXSNamespaceOp(global::oracle.jdbc.@internal.OracleConnection.XSOperationCode arg0, byte[] arg1, global::oracle.jdbc.@internal.XSNamespace[] arg2, global::oracle.jdbc.@internal.XSNamespace[][] arg3)
        {
            try
            {
                base.preForAll(methodObject27548, this, new object[]{arg0, arg1, arg2, arg3});
                @delegate.doXSNamespaceOp(arg0, arg1, arg2, arg3);
                base.postForAll(methodObject27548);
            }
            catch (SQLException x)
            {
                base.onErrorVoidForAll(methodObject27548, x);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date arg0)
        {
            try
            {
                base.preForAll(methodObject27680, this, new object[]{arg0});
                return (global::oracle.sql.TIMESTAMPTZ)base.postForAll(methodObject27680, @delegate.createTIMESTAMPTZ(arg0));
            }
            catch (SQLException x)
            {
                return (global::oracle.sql.TIMESTAMPTZ)base.postForAll(methodObject27680, base.onErrorForAll(methodObject27680, x));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual long getStartTime()
        {
            try
            {
                base.preForAll(methodObject27520, this, zeroLengthObjectArray);
                // Boxed as java.lang.Long for postForAll, and the error path must also return a
                // Long.
                return ((global::java.lang.Long)base.postForAll(methodObject27520, global::java.lang.Long.valueOf(@delegate.getStartTime()))).longValue();
            }
            catch (SQLException x)
            {
                return ((global::java.lang.Long)base.postForAll(methodObject27520, base.onErrorForAll(methodObject27520, x))).longValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte getInstanceProperty(global::oracle.jdbc.@internal.OracleConnection.InstanceProperty arg0)
        {
            try
            {
                base.preForAll(methodObject27479, this, new object[]{arg0});
                // Boxed as java.lang.Byte. If the recovery value has another boxed type, the cast
                // throws.
                return ((global::java.lang.Byte)base.postForAll(methodObject27479, global::java.lang.Byte.valueOf(@delegate.getInstanceProperty(arg0)))).byteValue();
            }
            catch (SQLException x)
            {
                return ((global::java.lang.Byte)base.postForAll(methodObject27479, base.onErrorForAll(methodObject27479, x))).byteValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool isLobStreamPosStandardCompliant()
        {
            try
            {
                base.preForAll(methodObject27560, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)base.postForAll(methodObject27560, global::java.lang.Boolean.valueOf(@delegate.isLobStreamPosStandardCompliant()))).booleanValue();
            }
            catch (SQLException x)
            {
                // If the recovery handler returns null here, unboxing throws, so the handler must
                // return a Boolean.
                return ((global::java.lang.Boolean)base.postForAll(methodObject27560, base.onErrorForAll(methodObject27560, x))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void executeLightweightSessionRoundtrip(int arg0, byte[] arg1, global::oracle.jdbc.@internal.KeywordValueLong[] arg2, int arg3, global::oracle.jdbc.@internal.KeywordValueLong[][] arg4, int[] arg5)
        {
            try
            {
                // Every argument, including the nested arrays, is recorded by reference in the
                // array passed to preForAll, so it can be replayed later.
                base.preForAll(methodObject27546, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, arg2, global::java.lang.Integer.valueOf(arg3), arg4, arg5});
                @delegate.executeLightweightSessionRoundtrip(arg0, arg1, arg2, arg3, arg4, arg5);
                base.postForAll(methodObject27546);
            }
            catch (SQLException x)
            {
                base.onErrorVoidForAll(methodObject27546, x);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::javax.transaction.xa.XAResource getXAResource()
        {
            try
            {
                base.preForAll(methodObject27542, this, zeroLengthObjectArray);
                // The XAResource is returned as it comes from the underlying connection, without a
                // wrapper, so calls made on it are not tracked.
                return (global::javax.transaction.xa.XAResource)base.postForAll(methodObject27542, @delegate.getXAResource());
            }
            catch (SQLException x)
            {
                return (global::javax.transaction.xa.XAResource)base.postForAll(methodObject27542, base.onErrorForAll(methodObject27542, x));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void oracleRollback(OracleSavepoint arg0)
        {
            try
            {
                // Rollback is reported through preForTxnControl instead of preForAll, so the
                // replay layer can tell transaction control apart from ordinary calls; postForAll
                // and the error path stay the same as elsewhere.
                base.preForTxnControl(methodObject27569, this, new object[]{arg0});
                // The savepoint is unwrapped so the underlying connection receives one of its own
                // savepoints, not the tracking wrapper returned earlier.
                @delegate.oracleRollback(arg0 is oracle.jdbc.proxy._Proxy_ ? (OracleSavepoint)((oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_() : arg0);
                base.postForAll(methodObject27569);
            }
            catch (SQLException x)
            {
                base.onErrorVoidForAll(methodObject27569, x);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string nativeSQL(string arg0)
        {
            try
            {
                base.preForAll(methodObject27743, this, new object[]{arg0});
                // The cast picks the java.sql.Connection member, so the standard interface method
                // is called even though the delegate also implements the internal interface.
                return (string)base.postForAll(methodObject27743, ((global::java.sql.Connection)@delegate).nativeSQL(arg0));
            }
            catch (SQLException x)
            {
                return (string)base.postForAll(methodObject27743, base.onErrorForAll(methodObject27743, x));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void openProxySession(int arg0, global::java.util.Properties arg1)
        {
            try
            {
                base.preForAll(methodObject27585, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                @delegate.openProxySession(arg0, arg1);
                base.postForAll(methodObject27585);
            }
            catch (SQLException x)
            {
                base.onErrorVoidForAll(methodObject27585, x);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string arg0)
        {
            try
            {
                base.preForAll(methodObject27686, this, new object[]{arg0});
                return (global::oracle.sql.TIMESTAMPTZ)base.postForAll(methodObject27686, @delegate.createTIMESTAMPTZ(arg0));
            }
            catch (SQLException x)
            {
                return (global::oracle.sql.TIMESTAMPTZ)base.postForAll(methodObject27686, base.onErrorForAll(methodObject27686, x));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::oracle.sql.NUMBER createNUMBER(global::java.math.BigDecimal arg0)
        {
            try
            {
                base.preForAll(methodObject27672, this, new object[]{arg0});
                return (global::oracle.sql.NUMBER)base.postForAll(methodObject27672, @delegate.createNUMBER(arg0));
            }
            catch (SQLException x)
            {
                return (global::oracle.sql.NUMBER)base.postForAll(methodObject27672, base.onErrorForAll(methodObject27672, x));
            }
        }
    }
}

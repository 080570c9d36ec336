using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
    public partial class ConnectionProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Passes the call through to the base connection with the before and after hooks. If the
        /// second argument is itself a proxy, it is unwrapped to its delegate first, so the real
        /// connection never receives a wrapper object it does not know.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::oracle.sql.ARRAY createARRAY(string arg0, object arg1)
        {
            global::oracle.sql.ARRAY result;
            try
            {
                preForAll(methodObject27575, this, new object[] { arg0, arg1 });
                // Only the second argument is unwrapped. The string passes unchanged, and a
                // non-proxy object is passed as is, including null, because the "is" test is false
                // for null.
                result = (global::oracle.sql.ARRAY)postForAll(methodObject27575, base.createARRAY(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
            }
            catch (global::java.sql.SQLException e)
            {
                // On failure the shared error handler decides the outcome, and its result still
                // goes through postForAll. The caller therefore sees either a value produced by
                // the handler or an exception thrown from it.
                return (global::oracle.sql.ARRAY)postForAll(methodObject27575, onErrorForAll(methodObject27575, e));
            }

            return result;
        }

        /// <summary>
        /// Opens a savepoint on the delegate. This uses the transaction-control pre-hook rather
        /// than the generic one, so the replay logic can treat it differently from plain calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Savepoint setSavepoint()
        {
            global::java.sql.Savepoint result;
            try
            {
                // preForTxnControl runs before the delegate call. If the order is reversed, the
                // hook could not act before the savepoint exists on the server.
                preForTxnControl(methodObject27711, this, zeroLengthObjectArray);
                // The raw savepoint is wrapped through proxyForCreate with this connection and
                // proxyCache. Callers get a proxy tied to this connection instead of the
                // delegate's own object.
                result = (global::java.sql.Savepoint)postForAll(methodObject27711, proxyFactory.proxyForCreate((object)((global::java.sql.Connection)@delegate).setSavepoint(), this, proxyCache, methodObject27711));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.Savepoint)postForAll(methodObject27711, onErrorForAll(methodObject27711, e));
            }

            return result;
        }

        /// <summary>
        /// There is no try/catch because this method declares no SQLException. Anything the
        /// delegate throws bypasses onErrorForAll and reaches the caller unhandled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefaultFixedString(bool arg0)
        {
            // The bool is folded to 0 or 1 and compared back with 0, so the delegate and the hook
            // both receive exactly arg0.
            int _arg0 = arg0 ? 1 : 0;
            // The hook receives the argument boxed as a java.lang.Boolean, because preForAll takes
            // an object array.
            preForAll(methodObject27483, this, new object[] { global::java.lang.Boolean.valueOf(_arg0 != 0) });
            this.@delegate.setDefaultFixedString(_arg0 != 0);
            postForAll(methodObject27483);
        }

        /// <summary>
        /// The primitive result is boxed so postForAll can inspect or replace it, then unboxed
        /// again. If the hook returns null, the unboxing throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool getAutoClose()
        {
            bool result;
            try
            {
                preForAll(methodObject27586, this, zeroLengthObjectArray);
                result = ((global::java.lang.Boolean)postForAll(methodObject27586, (global::java.lang.Boolean)global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).getAutoClose()))).booleanValue();
            }
            catch (global::java.sql.SQLException e)
            {
                // The error path unboxes the handler's result the same way. A null from
                // onErrorForAll or postForAll causes a null dereference here instead of a
                // SQLException.
                return ((global::java.lang.Boolean)postForAll(methodObject27586, onErrorForAll(methodObject27586, e))).booleanValue();
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setReadOnly(bool arg0)
        {
            int _arg0 = arg0 ? 1 : 0;
            try
            {
                preForAll(methodObject27705, this, new object[] { global::java.lang.Boolean.valueOf(_arg0 != 0) });
                ((global::java.sql.Connection)@delegate).setReadOnly(_arg0 != 0);
                // postForAll without a value is used for void calls. It runs only when the
                // delegate returns normally.
                postForAll(methodObject27705);
            }
            catch (global::java.sql.SQLException e)
            {
                // Void calls use onErrorVoidForAll, which has nothing to return. The exception is
                // not rethrown here, so it reaches the caller only if the handler throws.
                onErrorVoidForAll(methodObject27705, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Date arg0, global::java.util.Calendar arg1)
        {
            global::oracle.sql.TIMESTAMPLTZ result;
            try
            {
                preForAll(methodObject27689, this, new object[] { arg0, arg1 });
                result = (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject27689, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPLTZ(arg0, arg1));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject27689, onErrorForAll(methodObject27689, e));
            }

            return result;
        }

        /// <summary>
        /// The flag is forwarded unchanged. Closing goes through the same error handler as other
        /// calls, so a failure during close can be handled like any other outage.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void cleanupAndClose(bool arg0)
        {
            int _arg0 = arg0 ? 1 : 0;
            try
            {
                preForAll(methodObject27532, this, new object[] { global::java.lang.Boolean.valueOf(_arg0 != 0) });
                this.@delegate.cleanupAndClose(_arg0 != 0);
                postForAll(methodObject27532);
            }
            catch (global::java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27532, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Date arg0, global::java.util.Calendar arg1)
        {
            global::oracle.sql.DATE result;
            try
            {
                preForAll(methodObject27659, this, new object[] { arg0, arg1 });
                result = (global::oracle.sql.DATE)postForAll(methodObject27659, ((global::oracle.jdbc.OracleConnection)@delegate).createDATE(arg0, arg1));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.DATE)postForAll(methodObject27659, onErrorForAll(methodObject27659, e));
            }

            return result;
        }

        /// <summary>
        /// There is no try/catch, since no SQLException is declared. The base unwrap result is cast
        /// and passed through postForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.jdbc.OracleConnection unwrap()
        {
            preForAll(methodObject27577, this, zeroLengthObjectArray);
            // The cast to OracleConnection runs before postForAll. The hook sees the already typed
            // object, and if it returns something else, the outer cast fails.
            return (global::oracle.jdbc.OracleConnection)postForAll(methodObject27577, (global::oracle.jdbc.OracleConnection)base.unwrap());
        }

        /// <summary>
        /// Statements looked up by key are wrapped with proxyForCache. The same underlying
        /// statement is thus expected to map to its cached proxy rather than a fresh one each time.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.PreparedStatement getStatementWithKey(string arg0)
        {
            global::java.sql.PreparedStatement result;
            try
            {
                preForAll(methodObject27620, this, new object[] { arg0 });
                // A null from the delegate, meaning no statement for the key, still passes through
                // proxyForCache and postForAll.
                result = (global::java.sql.PreparedStatement)postForAll(methodObject27620, proxyFactory.proxyForCache((object)((global::oracle.jdbc.OracleConnection)@delegate).getStatementWithKey(arg0), this, proxyCache, methodObject27620));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.PreparedStatement)postForAll(methodObject27620, onErrorForAll(methodObject27620, e));
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time arg0)
        {
            global::oracle.sql.TIMESTAMPTZ result;
            try
            {
                preForAll(methodObject27682, this, new object[] { arg0 });
                result = (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject27682, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject27682, onErrorForAll(methodObject27682, e));
            }

            return result;
        }

        /// <summary>
        /// The isolation level is boxed as java.lang.Integer for the hook and unboxed for the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getTransactionIsolation()
        {
            int result;
            try
            {
                preForAll(methodObject27741, this, zeroLengthObjectArray);
                result = ((global::java.lang.Integer)postForAll(methodObject27741, (global::java.lang.Integer)global::java.lang.Integer.valueOf(((global::java.sql.Connection)@delegate).getTransactionIsolation()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                return ((global::java.lang.Integer)postForAll(methodObject27741, onErrorForAll(methodObject27741, e))).intValue();
            }

            return result;
        }

        /// <summary>
        /// The long identifier is boxed as java.lang.Long only for the hook's argument array. The
        /// delegate receives the primitive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void unregisterDatabaseChangeNotification(long arg0, string arg1)
        {
            try
            {
                preForAll(methodObject27653, this, new object[] { global::java.lang.Long.valueOf(arg0), arg1 });
                ((global::oracle.jdbc.OracleConnection)@delegate).unregisterDatabaseChangeNotification(arg0, arg1);
                postForAll(methodObject27653);
            }
            catch (global::java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27653, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Timestamp arg0)
        {
            global::oracle.sql.DATE result;
            try
            {
                preForAll(methodObject27658, this, new object[] { arg0 });
                result = (global::oracle.sql.DATE)postForAll(methodObject27658, ((global::oracle.jdbc.OracleConnection)@delegate).createDATE(arg0));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.DATE)postForAll(methodObject27658, onErrorForAll(methodObject27658, e));
            }

            return result;
        }

        /// <summary>
        /// There is no error handling here, and the hook result must be a non-null Boolean or the
        /// unboxing fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isLogicalConnection()
        {
            preForAll(methodObject27633, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)postForAll(methodObject27633, (global::java.lang.Boolean)global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).isLogicalConnection()))).booleanValue();
        }

        /// <summary>
        /// The byte array is not copied here. The caller gets whatever reference postForAll
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual byte[] getFDO(bool arg0)
        {
            int _arg0 = arg0 ? 1 : 0;
            byte[] result;
            try
            {
                preForAll(methodObject27488, this, new object[] { global::java.lang.Boolean.valueOf(_arg0 != 0) });
                result = (byte[])postForAll(methodObject27488, (byte[])this.@delegate.getFDO(_arg0 != 0));
            }
            catch (global::java.sql.SQLException e)
            {
                return (byte[])postForAll(methodObject27488, onErrorForAll(methodObject27488, e));
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void getForm(global::oracle.jdbc.oracore.OracleTypeADT arg0, global::oracle.jdbc.oracore.OracleTypeCLOB arg1, int arg2)
        {
            try
            {
                preForAll(methodObject27507, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
                this.@delegate.getForm(arg0, arg1, arg2);
                postForAll(methodObject27507);
            }
            catch (global::java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27507, e);
            }
        }

        /// <summary>
        /// Like the other setters without a declared SQLException, this skips the error handler
        /// entirely.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setIncludeSynonyms(bool arg0)
        {
            int _arg0 = arg0 ? 1 : 0;
            preForAll(methodObject27607, this, new object[] { global::java.lang.Boolean.valueOf(_arg0 != 0) });
            ((global::oracle.jdbc.OracleConnection)@delegate).setIncludeSynonyms(_arg0 != 0);
            postForAll(methodObject27607);
        }

        /// <summary>
        /// The SQLXML object goes through proxyForCreateCache. It is both newly created and cached,
        /// unlike the savepoint, which only uses proxyForCreate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.SQLXML createSQLXML()
        {
            global::java.sql.SQLXML result;
            try
            {
                preForAll(methodObject27719, this, zeroLengthObjectArray);
                result = (global::java.sql.SQLXML)postForAll(methodObject27719, proxyFactory.proxyForCreateCache((object)((global::java.sql.Connection)@delegate).createSQLXML(), this, proxyCache, methodObject27719));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::java.sql.SQLXML)postForAll(methodObject27719, onErrorForAll(methodObject27719, e));
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setStartTime(long arg0)
        {
            try
            {
                preForAll(methodObject27519, this, new object[] { global::java.lang.Long.valueOf(arg0) });
                this.@delegate.setStartTime(arg0);
                postForAll(methodObject27519);
            }
            catch (global::java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27519, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void unregisterDatabaseChangeNotification(global::oracle.jdbc.dcn.DatabaseChangeRegistration arg0)
        {
            try
            {
                preForAll(methodObject27650, this, new object[] { arg0 });
                ((global::oracle.jdbc.OracleConnection)@delegate).unregisterDatabaseChangeNotification(arg0);
                postForAll(methodObject27650);
            }
            catch (global::java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27650, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getEncryptionAlgorithmName()
        {
            string result;
            try
            {
                preForAll(methodObject27698, this, zeroLengthObjectArray);
                result = (string)postForAll(methodObject27698, (string)((global::oracle.jdbc.OracleConnection)@delegate).getEncryptionAlgorithmName());
            }
            catch (global::java.sql.SQLException e)
            {
                return (string)postForAll(methodObject27698, onErrorForAll(methodObject27698, e));
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.TypeDescriptor[] getAllTypeDescriptorsInCurrentSchema()
        {
            global::oracle.sql.TypeDescriptor[] result;
            try
            {
                preForAll(methodObject27694, this, zeroLengthObjectArray);
                result = (global::oracle.sql.TypeDescriptor[])postForAll(methodObject27694, (global::oracle.sql.TypeDescriptor[])((global::oracle.jdbc.OracleConnection)@delegate).getAllTypeDescriptorsInCurrentSchema());
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.TypeDescriptor[])postForAll(methodObject27694, onErrorForAll(methodObject27694, e));
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getTimezoneVersionNumber()
        {
            int result;
            try
            {
                preForAll(methodObject27554, this, zeroLengthObjectArray);
                result = ((global::java.lang.Integer)postForAll(methodObject27554, (global::java.lang.Integer)global::java.lang.Integer.valueOf(this.@delegate.getTimezoneVersionNumber()))).intValue();
            }
            catch (global::java.sql.SQLException e)
            {
                return ((global::java.lang.Integer)postForAll(methodObject27554, onErrorForAll(methodObject27554, e))).intValue();
            }

            return result;
        }

        /// <summary>
        /// All four arguments reach the hook in call order. The two ints are boxed as
        /// java.lang.Integer, and the arrays are passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void executeLightweightSessionPiggyback(int arg0, byte[] arg1, global::oracle.jdbc.@internal.KeywordValueLong[] arg2, int arg3)
        {
            try
            {
                preForAll(methodObject27547, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2, global::java.lang.Integer.valueOf(arg3) });
                this.@delegate.executeLightweightSessionPiggyback(arg0, arg1, arg2, arg3);
                postForAll(methodObject27547);
            }
            catch (global::java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27547, e);
            }
        }

        /// <summary>
        /// This overload's delegate result is cast before postForAll as well as after. Both casts
        /// have to agree with the type the hook returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::oracle.sql.DATE arg0, global::java.util.Calendar arg1)
        {
            global::oracle.sql.TIMESTAMPLTZ result;
            try
            {
                preForAll(methodObject27693, this, new object[] { arg0, arg1 });
                result = (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject27693, (global::oracle.sql.TIMESTAMPLTZ)((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPLTZ(arg0, arg1));
            }
            catch (global::java.sql.SQLException e)
            {
                return (global::oracle.sql.TIMESTAMPLTZ)postForAll(methodObject27693, onErrorForAll(methodObject27693, e));
            }

            return result;
        }

        /// <summary>
        /// The size is forwarded unchanged. This wrapper does no range check, so any validation
        /// belongs to the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setStatementCacheSize(int arg0)
        {
            try
            {
                preForAll(methodObject27612, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                ((global::oracle.jdbc.OracleConnection)@delegate).setStatementCacheSize(arg0);
                postForAll(methodObject27612);
            }
            catch (global::java.sql.SQLException e)
            {
                onErrorVoidForAll(methodObject27612, e);
            }
        }

        /// <summary>
        /// The offset string is returned as the hook leaves it. It may be null if the delegate or
        /// the hook yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getSessionTimeZoneOffset()
        {
            string result;
            try
            {
                preForAll(methodObject27632, this, zeroLengthObjectArray);
                result = (string)postForAll(methodObject27632, (string)((global::oracle.jdbc.OracleConnection)@delegate).getSessionTimeZoneOffset());
            }
            catch (global::java.sql.SQLException e)
            {
                return (string)postForAll(methodObject27632, onErrorForAll(methodObject27632, e));
            }

            return result;
        }
    }
}

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio;
using java.sql;
using java.text;
using java.util;
using oracle.jdbc;
using oracle.jdbc.dcn;
using oracle.jdbc.driver;
using oracle.jdbc.pool;
using oracle.jdbc.replay;
using oracle.jdbc.replay.driver;
using oracle.sql;


#pragma warning disable 109

namespace oracle.jdbc.proxy
{
    public partial class ConnectionProxy : NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, _Proxy_
    {
        /// <summary>
        /// Proxy for getClientInfo: the pre hook runs before the wrapped call, and the post hook
        /// sees the delegate's result before the caller does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual Properties getClientInfo()
        {
            try
            {
                preForAll(methodObject27740, this, zeroLengthObjectArray);
                Properties p = (Properties)postForAll(methodObject27740, @delegate.getClientInfo());
                return p;
            }
            catch (java.sql.SQLException e)
            {
                // NoRemapping passes the caught SQLException through as it is, so the error
                // handler sees the driver's own exception rather than a runtime mapping of it.
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                // The error handler's result goes through the post hook as well, so a replayed or
                // substitute value reaches the caller the same way a normal result does. If the
                // handler throws instead, nothing is returned here.
                return (Properties)postForAll(methodObject27740, onErrorForAll(methodObject27740, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual short getStructAttrNCsId()
        {
            try
            {
                preForAll(methodObject27473, this, zeroLengthObjectArray);
                // The short is boxed as a java.lang.Short so the post hook can take it as an
                // object. The hook must hand back a Short, or the cast throws
                // InvalidCastException.
                short s = ((java.lang.Short)postForAll(methodObject27473, java.lang.Short.valueOf(@delegate.getStructAttrNCsId()))).shortValue();
                return s;
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                // On error the handler must also yield a Short; a null result would fail at the
                // unboxing call.
                return ((java.lang.Short)postForAll(methodObject27473, onErrorForAll(methodObject27473, error))).shortValue();
            }
        }

        /// <summary>
        /// This method declares no SQLException, so it has no error path: anything thrown by the
        /// delegate or a hook goes straight to the caller without reaching onErrorVoidForAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeAllDescriptor()
        {
            preForAll(methodObject27493, this, zeroLengthObjectArray);
            ConnectionProxy _proxy_retval = this;
            java.lang.reflect.Method m = methodObject27493;
            @delegate.removeAllDescriptor();
            // This overload of the post hook takes only the Method, because a void call has no
            // result to pass through.
            _proxy_retval.postForAll(m);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getUsingXAFlag()
        {
            preForAll(methodObject27599, this, zeroLengthObjectArray);
            // The delegate is cast to OracleConnection here, so a delegate that does not implement
            // that interface fails with a cast exception before the call is made.
            return ((java.lang.Boolean)postForAll(methodObject27599, java.lang.Boolean.valueOf(((OracleConnection)@delegate).getUsingXAFlag()))).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setPlsqlWarnings(string arg0)
        {
            try
            {
                preForAll(methodObject27643, this, new object[] { arg0 });
                ConnectionProxy _proxy_retval = this;
                java.lang.reflect.Method m = methodObject27643;
                ((OracleConnection)@delegate).setPlsqlWarnings(arg0);
                _proxy_retval.postForAll(m);
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                // For void methods the error goes to onErrorVoidForAll, which has no value to
                // return. Execution continues normally afterwards unless the handler throws.
                onErrorVoidForAll(methodObject27643, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual oracle.jdbc.@internal.OracleConnection physicalConnectionWithin()
        {
            preForAll(methodObject27580, this, zeroLengthObjectArray);
            // The returned connection is wrapped by proxyForCache with this proxy as its creator
            // and proxyCache as the store. Callers receive a proxy, not the delegate's own
            // connection.
            return (oracle.jdbc.@internal.OracleConnection)postForAll(methodObject27580, proxyFactory.proxyForCache(((OracleConnection)@delegate).physicalConnectionWithin(), this, proxyCache, methodObject27580));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override object unwrap(java.lang.Class arg0)
        {
            try
            {
                preForAll(methodObject27750, this, new object[] { arg0 });
                // unwrap goes through the base class rather than the delegate, so it follows
                // NonTxnReplayableConnection's own unwrap behaviour.
                return postForAll(methodObject27750, base.unwrap(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return postForAll(methodObject27750, onErrorForAll(methodObject27750, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUsable(bool arg0)
        {
            // The flag becomes 0 or 1 and is then turned back into a bool. This gives the same
            // value at both the hook and the delegate call.
            int i = arg0 ? 1 : 0;
            preForAll(methodObject27550, this, new object[] { java.lang.Boolean.valueOf(i != 0) });
            ConnectionProxy _proxy_retval = this;
            java.lang.reflect.Method m = methodObject27550;
            @delegate.setUsable(i != 0);
            _proxy_retval.postForAll(m);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual OracleConnection getWrapper()
        {
            preForAll(methodObject27485, this, zeroLengthObjectArray);
            // getWrapper's result is also passed through proxyForCache, so the caller never gets
            // the delegate's raw wrapper object.
            return (OracleConnection)postForAll(methodObject27485, proxyFactory.proxyForCache(@delegate.getWrapper(), this, proxyCache, methodObject27485));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.lang.Class getClassForType(string arg0, Map arg1)
        {
            preForAll(methodObject27472, this, new object[] { arg0, arg1 });
            // The Class and the map are passed on unchanged. Only results that are driver objects
            // get wrapped in this class.
            return (java.lang.Class)postForAll(methodObject27472, @delegate.getClassForType(arg0, arg1));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void clearWarnings()
        {
            try
            {
                preForAll(methodObject27733, this, zeroLengthObjectArray);
                ConnectionProxy _proxy_retval = this;
                java.lang.reflect.Method m = methodObject27733;
                ((java.sql.Connection)@delegate).clearWarnings();
                _proxy_retval.postForAll(m);
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject27733, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getMaxNCharbyteSize()
        {
            preForAll(methodObject27515, this, zeroLengthObjectArray);
            return ((java.lang.Integer)postForAll(methodObject27515, java.lang.Integer.valueOf(@delegate.getMaxNCharbyteSize()))).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.PreparedStatement prepareStatementWithKey(string arg0)
        {
            try
            {
                preForAll(methodObject27626, this, new object[] { arg0 });
                // prepareStatementWithKey uses proxyForCache, while prepareStatement, prepareCall
                // and createStatement use proxyForCreateCache. Keep each method on its own factory
                // call when editing.
                return (java.sql.PreparedStatement)postForAll(methodObject27626, proxyFactory.proxyForCache(((OracleConnection)@delegate).prepareStatementWithKey(arg0), this, proxyCache, methodObject27626));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return (java.sql.PreparedStatement)postForAll(methodObject27626, onErrorForAll(methodObject27626, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.PreparedStatement prepareStatement(string arg0, int arg1, int arg2)
        {
            try
            {
                preForAll(methodObject27727, this, new object[] { arg0, java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2) });
                // Statements are wrapped by proxyForCreateCache, a separate factory entry from the
                // one used for objects looked up on the connection.
                return (java.sql.PreparedStatement)postForAll(methodObject27727, proxyFactory.proxyForCreateCache(((java.sql.Connection)@delegate).prepareStatement(arg0, arg1, arg2), this, proxyCache, methodObject27727));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return (java.sql.PreparedStatement)postForAll(methodObject27727, onErrorForAll(methodObject27727, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Enumeration descriptorCacheKeys()
        {
            preForAll(methodObject27495, this, zeroLengthObjectArray);
            // The enumeration is returned without a proxy, so its elements are the delegate's own
            // keys.
            return (Enumeration)postForAll(methodObject27495, @delegate.descriptorCacheKeys());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.jdbc.dcn.DatabaseChangeRegistration registerDatabaseChangeNotification(Properties arg0)
        {
            try
            {
                preForAll(methodObject27648, this, new object[] { arg0 });
                // The registration object is returned without a proxy; calls made on it skip this
                // class's hooks.
                return (oracle.jdbc.dcn.DatabaseChangeRegistration)postForAll(methodObject27648, ((OracleConnection)@delegate).registerDatabaseChangeNotification(arg0));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return (oracle.jdbc.dcn.DatabaseChangeRegistration)postForAll(methodObject27648, onErrorForAll(methodObject27648, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.CallableStatement prepareCall(string arg0, int arg1, int arg2)
        {
            try
            {
                preForAll(methodObject27724, this, new object[] { arg0, java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2) });
                // The two ints are boxed for the pre hook and passed to prepareCall unchanged.
                return (java.sql.CallableStatement)postForAll(methodObject27724, proxyFactory.proxyForCreateCache(((java.sql.Connection)@delegate).prepareCall(arg0, arg1, arg2), this, proxyCache, methodObject27724));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return (java.sql.CallableStatement)postForAll(methodObject27724, onErrorForAll(methodObject27724, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void unregisterDatabaseChangeNotification(int arg0)
        {
            try
            {
                preForAll(methodObject27652, this, new object[] { java.lang.Integer.valueOf(arg0) });
                ConnectionProxy _proxy_retval = this;
                java.lang.reflect.Method m = methodObject27652;
                ((OracleConnection)@delegate).unregisterDatabaseChangeNotification(arg0);
                _proxy_retval.postForAll(m);
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject27652, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.Statement createStatement()
        {
            try
            {
                preForAll(methodObject27720, this, zeroLengthObjectArray);
                // A failed createStatement reaches the error handler, and its result is cast to
                // Statement. A handler returning some other type would throw InvalidCastException
                // here.
                return (java.sql.Statement)postForAll(methodObject27720, proxyFactory.proxyForCreateCache(((java.sql.Connection)@delegate).createStatement(), this, proxyCache, methodObject27720));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return (java.sql.Statement)postForAll(methodObject27720, onErrorForAll(methodObject27720, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setJavaObjectTypeMap(Map arg0)
        {
            preForAll(methodObject27478, this, new object[] { arg0 });
            ConnectionProxy _proxy_retval = this;
            java.lang.reflect.Method m = methodObject27478;
            @delegate.setJavaObjectTypeMap(arg0);
            _proxy_retval.postForAll(m);
            return;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.DatabaseMetaData getMetaData()
        {
            try
            {
                preForAll(methodObject27732, this, zeroLengthObjectArray);
                // Metadata is cached through proxyForCache with methodObject27732 as its key
                // method, so it is tied to this connection proxy.
                return (java.sql.DatabaseMetaData)postForAll(methodObject27732, proxyFactory.proxyForCache(((java.sql.Connection)@delegate).getMetaData(), this, proxyCache, methodObject27732));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return (java.sql.DatabaseMetaData)postForAll(methodObject27732, onErrorForAll(methodObject27732, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isV8Compatible()
        {
            try
            {
                preForAll(methodObject27543, this, zeroLengthObjectArray);
                // The Boolean from the post hook is reduced to 0 or 1 and then compared with zero.
                // The hook must return a non-null Boolean.
                int i = ((java.lang.Boolean)postForAll(methodObject27543, java.lang.Boolean.valueOf(@delegate.isV8Compatible()))).booleanValue() ? 1 : 0;
                return i != 0;
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return ((java.lang.Boolean)postForAll(methodObject27543, onErrorForAll(methodObject27543, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isClosed()
        {
            try
            {
                preForAll(methodObject27736, this, zeroLengthObjectArray);
                // isClosed also passes through the hooks and the error handler, so even a status
                // check can go to the error handler.
                int i = ((java.lang.Boolean)postForAll(methodObject27736, java.lang.Boolean.valueOf(((java.sql.Connection)@delegate).isClosed()))).booleanValue() ? 1 : 0;
                return i != 0;
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return ((java.lang.Boolean)postForAll(methodObject27736, onErrorForAll(methodObject27736, error))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual java.sql.Connection getLogicalConnection(oracle.jdbc.pool.OraclePooledConnection arg0, bool arg1)
        {
            try
            {
                int i = arg1 ? 1 : 0;
                preForAll(methodObject27524, this, new object[] { arg0, java.lang.Boolean.valueOf(i != 0) });
                // The pooled connection and flag are passed through, and the logical connection
                // that comes back is wrapped before it is returned.
                return (java.sql.Connection)postForAll(methodObject27524, proxyFactory.proxyForCache(@delegate.getLogicalConnection(arg0, i != 0), this, proxyCache, methodObject27524));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return (java.sql.Connection)postForAll(methodObject27524, onErrorForAll(methodObject27524, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getDescriptor(byte[] arg0)
        {
            preForAll(methodObject27461, this, new object[] { arg0 });
            // The byte array goes to the hook without being copied. A hook that changes it also
            // changes what the delegate receives.
            return postForAll(methodObject27461, proxyFactory.proxyForCache(@delegate.getDescriptor(arg0), this, proxyCache, methodObject27461));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual TIMESTAMPLTZ createTIMESTAMPLTZ(Time arg0, Calendar arg1)
        {
            try
            {
                preForAll(methodObject27690, this, new object[] { arg0, arg1 });
                return (TIMESTAMPLTZ)postForAll(methodObject27690, ((OracleConnection)@delegate).createTIMESTAMPLTZ(arg0, arg1));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return (TIMESTAMPLTZ)postForAll(methodObject27690, onErrorForAll(methodObject27690, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int pingDatabase(int arg0)
        {
            try
            {
                preForAll(methodObject27582, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return ((java.lang.Integer)postForAll(methodObject27582, java.lang.Integer.valueOf(((OracleConnection)@delegate).pingDatabase(arg0)))).intValue();
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return ((java.lang.Integer)postForAll(methodObject27582, onErrorForAll(methodObject27582, error))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setEndToEndMetrics(string[] arg0, short arg1)
        {
            // The short is widened to int here and narrowed back at each use. This round trip
            // never changes the value, since every short fits in an int.
            int i = arg1;
            try
            {
                // The boxed Short the hook sees carries the same value that is passed to
                // setEndToEndMetrics.
                preForAll(methodObject27606, this, new object[] { arg0, java.lang.Short.valueOf((short)i) });
                ConnectionProxy _proxy_retval = this;
                java.lang.reflect.Method m = methodObject27606;
                ((OracleConnection)@delegate).setEndToEndMetrics(arg0, (short)i);
                _proxy_retval.postForAll(m);
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                onErrorVoidForAll(methodObject27606, error);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getURL()
        {
            try
            {
                preForAll(methodObject27462, this, zeroLengthObjectArray);
                return (string)postForAll(methodObject27462, @delegate.getURL());
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return (string)postForAll(methodObject27462, onErrorForAll(methodObject27462, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual NUMBER createNUMBER(short arg0)
        {
            int i = arg0;
            try
            {
                preForAll(methodObject27667, this, new object[] { java.lang.Short.valueOf((short)i) });
                // createNUMBER returns the value object without a proxy. The short argument makes
                // the same int round trip as in setEndToEndMetrics.
                return (NUMBER)postForAll(methodObject27667, ((OracleConnection)@delegate).createNUMBER((short)i));
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return (NUMBER)postForAll(methodObject27667, onErrorForAll(methodObject27667, error));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual TIMEZONETAB getTIMEZONETAB()
        {
            try
            {
                preForAll(methodObject27555, this, zeroLengthObjectArray);
                // getTIMEZONETAB's result is not wrapped, so the table is the delegate's own
                // object.
                return (TIMEZONETAB)postForAll(methodObject27555, @delegate.getTIMEZONETAB());
            }
            catch (java.sql.SQLException e)
            {
                java.sql.SQLException mapped = ByteCodeHelper.MapException<java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
                java.sql.SQLException error = mapped;
                return (TIMEZONETAB)postForAll(methodObject27555, onErrorForAll(methodObject27555, error));
            }
        }
    }
}

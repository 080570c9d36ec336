/*
 * Forwards part of the callable statement API to the wrapped statement in @delegate, running hooks
 * from the base class around each call. Every method first passes a method key (one of the
 * methodObject fields) and its arguments, packed into an object array, to a pre hook. It then
 * calls the same operation on the delegate. Getters send the result through a post hook before
 * returning it. When the delegate throws SQLException, the exception goes to onErrorForAll or
 * onErrorVoidForAll with the same key. Proxy arguments are unwrapped before they are forwarded,
 * and some returned JDBC objects are wrapped through proxyFactory with this statement and
 * proxyCache.
 */
namespace oracle.jdbc.proxy
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::java.io;
    using global::java.lang;
    using global::java.sql;
    using global::java.util;
    using global::oracle.sql;

    public partial class CallableStatementProxy2 : replay.driver.NonTxnReplayableStatement, OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, OraclePreparedStatement, OracleStatement, _Proxy_
    {
        /// <summary>
        /// Void setter shape: there is no post hook, so a successful call returns as soon as the
        /// delegate has accepted the named byte array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBytesAtName(string arg0, byte[] arg1)
        {
            try
            {
                // The pre hook sees the arguments before the delegate does, so it runs even when
                // the delegate call then fails.
                this.preForAll(methodObject24695, this, new object[] { arg0, arg1 });
                ((OraclePreparedStatement)this.@delegate).setBytesAtName(arg0, arg1);
            }
            catch (SQLException exception)
            {
                // The void handler gets the same key given to preForAll, so the hook side can
                // match the failure to the call that started it. Whether the caller then sees an
                // exception depends on onErrorVoidForAll.
                this.onErrorVoidForAll(methodObject24695, exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual Timestamp getTimestamp(int arg0, Calendar arg1)
        {
            try
            {
                // The int index is boxed with Integer.valueOf because the hook takes an object
                // array. The Calendar goes in unchanged.
                this.preForAll(methodObject24496, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                // The delegate's Timestamp is not passed to proxyFactory. postForAll's return
                // value is cast back to Timestamp, so the hook has to hand back a Timestamp or
                // null for the cast to hold.
                return (Timestamp)this.postForAll(methodObject24496, ((CallableStatement)this.@delegate).getTimestamp(arg0, arg1));
            }
            catch (SQLException exception)
            {
                // On failure the handler's result takes the place of the delegate's return value
                // and still goes through postForAll. Both paths therefore end in the same post
                // hook with the same method key.
                return (Timestamp)this.postForAll(methodObject24496, this.onErrorForAll(methodObject24496, exception));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNull(int arg0, int arg1)
        {
            try
            {
                // Both ints are boxed for the hook. The first is the parameter index and the
                // second is the SQL type code that setNull receives.
                this.preForAll(methodObject24562, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1) });
                ((PreparedStatement)this.@delegate).setNull(arg0, arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24562, exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setAsciiStreamAtName(string arg0, InputStream arg1, long arg2)
        {
            try
            {
                // Stream setters call preForSetStreams instead of preForAll, and the long length
                // is boxed with Long.valueOf. Failures still go to the general void handler.
                this.preForSetStreams(methodObject24613, this, new object[] { arg0, arg1, java.lang.Long.valueOf(arg2) });
                ((OraclePreparedStatement)this.@delegate).setAsciiStreamAtName(arg0, arg1, arg2);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24613, exception);
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void registerOutParameter(int arg0, int arg1, string arg2)
        {
            try
            {
                // The hook array holds all three arguments in call order: boxed index, boxed SQL
                // type and the type name string.
                this.preForAll(methodObject24501, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), arg2 });
                ((CallableStatement)this.@delegate).registerOutParameter(arg0, arg1, arg2);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24501, exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCHARAtName(string arg0, CHAR arg1)
        {
            try
            {
                // Named setters that exist only on OraclePreparedStatement need this cast.
                // Standard setters here cast to PreparedStatement or CallableStatement instead.
                this.preForAll(methodObject24682, this, new object[] { arg0, arg1 });
                ((OraclePreparedStatement)this.@delegate).setCHARAtName(arg0, arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24682, exception);
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTIMESTAMPTZ(string arg0, TIMESTAMPTZ arg1)
        {
            try
            {
                this.preForAll(methodObject24421, this, new object[] { arg0, arg1 });
                // There is no cast on this call, so setTIMESTAMPTZ is resolved through the
                // declared type of @delegate.
                this.@delegate.setTIMESTAMPTZ(arg0, arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24421, exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setInt(string arg0, int arg1)
        {
            try
            {
                this.preForAll(methodObject24336, this, new object[] { arg0, java.lang.Integer.valueOf(arg1) });
                // The int value is boxed for the hook, but the delegate receives the primitive
                // directly.
                this.@delegate.setInt(arg0, arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24336, exception);
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.sql.Date getDate(string arg0, Calendar arg1)
        {
            try
            {
                this.preForAll(methodObject24463, this, new object[] { arg0, arg1 });
                // This follows the same shape as the Timestamp getters: the delegate's Date is not
                // wrapped, and postForAll's result is cast back to java.sql.Date.
                return (java.sql.Date)this.postForAll(methodObject24463, ((CallableStatement)this.@delegate).getDate(arg0, arg1));
            }
            catch (SQLException exception)
            {
                return (java.sql.Date)this.postForAll(methodObject24463, this.onErrorForAll(methodObject24463, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(string arg0)
        {
            try
            {
                this.preForAll(methodObject24434, this, new object[] { arg0 });
                // The raw result of getObject goes to proxyForCache with this statement,
                // proxyCache and the method key, so the caller may get a wrapped object. Whatever
                // proxyForCache returns then passes through postForAll.
                return this.postForAll(methodObject24434, this.proxyFactory.proxyForCache(((CallableStatement)this.@delegate).getObject(arg0), this, this.proxyCache, methodObject24434));
            }
            catch (SQLException exception)
            {
                // On error the handler's value is returned after postForAll and is not passed
                // through proxyForCache.
                return this.postForAll(methodObject24434, this.onErrorForAll(methodObject24434, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual Timestamp getTimestamp(int arg0)
        {
            try
            {
                this.preForAll(methodObject24495, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return (Timestamp)this.postForAll(methodObject24495, ((CallableStatement)this.@delegate).getTimestamp(arg0));
            }
            catch (SQLException exception)
            {
                return (Timestamp)this.postForAll(methodObject24495, this.onErrorForAll(methodObject24495, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate(string arg0, string[] arg1)
        {
            try
            {
                // executeUpdate uses its own pair of hooks instead of preForAll and postForAll.
                // The post hook takes and returns the int update count directly.
                this.preForExecuteUpdate(methodObject24580, this, new object[] { arg0, arg1 });
                return this.postForExecuteUpdate(methodObject24580, ((Statement)this.@delegate).executeUpdate(arg0, arg1));
            }
            catch (SQLException exception)
            {
                // The handler's object is cast to java.lang.Integer and unboxed, so here it has to
                // yield an Integer. That count then passes through postForExecuteUpdate just as a
                // normal result would.
                return this.postForExecuteUpdate(methodObject24580, ((java.lang.Integer)this.onErrorForAll(methodObject24580, exception)).intValue());
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override java.sql.Array getArray(string arg0)
        {
            try
            {
                this.preForAll(methodObject24453, this, new object[] { arg0 });
                // Arrays go through proxyForCreate instead of proxyForCache, with the same
                // arguments: the raw delegate result, this statement, proxyCache and the method
                // key.
                return (java.sql.Array)this.postForAll(methodObject24453, this.proxyFactory.proxyForCreate(((CallableStatement)this.@delegate).getArray(arg0), this, this.proxyCache, methodObject24453));
            }
            catch (SQLException exception)
            {
                return (java.sql.Array)this.postForAll(methodObject24453, this.onErrorForAll(methodObject24453, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setOPAQUE(string arg0, OPAQUE arg1)
        {
            try
            {
                this.preForAll(methodObject24424, this, new object[] { arg0, arg1 });
                // OPAQUE values are forwarded without any proxy check.
                this.@delegate.setOPAQUE(arg0, arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24424, exception);
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBlob(string arg0, Blob arg1)
        {
            try
            {
                this.preForAll(methodObject24363, this, new object[] { arg0, arg1 });
                // If the caller's Blob is itself a proxy, the object returned by its _getDelegate_
                // is forwarded instead. The pre hook still receives the argument as the caller
                // gave it.
                this.@delegate.setBlob(arg0, (arg1 is _Proxy_) ? ((Blob)((_Proxy_)arg1)._getDelegate_()) : arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24363, exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override RowId getRowId(string arg0)
        {
            try
            {
                this.preForAll(methodObject24479, this, new object[] { arg0 });
                // A returned RowId is wrapped through proxyForCreate. It may therefore differ from
                // the delegate's object, which matters when it is later passed back to setRowId.
                return (RowId)this.postForAll(methodObject24479, this.proxyFactory.proxyForCreate(((CallableStatement)this.@delegate).getRowId(arg0), this, this.proxyCache, methodObject24479));
            }
            catch (SQLException exception)
            {
                return (RowId)this.postForAll(methodObject24479, this.onErrorForAll(methodObject24479, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getLobPrefetchSize()
        {
            // zeroLengthObjectArray is the shared empty argument array used for calls that take no
            // parameters.
            this.preForAll(methodObject24745, this, zeroLengthObjectArray);
            // There is no try block here, so a failure skips the error handlers entirely. The int
            // is boxed for postForAll and unboxed from the Integer it returns.
            return ((java.lang.Integer)this.postForAll(methodObject24745, java.lang.Integer.valueOf(((OracleStatement)this.@delegate).getLobPrefetchSize()))).intValue();
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override ParameterMetaData getParameterMetaData()
        {
            try
            {
                this.preForAll(methodObject24540, this, zeroLengthObjectArray);
                // Parameter metadata is wrapped through proxyForCreate, so the caller gets
                // whatever the factory produces for this statement and method key.
                return (ParameterMetaData)this.postForAll(methodObject24540, this.proxyFactory.proxyForCreate(((PreparedStatement)this.@delegate).getParameterMetaData(), this, this.proxyCache, methodObject24540));
            }
            catch (SQLException exception)
            {
                return (ParameterMetaData)this.postForAll(methodObject24540, this.onErrorForAll(methodObject24540, exception));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBlobAtName(string arg0, InputStream arg1)
        {
            try
            {
                // The InputStream is given to preForAll, not preForSetStreams, even though it is a
                // stream argument.
                this.preForAll(methodObject24688, this, new object[] { arg0, arg1 });
                ((OraclePreparedStatement)this.@delegate).setBlobAtName(arg0, arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24688, exception);
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPoolable(bool arg0)
        {
            // flag1 is a plain copy of arg0, used both for the boxed hook argument and for the
            // delegate call.
            bool flag1 = arg0;
            try
            {
                this.preForAll(methodObject24608, this, new object[] { java.lang.Boolean.valueOf(flag1) });
                ((Statement)this.@delegate).setPoolable(flag1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24608, exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual RAW getRAW(int arg0)
        {
            try
            {
                this.preForAll(methodObject24385, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The RAW comes from a direct call on @delegate and is returned through postForAll
                // without proxy wrapping.
                return (RAW)this.postForAll(methodObject24385, this.@delegate.getRAW(arg0));
            }
            catch (SQLException exception)
            {
                return (RAW)this.postForAll(methodObject24385, this.onErrorForAll(methodObject24385, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBLOB(int arg0, BLOB arg1)
        {
            try
            {
                // The Oracle BLOB argument is forwarded as given, with no unwrapping. This differs
                // from the java.sql.Blob setter above.
                this.preForAll(methodObject24635, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                ((OraclePreparedStatement)this.@delegate).setBLOB(arg0, arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24635, exception);
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRowId(int arg0, RowId arg1)
        {
            try
            {
                // A RowId proxy, such as one returned by getRowId, is unwrapped to its delegate
                // before being bound by index.
                this.preForAll(methodObject24564, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                ((PreparedStatement)this.@delegate).setRowId(arg0, (arg1 is _Proxy_) ? ((RowId)((_Proxy_)arg1)._getDelegate_()) : arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24564, exception);
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFixedCHARAtName(string arg0, string arg1)
        {
            try
            {
                // Both name and value are plain strings, so nothing needs boxing or unwrapping.
                this.preForAll(methodObject24673, this, new object[] { arg0, arg1 });
                ((OraclePreparedStatement)this.@delegate).setFixedCHARAtName(arg0, arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24673, exception);
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSQLXML(string arg0, SQLXML arg1)
        {
            try
            {
                // A proxied SQLXML is unwrapped through _getDelegate_ before it reaches the
                // CallableStatement call.
                this.preForAll(methodObject24514, this, new object[] { arg0, arg1 });
                ((CallableStatement)this.@delegate).setSQLXML(arg0, (arg1 is _Proxy_) ? ((SQLXML)((_Proxy_)arg1)._getDelegate_()) : arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24514, exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(string arg0, NClob arg1)
        {
            try
            {
                // A proxied NClob is unwrapped the same way, and a non-proxy value is passed
                // through unchanged.
                this.preForAll(methodObject24509, this, new object[] { arg0, arg1 });
                ((CallableStatement)this.@delegate).setNClob(arg0, (arg1 is _Proxy_) ? ((NClob)((_Proxy_)arg1)._getDelegate_()) : arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24509, exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBooleanAtName(string arg0, bool arg1)
        {
            bool flag1 = arg1;
            try
            {
                // The boolean is boxed with Boolean.valueOf for the hook, and the unboxed copy
                // goes to the delegate.
                this.preForAll(methodObject24659, this, new object[] { arg0, java.lang.Boolean.valueOf(flag1) });
                ((OraclePreparedStatement)this.@delegate).setBooleanAtName(arg0, flag1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24659, exception);
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTimestampAtName(string arg0, Timestamp arg1, Calendar arg2)
        {
            try
            {
                // The Timestamp and Calendar go to the hook and the delegate unchanged. Neither
                // argument is checked for a proxy.
                this.preForAll(methodObject24702, this, new object[] { arg0, arg1, arg2 });
                ((OraclePreparedStatement)this.@delegate).setTimestampAtName(arg0, arg1, arg2);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24702, exception);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDouble(int arg0, double arg1)
        {
            try
            {
                // The index is boxed with Integer.valueOf and the value with Double.valueOf, in
                // parameter order, for the hook array.
                this.preForAll(methodObject24517, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Double.valueOf(arg1) });
                ((PreparedStatement)this.@delegate).setDouble(arg0, arg1);
            }
            catch (SQLException exception)
            {
                this.onErrorVoidForAll(methodObject24517, exception);
            }
        }
    }
}

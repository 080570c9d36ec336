#pragma warning disable 1591, 0169, 0219, 0414

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this wrapper, so it stays a separate frame. The
        /// Java boolean from the delegate is boxed with Boolean.valueOf because postForAll takes
        /// and returns an object. Whatever postForAll returns is cast to java.lang.Boolean and
        /// unboxed, so a null result would throw when booleanValue is called.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool isPoolable()
        {
            // The pre hook sits inside the try, so an SQLException thrown by preForAll itself is
            // also routed to onErrorForAll, not only one thrown by the delegate.
            try
            {
                // zeroLengthObjectArray is passed as the argument list for calls that take no
                // parameters, instead of allocating a new empty array each time.
                base.preForAll(methodObject24603, (object) this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean) ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(methodObject24603, global::java.lang.Boolean.valueOf(((global::java.sql.Statement) @delegate).isPoolable()))).booleanValue();
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                // The value from onErrorForAll still goes through postForAll, so the post hook
                // runs on the error path as well as on success. Its result must also be a
                // java.lang.Boolean for the cast to succeed.
                return ((global::java.lang.Boolean) ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(methodObject24603, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).onErrorForAll(methodObject24603, ex))).booleanValue();
            }
        }
        
        /// <summary>
        /// Reads a byte by parameter name and boxes it as java.lang.Byte for the hooks. The casts
        /// through sbyte and back to byte keep the same eight bits. For example, 200 becomes -56 as
        /// sbyte and 200 again as byte.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual byte getByte(string arg0)
        {
            try
            {
                // A single string argument needs no boxing, so it goes into the hook's array as
                // given.
                base.preForAll(methodObject24439, (object) this, new object[]{arg0});
                return (byte) (sbyte) ((global::java.lang.Byte) ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(methodObject24439, global::java.lang.Byte.valueOf((byte) (sbyte) ((global::java.sql.CallableStatement) @delegate).getByte(arg0)))).byteValue();
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                // On the error path the replacement from onErrorForAll must be a java.lang.Byte
                // after postForAll, or the cast throws.
                return (byte) (sbyte) ((global::java.lang.Byte) ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(methodObject24439, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).onErrorForAll(methodObject24439, ex))).byteValue();
            }
        }
        
        /// <summary>
        /// If the RowId is itself a _Proxy_, it is replaced by the object _getDelegate_ returns
        /// before the delegate call, so the wrapped statement receives the underlying value. The
        /// hook's argument array still holds the RowId exactly as the caller passed it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setRowId(string arg0, global::java.sql.RowId arg1)
        {
            try
            {
                // The hook runs first, so it sees the call even when the delegate then throws.
                base.preForAll(methodObject24513, (object) this, new object[]{arg0, arg1});
                ((global::java.sql.CallableStatement) @delegate).setRowId(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.RowId) ((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_());
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                // Void methods have no result to post-process, so the error goes to
                // onErrorVoidForAll, and nothing runs after it in this method.
                onErrorVoidForAll(methodObject24513, ex);
            }
        }
        
        /// <summary>
        /// Same void pattern for a single string argument, which is passed unchanged to both the
        /// hook and the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setCursorName(string arg0)
        {
            try
            {
                base.preForAll(methodObject24604, (object) this, new object[]{arg0});
                ((global::java.sql.Statement) @delegate).setCursorName(arg0);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24604, ex);
            }
        }
        
        /// <summary>
        /// The int from the delegate is boxed into java.lang.Integer for postForAll and unboxed
        /// with intValue, so both hooks on this path must yield an Integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int getUpdateCount()
        {
            try
            {
                // Here postForAll is called without the cast of this to the base type used in
                // isPoolable.
                base.preForAll(methodObject24602, (object) this, zeroLengthObjectArray);
                return ((global::java.lang.Integer) postForAll(methodObject24602, global::java.lang.Integer.valueOf(((global::java.sql.Statement) @delegate).getUpdateCount()))).intValue();
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                // A null or non-Integer value from the error or post hook makes the cast or
                // intValue throw instead of returning.
                return ((global::java.lang.Integer) postForAll(methodObject24602, onErrorForAll(methodObject24602, ex))).intValue();
            }
        }
        
        /// <summary>
        /// The int index is boxed with Integer.valueOf because the hook's array holds objects. The
        /// Timestamp and Calendar reach both the hook and the delegate unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(int arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2)
        {
            try
            {
                base.preForAll(methodObject24523, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, arg2});
                ((global::java.sql.PreparedStatement) @delegate).setTimestamp(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24523, ex);
            }
        }
        
        /// <summary>
        /// The Reader is forwarded as given, without the _Proxy_ check that RowId and plain object
        /// arguments get.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                base.preForAll(methodObject24511, (object) this, new object[]{arg0, arg1});
                ((global::java.sql.CallableStatement) @delegate).setNClob(arg0, arg1);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24511, ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setOracleObject(int arg0, global::oracle.sql.Datum arg1)
        {
            try
            {
                base.preForAll(methodObject24652, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setOracleObject(arg0, arg1);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24652, ex);
            }
        }
        
        /// <summary>
        /// Same void pattern as setRowId, except the bool is boxed before the try.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBoolean(int arg0, bool arg1)
        {
            // The bool is boxed once, before the try. That same java.lang.Boolean goes into the
            // hook's array and is unboxed for the delegate call, so both see one value.
            global::java.lang.Boolean boolean = global::java.lang.Boolean.valueOf(arg1);
            try
            {
                // The array holds the boxed index followed by the boxed flag, matching the
                // parameter order.
                base.preForAll(methodObject24515, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), boolean});
                ((global::java.sql.PreparedStatement) @delegate).setBoolean(arg0, boolean.booleanValue());
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).onErrorVoidForAll(methodObject24515, ex);
            }
        }
        
        /// <summary>
        /// BINARY_DOUBLE is already an object, so only the index needs boxing for the hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryDouble(int arg0, global::oracle.sql.BINARY_DOUBLE arg1)
        {
            try
            {
                base.preForAll(methodObject24625, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setBinaryDouble(arg0, arg1);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24625, ex);
            }
        }
        
        /// <summary>
        /// All six values go to the hook in parameter order, with the five ints boxed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setPlsqlIndexTable(int arg0, object arg1, int arg2, int arg3, int arg4, int arg5)
        {
            try
            {
                // arg1 is unwrapped via _getDelegate_ only when it is a _Proxy_, and only for the
                // delegate call. The four trailing ints pass through unchanged.
                base.preForAll(methodObject24720, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3), global::java.lang.Integer.valueOf(arg4), global::java.lang.Integer.valueOf(arg5)});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setPlsqlIndexTable(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_(), arg2, arg3, arg4, arg5);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24720, ex);
            }
        }
        
        /// <summary>
        /// Uses preForExecuteUpdate and postForExecuteUpdate instead of the general hooks. The post
        /// hook takes and returns a plain int, so the success path needs no boxing of the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate(string arg0, int arg1)
        {
            try
            {
                // Only the int argument is boxed for the pre hook. The SQL string is passed as
                // given.
                base.preForExecuteUpdate(methodObject24578, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1)});
                return postForExecuteUpdate(methodObject24578, ((global::java.sql.Statement) @delegate).executeUpdate(arg0, arg1));
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                // The value from onErrorForAll is cast to java.lang.Integer and unboxed before
                // postForExecuteUpdate runs. A null or other type therefore throws before the post
                // hook is reached.
                return postForExecuteUpdate(methodObject24578, ((global::java.lang.Integer) onErrorForAll(methodObject24578, ex)).intValue());
            }
        }
        
        /// <summary>
        /// Reads an object by index using the given OracleDataFactory. The factory is passed to the
        /// delegate without any _Proxy_ check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual object getObject(int arg0, global::oracle.jdbc.OracleDataFactory arg1)
        {
            try
            {
                base.preForAll(methodObject24331, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                // The raw result is handed to proxyFactory.proxyForCache together with this proxy,
                // proxyCache and the descriptor. The value it returns, not the raw object, then
                // goes through postForAll back to the caller.
                return postForAll(methodObject24331, proxyFactory.proxyForCache(@delegate.getObject(arg0, arg1), this, proxyCache, methodObject24331));
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                // The error path skips proxyForCache, so the value from onErrorForAll is returned
                // after postForAll without proxy wrapping.
                return postForAll(methodObject24331, onErrorForAll(methodObject24331, ex));
            }
        }
        
        /// <summary>
        /// Unlike executeUpdate, the batch path pairs the execute-specific pre hook with the
        /// general postForAll.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual int[] executeBatch()
        {
            try
            {
                base.preForExecuteBatch(methodObject24581, this, zeroLengthObjectArray);
                // The int array is passed to postForAll as an object and cast back. A null result
                // passes the cast, but any other type throws.
                return (int[]) postForAll(methodObject24581, (object) ((global::java.sql.Statement) @delegate).executeBatch());
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                // The error hook's replacement must likewise be an int array or null.
                return (int[]) postForAll(methodObject24581, onErrorForAll(methodObject24581, ex));
            }
        }
        
        /// <summary>
        /// Sets a named parameter to an object with a target type, unwrapping a _Proxy_ value the
        /// same way setObject does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObjectAtName(string arg0, object arg1, int arg2)
        {
            try
            {
                // The hook receives the name, the original object and the boxed type code. The
                // delegate receives the unwrapped object.
                base.preForAll(methodObject24712, (object) this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setObjectAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_(), arg2);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24712, ex);
            }
        }
        
        /// <summary>
        /// Returns the stream after postForAll without passing it through proxyForCache, unlike
        /// getObject.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.InputStream getUnicodeStream(string arg0)
        {
            try
            {
                base.preForAll(methodObject24352, (object) this, new object[]{arg0});
                // The cast back to InputStream requires postForAll to return an InputStream or
                // null.
                return (global::java.io.InputStream) postForAll(methodObject24352, (object) @delegate.getUnicodeStream(arg0));
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                return (global::java.io.InputStream) postForAll(methodObject24352, onErrorForAll(methodObject24352, ex));
            }
        }
        
        /// <summary>
        /// The URL is forwarded unchanged. Only the index is boxed for the hook.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setURL(int arg0, global::java.net.URL arg1)
        {
            try
            {
                base.preForAll(methodObject24524, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement) @delegate).setURL(arg0, arg1);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24524, ex);
            }
        }
        
        /// <summary>
        /// Same shape as setTimestamp, with a Date and Calendar.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(int arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2)
        {
            try
            {
                base.preForAll(methodObject24546, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, arg2});
                ((global::java.sql.PreparedStatement) @delegate).setDate(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24546, ex);
            }
        }
        
        /// <summary>
        /// Both trailing int arguments are boxed for the hook, and the object argument is unwrapped
        /// only on the delegate call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int arg0, object arg1, int arg2, int arg3)
        {
            try
            {
                // The hook's array keeps the caller's original object, even when the delegate gets
                // the value from _getDelegate_.
                base.preForAll(methodObject24549, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
                ((global::java.sql.PreparedStatement) @delegate).setObject(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (object)((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_(), arg2, arg3);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24549, ex);
            }
        }
        
        /// <summary>
        /// This method has no try block and no ThrowsAttribute. Nothing here routes exceptions to
        /// onErrorVoidForAll, so anything thrown by the hook or the delegate reaches the caller
        /// directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDisableStmtCaching(bool arg0)
        {
            // As in setBoolean, one boxed value serves both the hook's array and the unboxed
            // delegate argument.
            global::java.lang.Boolean boolean = global::java.lang.Boolean.valueOf(arg0);
            base.preForAll(methodObject24722, (object) this, new object[]{boolean});
            ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setDisableStmtCaching(boolean.booleanValue());
        }
        
        /// <summary>
        /// The float is boxed with Float.valueOf for the hook only. The delegate receives the
        /// original primitive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setFloatAtName(string arg0, float arg1)
        {
            try
            {
                // The named-parameter string goes first in the array, followed by the boxed value.
                base.preForAll(methodObject24664, (object) this, new object[]{arg0, global::java.lang.Float.valueOf(arg1)});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setFloatAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24664, ex);
            }
        }
        
        /// <summary>
        /// Three arguments reach the hook in order, with the int SQL type code boxed between the
        /// two strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNullAtName(string arg0, int arg1, string arg2)
        {
            try
            {
                base.preForAll(methodObject24657, (object) this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), arg2});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setNullAtName(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24657, ex);
            }
        }
        
        /// <summary>
        /// As in getObject, the metadata from the delegate is wrapped by proxyFactory.proxyForCache
        /// before postForAll. The final cast requires an OracleParameterMetaData or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData()
        {
            try
            {
                base.preForAll(methodObject24723, (object) this, zeroLengthObjectArray);
                // The cast of @delegate to OraclePreparedStatement selects the interface method,
                // and the result is upcast to object for proxyForCache.
                return (global::oracle.jdbc.OracleParameterMetaData) postForAll(methodObject24723, proxyFactory.proxyForCache((object) ((global::oracle.jdbc.OraclePreparedStatement) @delegate).OracleGetParameterMetaData(), this, proxyCache, methodObject24723));
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                // On error, no wrapping happens. The value from onErrorForAll passes through
                // postForAll and the same cast.
                return (global::oracle.jdbc.OracleParameterMetaData) postForAll(methodObject24723, onErrorForAll(methodObject24723, ex));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setFixedCHAR(string arg0, string arg1)
        {
            try
            {
                base.preForAll(methodObject24407, (object) this, new object[]{arg0, arg1});
                // Both strings reach the delegate exactly as they were placed in the hook's array.
                @delegate.setFixedCHAR(arg0, arg1);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24407, ex);
            }
        }
        
        /// <summary>
        /// The double is boxed with Double.valueOf for the hook only. The delegate gets the
        /// primitive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryDoubleAtName(string arg0, double arg1)
        {
            try
            {
                base.preForAll(methodObject24668, (object) this, new object[]{arg0, global::java.lang.Double.valueOf(arg1)});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setBinaryDoubleAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24668, ex);
            }
        }
        
        /// <summary>
        /// The RAW value is forwarded without a _Proxy_ check, and only the name and value go into
        /// the hook's array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setRAWAtName(string arg0, global::oracle.sql.RAW arg1)
        {
            try
            {
                base.preForAll(methodObject24681, (object) this, new object[]{arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setRAWAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                onErrorVoidForAll(methodObject24681, ex);
            }
        }
        
        /// <summary>
        /// Returns the ARRAY from postForAll without proxyForCache wrapping. The cast requires an
        /// ARRAY or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.ARRAY getARRAY(int arg0)
        {
            try
            {
                base.preForAll(methodObject24373, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0)});
                return (global::oracle.sql.ARRAY) postForAll(methodObject24373, (object) @delegate.getARRAY(arg0));
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                return (global::oracle.sql.ARRAY) postForAll(methodObject24373, onErrorForAll(methodObject24373, ex));
            }
        }
        
        /// <summary>
        /// Same boxing pattern as isPoolable. In every method of this file, one descriptor field is
        /// shared by the pre, post and error hooks of a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual bool isClosed()
        {
            try
            {
                base.preForAll(methodObject24589, (object) this, zeroLengthObjectArray);
                // The result is boxed with Boolean.valueOf, passed through postForAll and unboxed,
                // so a null from the hook throws.
                return ((global::java.lang.Boolean) ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(methodObject24589, global::java.lang.Boolean.valueOf(((global::java.sql.Statement) @delegate).isClosed()))).booleanValue();
            }
            catch (global::java.sql.SQLException
                                   ex)
            {
                // The error replacement must also come back from postForAll as a
                // java.lang.Boolean.
                return ((global::java.lang.Boolean) ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).postForAll(methodObject24589, ((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement) this).onErrorForAll(methodObject24589, ex))).booleanValue();
            }
        }
    }
}

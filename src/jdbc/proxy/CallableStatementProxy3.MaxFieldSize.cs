/*
 * Forwards each JDBC and Oracle statement call defined here to the wrapped @delegate, with
 * interception hooks around the call. Before forwarding, each method passes its method object and
 * its arguments, boxed into an object array, to preForAll, or to preForSetStreams for the Reader
 * setters. It then casts @delegate to the interface that declares the method and invokes it.
 * Methods that return a value pass the result through postForAll, and the caller receives whatever
 * postForAll returns. Only SQLException is caught: void methods send it to onErrorVoidForAll, and
 * the others send it to onErrorForAll and then postForAll, while any other exception leaves the
 * method without reaching a hook.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Named-parameter overload of setFloat. The float is boxed with Float.valueOf so the hook
        /// array holds only Java objects, and the call goes to the OracleCallableStatement overload
        /// that takes a parameter name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setFloat(string arg0, float arg1)
        {
            // The try also covers the pre hook. If preForAll throws a SQLException, it is handled
            // like one from the delegate, and the delegate call is skipped.
            try
            {
                preForAll(methodObject25059, (object) this, new object[] {
                            arg0, 
                            global::java.lang.Float.valueOf(arg1)});
                ((global::oracle.jdbc.OracleCallableStatement) @delegate).setFloat(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                // MapException with NoRemapping gives back the caught exception typed as
                // SQLException without translating it into another exception type, so the error
                // hook receives it as thrown.
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The void handler decides the outcome. If it returns normally, setFloat returns
                // as though the call had succeeded, so a caller sees an exception only if
                // onErrorVoidForAll throws one.
                onErrorVoidForAll(methodObject25059, exc);
            }
        }
        
        /// <summary>
        /// Binds a BFILE by parameter name. The value goes to the hook and to the delegate exactly
        /// as given, with no check for a _Proxy_ wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setBfile(string arg0, global::oracle.sql.BFILE arg1)
        {
            try
            {
                preForAll(methodObject25141, (object) this, new object[] {arg0, arg1});
                ((global::oracle.jdbc.OracleCallableStatement) @delegate).setBfile(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The same method object is used for the pre hook and the error hook, so both are
                // keyed to this one method.
                onErrorVoidForAll(methodObject25141, exc);
            }
        }
        
        /// <summary>
        /// Reads a named parameter as an ASCII stream, with the stream routed through postForAll
        /// before it is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.io.InputStream getAsciiStream(string arg0)
        {
            try
            {
                preForAll(methodObject25052, (object) this, new object[] {arg0});
                // Here @delegate is called without an interface cast. The stream is cast to
                // InputStream before and after postForAll, so a non-stream object returned by
                // postForAll raises an InvalidCastException, while null passes through.
                return (global::java.io.InputStream) postForAll(methodObject25052, (object) (global::java.io.InputStream) @delegate.getAsciiStream(arg0));
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, the value from onErrorForAll is fed into postForAll and cast to
                // InputStream. An error handler that returns normally therefore makes
                // getAsciiStream return that value instead of throwing.
                return (global::java.io.InputStream) postForAll(methodObject25052, onErrorForAll(methodObject25052, exc));
            }
        }
        
        /// <summary>
        /// Sets the statement-level field size limit. The int is boxed with Integer.valueOf for the
        /// hook, and the delegate is reached as a java.sql.Statement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setMaxFieldSize(int arg0)
        {
            try
            {
                preForAll(methodObject25329, (object) this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                ((global::java.sql.Statement) @delegate).setMaxFieldSize(arg0);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25329, exc);
            }
        }
        
        /// <summary>
        /// Unlike the other getters here, this method wraps the delegate's result before the post
        /// hook runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual object getPlsqlIndexTable(int arg0)
        {
            try
            {
                preForAll(methodObject25121, (object) this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // The raw result is first passed to proxyFactory.proxyForCache together with this
                // proxy, proxyCache and the method object. postForAll and the caller then see
                // whatever that call returns, possibly a proxy, rather than the raw object.
                return postForAll(methodObject25121, proxyFactory.proxyForCache(((global::oracle.jdbc.OracleCallableStatement) @delegate).getPlsqlIndexTable(arg0), this, proxyCache, methodObject25121));
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path skips proxyForCache: whatever onErrorForAll returns goes straight
                // to postForAll and back to the caller without wrapping.
                return postForAll(methodObject25121, onErrorForAll(methodObject25121, exc));
            }
        }
        
        /// <summary>
        /// Binds a BigDecimal by position through the PreparedStatement interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setBigDecimal(int arg0, global::java.math.BigDecimal arg1)
        {
            try
            {
                // Only the primitive index needs Integer.valueOf. The BigDecimal is already an
                // object and goes into the hook array as it is.
                preForAll(methodObject25274, (object) this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                ((global::java.sql.PreparedStatement) @delegate).setBigDecimal(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25274, exc);
            }
        }
        
        /// <summary>
        /// Binds an INTERVALDS value by name through OraclePreparedStatement. The name and value
        /// reach the hook and the delegate unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setINTERVALDSAtName(string arg0, global::oracle.sql.INTERVALDS arg1)
        {
            try
            {
                preForAll(methodObject25427, (object) this, new object[] {arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setINTERVALDSAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25427, exc);
            }
        }
        
        /// <summary>
        /// Defines the type of a result column, with the three-int form of defineColumnType.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void defineColumnType(int arg0, int arg1, int arg2)
        {
            try
            {
                // All three ints are boxed in declaration order, so the hook array has length 3
                // and its positions match the parameters.
                preForAll(methodObject25460, (object) this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            global::java.lang.Integer.valueOf(arg1), 
                            global::java.lang.Integer.valueOf(arg2)});
                ((global::oracle.jdbc.OracleStatement) @delegate).defineColumnType(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException e_)
            {
                // A SQLException from the column definition takes the same path as in the setters,
                // ending in onErrorVoidForAll.
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25460, exc);
            }
        }
        
        /// <summary>
        /// Binds a stream by name but goes through preForAll, not preForSetStreams. Only the Reader
        /// setters in this part take the stream hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setBlob(string arg0, global::java.io.InputStream arg1)
        {
            try
            {
                preForAll(methodObject25229, (object) this, new object[] {arg0, arg1});
                ((global::java.sql.CallableStatement) @delegate).setBlob(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25229, exc);
            }
        }
        
        /// <summary>
        /// Binds a national-character Reader by position, with an explicit length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                // preForSetStreams replaces preForAll here and receives this without the object
                // cast. The long length is boxed with Long.valueOf, so index 2 with length 100
                // gives the array [Integer 2, reader, Long 100].
                preForSetStreams(methodObject25259, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1, 
                            global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.PreparedStatement) @delegate).setNCharacterStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Errors still go to onErrorVoidForAll, the same handler that the non-stream
                // setters use.
                onErrorVoidForAll(methodObject25259, exc);
            }
        }
        
        /// <summary>
        /// This overload differs from the one above only in its string third argument. It has its
        /// own method object, methodObject25462, so the hooks can tell the two overloads apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void defineColumnType(int arg0, int arg1, string arg2)
        {
            try
            {
                // The two ints are boxed and the string is added as it is, so the array is
                // [Integer, Integer, string].
                preForAll(methodObject25462, (object) this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            global::java.lang.Integer.valueOf(arg1), 
                            arg2});
                ((global::oracle.jdbc.OracleStatement) @delegate).defineColumnType(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25462, exc);
            }
        }
        
        /// <summary>
        /// Binds a Ref by position. If arg1 implements _Proxy_, the delegate receives the object
        /// from _getDelegate_(); otherwise it receives arg1 itself, including null, because null
        /// fails the is test.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setRef(int arg0, global::java.sql.Ref arg1)
        {
            try
            {
                // The hook array keeps the original arg1, so the hooks may see a proxy while the
                // delegate sees the unwrapped Ref.
                preForAll(methodObject25291, (object) this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                ((global::java.sql.PreparedStatement) @delegate).setRef(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Ref) ((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25291, exc);
            }
        }
        
        /// <summary>
        /// Binds a BINARY_DOUBLE by name through OraclePreparedStatement, with no proxy unwrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setBinaryDoubleAtName(string arg0, global::oracle.sql.BINARY_DOUBLE arg1)
        {
            try
            {
                preForAll(methodObject25392, (object) this, new object[] {arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setBinaryDoubleAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25392, exc);
            }
        }
        
        /// <summary>
        /// Reports whether another result is available.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual bool getMoreResults()
        {
            try
            {
                // The method takes no arguments, so the shared zeroLengthObjectArray is passed
                // instead of allocating an empty array on each call.
                preForAll(methodObject25320, (object) this, zeroLengthObjectArray);
                // The bool is boxed with Boolean.valueOf for postForAll and unboxed with
                // booleanValue. postForAll must return a non-null Boolean, or the cast or the
                // booleanValue call fails.
                return ((global::java.lang.Boolean) this.postForAll(methodObject25320, (object) global::java.lang.Boolean.valueOf(@delegate.getMoreResults()))).booleanValue();
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On error, the onErrorForAll and postForAll chain must also yield a Boolean. For
                // example, if that chain returns Boolean false, getMoreResults returns false with
                // no exception.
                return ((global::java.lang.Boolean) this.postForAll(methodObject25320, this.onErrorForAll(methodObject25320, exc))).booleanValue();
            }
        }
        
        /// <summary>
        /// Reads a double by parameter index, boxing it for the post hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual double getDouble(int arg0)
        {
            try
            {
                preForAll(methodObject25172, (object) this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // Worked case: for getDouble(1) where the delegate returns 2.5, postForAll
                // receives Double 2.5, and the caller gets doubleValue of whatever postForAll
                // returns.
                return ((global::java.lang.Double) postForAll(methodObject25172, (object) global::java.lang.Double.valueOf(@delegate.getDouble(arg0)))).doubleValue();
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // A substitute result from the error handler must be a non-null Double so that
                // doubleValue can unbox it.
                return ((global::java.lang.Double) postForAll(methodObject25172, onErrorForAll(methodObject25172, exc))).doubleValue();
            }
        }
        
        /// <summary>
        /// Positional counterpart of the named setFloat above. It uses PreparedStatement and a
        /// separate method object, methodObject25241.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setFloat(int arg0, float arg1)
        {
            try
            {
                preForAll(methodObject25241, (object) this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            global::java.lang.Float.valueOf(arg1)});
                ((global::java.sql.PreparedStatement) @delegate).setFloat(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25241, exc);
            }
        }
        
        /// <summary>
        /// Binds a string for a CLOB parameter by position through OraclePreparedStatement. The
        /// string reaches the hook and the delegate unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setStringForClob(int arg0, string arg1)
        {
            try
            {
                preForAll(methodObject25349, (object) this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setStringForClob(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25349, exc);
            }
        }
        
        /// <summary>
        /// Named-parameter Reader setter with a length, reached through the CallableStatement
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                // As with the positional form, the stream hook receives the name, the reader and
                // the boxed long length.
                preForSetStreams(methodObject25192, this, new object[] {
                            arg0, 
                            arg1, 
                            global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.CallableStatement) @delegate).setCharacterStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25192, exc);
            }
        }
        
        /// <summary>
        /// Binds an NClob by position, unwrapping a _Proxy_ argument exactly as setRef does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setNClob(int arg0, global::java.sql.NClob arg1)
        {
            try
            {
                // The hook array holds the possibly proxied NClob, and only the delegate call gets
                // the unwrapped object.
                preForAll(methodObject25281, (object) this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement) @delegate).setNClob(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.NClob) ((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25281, exc);
            }
        }
        
        /// <summary>
        /// Two-argument Reader setter by name. It has no length, so the stream hook's array holds
        /// only the name and the reader.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
        {
            try
            {
                preForSetStreams(methodObject25344, this, new object[] {arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setNCharacterStreamAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25344, exc);
            }
        }
        
        /// <summary>
        /// Binds an Array by name. If arg1 is a _Proxy_, its delegate is passed to
        /// OraclePreparedStatement.setArrayAtName; otherwise arg1 is passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setArrayAtName(string arg0, global::java.sql.Array arg1)
        {
            try
            {
                preForAll(methodObject25399, (object) this, new object[] {arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setArrayAtName(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Array) ((global::oracle.jdbc.proxy._Proxy_) arg1)._getDelegate_() : arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25399, exc);
            }
        }
        
        /// <summary>
        /// Binds an oracle.sql.REF by name. There is no _Proxy_ check here, unlike the java.sql.Ref
        /// overload of setRef.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setRefType(string arg0, global::oracle.sql.REF arg1)
        {
            try
            {
                preForAll(methodObject25153, (object) this, new object[] {arg0, arg1});
                ((global::oracle.jdbc.OracleCallableStatement) @delegate).setRefType(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25153, exc);
            }
        }
        
        /// <summary>
        /// Binds a STRUCT by name through OraclePreparedStatement, with no proxy unwrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setSTRUCTAtName(string arg0, global::oracle.sql.STRUCT arg1)
        {
            try
            {
                preForAll(methodObject25403, (object) this, new object[] {arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setSTRUCTAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25403, exc);
            }
        }
        
        /// <summary>
        /// Binds a TIMESTAMP by name through OraclePreparedStatement, with the same hook pattern as
        /// the other AtName setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setTIMESTAMPAtName(string arg0, global::oracle.sql.TIMESTAMP arg1)
        {
            try
            {
                preForAll(methodObject25428, (object) this, new object[] {arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setTIMESTAMPAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25428, exc);
            }
        }
        
        /// <summary>
        /// Reads a long by parameter index, boxing it for the post hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual long getLong(int arg0)
        {
            try
            {
                preForAll(methodObject25168, (object) this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // Worked case: for getLong(3) where the delegate returns 42, preForAll sees
                // [Integer 3], postForAll receives Long 42, and longValue of its result is
                // returned.
                return ((global::java.lang.Long) postForAll(methodObject25168, (object) global::java.lang.Long.valueOf(@delegate.getLong(arg0)))).longValue();
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // A substitute value from the error path must be a non-null Long, or the cast or
                // the unboxing fails.
                return ((global::java.lang.Long) postForAll(methodObject25168, onErrorForAll(methodObject25168, exc))).longValue();
            }
        }
        
        /// <summary>
        /// Binds an oracle.sql.BLOB by name. The value is not checked for a _Proxy_ wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setBLOBAtName(string arg0, global::oracle.sql.BLOB arg1)
        {
            try
            {
                preForAll(methodObject25408, (object) this, new object[] {arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement) @delegate).setBLOBAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25408, exc);
            }
        }
        
        /// <summary>
        /// Named-parameter setLong. The long is boxed with Long.valueOf for the hook and sent to
        /// the OracleCallableStatement overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual void setLong(string arg0, long arg1)
        {
            try
            {
                preForAll(methodObject25061, (object) this, new object[] {
                            arg0, 
                            global::java.lang.Long.valueOf(arg1)});
                ((global::oracle.jdbc.OracleCallableStatement) @delegate).setLong(arg0, arg1);
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject25061, exc);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
        public virtual global::java.io.InputStream getBinaryStream(int arg0)
        {
            try
            {
                preForAll(methodObject25071, (object) this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // The stream is not wrapped by proxyFactory. It goes directly to postForAll, and
                // the result is cast back to InputStream.
                return (global::java.io.InputStream) postForAll(methodObject25071, (object) (global::java.io.InputStream) ((global::oracle.jdbc.OracleCallableStatement) @delegate).getBinaryStream(arg0));
            }
            catch (global::java.sql.SQLException e_)
            {
                global::java.sql.SQLException exc = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // An error result from onErrorForAll replaces the stream, and null passes the
                // InputStream cast.
                return (global::java.io.InputStream) postForAll(methodObject25071, onErrorForAll(methodObject25071, exc));
            }
        }
    }
}

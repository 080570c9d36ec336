/*
 * Each method forwards one JDBC statement call to the wrapped `@delegate` object and surrounds it
 * with interception hooks. The delegate is cast to whichever interface declares the method. Most
 * methods follow a fixed order: `preForAll` receives a per-method descriptor, this proxy and the
 * boxed arguments, then the delegate runs, then `postForAll` may replace the result. If the
 * delegate throws `SQLException`, `onErrorForAll` or `onErrorVoidForAll` handles it, and any
 * substitute value still passes through `postForAll`. Returned JDBC objects are wrapped through
 * `proxyFactory` and `proxyCache`, and proxied arguments are unwrapped before they reach the
 * delegate.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, OracleCallableStatement, _Proxy_
    {
        /// <summary>
        /// Returns the SQLXML value of a named OUT parameter, wrapped as a proxy so that calls on
        /// the returned object are intercepted as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.SQLXML getSQLXML(string p0)
        {
            try
            {
                // The pre-hook runs before the delegate is touched, so it sees the call even when
                // the delegate later throws.
                preForAll(methodObject25205, this, new object[] { p0 });
                // The raw delegate result goes to `proxyForCreate` with this proxy as creator, the
                // shared `proxyCache` and the method descriptor; `postForAll` receives the wrapped
                // object, and its return value is cast back to `SQLXML`.
                return (global::java.sql.SQLXML)postForAll(methodObject25205, (object)proxyFactory.proxyForCreate((object)((global::java.sql.CallableStatement)@delegate).getSQLXML(p0), this, proxyCache, methodObject25205));
            }
            catch (global::java.sql.SQLException ex)
            {
                // The error handler's return value becomes the method's result, so a substitute
                // object can be returned in place of the exception. It still passes through
                // `postForAll` but is not wrapped by `proxyForCreate` again.
                return (global::java.sql.SQLXML)postForAll(methodObject25205, onErrorForAll(methodObject25205, ex));
            }
            
        }

        /// <summary>
        /// Update with an array of column indexes for generated keys; this path uses the
        /// execute-update hooks instead of the generic ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate(string p0, int[] p1)
        {
            try
            {
                // `preForExecuteUpdate` replaces `preForAll` here; the SQL text and the int array
                // are passed as given, with no boxing needed.
                preForExecuteUpdate(methodObject25302, this, new object[] { p0, p1 });
                // `postForExecuteUpdate` takes and returns a plain int row count, so no boxing or
                // casting is needed on the success path.
                return postForExecuteUpdate(methodObject25302, ((global::java.sql.Statement)@delegate).executeUpdate(p0, p1));
            }
            catch (global::java.sql.SQLException ex)
            {
                // On failure, the generic error handler's result is cast to `java.lang.Integer`
                // and unboxed, then given to the execute-update post-hook. A substitute returned
                // here must therefore be an `Integer`.
                return postForExecuteUpdate(methodObject25302, ((global::java.lang.Integer)onErrorForAll(methodObject25302, ex)).intValue());
            }
            
        }

        /// <summary>
        /// No try block: any exception from the delegate reaches the caller directly, and no error
        /// hook runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getExecuteBatch()
        {
            // The shared empty array stands for "no arguments", so no new array is allocated on
            // each call.
            preForAll(methodObject25379, this, zeroLengthObjectArray);
            // The int is boxed as `java.lang.Integer` because `postForAll` works on objects; its
            // result must also be an `Integer` for the `intValue()` unboxing. For example, a
            // delegate value of 10 goes in as `Integer(10)` and comes back as 10 unless the hook
            // replaces it.
            return ((global::java.lang.Integer)postForAll(methodObject25379, (object)global::java.lang.Integer.valueOf(((OraclePreparedStatement)@delegate).getExecuteBatch()))).intValue();
        }

        /// <summary>
        /// Binds an Oracle CLOB by parameter name. Void methods have no result, so they have no
        /// post-hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCLOB(string p0, global::oracle.sql.CLOB p1)
        {
            try
            {
                // Both arguments are recorded as given. The CLOB is passed on unchanged, with no
                // proxy unwrapping, unlike `setRowId`.
                preForAll(methodObject25139, this, new object[] { p0, p1 });
                ((OracleCallableStatement)@delegate).setCLOB(p0, p1);
            }
            catch (global::java.sql.SQLException ex)
            {
                // `onErrorVoidForAll` takes the place of the rethrow. Whether the caller still
                // sees the exception depends on that handler, because this catch block does
                // nothing else.
                onErrorVoidForAll(methodObject25139, ex);
            }
        }

        /// <summary>
        /// Sets the form of use for a bind position. There is no try/catch, so exceptions are not
        /// routed through the error hooks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFormOfUse(int p0, short p1)
        {
            // The short is copied into a local and boxed as `java.lang.Short`; the same local
            // value goes both to the hook and to the delegate.
            short s = p1;
            // The index is boxed as `Integer` and the form as `Short`, so a hook sees the Java
            // wrapper types that match the parameter types.
            preForAll(methodObject25444, this, new object[] { global::java.lang.Integer.valueOf(p0), global::java.lang.Short.valueOf(s) });
            ((OraclePreparedStatement)@delegate).setFormOfUse(p0, s);
        }

        /// <summary>
        /// Returns a named REF parameter, wrapped through the proxy factory in the same way as
        /// `getSQLXML`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.Ref getRef(string p0)
        {
            try
            {
                preForAll(methodObject25181, this, new object[] { p0 });
                // `proxyForCreate` gets the delegate's `Ref`, this proxy, the cache and the
                // descriptor. The cache is shared across calls, so the same underlying object can
                // map to the same proxy.
                return (global::java.sql.Ref)postForAll(methodObject25181, (object)proxyFactory.proxyForCreate((object)((global::java.sql.CallableStatement)@delegate).getRef(p0), this, proxyCache, methodObject25181));
            }
            catch (global::java.sql.SQLException ex)
            {
                // The substitute from the error handler is cast to `java.sql.Ref`, so the handler
                // must return a `Ref` or null for this cast to succeed.
                return (global::java.sql.Ref)postForAll(methodObject25181, onErrorForAll(methodObject25181, ex));
            }
            
        }

        /// <summary>
        /// Reads a flag from the delegate cast to the internal `OracleStatement` interface. There
        /// is no try/catch, so errors bypass the hooks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool getserverCursor()
        {
            preForAll(methodObject25493, this, zeroLengthObjectArray);
            // The bool is boxed as `java.lang.Boolean` for `postForAll` and unboxed from its
            // result. The hook may return a different `Boolean`, which then becomes the answer.
            return ((global::java.lang.Boolean)postForAll(methodObject25493, (object)global::java.lang.Boolean.valueOf(((global::oracle.jdbc.@internal.OracleStatement)@delegate).getserverCursor()))).booleanValue();
        }

        /// <summary>
        /// Binds raw bytes with an extra int argument at a parameter index, through the internal
        /// `OraclePreparedStatement` interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setInternalBytes(int p0, byte[] p1, int p2)
        {
            try
            {
                // The two int arguments are boxed as `Integer`, and the byte array is passed to
                // the hook as the same array the delegate receives.
                preForAll(methodObject25477, this, new object[] { global::java.lang.Integer.valueOf(p0), p1, global::java.lang.Integer.valueOf(p2) });
                ((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).setInternalBytes(p0, p1, p2);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25477, ex);
            }
        }

        /// <summary>
        /// `setBFILE` and `setBfile` below are separate delegate methods, each with its own
        /// descriptor, so hooks can tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBFILE(int p0, global::oracle.sql.BFILE p1)
        {
            try
            {
                preForAll(methodObject25360, this, new object[] { global::java.lang.Integer.valueOf(p0), p1 });
                ((OraclePreparedStatement)@delegate).setBFILE(p0, p1);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25360, ex);
            }
        }

        /// <summary>
        /// The stream is handed on unread. The hook receives the same stream object, so reading it
        /// inside a hook would consume data before the delegate sees it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(int p0, global::java.io.InputStream p1)
        {
            try
            {
                preForAll(methodObject25277, this, new object[] { global::java.lang.Integer.valueOf(p0), p1 });
                ((global::java.sql.PreparedStatement)@delegate).setBlob(p0, p1);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25277, ex);
            }
        }

        /// <summary>
        /// Binds a byte array to a named parameter, using the Oracle callable interface rather than
        /// the generic JDBC one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBytes(string p0, byte[] p1)
        {
            try
            {
                preForAll(methodObject25069, this, new object[] { p0, p1 });
                ((OracleCallableStatement)@delegate).setBytes(p0, p1);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25069, ex);
            }
        }

        /// <summary>
        /// Binds an Oracle DATE by name through `OraclePreparedStatement`, while other by-name
        /// setters here use the callable interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDATEAtName(string p0, global::oracle.sql.DATE p1)
        {
            try
            {
                preForAll(methodObject25406, this, new object[] { p0, p1 });
                ((OraclePreparedStatement)@delegate).setDATEAtName(p0, p1);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25406, ex);
            }
        }

        /// <summary>
        /// Reads a short OUT parameter by index, with the same pre-hook, post-hook and error
        /// structure as the object getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual short getShort(int p0)
        {
            try
            {
                preForAll(methodObject25164, this, new object[] { global::java.lang.Integer.valueOf(p0) });
                // The result of `shortValue()` is widened into an int local. Its value stays
                // within short range, so the narrowing cast on the next line restores it exactly;
                // for example, -5 becomes -5 and then -5 again.
                int i = ((global::java.lang.Short)postForAll(methodObject25164, (object)global::java.lang.Short.valueOf(((global::java.sql.CallableStatement)@delegate).getShort(p0)))).shortValue();
                return (short)i;
            }
            catch (global::java.sql.SQLException ex)
            {
                // The error handler must return a `java.lang.Short` (after `postForAll`), because
                // the result is unboxed with `shortValue()`.
                return ((global::java.lang.Short)postForAll(methodObject25164, onErrorForAll(methodObject25164, ex))).shortValue();
            }
            
        }

        /// <summary>
        /// The length is boxed as `java.lang.Long` for the hook, and the delegate receives the
        /// primitive long.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBlobAtName(string p0, global::java.io.InputStream p1, long p2)
        {
            try
            {
                preForAll(methodObject25410, this, new object[] { p0, p1, global::java.lang.Long.valueOf(p2) });
                ((OraclePreparedStatement)@delegate).setBlobAtName(p0, p1, p2);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25410, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBfile(int p0, global::oracle.sql.BFILE p1)
        {
            try
            {
                preForAll(methodObject25361, this, new object[] { global::java.lang.Integer.valueOf(p0), p1 });
                ((OraclePreparedStatement)@delegate).setBfile(p0, p1);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25361, ex);
            }
        }

        /// <summary>
        /// Any int, including 0 or a negative value, is forwarded as is. Checking the range is left
        /// to the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFetchSize(int p0)
        {
            try
            {
                preForAll(methodObject25314, this, new object[] { global::java.lang.Integer.valueOf(p0) });
                ((global::java.sql.Statement)@delegate).setFetchSize(p0);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25314, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setRefTypeAtName(string p0, global::oracle.sql.REF p1)
        {
            try
            {
                preForAll(methodObject25437, this, new object[] { p0, p1 });
                ((OraclePreparedStatement)@delegate).setRefTypeAtName(p0, p1);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25437, ex);
            }
        }

        /// <summary>
        /// Asks the delegate whether the statement is poolable, with the answer boxed and routed
        /// through `postForAll` so the hook can override it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isPoolable()
        {
            try
            {
                preForAll(methodObject25326, this, zeroLengthObjectArray);
                // The local `flag` holds the unboxed hook result. A `postForAll` return value that
                // is not a `Boolean` would fail at this cast.
                bool flag=((global::java.lang.Boolean)postForAll(methodObject25326, (object)global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).isPoolable()))).booleanValue();
                return flag;
            }
            catch (global::java.sql.SQLException ex)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject25326, onErrorForAll(methodObject25326, ex))).booleanValue();
            }
            
        }

        /// <summary>
        /// Reads a byte OUT parameter by name; the value is boxed as `java.lang.Byte` for the
        /// post-hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual byte getByte(string p0)
        {
            try
            {
                preForAll(methodObject25163, this, new object[] { p0 });
                // The delegate's byte becomes a `java.lang.Byte`, goes through the hook and is
                // unboxed again, so the result can differ from what the delegate returned.
                byte b=((global::java.lang.Byte)postForAll(methodObject25163, (object)global::java.lang.Byte.valueOf(((global::java.sql.CallableStatement)@delegate).getByte(p0)))).byteValue();
                return b;
            }
            catch (global::java.sql.SQLException ex)
            {
                return ((global::java.lang.Byte)postForAll(methodObject25163, onErrorForAll(methodObject25163, ex))).byteValue();
            }
            
        }

        /// <summary>
        /// Binds a RowId by name. If the caller passes a RowId that is itself a proxy, the delegate
        /// receives the underlying object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setRowId(string p0, global::java.sql.RowId p1)
        {
            try
            {
                // The hook sees the RowId exactly as the caller passed it. Only the delegate call
                // below swaps a `_Proxy_` for its `_getDelegate_()` target, and null or non-proxy
                // values pass through unchanged.
                preForAll(methodObject25236, this, new object[] { p0, p1 });
                ((global::java.sql.CallableStatement)@delegate).setRowId(p0, !((object)p1 is _Proxy_) ? p1 : (global::java.sql.RowId)((_Proxy_)(object)p1)._getDelegate_());
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25236, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setCursorName(string p0)
        {
            try
            {
                preForAll(methodObject25327, this, new object[] { p0 });
                ((global::java.sql.Statement)@delegate).setCursorName(p0);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25327, ex);
            }
        }

        /// <summary>
        /// Returns the delegate's update count as an int through the generic hooks, not the
        /// execute-update ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getUpdateCount()
        {
            try
            {
                preForAll(methodObject25325, this, zeroLengthObjectArray);
                // With no arguments, the shared empty array is passed. The count is boxed for
                // `postForAll` and unboxed from whatever `Integer` it returns.
                return ((global::java.lang.Integer)postForAll(methodObject25325, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getUpdateCount()))).intValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                // The error substitute is unboxed as an `Integer`, so an error handler can supply
                // a count such as -1 in place of the exception.
                return ((global::java.lang.Integer)postForAll(methodObject25325, onErrorForAll(methodObject25325, ex))).intValue();
            }
            
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(string p0, global::java.io.Reader p1)
        {
            try
            {
                preForAll(methodObject25234, this, new object[] { p0, p1 });
                ((global::java.sql.CallableStatement)@delegate).setNClob(p0, p1);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25234, ex);
            }
        }

        /// <summary>
        /// Binds a timestamp with a calendar; the calendar is passed to both the hook and the
        /// delegate without being copied here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(int p0, global::java.sql.Timestamp p1, global::java.util.Calendar p2)
        {
            try
            {
                preForAll(methodObject25246, this, new object[] { global::java.lang.Integer.valueOf(p0), p1, p2 });
                ((global::java.sql.PreparedStatement)@delegate).setTimestamp(p0, p1, p2);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25246, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setOracleObject(int p0, global::oracle.sql.Datum p1)
        {
            try
            {
                preForAll(methodObject25375, this, new object[] { global::java.lang.Integer.valueOf(p0), p1 });
                ((OraclePreparedStatement)@delegate).setOracleObject(p0, p1);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25375, ex);
            }
        }

        /// <summary>
        /// Binds a boolean; the value goes through a 0/1 int first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBoolean(int p0, bool p1)
        {
            // true maps to 1 and false to 0. Both uses below turn it back with `z != 0`, so the
            // hook and the delegate see the same value as `p1`.
            int z = (int)(p1 ? 1 : 0);
            try
            {
                // The hook receives a `java.lang.Boolean` built from `z`, matching the delegate's
                // argument.
                preForAll(methodObject25238, this, new object[] { global::java.lang.Integer.valueOf(p0), global::java.lang.Boolean.valueOf(z != 0) });
                ((global::java.sql.PreparedStatement)@delegate).setBoolean(p0, z != 0);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25238, ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setBinaryDouble(int p0, global::oracle.sql.BINARY_DOUBLE p1)
        {
            try
            {
                preForAll(methodObject25348, this, new object[] { global::java.lang.Integer.valueOf(p0), p1 });
                ((OraclePreparedStatement)@delegate).setBinaryDouble(p0, p1);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25348, ex);
            }
        }

        /// <summary>
        /// Binds a PL/SQL index table. The array object may be a proxy and is unwrapped for the
        /// delegate call only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setPlsqlIndexTable(int p0, object p1, int p2, int p3, int p4, int p5)
        {
            try
            {
                // All five int arguments are boxed as `Integer` in order. `p1` is recorded as the
                // caller passed it, even when it is a proxy.
                preForAll(methodObject25443, this, new object[] { global::java.lang.Integer.valueOf(p0), p1, global::java.lang.Integer.valueOf(p2), global::java.lang.Integer.valueOf(p3), global::java.lang.Integer.valueOf(p4), global::java.lang.Integer.valueOf(p5) });
                ((OraclePreparedStatement)@delegate).setPlsqlIndexTable(p0, !(p1 is _Proxy_) ? p1 : ((_Proxy_)p1)._getDelegate_(), p2, p3, p4, p5);
            }
            catch (global::java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject25443, ex);
            }
        }

        /// <summary>
        /// Update with an int flag for generated keys. It mirrors the int-array overload above,
        /// with its own descriptor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int executeUpdate(string p0, int p1)
        {
            try
            {
                // The int flag is boxed for the hook array, since the arguments are passed to the
                // hook as objects.
                preForExecuteUpdate(methodObject25301, this, new object[] { p0, global::java.lang.Integer.valueOf(p1) });
                return postForExecuteUpdate(methodObject25301, ((global::java.sql.Statement)@delegate).executeUpdate(p0, p1));
            }
            catch (global::java.sql.SQLException ex)
            {
                // A substitute result from `onErrorForAll` must be an `Integer`; it is unboxed and
                // then passed through `postForExecuteUpdate` like a normal row count.
                return postForExecuteUpdate(methodObject25301, ((global::java.lang.Integer)onErrorForAll(methodObject25301, ex)).intValue());
            }
            
        }

    }
}

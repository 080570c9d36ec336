/*
 * Forwards each call made on this callable-statement proxy to the wrapped driver object in
 * `@delegate`, with hooks around every call. Each method first passes its own `methodObject…`
 * handle, this proxy and its boxed arguments to `preForAll` (or `preForSetStreams` for most stream
 * setters). It then calls the delegate. Getters pass the delegate's result through `postForAll`,
 * and the caller receives whatever that hook returns. A `SQLException` from any step inside the
 * `try` goes either to `onErrorForAll`, whose returned object also passes through `postForAll`,
 * or, for void methods, to `onErrorVoidForAll`. Objects such as result sets are wrapped through
 * `proxyFactory` and `proxyCache` before they are returned.
 */
namespace oracle.jdbc.proxy
{
    using System;
    using java.io;
    using oracle.jdbc.replay.driver;
    using oracle.jdbc.replay;
    using java.sql;
    using System.Runtime.CompilerServices;
    using Exception = System.Exception;
    using Throwable = java.lang.Throwable;
    using Integer = java.lang.Integer;
    using Long = java.lang.Long;
    using Float = java.lang.Float;
    using Double = java.lang.Double;
    using Boolean = java.lang.Boolean;
    using oracle.jdbc;

    using IKVM.Attributes;

    public partial class CallableStatementProxy2 : NonTxnReplayableStatement, OracleCallableStatement, _Proxy_
    {
        #region Instance Methods

        /// <summary>
        /// `NoInlining` stops the JIT from inlining this method into its callers, so every proxy
        /// method keeps its own stack frame. The `Throws` attribute declares
        /// `java.sql.SQLException` as the checked exception that Java callers see.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual oracle.sql.TIMESTAMP getTIMESTAMP(int arg0)
        {
            // The `try` also covers the pre hook, so a `SQLException` raised by `preForAll` itself
            // takes the same error path as one raised by the delegate.
            try
            {
                // `Integer.valueOf` boxes the index because the hook takes an `object[]`. The same
                // handle, `methodObject24391`, goes to every hook in this method, so each hook is
                // told which proxy method is running.
                preForAll(methodObject24391, this, new object[] {
                    Integer.valueOf(arg0)});
                // The delegate's value is not returned directly. The hook's return value is cast
                // back to `TIMESTAMP`, so the hook may replace the result, but if it returns
                // another type the cast throws `InvalidCastException`.
                return (oracle.sql.TIMESTAMP)postForAll(methodObject24391, @delegate.getTIMESTAMP(arg0));
            }
            catch (java.sql.SQLException _e)
            {
                // Hands the caught exception back typed as `SQLException`. The `NoRemapping` flag
                // asks that it not be translated into another exception type first.
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // `onErrorForAll` returns an object rather than only throwing. That object then
                // passes through `postForAll` like a normal result, so a handled error can still
                // yield a return value. If either hook throws, the exception propagates out of
                // this `catch`.
                return (oracle.sql.TIMESTAMP)postForAll(methodObject24391, onErrorForAll(methodObject24391, temp));
            }
        }

        /// <summary>
        /// Same pre, delegate, post and error shape as `getTIMESTAMP`. The `Reader` comes back from
        /// the delegate unwrapped, unlike `getResultSet`, which routes its result through
        /// `proxyFactory`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual Reader getCharacterStream(int arg0)
        {
            try
            {
                preForAll(methodObject24349, this, new object[] {
                    Integer.valueOf(arg0)});
                return (Reader)postForAll(methodObject24349, @delegate.getCharacterStream(arg0));
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (Reader)postForAll(methodObject24349, onErrorForAll(methodObject24349, temp));
            }
        }

        /// <summary>
        /// Stream setters return nothing, so there is no post hook. Only the pre hook and, on
        /// failure, the void error hook run around the delegate call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setCharacterStream(int arg0, Reader arg1)
        {
            try
            {
                // This Reader setter uses `preForSetStreams` rather than `preForAll`, with the
                // same argument layout: the index, then the `Reader`.
                preForSetStreams(methodObject24535, this, new object[] {
                    Integer.valueOf(arg0),
                     arg1});
                ((java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // A void method has no result to pass to `postForAll`, so `onErrorVoidForAll` is
                // called with the handle and the exception only.
                onErrorVoidForAll(methodObject24535, temp);
            }
        }

        /// <summary>
        /// Binds by parameter name (`arg0`) instead of by index. The delegate is cast to
        /// `OraclePreparedStatement`, and a failed cast raises `InvalidCastException`, which is not
        /// a `SQLException` and so skips the error hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNUMBERAtName(string arg0, oracle.sql.NUMBER arg1)
        {
            try
            {
                preForAll(methodObject24684, this, new object[] {
                    arg0,
                     arg1});
                ((OraclePreparedStatement)@delegate).setNUMBERAtName(arg0, arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24684, temp);
            }
        }

        /// <summary>
        /// Same getter pattern; the `postForAll` result must be an `INTERVALYM` or the cast throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual oracle.sql.INTERVALYM getINTERVALYM(int arg0)
        {
            try
            {
                preForAll(methodObject24389, this, new object[] {
                    Integer.valueOf(arg0)});
                return (oracle.sql.INTERVALYM)postForAll(methodObject24389, @delegate.getINTERVALYM(arg0));
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (oracle.sql.INTERVALYM)postForAll(methodObject24389, onErrorForAll(methodObject24389, temp));
            }
        }

        /// <summary>
        /// For a getter with no arguments, the shared `zeroLengthObjectArray` is passed to the pre
        /// hook in place of a new empty array on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual ResultSet getResultSet()
        {
            try
            {
                preForAll(methodObject24576, this, zeroLengthObjectArray);
                // The delegate's result set is wrapped by `proxyForCache`, which receives this
                // proxy, `proxyCache` and the handle. The wrapped object is what passes through
                // `postForAll`, so callers get a proxy rather than the raw driver object.
                return (ResultSet)postForAll(methodObject24576, proxyFactory.proxyForCache(@delegate.getResultSet(), this, proxyCache, methodObject24576));
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (ResultSet)postForAll(methodObject24576, onErrorForAll(methodObject24576, temp));
            }
        }

        /// <summary>
        /// The byte array reference goes into the hook's argument array as is; the array is not
        /// copied in this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setBytesForBlob(int arg0, byte[] arg1)
        {
            try
            {
                preForAll(methodObject24627, this, new object[] {
                    Integer.valueOf(arg0),
                     arg1});
                ((OraclePreparedStatement)@delegate).setBytesForBlob(arg0, arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24627, temp);
            }
        }

        /// <summary>
        /// The key string is recorded for the pre hook and then passed unchanged to the delegate
        /// cast as `OracleStatement`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void closeWithKey(string arg0)
        {
            try
            {
                preForAll(methodObject24747, this, new object[] {
                    arg0});
                ((OracleStatement)@delegate).closeWithKey(arg0);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24747, temp);
            }
        }

        /// <summary>
        /// The primitive result is boxed with `Long.valueOf` so it can pass through `postForAll` as
        /// an object, then unboxed with `longValue()`. For example, a delegate value of 42 becomes
        /// `Long(42)`, goes through the hook, and returns `42L` if the hook passes it on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual long getRegisteredQueryId()
        {
            try
            {
                preForAll(methodObject24751, this, zeroLengthObjectArray);
                return ((Long)postForAll(methodObject24751, Long.valueOf(@delegate.getRegisteredQueryId()))).longValue();
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On error, the object returned by the handler goes through the same cast to
                // `Long`, so the handler must supply a `Long` for a value to come back.
                return ((Long)postForAll(methodObject24751, onErrorForAll(methodObject24751, temp))).longValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setORAData(string arg0, oracle.sql.ORAData arg1)
        {
            try
            {
                preForAll(methodObject24428, this, new object[] {
                    arg0,
                     arg1});
                @delegate.setORAData(arg0, arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24428, temp);
            }
        }

        /// <summary>
        /// The `(float)` casts on an argument that is already a `float` change nothing. This
        /// name-keyed overload has its own handle, `methodObject24335`, distinct from the index
        /// overload's `methodObject24518`, so the hooks can tell the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setFloat(string arg0, float arg1)
        {
            try
            {
                preForAll(methodObject24335, this, new object[] {
                    arg0,
                     Float.valueOf((float)arg1)});
                @delegate.setFloat(arg0, (float)arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24335, temp);
            }
        }

        /// <summary>
        /// Named `BFILE` binding with the usual pre hook and void error path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setBfile(string arg0, oracle.sql.BFILE arg1)
        {
            try
            {
                preForAll(methodObject24417, this, new object[] {
                    arg0,
                     arg1});
                @delegate.setBfile(arg0, arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24417, temp);
            }
        }

        /// <summary>
        /// The cast to `java.sql.Statement` selects the standard statement method. Again, a failing
        /// cast is not caught by the `SQLException` handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setMaxFieldSize(int arg0)
        {
            try
            {
                preForAll(methodObject24606, this, new object[] {
                    Integer.valueOf(arg0)});
                ((java.sql.Statement)@delegate).setMaxFieldSize(arg0);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24606, temp);
            }
        }

        /// <summary>
        /// Like `getResultSet`, the returned object is wrapped by `proxyForCache` before the post
        /// hook. Because the method returns `object`, no cast is applied to the hook's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual object getPlsqlIndexTable(int arg0)
        {
            try
            {
                preForAll(methodObject24397, this, new object[] {
                    Integer.valueOf(arg0)});
                return postForAll(methodObject24397, proxyFactory.proxyForCache(@delegate.getPlsqlIndexTable(arg0), this, proxyCache, methodObject24397));
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(methodObject24397, onErrorForAll(methodObject24397, temp));
            }
        }

        /// <summary>
        /// The `BigDecimal` reference is passed to the hook and the delegate unchanged. Only the
        /// index is boxed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setBigDecimal(int arg0, java.math.BigDecimal arg1)
        {
            try
            {
                preForAll(methodObject24551, this, new object[] {
                    Integer.valueOf(arg0),
                     arg1});
                ((java.sql.PreparedStatement)@delegate).setBigDecimal(arg0, arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24551, temp);
            }
        }

        /// <summary>
        /// Named interval binding through `OraclePreparedStatement`, with the usual void error
        /// path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setINTERVALDSAtName(string arg0, oracle.sql.INTERVALDS arg1)
        {
            try
            {
                preForAll(methodObject24704, this, new object[] {
                    arg0,
                     arg1});
                ((OraclePreparedStatement)@delegate).setINTERVALDSAtName(arg0, arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24704, temp);
            }
        }

        /// <summary>
        /// The three `int`s are boxed in parameter order, so the hook sees `[column, type, size]`
        /// as `Integer` objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void defineColumnType(int arg0, int arg1, int arg2)
        {
            try
            {
                preForAll(methodObject24737, this, new object[] {
                    Integer.valueOf(arg0),
                     Integer.valueOf(arg1),
                     Integer.valueOf(arg2)});
                ((OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24737, temp);
            }
        }

        /// <summary>
        /// This `InputStream` setter goes through `preForAll`, while the Reader setters in this
        /// class use `preForSetStreams`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setBlob(string arg0, InputStream arg1)
        {
            try
            {
                preForAll(methodObject24506, this, new object[] {
                    arg0,
                     arg1});
                ((CallableStatement)@delegate).setBlob(arg0, arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24506, temp);
            }
        }

        /// <summary>
        /// The stream length is boxed with `Long.valueOf` as the third hook argument, after the
        /// index and the `Reader`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNCharacterStream(int arg0, Reader arg1, long arg2)
        {
            try
            {
                preForSetStreams(methodObject24536, this, new object[] {
                    Integer.valueOf(arg0),
                     arg1,
                     Long.valueOf(arg2)});
                ((java.sql.PreparedStatement)@delegate).setNCharacterStream(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24536, temp);
            }
        }

        /// <summary>
        /// An overload of `defineColumnType` whose third argument is a string. It uses its own
        /// handle, `methodObject24739`, so hooks do not confuse it with the all-`int` form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void defineColumnType(int arg0, int arg1, string arg2)
        {
            try
            {
                preForAll(methodObject24739, this, new object[] {
                    Integer.valueOf(arg0),
                     Integer.valueOf(arg1),
                     arg2});
                ((OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24739, temp);
            }
        }

        /// <summary>
        /// If the `Ref` is itself a proxy (`_Proxy_`), the delegate receives the object returned by
        /// `_getDelegate_()` rather than the proxy wrapper. Other values are passed through
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setRef(int arg0, java.sql.Ref arg1)
        {
            try
            {
                // The hook's argument array holds `arg1` as the caller passed it, possibly still a
                // proxy, while only the delegate call receives the unwrapped object.
                preForAll(methodObject24568, this, new object[] {
                    Integer.valueOf(arg0),
                     arg1});
                ((java.sql.PreparedStatement)@delegate).setRef(arg0, arg1 is _Proxy_ ? (Ref)((_Proxy_)arg1)._getDelegate_() : arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24568, temp);
            }
        }

        /// <summary>
        /// Named `BINARY_DOUBLE` binding, cast to `OraclePreparedStatement` like the other
        /// `…AtName` setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setBinaryDoubleAtName(string arg0, oracle.sql.BINARY_DOUBLE arg1)
        {
            try
            {
                preForAll(methodObject24669, this, new object[] {
                    arg0,
                     arg1});
                ((OraclePreparedStatement)@delegate).setBinaryDoubleAtName(arg0, arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24669, temp);
            }
        }

        /// <summary>
        /// The `bool` is boxed with `Boolean.valueOf` for the post hook and unboxed with
        /// `booleanValue()`. A delegate result of `false` reaches the caller as `false` unless
        /// `postForAll` returns a different `Boolean`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool getMoreResults()
        {
            try
            {
                preForAll(methodObject24597, this, zeroLengthObjectArray);
                return ((Boolean)postForAll(methodObject24597, Boolean.valueOf(@delegate.getMoreResults()))).booleanValue();
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((Boolean)postForAll(methodObject24597, onErrorForAll(methodObject24597, temp))).booleanValue();
            }
        }

        /// <summary>
        /// `Double.valueOf` boxes the value for the hook and `doubleValue()` unboxes it. On error,
        /// the handler's object must also be a `Double` for the cast to succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual double getDouble(int arg0)
        {
            try
            {
                preForAll(methodObject24448, this, new object[] {
                    Integer.valueOf(arg0)});
                return ((Double)postForAll(methodObject24448, Double.valueOf(@delegate.getDouble(arg0)))).doubleValue();
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((Double)postForAll(methodObject24448, onErrorForAll(methodObject24448, temp))).doubleValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setFloat(int arg0, float arg1)
        {
            try
            {
                preForAll(methodObject24518, this, new object[] {
                    Integer.valueOf(arg0),
                     Float.valueOf((float)arg1)});
                ((java.sql.PreparedStatement)@delegate).setFloat(arg0, (float)arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24518, temp);
            }
        }

        /// <summary>
        /// The string is handed to the hook and the delegate unchanged; the delegate is cast to
        /// `OraclePreparedStatement` for this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setStringForClob(int arg0, string arg1)
        {
            try
            {
                preForAll(methodObject24626, this, new object[] {
                    Integer.valueOf(arg0),
                     arg1});
                ((OraclePreparedStatement)@delegate).setStringForClob(arg0, arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24626, temp);
            }
        }

        /// <summary>
        /// The name-keyed Reader setter with a length, cast to `CallableStatement`. It uses
        /// `preForSetStreams` with the arguments as the name, the `Reader` and the boxed length.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setCharacterStream(string arg0, Reader arg1, long arg2)
        {
            try
            {
                preForSetStreams(methodObject24468, this, new object[] {
                    arg0,
                     arg1,
                     Long.valueOf(arg2)});
                ((CallableStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24468, temp);
            }
        }

        /// <summary>
        /// Unwraps a proxied `NClob` to its delegate before binding, as `setRef` does. The hook
        /// still sees the caller's original object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNClob(int arg0, java.sql.NClob arg1)
        {
            try
            {
                preForAll(methodObject24558, this, new object[] {
                    Integer.valueOf(arg0),
                     arg1});
                ((java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1 is _Proxy_ ? (NClob)((_Proxy_)arg1)._getDelegate_() : arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24558, temp);
            }
        }

        /// <summary>
        /// The name-keyed national-character Reader setter, which uses `preForSetStreams` and the
        /// void error hook like the other Reader setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void setNCharacterStreamAtName(string arg0, Reader arg1)
        {
            try
            {
                preForSetStreams(methodObject24621, this, new object[] {
                    arg0,
                     arg1});
                ((OraclePreparedStatement)@delegate).setNCharacterStreamAtName(arg0, arg1);
            }
            catch (java.sql.SQLException _e)
            {
                var temp = IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(_e, IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject24621, temp);
            }
        }
        #endregion


    }
}

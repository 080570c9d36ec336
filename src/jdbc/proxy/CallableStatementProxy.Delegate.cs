/*
 * Wraps a `java.sql.CallableStatement` held in the `delegate` field so that every forwarded call
 * runs through hooks inherited from `NonTxnReplayableStatement`. A call first gives `preForAll`
 * (or `preForExecute`) a static method object and the arguments boxed into an object array. It
 * then calls the delegate, passes any result through `postForAll`, and unboxes it for the caller.
 * A `SQLException` from the delegate goes to an `onError` hook instead, and a value-returning
 * method still pushes that hook's result through the post hook. JDBC objects returned by the
 * driver may be wrapped by `proxyFactory`, and proxy arguments are unwrapped before they reach the
 * driver.
 */
namespace oracle.jdbc.proxy {
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using global::java.lang;

    public partial class CallableStatementProxy : oracle.jdbc.replay.driver.NonTxnReplayableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_ {

        /// <summary>
        /// Uses the execute-specific hooks (`preForExecute`, `postForExecute`,
        /// `onErrorForExecute`), not the `ForAll` ones used by every other forwarding method in
        /// this file, so the base class can treat statement execution apart from plain getters and
        /// setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual bool execute() {
            try {
                this.preForExecute(CallableStatementProxy.methodObject24105, this, CallableStatementProxy.zeroLengthObjectArray);
                // The delegate is cast to `PreparedStatement` to reach the no-argument `execute`
                // declared there. The caller receives whatever `postForExecute` returns, not the
                // raw driver result.
                return this.postForExecute(CallableStatementProxy.methodObject24105, ((global::java.sql.PreparedStatement)this.@delegate).execute());
            } catch (global::java.sql.SQLException e) {
                // The caller gets the value `postForExecute` makes of `onErrorForExecute`'s
                // result. If `onErrorForExecute` throws instead, that exception leaves this
                // method.
                return this.postForExecute(CallableStatementProxy.methodObject24105, this.onErrorForExecute(CallableStatementProxy.methodObject24105, e));
            }
        }

        /// <summary>
        /// Reads an int output parameter by index. The hooks take and return objects, so the int is
        /// boxed with `Integer.valueOf` on the way in and unboxed with `intValue` after
        /// `postForAll`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual int getInt(int arg0) {
            try {
                // Arguments go to the pre hook in a fresh object array, in parameter order. For
                // example, `getInt(3)` passes {Integer 3}.
                this.preForAll(CallableStatementProxy.methodObject23994, this,  new object[] {global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Integer)this.postForAll(CallableStatementProxy.methodObject23994, global::java.lang.Integer.valueOf(this.@delegate.getInt(arg0)))).intValue();
            } catch (global::java.sql.SQLException e) {
                // On failure, the `onErrorForAll` result goes through `postForAll` and is cast to
                // `Integer`, so that chain must yield a boxed `Integer` for the cast and
                // `intValue` to succeed.
                return ((global::java.lang.Integer)this.postForAll(CallableStatementProxy.methodObject23994, this.onErrorForAll(CallableStatementProxy.methodObject23994, e))).intValue();
            }
        }

        /// <summary>
        /// The metadata is not returned raw. `proxyForCreate` wraps it, passing this proxy as
        /// creator, the shared `proxyCache` and this call's method object, so the caller gets back
        /// whatever object the factory produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public override global::java.sql.ParameterMetaData getParameterMetaData() {
            try {
                // `zeroLengthObjectArray` is a shared empty argument array for calls without
                // parameters, so no array is allocated per call.
                this.preForAll(CallableStatementProxy.methodObject24120, this, CallableStatementProxy.zeroLengthObjectArray);
                return (global::java.sql.ParameterMetaData)this.postForAll(CallableStatementProxy.methodObject24120, this.proxyFactory.proxyForCreate((object) ((global::java.sql.PreparedStatement)this.@delegate).getParameterMetaData(), this, this.proxyCache, CallableStatementProxy.methodObject24120));
            } catch (global::java.sql.SQLException e) {
                return (global::java.sql.ParameterMetaData)this.postForAll(CallableStatementProxy.methodObject24120, this.onErrorForAll(CallableStatementProxy.methodObject24120, e));
            }
        }

        /// <summary>
        /// Void setters call `preForAll` and then the delegate, with no post hook. A `SQLException`
        /// goes to `onErrorVoidForAll`, and the caller sees an exception only if that hook throws
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setPoolable(bool arg0) {
            try {
                // The bool is boxed with `Boolean.valueOf` so it can sit in the object array
                // handed to the pre hook.
                this.preForAll(CallableStatementProxy.methodObject24188, this,  new object[] {global::java.lang.Boolean.valueOf(arg0)});
                ((global::java.sql.Statement)this.@delegate).setPoolable(arg0);
            } catch (global::java.sql.SQLException e) {
                ((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(CallableStatementProxy.methodObject24188, e);
            }
        }

        /// <summary>
        /// If the `RowId` passed in is itself a `_Proxy_`, `_getDelegate_` extracts the wrapped
        /// object for the driver. A value that is not a proxy, null included, is passed unchanged.
        /// The pre hook still receives the original argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setRowId(int arg0, global::java.sql.RowId arg1) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24144, this,  new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)this.@delegate).setRowId(arg0, arg1 is _Proxy_ ? (global::java.sql.RowId)((_Proxy_)arg1)._getDelegate_() : arg1);
            } catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(CallableStatementProxy.methodObject24144, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setUnicodeStream(int arg0, global::java.io.InputStream arg1, int arg2) {
            try {
                // The stream sits between two boxed ints. For example, `setUnicodeStream(1, s,
                // 10)` gives the pre hook {Integer 1, s, Integer 10}.
                this.preForAll(CallableStatementProxy.methodObject24149, this,  new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)this.@delegate).setUnicodeStream(arg0, arg1, arg2);
            } catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(CallableStatementProxy.methodObject24149, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setDate(int arg0, global::java.sql.Date arg1) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24125, this,  new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)this.@delegate).setDate(arg0, arg1);
            } catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(CallableStatementProxy.methodObject24125, e);
            }
        }

        /// <summary>
        /// This name-based setter goes to the delegate without a cast, since the field is already
        /// typed as `CallableStatement`. An `NClob` that is a `_Proxy_` is unwrapped, as in
        /// `setRowId`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setNClob(string arg0, global::java.sql.NClob arg1) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24087, this,  new object[] {arg0, arg1});
                this.@delegate.setNClob(arg0, arg1 is _Proxy_ ? (global::java.sql.NClob)((_Proxy_)arg1)._getDelegate_() : arg1);
            } catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(CallableStatementProxy.methodObject24087, e);
            }
        }

        /// <summary>
        /// Same unwrapping rule as `setNClob`: a `_Proxy_` `SQLXML` is swapped for its delegate,
        /// and anything else is forwarded as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setSQLXML(string arg0, global::java.sql.SQLXML arg1) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24094, this,  new object[] {arg0, arg1});
                this.@delegate.setSQLXML(arg0, arg1 is _Proxy_ ? (global::java.sql.SQLXML)((_Proxy_)arg1)._getDelegate_() : arg1);
            } catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(CallableStatementProxy.methodObject24094, e);
            }
        }

        /// <summary>
        /// Same box-and-unbox pattern as `getInt`, using `Byte.valueOf` and `byteValue`. The error
        /// path also requires the hooks to produce a boxed `Byte`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual byte getByte(int arg0) {
            try {
                this.preForAll(CallableStatementProxy.methodObject23990, this,  new object[] {global::java.lang.Integer.valueOf(arg0)});
                return ((global::java.lang.Byte)((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(CallableStatementProxy.methodObject23990, global::java.lang.Byte.valueOf(this.@delegate.getByte(arg0)))).byteValue();
            } catch (global::java.sql.SQLException e) {
                return ((global::java.lang.Byte)((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).postForAll(CallableStatementProxy.methodObject23990, ((oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorForAll(CallableStatementProxy.methodObject23990, e))).byteValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setDouble(int arg0, double arg1) {
            try {
                // Both arguments are boxed, the index as `Integer` and the value as `Double`, only
                // for the hook array. The delegate gets the primitives.
                this.preForAll(CallableStatementProxy.methodObject24097, this,  new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Double.valueOf(arg1)});
                ((global::java.sql.PreparedStatement)this.@delegate).setDouble(arg0, arg1);
            } catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(CallableStatementProxy.methodObject24097, e);
            }
        }

        /// <summary>
        /// The `Reader` is forwarded as given. In this file only `RowId`, `NClob` and `SQLXML`
        /// arguments are checked for `_Proxy_` and unwrapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setNClob(int arg0, global::java.io.Reader arg1) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24140, this,  new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)this.@delegate).setNClob(arg0, arg1);
            } catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(CallableStatementProxy.methodObject24140, e);
            }
        }

        /// <summary>
        /// This statement-level setting is reached through a cast to `java.sql.Statement`. The
        /// boxed int follows the same hook path as `getInt`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual int getMaxFieldSize() {
            try {
                this.preForAll(CallableStatementProxy.methodObject24175, this, CallableStatementProxy.zeroLengthObjectArray);
                return ((global::java.lang.Integer)this.postForAll(CallableStatementProxy.methodObject24175, global::java.lang.Integer.valueOf(((global::java.sql.Statement)this.@delegate).getMaxFieldSize()))).intValue();
            } catch (global::java.sql.SQLException e) {
                return ((global::java.lang.Integer)this.postForAll(CallableStatementProxy.methodObject24175, this.onErrorForAll(CallableStatementProxy.methodObject24175, e))).intValue();
            }
        }

        /// <summary>
        /// As with `getParameterMetaData`, the driver's `Array` is passed through `proxyForCreate`
        /// before the post hook, so the caller gets the object the factory returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public override global::java.sql.Array getArray(int arg0) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24004, this,  new object[] {global::java.lang.Integer.valueOf(arg0)});
                return (global::java.sql.Array)this.postForAll(CallableStatementProxy.methodObject24004, this.proxyFactory.proxyForCreate((object) this.@delegate.getArray(arg0), this, this.proxyCache, CallableStatementProxy.methodObject24004));
            } catch (global::java.sql.SQLException e) {
                // On the error path nothing is passed through `proxyForCreate`. The result is
                // whatever `onErrorForAll` and `postForAll` produce, cast to `java.sql.Array`.
                return (global::java.sql.Array)this.postForAll(CallableStatementProxy.methodObject24004, this.onErrorForAll(CallableStatementProxy.methodObject24004, e));
            }
        }

        /// <summary>
        /// A plain string setter by parameter name. Both strings go into the hook array and to the
        /// delegate unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void setNString(string arg0, string arg1) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24090, this,  new object[] {arg0, arg1});
                this.@delegate.setNString(arg0, arg1);
            } catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(CallableStatementProxy.methodObject24090, e);
            }
        }

        /// <summary>
        /// Unlike `getArray`, the `Date` from the driver is not passed through `proxyForCreate`. It
        /// is only cast back after `postForAll`.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.Date getDate(int arg0) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24022, this,  new object[] {global::java.lang.Integer.valueOf(arg0)});
                return (global::java.sql.Date)this.postForAll(CallableStatementProxy.methodObject24022, this.@delegate.getDate(arg0));
            } catch (global::java.sql.SQLException e) {
                return (global::java.sql.Date)this.postForAll(CallableStatementProxy.methodObject24022, this.onErrorForAll(CallableStatementProxy.methodObject24022, e));
            }
        }

        /// <summary>
        /// Same pass-through pattern as `getDate(int)`: the `Time` object is neither wrapped nor
        /// copied here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.Time getTime(int arg0) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24059, this,  new object[] {global::java.lang.Integer.valueOf(arg0)});
                return (global::java.sql.Time)this.postForAll(CallableStatementProxy.methodObject24059, this.@delegate.getTime(arg0));
            } catch (global::java.sql.SQLException e) {
                return (global::java.sql.Time)this.postForAll(CallableStatementProxy.methodObject24059, this.onErrorForAll(CallableStatementProxy.methodObject24059, e));
            }
        }

        /// <summary>
        /// The name-based overload uses a method object distinct from `getDate(int)`, so the hooks
        /// can tell the two overloads apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.Date getDate(string arg0) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24024, this,  new object[] {arg0});
                return (global::java.sql.Date)this.postForAll(CallableStatementProxy.methodObject24024, this.@delegate.getDate(arg0));
            } catch (global::java.sql.SQLException e) {
                return (global::java.sql.Date)this.postForAll(CallableStatementProxy.methodObject24024, this.onErrorForAll(CallableStatementProxy.methodObject24024, e));
            }
        }

        /// <summary>
        /// The `Timestamp` is returned as produced by `postForAll`, with no proxy wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.sql.Timestamp getTimestamp(string arg0) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24065, this,  new object[] {arg0});
                return (global::java.sql.Timestamp)this.postForAll(CallableStatementProxy.methodObject24065, this.@delegate.getTimestamp(arg0));
            } catch (global::java.sql.SQLException e) {
                return (global::java.sql.Timestamp)this.postForAll(CallableStatementProxy.methodObject24065, this.onErrorForAll(CallableStatementProxy.methodObject24065, e));
            }
        }

        /// <summary>
        /// Registers an output parameter by name. Both int arguments are boxed into the hook array
        /// after the name; for example, `("x", 2, 4)` gives {"x", Integer 2, Integer 4}.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual void registerOutParameter(string arg0, int arg1, int arg2) {
            try {
                this.preForAll(CallableStatementProxy.methodObject24078, this,  new object[] {arg0, global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2)});
                this.@delegate.registerOutParameter(arg0, arg1, arg2);
            } catch (global::java.sql.SQLException e) {
                this.onErrorVoidForAll(CallableStatementProxy.methodObject24078, e);
            }
        }

        /// <summary>
        /// Same hook path as `getInt`, but with `Short.valueOf` and `shortValue`. A short is boxed
        /// even though the parameter is looked up by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]{"java.sql.SQLException"})]
        public virtual short getShort(string arg0) {
            try {
                this.preForAll(CallableStatementProxy.methodObject23993, this,  new object[] {arg0});
                return ((global::java.lang.Short)this.postForAll(CallableStatementProxy.methodObject23993, global::java.lang.Short.valueOf(this.@delegate.getShort(arg0)))).shortValue();
            } catch (global::java.sql.SQLException e) {
                return ((global::java.lang.Short)this.postForAll(CallableStatementProxy.methodObject23993, this.onErrorForAll(CallableStatementProxy.methodObject23993, e))).shortValue();
            }
        }

        /// <summary>
        /// Marked bridge, synthetic and hidden from editors. It returns `_getDelegate_()` as a
        /// plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual object DelegateAccessor() {
            return this._getDelegate_();
        }
        
        /// <summary>
        /// Returns the raw wrapped statement stored in the field, not a proxy around it.
        /// </summary>
        protected internal override object getDelegate() {
            return this.@delegate;
        }
        
        /// <summary>
        /// The old and new delegates go to `proxyFactory.updateDelegate` before the field is
        /// overwritten. Swapping the two lines would hand the factory the new object as both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void setDelegate(object @delegate) {
            this.proxyFactory.updateDelegate(this, this.@delegate, @delegate);
            // The cast fails for any object that is not a `java.sql.CallableStatement`, and by
            // then `updateDelegate` has already been called.
            this.@delegate = ( java.sql.CallableStatement)@delegate;
        }
        
        /// <summary>
        /// Returns the stored `creator` field unchanged.
        /// </summary>
        protected internal override object getCreator() {
            return this.creator;
        }

    }
}

/*
 * Routes each call on this callable-statement proxy to the wrapped @delegate statement, wrapping
 * the call in the preForAll, postForAll and onError hooks. Every wrapper first hands preForAll its
 * method field, this proxy and the arguments boxed as Java objects, then calls the delegate, cast
 * to whichever JDBC or Oracle interface declares the member. Value-returning wrappers pass the
 * delegate's result through postForAll and return what it gives back, so that hook may replace the
 * result. A caught SQLException goes to onErrorVoidForAll or onErrorForAll instead. In setArray
 * and the NClob overload of setNClobAtName, a _Proxy_ argument is unwrapped to its delegate before
 * being passed on.
 */
namespace oracle.jdbc.proxy {

    public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::oracle.jdbc.proxy._Proxy_ {

        /// <summary>
        /// Forwards both int arguments to the delegate's OraclePreparedStatement view. The hooks
        /// take an Object[], so each int is boxed with Integer.valueOf first: a call with 1 and 12
        /// gives preForAll the array {Integer(1), Integer(12)}.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void registerReturnParameter(int arg0, int arg1) {
            // Declared outside the try so the catch can hold the exception for the error hook,
            // which runs after the try block has ended.
            global::java.sql.SQLException __exception;
            try {
                // This call sits inside the try, so an SQLException thrown by preForAll itself is
                // also routed to onErrorVoidForAll, and the delegate is then never called.
                this.preForAll(methodObject24724, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1);
                // Returning here on success keeps onErrorVoidForAll from running after a call that
                // worked.
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                // Only SQLException is caught; any other exception from the hook or the delegate
                // leaves the method without reaching an error hook.
                __exception = __unmappedException;
            }
            // Whether the caller sees the failure is left to onErrorVoidForAll: if it returns
            // normally, this method returns as though the call had succeeded.
            this.onErrorVoidForAll(methodObject24724, __exception);
        }

        /// <summary>
        /// Passes the parameter name and the BFILE to the delegate's OraclePreparedStatement view.
        /// Unlike the NClob overload of setNClobAtName, it does no _Proxy_ check, so whatever
        /// object the caller supplies reaches the delegate unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setBFILEAtName(global::System.String arg0, global::oracle.sql.BFILE arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24693, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, (global::System.Object)arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBFILEAtName(arg0, arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24693, __exception);
        }

        /// <summary>
        /// Calls sendBatch on the delegate's declared type without a cast. The int it returns is
        /// boxed so postForAll can inspect or replace it, and the Integer that postForAll returns
        /// is unboxed to give this method's result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int sendBatch() {
            global::java.sql.SQLException __exception;
            try {
                // There are no arguments, so the shared zeroLengthObjectArray is passed rather
                // than a new empty array on each call.
                this.preForAll(methodObject24372, (global::System.Object)this, zeroLengthObjectArray);
                // postForAll must return a java.lang.Integer here. A null makes the intValue call
                // throw a NullReferenceException, and any other type fails the cast.
                return ((global::java.lang.Integer)this.postForAll(methodObject24372, global::java.lang.Integer.valueOf(@delegate.sendBatch()))).intValue();
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            // On failure, the value from onErrorForAll takes the place of the delegate's result
            // and still passes through postForAll, so postForAll sees both successful and failed
            // calls. The same Integer requirement applies to this value.
            return ((global::java.lang.Integer)this.postForAll(methodObject24372, this.onErrorForAll(methodObject24372, __exception))).intValue();
        }

        /// <summary>
        /// Accepts an NClob that may itself be a proxy, such as one returned by getNClob, and
        /// passes only the underlying object to the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNClobAtName(global::System.String arg0, global::java.sql.NClob arg1) {
            global::java.sql.SQLException __exception;
            try {
                // The args array still holds the original, possibly proxied, arg1. In the delegate
                // call that follows, an arg1 that implements _Proxy_ is replaced by the NClob from
                // _getDelegate_; any other arg1 goes through as is. A null fails the is test and
                // is passed as null.
                this.preForAll(methodObject24728, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, (global::System.Object)arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNClobAtName(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? ((global::java.sql.NClob)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_()) : arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24728, __exception);
        }

        /// <summary>
        /// The index is boxed with Integer.valueOf for the hook. The same NUMBER reference goes to
        /// both the hook and the delegate, with no proxy unwrapping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNUMBER(int arg0, global::oracle.sql.NUMBER arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24634, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), (global::System.Object)arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNUMBER(arg0, arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24634, __exception);
        }

        /// <summary>
        /// Unlike the other wrappers here, it has no try/catch and no Throws attribute, so no error
        /// hook runs. Any exception from preForAll, the delegate or postForAll goes straight to the
        /// caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getRowPrefetch() {
            this.preForAll(methodObject24742, (global::System.Object)this, zeroLengthObjectArray);
            // The delegate is viewed as an OracleStatement. Its int is boxed for postForAll and
            // unboxed from the Integer that postForAll returns, which therefore must not be null.
            return ((global::java.lang.Integer)this.postForAll(methodObject24742, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).getRowPrefetch()))).intValue();
        }

        /// <summary>
        /// Named-parameter form called on the delegate's declared type with no cast. The name and
        /// the Date reach preForAll and the delegate as the same references.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setDate(global::System.String arg0, global::java.sql.Date arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24355, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, (global::System.Object)arg1 });
                @delegate.setDate(arg0, arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24355, __exception);
        }

        /// <summary>
        /// The delegate's CallableStatement result is boxed with Boolean.valueOf, postForAll may
        /// swap it, and booleanValue unboxes whatever Boolean comes back into the System.Boolean
        /// return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::System.Boolean getBoolean(int arg0) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24436, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Boolean)this.postForAll(methodObject24436, global::java.lang.Boolean.valueOf(((global::java.sql.CallableStatement)@delegate).getBoolean(arg0)))).booleanValue();
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            // On the error path, onErrorForAll must produce a java.lang.Boolean, because its
            // result is cast and unboxed exactly like a normal result.
            return ((global::java.lang.Boolean)this.postForAll(methodObject24436, this.onErrorForAll(methodObject24436, __exception))).booleanValue();
        }

        /// <summary>
        /// Declared override rather than virtual, so it replaces a base-class member. The
        /// delegate's NClob is not returned directly: proxyFactory.proxyForCreate gets it along
        /// with this proxy, proxyCache and the method field, and the object it creates is what
        /// postForAll and the caller receive.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override global::java.sql.NClob getNClob(global::System.String arg0) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24477, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0 });
                // When this NClob is passed back into setNClobAtName, that method unwraps it again
                // through _Proxy_._getDelegate_.
                return (global::java.sql.NClob)this.postForAll(methodObject24477, proxyFactory.proxyForCreate((global::System.Object)((global::java.sql.CallableStatement)@delegate).getNClob(arg0), this, proxyCache, methodObject24477));
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            // The error path skips proxyForCreate, so the value from onErrorForAll reaches the
            // caller without being wrapped by the factory.
            return (global::java.sql.NClob)this.postForAll(methodObject24477, this.onErrorForAll(methodObject24477, __exception));
        }

        /// <summary>
        /// Overload that takes a Reader. Unlike the NClob overload, it does no _Proxy_ check, and
        /// it passes its own method field, distinct from that overload's, to both hooks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNClobAtName(global::System.String arg0, global::java.io.Reader arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24730, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, (global::System.Object)arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNClobAtName(arg0, arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24730, __exception);
        }

        /// <summary>
        /// Forwards a named URL parameter through the delegate's declared type. The same URL
        /// reference goes to both preForAll and the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setURL(global::System.String arg0, global::java.net.URL arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24341, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, (global::System.Object)arg1 });
                @delegate.setURL(arg0, arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24341, __exception);
        }

        /// <summary>
        /// Boxes the int second argument for preForAll but passes the raw int to the delegate's
        /// OraclePreparedStatement view, so the hook and the delegate get the same value in
        /// different forms.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setNullAtName(global::System.String arg0, int arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24658, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, global::java.lang.Integer.valueOf(arg1) });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setNullAtName(arg0, arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24658, __exception);
        }

        /// <summary>
        /// Passes the name and the Calendar to the delegate's CallableStatement view. Only a
        /// reference cast is applied to the result, so a null Time from the delegate or from either
        /// hook is returned as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Time getTime(global::System.String arg0, global::java.util.Calendar arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24494, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, (global::System.Object)arg1 });
                return (global::java.sql.Time)this.postForAll(methodObject24494, (global::System.Object)((global::java.sql.CallableStatement)@delegate).getTime(arg0, arg1));
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            return (global::java.sql.Time)this.postForAll(methodObject24494, this.onErrorForAll(methodObject24494, __exception));
        }

        /// <summary>
        /// Returns the delegate's Reader after postForAll. Unlike getNClob, the stream is not
        /// wrapped by proxyFactory, so the caller gets the object the delegate or the hook
        /// supplied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.Reader getNCharacterStream(int arg0) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24487, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.io.Reader)this.postForAll(methodObject24487, (global::System.Object)((global::java.sql.CallableStatement)@delegate).getNCharacterStream(arg0));
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            return (global::java.io.Reader)this.postForAll(methodObject24487, this.onErrorForAll(methodObject24487, __exception));
        }

        /// <summary>
        /// Boxes the int for preForAll and forwards it unchanged. There is no range check here, so
        /// zero, negative or very large values are judged by the delegate alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setExecuteBatch(int arg0) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24396, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0) });
                @delegate.setExecuteBatch(arg0);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24396, __exception);
        }

        /// <summary>
        /// Unwraps a _Proxy_ Array to its delegate before passing it to the PreparedStatement view,
        /// as the NClob overload of setNClobAtName does. preForAll still receives the caller's
        /// original argument, and a null is passed through as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setArray(int arg0, global::java.sql.Array arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24567, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), (global::System.Object)arg1 });
                ((global::java.sql.PreparedStatement)@delegate).setArray(arg0, ((object)arg1 is global::oracle.jdbc.proxy._Proxy_) ? ((global::java.sql.Array)((global::oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_()) : arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24567, __exception);
        }

        /// <summary>
        /// Forwards the name and the TIMESTAMPTZ to the delegate's OraclePreparedStatement view,
        /// with no proxy check and no boxing needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setTIMESTAMPTZAtName(global::System.String arg0, global::oracle.sql.TIMESTAMPTZ arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24706, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, (global::System.Object)arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTIMESTAMPTZAtName(arg0, arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24706, __exception);
        }

        /// <summary>
        /// Called on the delegate's declared type with no cast. The InputStream goes through
        /// postForAll but is not wrapped by the proxy factory.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.InputStream getUnicodeStream(int arg0) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24351, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::java.io.InputStream)this.postForAll(methodObject24351, (global::System.Object)@delegate.getUnicodeStream(arg0));
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            return (global::java.io.InputStream)this.postForAll(methodObject24351, this.onErrorForAll(methodObject24351, __exception));
        }

        /// <summary>
        /// Boxes the double with Double.valueOf for the hook and passes the raw double to the
        /// delegate. NaN and infinities are boxed and forwarded like any other value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setBinaryDouble(int arg0, double arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24624, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Double.valueOf(arg1) });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBinaryDouble(arg0, arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24624, __exception);
        }

        /// <summary>
        /// Takes an oracle.sql.ARRAY by name and forwards it without the _Proxy_ check that
        /// setArray applies to its java.sql.Array.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setARRAY(global::System.String arg0, global::oracle.sql.ARRAY arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24423, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, (global::System.Object)arg1 });
                @delegate.setARRAY(arg0, arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24423, __exception);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setByte(global::System.String arg0, byte arg1) {
            // The byte is reinterpreted as sbyte and widened to int, then narrowed back with
            // (byte) wherever it is used. The round trip keeps every value: 200 becomes -56 here
            // and 200 again after the (byte) cast.
            int byteValue = (sbyte)arg1;
            global::java.sql.SQLException __exception;
            try {
                // The hook receives a java.lang.Byte built from the same restored byte that the
                // delegate gets, so both see the caller's value.
                this.preForAll(methodObject24333, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, global::java.lang.Byte.valueOf((byte)byteValue) });
                @delegate.setByte(arg0, (byte)byteValue);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24333, __exception);
        }

        /// <summary>
        /// Forwards a named BINARY_FLOAT object rather than a float primitive, so nothing is boxed
        /// and the same reference reaches both the hook and the delegate.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setBinaryFloat(global::System.String arg0, global::oracle.sql.BINARY_FLOAT arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24401, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, (global::System.Object)arg1 });
                @delegate.setBinaryFloat(arg0, arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24401, __exception);
        }

        /// <summary>
        /// Boxes the index for the hook and forwards the DATE object unchanged to the delegate's
        /// OraclePreparedStatement view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setDATE(int arg0, global::oracle.sql.DATE arg1) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24633, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), (global::System.Object)arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setDATE(arg0, arg1);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24633, __exception);
        }

        /// <summary>
        /// Returns the delegate's OracleStatement answer for parameter arg0 as a System.Boolean
        /// after postForAll. On error, onErrorForAll must supply a java.lang.Boolean for the
        /// unboxing to succeed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::System.Boolean isNCHAR(int arg0) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24734, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Boolean)this.postForAll(methodObject24734, global::java.lang.Boolean.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).isNCHAR(arg0)))).booleanValue();
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            return ((global::java.lang.Boolean)this.postForAll(methodObject24734, this.onErrorForAll(methodObject24734, __exception))).booleanValue();
        }

        /// <summary>
        /// Boxes the float result with Float.valueOf for postForAll and unboxes it with floatValue,
        /// so the hook may return any java.lang.Float in its place, NaN included.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual float getFloat(int arg0) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24446, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Float)this.postForAll(methodObject24446, global::java.lang.Float.valueOf(((global::java.sql.CallableStatement)@delegate).getFloat(arg0)))).floatValue();
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            return ((global::java.lang.Float)this.postForAll(methodObject24446, this.onErrorForAll(methodObject24446, __exception))).floatValue();
        }

        /// <summary>
        /// Forwards the Time and the Calendar to the PreparedStatement view. All three arguments
        /// appear in preForAll's array in call order, with the index boxed as an Integer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setTime(int arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24544, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), (global::System.Object)arg1, (global::System.Object)arg2 });
                ((global::java.sql.PreparedStatement)@delegate).setTime(arg0, arg1, arg2);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24544, __exception);
        }

        /// <summary>
        /// Returns the byte[] from postForAll with a reference cast. This method makes no copy of
        /// the array, and a null result is returned as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual byte[] getBytes(int arg0) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24450, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0) });
                return (byte[])this.postForAll(methodObject24450, (global::System.Object)((global::java.sql.CallableStatement)@delegate).getBytes(arg0));
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            return (byte[])this.postForAll(methodObject24450, this.onErrorForAll(methodObject24450, __exception));
        }

        /// <summary>
        /// Boxes all four ints, in order, into the hook's argument array and forwards them
        /// unchanged to the delegate's declared type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void registerIndexTableOutParameter(int arg0, int arg1, int arg2, int arg3) {
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24400, (global::System.Object)this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
                @delegate.registerIndexTableOutParameter(arg0, arg1, arg2, arg3);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24400, __exception);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setShortAtName(global::System.String arg0, short arg1) {
            // Widening a short to int and narrowing it back loses nothing; -5 stays -5, so the
            // hook's Short and the delegate's short both equal arg1.
            int shortValue = (int)arg1;
            global::java.sql.SQLException __exception;
            try {
                this.preForAll(methodObject24661, (global::System.Object)this, new global::System.Object[] { (global::System.Object)arg0, global::java.lang.Short.valueOf((short)shortValue) });
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setShortAtName(arg0, (short)shortValue);
                return;
            } catch (global::java.sql.SQLException __unmappedException){
                __exception = __unmappedException;
            }
            this.onErrorVoidForAll(methodObject24661, __exception);
        }
    }
}

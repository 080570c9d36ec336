#pragma warning disable 109

namespace oracle.jdbc.proxy {
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;
    using IKVM.Runtime;

    public partial class CallableStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.proxy._Proxy_ {
        
        /// <summary>
        /// Sets an Oracle TIMESTAMPTZ parameter by index. NoInlining keeps the method as its own
        /// frame, and Throws declares SQLException as a checked exception for Java-side callers.
        /// The index is boxed with Integer.valueOf so the hook gets Java objects, and the
        /// TIMESTAMPTZ is passed on unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTIMESTAMPTZ(int arg0, oracle.sql.TIMESTAMPTZ arg1) {
            try {
                // The pre hook runs before the delegate is touched, so it sees this call's
                // descriptor and arguments even when the delegate call then fails.
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24642, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        arg1});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setTIMESTAMPTZ(arg0, arg1);
            } catch (java.sql.SQLException ex) {
                // The SQLException is mapped with ByteCodeHelper.MapException and given to
                // onErrorVoidForAll; if that call returns instead of throwing, this method returns
                // normally to its caller.
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24642, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Named-parameter Unicode stream setter with an int length, boxed as an Integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setUnicodeStream(string arg0, java.io.InputStream arg1, int arg2) {
            try {
                // This setter reports through preForAll, not preForSetStreams, and the delegate is
                // called below without an interface cast.
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24369, this, new object[] {
                        arg0,
                        arg1,
                        java.lang.Integer.valueOf(arg2)});
                @delegate.setUnicodeStream(arg0, arg1, arg2);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24369, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Binds a java.sql.RowId to a named parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setRowIdAtName(string arg0, java.sql.RowId arg1) {
            try {
                // The hook gets arg1 as given; only the delegate call unwraps it. A _Proxy_ is
                // replaced by its _getDelegate_() result, and any other value, null included, is
                // passed through because a null never matches the is test.
                base.preForAll(CallableStatementProxy2.methodObject24732, this, new object[] {
                        arg0,
                        arg1});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setRowIdAtName(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (java.sql.RowId)((oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(CallableStatementProxy2.methodObject24732, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Binary stream setter with an int length; the PreparedStatement cast and the Integer
        /// boxing select the int-length overload rather than the long one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryStream(int arg0, java.io.InputStream arg1, int arg2) {
            try {
                // Stream setters report through preForSetStreams instead of preForAll.
                base.preForSetStreams(CallableStatementProxy2.methodObject24530, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        arg1,
                        java.lang.Integer.valueOf(arg2)});
                ((java.sql.PreparedStatement)@delegate).setBinaryStream(arg0, arg1, arg2);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(CallableStatementProxy2.methodObject24530, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Reads an Oracle DATE output parameter by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual oracle.sql.DATE getDATE(int arg0) {
            try {
                base.preForAll(CallableStatementProxy2.methodObject24382, this, new object[] {
                        java.lang.Integer.valueOf(arg0)});
                // The delegate's value goes through postForAll before the cast, so postForAll
                // decides what the caller actually gets.
                return (oracle.sql.DATE)postForAll(CallableStatementProxy2.methodObject24382, @delegate.getDATE(arg0));
            } catch (java.sql.SQLException ex) {
                // On failure the value returned by onErrorForAll stands in for the result and
                // still goes through postForAll; it must be an oracle.sql.DATE or null, or the
                // cast throws InvalidCastException.
                return (oracle.sql.DATE)postForAll(CallableStatementProxy2.methodObject24382, onErrorForAll(CallableStatementProxy2.methodObject24382, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1)));
            }
        }
        
        /// <summary>
        /// Binds a SQLXML value by index, unwrapping it like setRowIdAtName: a _Proxy_ argument is
        /// replaced by its _getDelegate_() result for the delegate call only.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setSQLXML(int arg0, java.sql.SQLXML arg1) {
            try {
                base.preForAll(CallableStatementProxy2.methodObject24565, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        arg1});
                ((java.sql.PreparedStatement)@delegate).setSQLXML(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (java.sql.SQLXML)((oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(CallableStatementProxy2.methodObject24565, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Reads a parameter through a CustomDatumFactory.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual object getCustomDatum(int arg0, oracle.sql.CustomDatumFactory arg1) {
            try {
                base.preForAll(CallableStatementProxy2.methodObject24379, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        arg1});
                // The raw datum is passed to proxyFactory.proxyForCache together with this
                // statement, proxyCache and the descriptor, and the caller gets whatever the
                // factory returns.
                return base.postForAll(CallableStatementProxy2.methodObject24379, this.proxyFactory.proxyForCache(@delegate.getCustomDatum(arg0, arg1), (object)this, this.proxyCache, CallableStatementProxy2.methodObject24379));
            } catch (java.sql.SQLException ex) {
                // The error path skips the proxy factory: the error hook's value goes straight to
                // postForAll.
                return base.postForAll(CallableStatementProxy2.methodObject24379, base.onErrorForAll(CallableStatementProxy2.methodObject24379, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1)));
            }
        }
        
        /// <summary>
        /// Oracle parameter type definition; the three ints are boxed in call order, so the hook's
        /// array is index, type, then the third value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void defineParameterTypeChars(int arg0, int arg1, int arg2) {
            try {
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24654, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        java.lang.Integer.valueOf(arg1),
                        java.lang.Integer.valueOf(arg2)});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).defineParameterTypeChars(arg0, arg1, arg2);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24654, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Named binary stream setter with no length; the CallableStatement cast is needed because
        /// named-parameter setters are declared there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryStream(string arg0, java.io.InputStream arg1) {
            try {
                base.preForSetStreams(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24467, this, new object[] {
                        arg0,
                        arg1});
                ((java.sql.CallableStatement)@delegate).setBinaryStream(arg0, arg1);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24467, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// ASCII stream setter with a long length; Long.valueOf keeps the length a java.lang.Long
        /// in the hook array, matching the long overload called on the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setAsciiStream(int arg0, java.io.InputStream arg1, long arg2) {
            try {
                base.preForSetStreams(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24528, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        arg1,
                        java.lang.Long.valueOf(arg2)});
                ((java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24528, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Binds an Oracle CustomDatum by index; the value is not checked for _Proxy_ and goes to
        /// the delegate as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setCustomDatum(int arg0, oracle.sql.CustomDatum arg1) {
            try {
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24648, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        arg1});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setCustomDatum(arg0, arg1);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24648, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Registers an output parameter by index, SQL type and scale, as in JDBC's three-int
        /// registerOutParameter on CallableStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void registerOutParameter(int arg0, int arg1, int arg2) {
            try {
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24500, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        java.lang.Integer.valueOf(arg1),
                        java.lang.Integer.valueOf(arg2)});
                ((java.sql.CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24500, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// float overload of setBinaryFloat; the float is boxed with Float.valueOf. It has
        /// descriptor methodObject24622, distinct from the BINARY_FLOAT overload's
        /// methodObject24623, so hooks can tell the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryFloat(int arg0, float arg1) {
            try {
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24622, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        java.lang.Float.valueOf(arg1)});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setBinaryFloat(arg0, arg1);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24622, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Reads an Oracle OPAQUE output parameter by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual oracle.sql.OPAQUE getOPAQUE(int arg0) {
            try {
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24384, this, new object[] {
                        java.lang.Integer.valueOf(arg0)});
                // As in getDATE, postForAll sees the delegate's value before the cast to OPAQUE.
                return (oracle.sql.OPAQUE)postForAll(CallableStatementProxy2.methodObject24384, @delegate.getOPAQUE(arg0));
            } catch (java.sql.SQLException ex) {
                // The error hook's value must be an OPAQUE or null for this cast to succeed.
                return (oracle.sql.OPAQUE)postForAll(CallableStatementProxy2.methodObject24384, onErrorForAll(CallableStatementProxy2.methodObject24384, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1)));
            }
        }
        
        /// <summary>
        /// Character stream setter with a long length, reported through preForSetStreams.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setCharacterStream(int arg0, java.io.Reader arg1, long arg2) {
            try {
                base.preForSetStreams(CallableStatementProxy2.methodObject24534, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        arg1,
                        java.lang.Long.valueOf(arg2)});
                ((java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24534, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Sets the fetch direction through the java.sql.Statement interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setFetchDirection(int arg0) {
            try {
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24590, this, new object[] {
                        java.lang.Integer.valueOf(arg0)});
                ((java.sql.Statement)@delegate).setFetchDirection(arg0);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(CallableStatementProxy2.methodObject24590, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Oracle parameter type definition with three int arguments; methodObject24655
        /// distinguishes it from defineParameterTypeChars.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void defineParameterType(int arg0, int arg1, int arg2) {
            try {
                base.preForAll(CallableStatementProxy2.methodObject24655, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        java.lang.Integer.valueOf(arg1),
                        java.lang.Integer.valueOf(arg2)});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).defineParameterType(arg0, arg1, arg2);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24655, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Registers a return parameter by index with two further int arguments, all boxed for the
        /// hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void registerReturnParameter(int arg0, int arg1, int arg2) {
            try {
                base.preForAll(CallableStatementProxy2.methodObject24725, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        java.lang.Integer.valueOf(arg1),
                        java.lang.Integer.valueOf(arg2)});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).registerReturnParameter(arg0, arg1, arg2);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(CallableStatementProxy2.methodObject24725, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Binds a fixed-length CHAR string by index; the string is passed unchanged to the hook
        /// and the delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setFixedCHAR(int arg0, string arg1) {
            try {
                base.preForAll(CallableStatementProxy2.methodObject24628, this, new object[] {
                        java.lang.Integer.valueOf(arg0), arg1});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setFixedCHAR(arg0, arg1);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(CallableStatementProxy2.methodObject24628, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Reports the statement's creation state. It has no try block and no Throws attribute, so
        /// anything the delegate throws reaches the caller without any error hook.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int creationState() {
            // Having no arguments, it passes the shared zeroLengthObjectArray instead of
            // allocating a new array.
            base.preForAll(CallableStatementProxy2.methodObject24748, this, CallableStatementProxy2.zeroLengthObjectArray);
            // The int is boxed for postForAll and unboxed again; postForAll must return a
            // java.lang.Integer here, since the cast and intValue depend on it.
            return ((java.lang.Integer)postForAll(CallableStatementProxy2.methodObject24748, java.lang.Integer.valueOf(((oracle.jdbc.OracleStatement)@delegate).creationState()))).intValue();
        }
        
        /// <summary>
        /// Binds an oracle.sql.ROWID by name; unlike setRowIdAtName, the value is not checked for
        /// _Proxy_.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setROWIDAtName(string arg0, oracle.sql.ROWID arg1) {
            try {
                base.preForAll(CallableStatementProxy2.methodObject24675, this, new object[] {
                        arg0,
                        arg1});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setROWIDAtName(arg0, arg1);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24675, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual bool execute(string arg0, int arg1) {
            try {
                // execute uses preForExecute, postForExecute and onErrorForExecute instead of the
                // ForAll hooks.
                base.preForExecute(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24572, this, new object[] {
                        arg0,
                        java.lang.Integer.valueOf(arg1)});
                // The delegate's boolean goes through postForExecute, and that result is what the
                // caller receives.
                return postForExecute(CallableStatementProxy2.methodObject24572, @delegate.execute(arg0, arg1));
            } catch (java.sql.SQLException ex) {
                // On failure, onErrorForExecute's result becomes the boolean returned, after
                // postForExecute.
                return postForExecute(CallableStatementProxy2.methodObject24572, onErrorForExecute(CallableStatementProxy2.methodObject24572, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1)));
            }
        }
        
        /// <summary>
        /// Binds an Oracle ARRAY by index, passing it on as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setARRAY(int arg0, oracle.sql.ARRAY arg1) {
            try {
                base.preForAll(CallableStatementProxy2.methodObject24644, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        arg1});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setARRAY(arg0, arg1);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(CallableStatementProxy2.methodObject24644, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Binds a CustomDatum by parameter name through the Oracle prepared-statement interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setCustomDatumAtName(string arg0, oracle.sql.CustomDatum arg1) {
            try {
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24709, this, new object[] {
                        arg0,
                        arg1});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setCustomDatumAtName(arg0, arg1);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24709, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// BINARY_FLOAT overload; the object goes straight into the hook array without boxing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryFloat(int arg0, oracle.sql.BINARY_FLOAT arg1) {
            try {
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24623, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        arg1});
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setBinaryFloat(arg0, arg1);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24623, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Named national-character stream setter with a long length; the CallableStatement cast
        /// selects the named overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual void setNCharacterStream(string arg0, java.io.Reader arg1, long arg2) {
            try {
                base.preForSetStreams(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24470, this, new object[] {
                        arg0,
                        arg1,
                        java.lang.Long.valueOf(arg2)});
                ((java.sql.CallableStatement)@delegate).setNCharacterStream(arg0, arg1, arg2);
            } catch (java.sql.SQLException ex) {
                onErrorVoidForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24470, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1));
            }
        }
        
        /// <summary>
        /// Reads a float output parameter by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual float getFloat(string arg0) {
            try {
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24447, this, new object[] {
                        arg0});
                // The float is boxed as a java.lang.Float so postForAll can handle it as an
                // object, then unboxed with floatValue.
                return ((java.lang.Float)postForAll(CallableStatementProxy2.methodObject24447, java.lang.Float.valueOf(((java.sql.CallableStatement)@delegate).getFloat(arg0)))).floatValue();
            } catch (java.sql.SQLException ex) {
                // The error hook's value must be a java.lang.Float for the cast; that value
                // becomes the float returned.
                return ((java.lang.Float)postForAll(CallableStatementProxy2.methodObject24447, onErrorForAll(CallableStatementProxy2.methodObject24447, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1)))).floatValue();
            }
        }
        
        /// <summary>
        /// Reads a named national-character stream; the Reader is passed to postForAll without
        /// going through the proxy factory, unlike getCustomDatum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.io.Reader getNCharacterStream(string arg0) {
            try {
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24488, this, new object[] {
                        arg0});
                return (java.io.Reader)postForAll(CallableStatementProxy2.methodObject24488, ((java.sql.CallableStatement)@delegate).getNCharacterStream(arg0));
            } catch (java.sql.SQLException ex) {
                return (java.io.Reader)postForAll(CallableStatementProxy2.methodObject24488, onErrorForAll(CallableStatementProxy2.methodObject24488, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1)));
            }
        }
        
        /// <summary>
        /// Reads a date by index, with a Calendar for the time zone; both arguments are passed to
        /// the hook and to the delegate, which is cast to CallableStatement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
                "java.sql.SQLException"})]
        public virtual java.sql.Date getDate(int arg0, java.util.Calendar arg1) {
            try {
                base.preForAll(oracle.jdbc.proxy.CallableStatementProxy2.methodObject24461, this, new object[] {
                        java.lang.Integer.valueOf(arg0),
                        arg1});
                return (java.sql.Date)postForAll(CallableStatementProxy2.methodObject24461, ((java.sql.CallableStatement)@delegate).getDate(arg0, arg1));
            } catch (java.sql.SQLException ex) {
                // As in the other getters, the error hook's value goes through postForAll and must
                // be a java.sql.Date or null for the cast to succeed.
                return (java.sql.Date)postForAll(CallableStatementProxy2.methodObject24461, onErrorForAll(CallableStatementProxy2.methodObject24461, ByteCodeHelper.MapException<java.sql.SQLException>(ex, 1)));
            }
        }
    }
}

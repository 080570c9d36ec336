namespace oracle.jdbc.proxy
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Text;
    
    
    public partial class PreparedStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_ {
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, long arg2) {
            // Stream setters call preForSetStreams, not preForAll. A stream can be consumed when
            // the call runs, so its recording is kept apart from plain values; switching these to
            // preForAll would give them the plain-value treatment.
            try {
                // The argument array must list the parameters in declared order, with primitives
                // boxed. The recorded call is identified by methodObject24889 plus this array, so
                // a wrong order or a shared method object would record a different call.
                base.preForSetStreams(methodObject24889, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1, 
                            global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException except) {
                // No rethrow follows, so whether the caller sees the exception is decided inside
                // onErrorVoidForAll.
                onErrorVoidForAll(methodObject24889, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setSTRUCT(int arg0, global::oracle.sql.STRUCT arg1) {
            try {
                base.preForAll(methodObject24789, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                @delegate.setSTRUCT(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24789, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setCustomDatum(int arg0, global::oracle.sql.CustomDatum arg1) {
            try {
                base.preForAll(methodObject24790, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                @delegate.setCustomDatum(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24790, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setBinaryFloat(int arg0, float arg1) {
            try {
                // float and the other primitives are boxed with Float.valueOf and similar calls
                // because the recorded arguments are an object[].
                base.preForAll(methodObject24764, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            global::java.lang.Float.valueOf(arg1)});
                @delegate.setBinaryFloat(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24764, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setDoubleAtName(string arg0, double arg1) {
            try {
                base.preForAll(methodObject24807, ((object)(this)), new object[] {
                            arg0, 
                            global::java.lang.Double.valueOf(arg1)});
                @delegate.setDoubleAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24807, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setCHAR(int arg0, global::oracle.sql.CHAR arg1) {
            try {
                base.preForAll(methodObject24774, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                @delegate.setCHAR(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24774, except);
            }
        }
        
        /// <summary>
        /// This is the long-length stream overload and uses its own method object. Overloads must
        /// never share a method object, or the recorded calls could not be told apart.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, long arg2) {
            try {
                // Like setAsciiStream, this uses preForSetStreams because the Reader is a stream
                // argument.
                base.preForSetStreams(methodObject24895, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1, 
                            global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24895, except);
            }
        }
        
        /// <summary>
        /// setFetchDirection is a Statement-level setting. It is recorded through preForAll like
        /// the parameter setters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setFetchDirection(int arg0) {
            try {
                base.preForAll(methodObject24951, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                ((global::java.sql.Statement)@delegate).setFetchDirection(arg0);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24951, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual global::java.sql.SQLWarning getWarnings() {
            // A getter posts its result on both paths. Success passes the delegate's value to
            // postForAll. Failure passes whatever onErrorForAll returns, and that value is cast to
            // SQLWarning the same way.
            try {
                // zeroLengthObjectArray is a shared empty argument list for calls that take no
                // parameters.
                base.preForAll(methodObject24949, ((object)(this)), zeroLengthObjectArray);
                return (global::java.sql.SQLWarning)postForAll(methodObject24949, (object)((global::java.sql.Statement)@delegate).getWarnings());
            }
            catch (global::java.sql.SQLException except) {
                // The cast applies to whatever onErrorForAll returns. If it returns an object of
                // another type, this cast throws InvalidCastException rather than SQLException.
                return (global::java.sql.SQLWarning)postForAll(methodObject24949, onErrorForAll(methodObject24949, except));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setClob(int arg0, global::java.io.Reader arg1) {
            try {
                base.preForAll(methodObject24918, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                ((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24918, except);
            }
        }
        
        /// <summary>
        /// defineParameterType forwards all three ints unchanged. They are recorded in the same
        /// order they are passed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void defineParameterType(int arg0, int arg1, int arg2) {
            try {
                base.preForAll(methodObject24797, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            global::java.lang.Integer.valueOf(arg1), 
                            global::java.lang.Integer.valueOf(arg2)});
                @delegate.defineParameterType(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24797, except);
            }
        }
        
        /// <summary>
        /// execute uses the separate preForExecute, postForExecute and onErrorForExecute hooks
        /// instead of the ForAll ones, so execution is recorded apart from parameter setting.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual bool execute(string arg0) {
            try {
                base.preForExecute(methodObject24932, ((object)(this)), new object[] {
                            arg0});
                return postForExecute(methodObject24932, ((global::java.sql.Statement)@delegate).execute(arg0));
            }
            catch (global::java.sql.SQLException except) {
                // onErrorForExecute must yield a bool here, because its result goes straight to
                // postForExecute as the return value of execute.
                return postForExecute(methodObject24932, onErrorForExecute(methodObject24932, except));
            }
        }
        
        /// <summary>
        /// This overrides the base method instead of declaring a new virtual one, so callers going
        /// through the base type also reach this recording wrapper.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public override global::java.sql.ResultSet executeQuery(string arg0) {
            try {
                base.preForAll(methodObject24943, ((object)(this)), new object[] {
                            arg0});
                // The ResultSet is not returned raw. It is wrapped through
                // proxyFactory.proxyForCreateCache with this statement as creator and proxyCache
                // as the cache, then passed to postForExecuteQuery. Returning the raw result would
                // skip both steps.
                return postForExecuteQuery(methodObject24943, (global::java.sql.ResultSet)proxyFactory.proxyForCreateCache((object)((global::java.sql.Statement)@delegate).executeQuery(arg0), ((object)(this)), proxyCache, methodObject24943));
            }
            catch (global::java.sql.SQLException except) {
                // On failure, the handler's result goes through the same postForExecuteQuery step
                // as a normal result, after a cast to ResultSet.
                return postForExecuteQuery(methodObject24943, (global::java.sql.ResultSet)onErrorForAll(methodObject24943, except));
            }
        }
        
        /// <summary>
        /// This override also replaces the base getConnection.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public override global::java.sql.Connection getConnection() {
            try {
                base.preForAll(methodObject24944, ((object)(this)), zeroLengthObjectArray);
                // The value comes from base.getConnection(), not from @delegate, so the connection
                // handed out is the one the base class holds.
                return (global::java.sql.Connection)postForAll(methodObject24944, (object)base.getConnection());
            }
            catch (global::java.sql.SQLException except) {
                return (global::java.sql.Connection)postForAll(methodObject24944, onErrorForAll(methodObject24944, except));
            }
        }
        
        /// <summary>
        /// registerReturnParameter is recorded like a setter, so it is logged together with the
        /// bound parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void registerReturnParameter(int arg0, int arg1, int arg2) {
            try {
                base.preForAll(methodObject24867, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            global::java.lang.Integer.valueOf(arg1), 
                            global::java.lang.Integer.valueOf(arg2)});
                @delegate.registerReturnParameter(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24867, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setFixedCHAR(int arg0, string arg1) {
            try {
                base.preForAll(methodObject24770, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                @delegate.setFixedCHAR(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24770, except);
            }
        }
        
        /// <summary>
        /// creationState has no try/catch and no Throws attribute. Anything thrown here passes
        /// straight to the caller without going through an error hook, though the call is still
        /// recorded and posted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int creationState() {
            base.preForAll(methodObject24987, ((object)(this)), zeroLengthObjectArray);
            // The int is boxed for postForAll and unboxed from the result. If postForAll returns
            // null or a non-Integer, this line throws.
            return ((global::java.lang.Integer)postForAll(methodObject24987, (object)global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).creationState()))).intValue();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setLong(int arg0, long arg1) {
            try {
                base.preForAll(methodObject24881, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            global::java.lang.Long.valueOf(arg1)});
                ((global::java.sql.PreparedStatement)@delegate).setLong(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24881, except);
            }
        }
        
        /// <summary>
        /// Parameters set by name are recorded with the name first and the value second.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setROWIDAtName(string arg0, global::oracle.sql.ROWID arg1) {
            try {
                base.preForAll(methodObject24817, ((object)(this)), new object[] {
                            arg0, 
                            arg1});
                @delegate.setROWIDAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24817, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setTimeAtName(string arg0, global::java.sql.Time arg1) {
            try {
                base.preForAll(methodObject24841, ((object)(this)), new object[] {
                            arg0, 
                            arg1});
                @delegate.setTimeAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24841, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setURLAtName(string arg0, global::java.net.URL arg1) {
            try {
                base.preForAll(methodObject24860, ((object)(this)), new object[] {
                            arg0, 
                            arg1});
                @delegate.setURLAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24860, except);
            }
        }
        
        /// <summary>
        /// This is a second execute overload with its own method object, so it is recorded
        /// separately from execute(string).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual bool execute(string arg0, int arg1) {
            try {
                base.preForExecute(methodObject24933, ((object)(this)), new object[] {
                            arg0, 
                            global::java.lang.Integer.valueOf(arg1)});
                // The delegate's bool goes through postForExecute before it reaches the caller.
                return postForExecute(methodObject24933, ((global::java.sql.Statement)@delegate).execute(arg0, arg1));
            }
            catch (global::java.sql.SQLException except) {
                return postForExecute(methodObject24933, onErrorForExecute(methodObject24933, except));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setARRAY(int arg0, global::oracle.sql.ARRAY arg1) {
            try {
                base.preForAll(methodObject24786, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                @delegate.setARRAY(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24786, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setCustomDatumAtName(string arg0, global::oracle.sql.CustomDatum arg1) {
            try {
                base.preForAll(methodObject24851, ((object)(this)), new object[] {
                            arg0, 
                            arg1});
                @delegate.setCustomDatumAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24851, except);
            }
        }
        
        /// <summary>
        /// close uses its own post and error hooks instead of the ForAll ones.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void close() {
            try {
                base.preForAll(methodObject24931, ((object)(this)), zeroLengthObjectArray);
                ((global::java.sql.Statement)@delegate).close();
                // postForClose runs only after @delegate.close() returns without throwing. If
                // close fails, only onErrorVoidForClose runs.
                this.postForClose(methodObject24931);
            }
            catch (global::java.sql.SQLException except) {
                // Failed closes are sent to the close-specific handler, never to
                // onErrorVoidForAll.
                onErrorVoidForClose(methodObject24931, except);
            }
        }
        
        /// <summary>
        /// This overload takes an oracle.sql.BINARY_FLOAT, not a float, and has its own method
        /// object, so the two setBinaryFloat calls are recorded separately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setBinaryFloat(int arg0, global::oracle.sql.BINARY_FLOAT arg1) {
            try {
                base.preForAll(methodObject24765, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                @delegate.setBinaryFloat(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24765, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setNString(int arg0, string arg1) {
            try {
                base.preForAll(methodObject24922, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                ((global::java.sql.PreparedStatement)@delegate).setNString(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24922, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setNStringAtName(string arg0, string arg1) {
            try {
                base.preForAll(methodObject24873, ((object)(this)), new object[] {
                            arg0, 
                            arg1});
                @delegate.setNStringAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24873, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setTIMESTAMPLTZ(int arg0, global::oracle.sql.TIMESTAMPLTZ arg1) {
            try {
                base.preForAll(methodObject24785, ((object)(this)), new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                @delegate.setTIMESTAMPLTZ(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24785, except);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setORADataAtName(string arg0, global::oracle.sql.ORAData arg1) {
            try {
                base.preForAll(methodObject24852, ((object)(this)), new object[] {
                            arg0, 
                            arg1});
                @delegate.setORADataAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24852, except);
            }
        }
        
        /// <summary>
        /// Named setters record the name string in place of the index as the first recorded
        /// argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
        public virtual void setBigDecimalAtName(string arg0, global::java.math.BigDecimal arg1) {
            try {
                base.preForAll(methodObject24812, ((object)(this)), new object[] {
                            arg0, 
                            arg1});
                @delegate.setBigDecimalAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException except) {
                onErrorVoidForAll(methodObject24812, except);
            }
        }
    }
}

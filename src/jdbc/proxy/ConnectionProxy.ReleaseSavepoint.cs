namespace oracle.jdbc.proxy {
    using System;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    public partial class ConnectionProxy : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, oracle.jdbc.OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.proxy._Proxy_ {
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual oracle.sql.INTERVALDS createINTERVALDS(string arg0) {
            // The call is reported in three steps. preForAll sees the arguments first, then the
            // connection being wrapped does the work, then postForAll sees the result. Keep this
            // order so the replay layer always sees the call before its outcome.
            try {
                this.preForAll(methodObject27663, this, new object[] {
                            arg0});
                return ((oracle.sql.INTERVALDS)(this.postForAll(methodObject27663, (object)((oracle.jdbc.OracleConnection)@delegate).createINTERVALDS(arg0))));
            }
            catch (global::java.sql.SQLException ex) {
                // NoRemapping hands the caught SQLException on as it stands, so onErrorForAll gets
                // the exception the wrapped connection actually raised.
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On error, the value onErrorForAll returns stands in for the real result. It also
                // goes through postForAll, so the post step runs on both paths. Whatever comes
                // back is cast to INTERVALDS, so it must be null or an INTERVALDS, or the cast
                // fails.
                return ((oracle.sql.INTERVALDS)(this.postForAll(methodObject27663, this.onErrorForAll(methodObject27663, e))));
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::java.sql.Statement createStatement(int arg0, int arg1) {
            try {
                // Both ints are boxed with Integer.valueOf because the argument array holds
                // objects only.
                this.preForAll(methodObject27721, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            global::java.lang.Integer.valueOf(arg1)});
                // The Statement from the wrapped connection is wrapped again through proxyFactory
                // with proxyCache before it is returned. Callers and postForAll therefore see the
                // proxy, so later calls on the statement are reported too. Passing the raw result
                // back would skip that reporting.
                return ((java.sql.Statement)(this.postForAll(methodObject27721, proxyFactory.proxyForCreateCache((object)((java.sql.Connection)@delegate).createStatement(arg0, arg1), this, proxyCache, methodObject27721))));
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Same error path as the other object-returning calls. A value the replay layer
                // returns here is not passed through proxyFactory.
                return ((java.sql.Statement)(this.postForAll(methodObject27721, this.onErrorForAll(methodObject27721, e))));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getRemarksReporting() {
            // This method has no try block and declares no SQLException, so onErrorForAll never
            // sees a failure here. Any exception from the wrapped call or from the hooks goes
            // straight to the caller. zeroLengthObjectArray is shared by every no-argument call
            // and must stay empty.
            this.preForAll(methodObject27594, this, zeroLengthObjectArray);
            // The bool is boxed so postForAll can take it as an object, then unboxed. postForAll
            // must return a non-null Boolean, or the unboxing fails.
            return ((global::java.lang.Boolean)(this.postForAll(methodObject27594, (object)(global::java.lang.Boolean.valueOf(((oracle.jdbc.OracleConnection)@delegate).getRemarksReporting()))))).booleanValue();
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int pingDatabase() {
            try {
                this.preForAll(methodObject27581, this, zeroLengthObjectArray);
                // The int is boxed for postForAll and unboxed from its result. A null or
                // non-Integer return from the hook makes this line throw instead of returning a
                // value.
                return ((global::java.lang.Integer)(this.postForAll(methodObject27581, (object)(global::java.lang.Integer.valueOf(((oracle.jdbc.OracleConnection)@delegate).pingDatabase()))))).intValue();
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // onErrorForAll has to produce an Integer for an int method. A null result fails
                // when it is unboxed instead of giving zero.
                return ((global::java.lang.Integer)(this.postForAll(methodObject27581, this.onErrorForAll(methodObject27581, e)))).intValue();
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Timestamp arg0, global::java.util.Calendar arg1) {
            try {
                this.preForAll(methodObject27691, this, new object[] {
                            arg0, 
                            arg1});
                return ((oracle.sql.TIMESTAMPLTZ)(this.postForAll(methodObject27691, (object)((oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPLTZ(arg0, arg1))));
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((oracle.sql.TIMESTAMPLTZ)(this.postForAll(methodObject27691, this.onErrorForAll(methodObject27691, e))));
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getConnectionReleasePriority() {
            try {
                this.preForAll(methodObject27642, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)(this.postForAll(methodObject27642, (object)(global::java.lang.Integer.valueOf(((oracle.jdbc.OracleConnection)@delegate).getConnectionReleasePriority()))))).intValue();
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Integer)(this.postForAll(methodObject27642, this.onErrorForAll(methodObject27642, e)))).intValue();
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual oracle.sql.DATE createDATE(string arg0) {
            try {
                this.preForAll(methodObject27662, this, new object[] {
                            arg0});
                return ((oracle.sql.DATE)(this.postForAll(methodObject27662, (object)((oracle.jdbc.OracleConnection)@delegate).createDATE(arg0))));
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((oracle.sql.DATE)(this.postForAll(methodObject27662, this.onErrorForAll(methodObject27662, e))));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getXAErrorFlag() {
            this.preForAll(methodObject27600, this, zeroLengthObjectArray);
            return ((global::java.lang.Boolean)(this.postForAll(methodObject27600, (object)(global::java.lang.Boolean.valueOf(((oracle.jdbc.OracleConnection)@delegate).getXAErrorFlag()))))).booleanValue();
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void startup(string arg0, int arg1) {
            try {
                this.preForAll(methodObject27624, this, new object[] {
                            arg0, 
                            global::java.lang.Integer.valueOf(arg1)});
                ((oracle.jdbc.OracleConnection)@delegate).startup(arg0, arg1);
                // Void calls use the postForAll overload with no result, since there is nothing to
                // report.
                this.postForAll(methodObject27624);
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On error, onErrorVoidForAll decides what happens: it either rethrows or lets the
                // call end normally. postForAll is not called on this path, unlike in the methods
                // that return a value.
                this.onErrorVoidForAll(methodObject27624, e);
                // Reaching this return means the replay layer absorbed the failure, so the caller
                // sees success.
                return;
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefaultExecuteBatch(int arg0) {
            try {
                this.preForAll(methodObject27604, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                ((oracle.jdbc.OracleConnection)@delegate).setDefaultExecuteBatch(arg0);
                this.postForAll(methodObject27604);
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject27604, e);
                return;
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void registerTAFCallback(oracle.jdbc.OracleOCIFailover arg0, object arg1) {
            try {
                this.preForAll(methodObject27634, this, new object[] {
                            arg0, 
                            arg1});
                ((oracle.jdbc.OracleConnection)@delegate).registerTAFCallback(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (object)((oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
                this.postForAll(methodObject27634);
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject27634, e);
                return;
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getDefaultSchemaNameForNamedTypes() {
            try {
                this.preForAll(methodObject27471, this, zeroLengthObjectArray);
                // This call goes to @delegate without a cast, so the method comes from the
                // delegate's own declared type rather than oracle.jdbc.OracleConnection. Each
                // method casts to the interface that declares it.
                return ((string)(this.postForAll(methodObject27471, (object)@delegate.getDefaultSchemaNameForNamedTypes())));
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((string)(this.postForAll(methodObject27471, this.onErrorForAll(methodObject27471, e))));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getTxnMode() {
            this.preForAll(methodObject27526, this, zeroLengthObjectArray);
            // Like the other calls without a try block, a failure here skips the replay layer's
            // error handling.
            return ((global::java.lang.Integer)(this.postForAll(methodObject27526, (object)(global::java.lang.Integer.valueOf(@delegate.getTxnMode()))))).intValue();
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getUserName() {
            try {
                this.preForAll(methodObject27579, this, zeroLengthObjectArray);
                return ((string)(this.postForAll(methodObject27579, (object)((oracle.jdbc.OracleConnection)@delegate).getUserName())));
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((string)(this.postForAll(methodObject27579, this.onErrorForAll(methodObject27579, e))));
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual oracle.sql.BLOB createBlobWithUnpickledBytes(byte[] arg0) {
            try {
                this.preForAll(methodObject27538, this, new object[] {
                            arg0});
                // The byte array goes to preForAll and to the wrapped connection as the same
                // reference. If the replay layer keeps it, later changes by the caller are visible
                // to the layer too.
                return ((oracle.sql.BLOB)(this.postForAll(methodObject27538, (object)@delegate.createBlobWithUnpickledBytes(arg0))));
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((oracle.sql.BLOB)(this.postForAll(methodObject27538, this.onErrorForAll(methodObject27538, e))));
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAutoClose(bool arg0) {
            // The bool is copied to a local before use, and both preForAll and the wrapped call
            // read the copy. Both therefore see the same value.
            bool __arg0;
            __arg0 = arg0;
            try {
                this.preForAll(methodObject27603, this, new object[] {
                            global::java.lang.Boolean.valueOf(__arg0)});
                ((oracle.jdbc.OracleConnection)@delegate).setAutoClose(__arg0);
                this.postForAll(methodObject27603);
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject27603, e);
                return;
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::java.sql.NClob createNClob() {
            try {
                this.preForAll(methodObject27718, this, zeroLengthObjectArray);
                // As with createStatement, the NClob comes back wrapped from proxyForCreateCache,
                // so later calls on it are reported as well.
                return ((java.sql.NClob)(this.postForAll(methodObject27718, proxyFactory.proxyForCreateCache((object)((java.sql.Connection)@delegate).createNClob(), this, proxyCache, methodObject27718))));
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.sql.NClob)(this.postForAll(methodObject27718, this.onErrorForAll(methodObject27718, e))));
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual oracle.sql.DATE createDATE(global::java.sql.Time arg0, global::java.util.Calendar arg1) {
            try {
                this.preForAll(methodObject27660, this, new object[] {
                            arg0, 
                            arg1});
                return ((oracle.sql.DATE)(this.postForAll(methodObject27660, (object)((oracle.jdbc.OracleConnection)@delegate).createDATE(arg0, arg1))));
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((oracle.sql.DATE)(this.postForAll(methodObject27660, this.onErrorForAll(methodObject27660, e))));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isProxySession() {
            this.preForAll(methodObject27636, this, zeroLengthObjectArray);
            // This reads a flag with no SQLException path. The replay layer sees the call only
            // through preForAll and postForAll.
            return ((global::java.lang.Boolean)(this.postForAll(methodObject27636, (object)(global::java.lang.Boolean.valueOf(((oracle.jdbc.OracleConnection)@delegate).isProxySession()))))).booleanValue();
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual oracle.sql.NUMBER createNUMBER(bool arg0) {
            bool __arg0;
            __arg0 = arg0;
            try {
                this.preForAll(methodObject27665, this, new object[] {
                            global::java.lang.Boolean.valueOf(__arg0)});
                // createNUMBER(bool) passes the copied value, so the boxed argument reported to
                // preForAll and the value sent on are the same.
                return ((oracle.sql.NUMBER)(this.postForAll(methodObject27665, (object)((oracle.jdbc.OracleConnection)@delegate).createNUMBER(__arg0))));
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((oracle.sql.NUMBER)(this.postForAll(methodObject27665, this.onErrorForAll(methodObject27665, e))));
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTransactionIsolation(int arg0) {
            try {
                this.preForAll(methodObject27749, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                ((java.sql.Connection)@delegate).setTransactionIsolation(arg0);
                // The isolation level is passed through unchecked. Rejecting an invalid level is
                // left to the wrapped connection, whose SQLException then goes to
                // onErrorVoidForAll.
                this.postForAll(methodObject27749);
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject27749, e);
                return;
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getAutoCommit() {
            try {
                this.preForAll(methodObject27737, this, zeroLengthObjectArray);
                // Autocommit state is read from the wrapped connection on every call and is never
                // cached here.
                return ((global::java.lang.Boolean)(this.postForAll(methodObject27737, (object)(global::java.lang.Boolean.valueOf(((java.sql.Connection)@delegate).getAutoCommit()))))).booleanValue();
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // If the replay layer recovers from the error, its result must be a non-null
                // Boolean for the unboxing to succeed.
                return ((global::java.lang.Boolean)(this.postForAll(methodObject27737, this.onErrorForAll(methodObject27737, e)))).booleanValue();
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void addXSEventListener(oracle.jdbc.@internal.XSEventListener arg0) {
            try {
                this.preForAll(methodObject27551, this, new object[] {
                            arg0});
                // The listener is passed on as given, with no _Proxy_ unwrapping. Only some
                // methods unwrap their arguments.
                @delegate.addXSEventListener(arg0);
                this.postForAll(methodObject27551);
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject27551, e);
                return;
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual short getJdbcCsId() {
            try {
                this.preForAll(methodObject27501, this, zeroLengthObjectArray);
                // A short result is boxed as java.lang.Short, so a replacement value from
                // onErrorForAll must be a Short and not an Integer, or the cast fails.
                return ((global::java.lang.Short)(this.postForAll(methodObject27501, (object)(global::java.lang.Short.valueOf(@delegate.getJdbcCsId()))))).shortValue();
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Short)(this.postForAll(methodObject27501, this.onErrorForAll(methodObject27501, e)))).shortValue();
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getHoldability() {
            try {
                this.preForAll(methodObject27734, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)(this.postForAll(methodObject27734, (object)(global::java.lang.Integer.valueOf(((java.sql.Connection)@delegate).getHoldability()))))).intValue();
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Integer)(this.postForAll(methodObject27734, this.onErrorForAll(methodObject27734, e)))).intValue();
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void releaseSavepoint(global::java.sql.Savepoint arg0) {
            try {
                // releaseSavepoint is reported through preForTxnControl rather than preForAll,
                // which marks it as a transaction-control call for the replay layer. The post and
                // error steps still use the shared ForAll hooks.
                this.preForTxnControl(methodObject27713, this, new object[] {
                            arg0});
                ((java.sql.Connection)@delegate).releaseSavepoint((object)arg0 is oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Savepoint)((oracle.jdbc.proxy._Proxy_)(object)arg0)._getDelegate_() : arg0);
                this.postForAll(methodObject27713);
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject27713, e);
                return;
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void closeInternal(bool arg0) {
            bool __arg0;
            __arg0 = arg0;
            try {
                this.preForAll(methodObject27531, this, new object[] {
                            global::java.lang.Boolean.valueOf(__arg0)});
                // closeInternal is reported like any other call. If it fails and onErrorVoidForAll
                // absorbs the error, the caller gets no sign that the close failed.
                @delegate.closeInternal(__arg0);
                this.postForAll(methodObject27531);
            }
            catch (global::java.sql.SQLException ex) {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject27531, e);
                return;
            }
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAbandonedTimeoutEnabled(bool arg0) {
            bool __arg0;
            __arg0 = arg0;
            try {
                this.preForAll(methodObject27529, this, new object[] {
                            global::java.lang.Boolean.valueOf(__arg0)});
                // The flag is passed on after preForAll has recorded it. If the wrapped call
                // throws, the replay layer has already seen the attempt.
                @delegate.setAbandonedTimeoutEnabled(__arg0);
                this.postForAll(methodObject27529);
            }
            catch (global::java.sql.SQLException ex) {
                // Same void error path: nothing is returned, and only onErrorVoidForAll can turn
                // the failure into an exception for the caller.
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject27529, e);
                return;
            }
        }
    }
}

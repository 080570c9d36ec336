namespace oracle.jdbc.proxy {
	
	using java.lang;

public partial class AdditionalDatabaseMetaDataProxy : oracle.jdbc.replay.driver.NonTxnReplayableBase, oracle.jdbc.AdditionalDatabaseMetaData, java.sql.DatabaseMetaData, java.sql.Wrapper, oracle.jdbc.proxy._Proxy_
{
        /// <summary>
        /// NoInlining keeps each wrapper a distinct stack frame.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsOpenStatementsAcrossCommit() {
            try {
                // preForAll always runs before the delegate is touched, so an exception it throws
                // skips both the delegate call and postForAll. Methods without arguments share
                // zeroLengthObjectArray rather than allocating a new array each call.
                this.preForAll(methodObject32490, this, zeroLengthObjectArray);
                // The delegate's bool is boxed for postForAll and unboxed from its return, so
                // postForAll must hand back a java.lang.Boolean here or the cast fails. A null
                // from postForAll also fails, since booleanValue is then called on null.
                return ((Boolean)this.postForAll(methodObject32490, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsOpenStatementsAcrossCommit()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                // Only java.sql.SQLException is caught; other exceptions from preForAll, the
                // delegate or postForAll propagate untouched. The value from onErrorForAll still
                // goes through postForAll and must unbox to Boolean, so the error hook either
                // throws or supplies a substitute result.
                return ((Boolean)this.postForAll(methodObject32490, this.onErrorForAll(methodObject32490, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.ResultSet getBestRowIdentifier(string arg0, string arg1, string arg2, int arg3, bool arg4) {
            // The flag goes through an int and back to bool, so the hook array and the delegate
            // call both receive the caller's original value unchanged.
            int dummy3 = arg4 ? 1 : 0;
            try {
                // Arguments are passed to the hook in the same order as the delegate call, with
                // the int and bool boxed as Integer and Boolean; hooks reading this array depend
                // on that order.
                this.preForAll(methodObject32360, this, new object[] {
                            arg0,
                            arg1,
                            arg2,
                            Integer.valueOf(arg3),
                            Boolean.valueOf((dummy3) != 0)});
                // The raw result set is wrapped by proxyForCache with this object, the proxy cache
                // and the method key, so the caller gets a cached proxy instead of the driver's
                // own result set. The wrapped value is what postForAll sees and returns.
                return (java.sql.ResultSet)this.postForAll(methodObject32360, this.proxyFactory.proxyForCache(((java.sql.DatabaseMetaData)this.@delegate).getBestRowIdentifier(arg0, arg1, arg2, arg3, (dummy3) != 0), this, this.proxyCache, methodObject32360));
            }
            catch (global::java.sql.SQLException e) {
                // On failure nothing is wrapped: whatever onErrorForAll hands back goes straight
                // through postForAll and is cast to ResultSet. If onErrorForAll throws, postForAll
                // is never reached for this call.
                return (java.sql.ResultSet)this.postForAll(methodObject32360, this.onErrorForAll(methodObject32360, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.ResultSet getPrimaryKeys(string arg0, string arg1, string arg2) {
            try {
                // The three strings go to the hook as given, nulls included, in the delegate's
                // parameter order.
                this.preForAll(methodObject32407, this, new object[] {
                            arg0,
                            arg1,
                            arg2});
                // Each ResultSet-returning method passes its own method key to both postForAll and
                // proxyForCache, so the cache entry and the hook call refer to the same method.
                return (java.sql.ResultSet)this.postForAll(methodObject32407, this.proxyFactory.proxyForCache(((java.sql.DatabaseMetaData)this.@delegate).getPrimaryKeys(arg0, arg1, arg2), this, this.proxyCache, methodObject32407));
            }
            catch (global::java.sql.SQLException e) {
                // Same error path as the other result-set methods: no cache proxy is made for the
                // value from onErrorForAll.
                return (java.sql.ResultSet)this.postForAll(methodObject32407, this.onErrorForAll(methodObject32407, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.ResultSet getTablePrivileges(string arg0, string arg1, string arg2) {
            try {
                this.preForAll(methodObject32423, this, new object[] {
                            arg0,
                            arg1,
                            arg2});
                return (java.sql.ResultSet)this.postForAll(methodObject32423, this.proxyFactory.proxyForCache(((java.sql.DatabaseMetaData)this.@delegate).getTablePrivileges(arg0, arg1, arg2), this, this.proxyCache, methodObject32423));
            }
            catch (global::java.sql.SQLException e) {
                return (java.sql.ResultSet)this.postForAll(methodObject32423, this.onErrorForAll(methodObject32423, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsCatalogsInTableDefinitions() {
            try {
                this.preForAll(methodObject32461, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32461, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsCatalogsInTableDefinitions()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32461, this.onErrorForAll(methodObject32461, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsGroupByBeyondSelect() {
            try {
                this.preForAll(methodObject32475, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32475, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsGroupByBeyondSelect()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32475, this.onErrorForAll(methodObject32475, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsConvert(int arg0, int arg1) {
            try {
                // Both ints are boxed as Integer in call order, so a hook can tell the first
                // argument from the second by position.
                this.preForAll(methodObject32464, this, new object[] {
                            Integer.valueOf(arg0),
                            Integer.valueOf(arg1)});
                // The delegate gets the raw ints, not the boxed copies given to preForAll.
                return ((Boolean)this.postForAll(methodObject32464, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsConvert(arg0, arg1)))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32464, this.onErrorForAll(methodObject32464, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsStatementPooling() {
            try {
                this.preForAll(methodObject32506, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32506, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsStatementPooling()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32506, this.onErrorForAll(methodObject32506, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsDataDefinitionAndDataManipulationTransactions() {
            try {
                this.preForAll(methodObject32467, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32467, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsDataDefinitionAndDataManipulationTransactions()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32467, this.onErrorForAll(methodObject32467, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsMultipleOpenResults() {
            try {
                this.preForAll(methodObject32483, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32483, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsMultipleOpenResults()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32483, this.onErrorForAll(methodObject32483, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxColumnsInGroupBy() {
            try {
                this.preForAll(methodObject32390, this, zeroLengthObjectArray);
                // For int results postForAll must return a java.lang.Integer; any other type, or
                // null, fails on the cast or on intValue.
                return ((Integer)this.postForAll(methodObject32390, Integer.valueOf(((java.sql.DatabaseMetaData)this.@delegate).getMaxColumnsInGroupBy()))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                // The error value must also unbox to Integer, so an error hook that substitutes a
                // result for these methods has to supply an Integer.
                return ((Integer)this.postForAll(methodObject32390, this.onErrorForAll(methodObject32390, e))).intValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxColumnNameLength() {
            try {
                this.preForAll(methodObject32389, this, zeroLengthObjectArray);
                return ((Integer)this.postForAll(methodObject32389, Integer.valueOf(((java.sql.DatabaseMetaData)this.@delegate).getMaxColumnNameLength()))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Integer)this.postForAll(methodObject32389, this.onErrorForAll(methodObject32389, e))).intValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxStatements() {
            try {
                this.preForAll(methodObject32402, this, zeroLengthObjectArray);
                return ((Integer)this.postForAll(methodObject32402, Integer.valueOf(((java.sql.DatabaseMetaData)this.@delegate).getMaxStatements()))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Integer)this.postForAll(methodObject32402, this.onErrorForAll(methodObject32402, e))).intValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsAlterTableWithAddColumn() {
            try {
                this.preForAll(methodObject32454, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32454, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsAlterTableWithAddColumn()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32454, this.onErrorForAll(methodObject32454, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsGroupByUnrelated() {
            try {
                this.preForAll(methodObject32476, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32476, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsGroupByUnrelated()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32476, this.onErrorForAll(methodObject32476, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsANSI92EntryLevelSQL() {
            try {
                this.preForAll(methodObject32451, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32451, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsANSI92EntryLevelSQL()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32451, this.onErrorForAll(methodObject32451, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsMinimumSQLGrammar() {
            try {
                this.preForAll(methodObject32480, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32480, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsMinimumSQLGrammar()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32480, this.onErrorForAll(methodObject32480, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual int getMaxCharLiteralLength() {
            try {
                this.preForAll(methodObject32388, this, zeroLengthObjectArray);
                return ((Integer)this.postForAll(methodObject32388, Integer.valueOf(((java.sql.DatabaseMetaData)this.@delegate).getMaxCharLiteralLength()))).intValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Integer)this.postForAll(methodObject32388, this.onErrorForAll(methodObject32388, e))).intValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.ResultSet getFunctionColumns(string arg0, string arg1, string arg2, string arg3) {
            try {
                // All four strings reach the hook in the delegate's order.
                this.preForAll(methodObject32379, this, new object[] {
                            arg0,
                            arg1,
                            arg2,
                            arg3});
                return (java.sql.ResultSet)this.postForAll(methodObject32379, this.proxyFactory.proxyForCache(((java.sql.DatabaseMetaData)this.@delegate).getFunctionColumns(arg0, arg1, arg2, arg3), this, this.proxyCache, methodObject32379));
            }
            catch (global::java.sql.SQLException e) {
                return (java.sql.ResultSet)this.postForAll(methodObject32379, this.onErrorForAll(methodObject32379, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual java.sql.ResultSet getColumnPrivileges(string arg0, string arg1, string arg2, string arg3) {
            try {
                this.preForAll(methodObject32365, this, new object[] {
                            arg0,
                            arg1,
                            arg2,
                            arg3});
                return (java.sql.ResultSet)this.postForAll(methodObject32365, this.proxyFactory.proxyForCache(((java.sql.DatabaseMetaData)this.@delegate).getColumnPrivileges(arg0, arg1, arg2, arg3), this, this.proxyCache, methodObject32365));
            }
            catch (global::java.sql.SQLException e) {
                return (java.sql.ResultSet)this.postForAll(methodObject32365, this.onErrorForAll(methodObject32365, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool storesLowerCaseIdentifiers() {
            try {
                this.preForAll(methodObject32445, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32445, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).storesLowerCaseIdentifiers()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32445, this.onErrorForAll(methodObject32445, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool deletesAreDetected(int arg0) {
            try {
                // The single int is boxed into a one-element array, so the hook still receives an
                // array even for one argument.
                this.preForAll(methodObject32358, this, new object[] {
                            Integer.valueOf(arg0)});
                // The boolean result follows the same boxing rule as the no-argument methods:
                // postForAll must return a Boolean.
                return ((Boolean)this.postForAll(methodObject32358, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).deletesAreDetected(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32358, this.onErrorForAll(methodObject32358, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsMultipleResultSets() {
            try {
                this.preForAll(methodObject32484, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32484, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsMultipleResultSets()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32484, this.onErrorForAll(methodObject32484, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsOpenCursorsAcrossRollback() {
            try {
                this.preForAll(methodObject32489, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32489, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsOpenCursorsAcrossRollback()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32489, this.onErrorForAll(methodObject32489, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual bool supportsSelectForUpdate() {
            try {
                this.preForAll(methodObject32505, this, zeroLengthObjectArray);
                return ((Boolean)this.postForAll(methodObject32505, Boolean.valueOf(((java.sql.DatabaseMetaData)this.@delegate).supportsSelectForUpdate()))).booleanValue();
            }
            catch (global::java.sql.SQLException e) {
                return ((Boolean)this.postForAll(methodObject32505, this.onErrorForAll(methodObject32505, e))).booleanValue();
            }
        }
}
}

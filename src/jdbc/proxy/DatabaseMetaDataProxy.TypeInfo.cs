namespace oracle.jdbc.proxy
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::java.sql;
    using global::oracle.jdbc.replay;
    using global::oracle.jdbc.replay.driver;
    using global::java.lang;
    using global::java.lang.reflect;
    
    
    public partial class DatabaseMetaDataProxy : oracle.jdbc.replay.driver.NonTxnReplayableBase, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, global::oracle.jdbc.proxy._Proxy_
    {
        #region Methods
        // PUBLIC API: public java.sql.ResultSet getUDTs(java.lang.String,java.lang.String,java.lang.String,int[]) throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getUDTs(string arg0, string arg1, string arg2, int[] arg3)
        {
            // Every wrapped call follows the same order: preForAll records the method and its
            // arguments before the driver is touched, the delegate runs, and its result goes
            // through postForAll. Calling preForAll after the delegate would leave a call that
            // failed midway unrecorded, so the replay hooks could not redo it.
            try
            {
                preForAll(methodObject32175, this, new object[] { arg0, arg1, arg2, arg3 });
                // The cursor from the driver is wrapped by proxyFactory.proxyForCache before
                // postForAll sees it, so the caller gets a wrapper tied to this object and to
                // proxyCache instead of the raw result set. Calls made on that cursor are then
                // recorded too. The method object is passed along so the wrapper knows which call
                // created it.
                return (global::java.sql.ResultSet)postForAll(methodObject32175, proxyFactory.proxyForCache(@delegate.getUDTs(arg0, arg1, arg2, arg3), this, proxyCache, methodObject32175));
            }
            catch(global::java.sql.SQLException x_0)
            {
                // A SQLException is not rethrown here. It goes to onErrorForAll, and whatever that
                // returns is passed through postForAll and cast to ResultSet. So the hooks either
                // supply a replacement result or throw; the cast assumes the value they return is
                // a ResultSet or null.
                return (global::java.sql.ResultSet)postForAll(methodObject32175, onErrorForAll(methodObject32175, x_0));
            }
        }
        
        // PUBLIC API: public boolean supportsSchemasInTableDefinitions() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsSchemasInTableDefinitions()
        {
            try
            {
                // Calls without arguments share zeroLengthObjectArray, so no new empty array is
                // allocated on each call. The hooks still get a non-null argument list.
                preForAll(methodObject32251, this, zeroLengthObjectArray);
                // The primitive result is boxed with Boolean.valueOf because postForAll works on
                // objects. It is unboxed again after the hook returns, so a hook may swap in a
                // different Boolean. A null from postForAll would fail at booleanValue.
                return ((global::java.lang.Boolean)postForAll(methodObject32251, global::java.lang.Boolean.valueOf(@delegate.supportsSchemasInTableDefinitions()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                // On error the value from onErrorForAll is cast to Boolean and unboxed. If the
                // hooks return null or a non-Boolean here, the call fails instead of giving back a
                // default value.
                return ((global::java.lang.Boolean)postForAll(methodObject32251, onErrorForAll(methodObject32251, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean supportsIntegrityEnhancementFacility() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsIntegrityEnhancementFacility()
        {
            try
            {
                preForAll(methodObject32224, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32224, global::java.lang.Boolean.valueOf(@delegate.supportsIntegrityEnhancementFacility()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32224, onErrorForAll(methodObject32224, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean dataDefinitionCausesTransactionCommit() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool dataDefinitionCausesTransactionCommit()
        {
            try
            {
                preForAll(methodObject32103, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32103, global::java.lang.Boolean.valueOf(@delegate.dataDefinitionCausesTransactionCommit()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32103, onErrorForAll(methodObject32103, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean supportsResultSetConcurrency(int,int) throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsResultSetConcurrency(int arg0, int arg1)
        {
            try
            {
                // The int arguments are boxed with Integer.valueOf before they are recorded,
                // because the argument list holds objects. A replay would get the same values back
                // from that list.
                preForAll(methodObject32243, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
                return ((global::java.lang.Boolean)postForAll(methodObject32243, global::java.lang.Boolean.valueOf(@delegate.supportsResultSetConcurrency(arg0, arg1)))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32243, onErrorForAll(methodObject32243, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean nullsAreSortedAtEnd() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool nullsAreSortedAtEnd()
        {
            try
            {
                preForAll(methodObject32182, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32182, global::java.lang.Boolean.valueOf(@delegate.nullsAreSortedAtEnd()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32182, onErrorForAll(methodObject32182, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public java.sql.ResultSet getCatalogs() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getCatalogs()
        {
            try
            {
                preForAll(methodObject32110, this, zeroLengthObjectArray);
                return (global::java.sql.ResultSet)postForAll(methodObject32110, proxyFactory.proxyForCache(@delegate.getCatalogs(), this, proxyCache, methodObject32110));
            }
            catch(global::java.sql.SQLException x_0)
            {
                return (global::java.sql.ResultSet)postForAll(methodObject32110, onErrorForAll(methodObject32110, x_0));
            }
        }
        
        // PUBLIC API: public int getDriverMajorVersion()
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getDriverMajorVersion()
        {
            // This call has no try block because getDriverMajorVersion declares no SQLException.
            // preForAll and postForAll still run, so the call is recorded like the others, but
            // onErrorForAll is never reached from here.
            preForAll(methodObject32120, this, zeroLengthObjectArray);
            // The unboxing with intValue needs postForAll to return an Integer. Any other type or
            // a null would end in a cast or null failure, not a wrong number.
            return ((global::java.lang.Integer)postForAll(methodObject32120, global::java.lang.Integer.valueOf(@delegate.getDriverMajorVersion()))).intValue();
        }
        
        // PUBLIC API: public boolean supportsCatalogsInPrivilegeDefinitions() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsCatalogsInPrivilegeDefinitions()
        {
            try
            {
                preForAll(methodObject32206, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32206, global::java.lang.Boolean.valueOf(@delegate.supportsCatalogsInPrivilegeDefinitions()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32206, onErrorForAll(methodObject32206, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean isCatalogAtStart() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isCatalogAtStart()
        {
            try
            {
                preForAll(methodObject32179, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32179, global::java.lang.Boolean.valueOf(@delegate.isCatalogAtStart()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32179, onErrorForAll(methodObject32179, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean supportsResultSetHoldability(int) throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsResultSetHoldability(int arg0)
        {
            try
            {
                preForAll(methodObject32244, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Boolean)postForAll(methodObject32244, global::java.lang.Boolean.valueOf(@delegate.supportsResultSetHoldability(arg0)))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32244, onErrorForAll(methodObject32244, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public int getMaxBinaryLiteralLength() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxBinaryLiteralLength()
        {
            try
            {
                preForAll(methodObject32133, this, zeroLengthObjectArray);
                // Int results take the same path as boolean ones: they are boxed for the hook,
                // cast back to Integer, and unboxed. A hook can replace the value the driver
                // reported, but not its type.
                return ((global::java.lang.Integer)postForAll(methodObject32133, global::java.lang.Integer.valueOf(@delegate.getMaxBinaryLiteralLength()))).intValue();
            }
            catch(global::java.sql.SQLException x_0)
            {
                // If the hooks return null or something that is not an Integer after an error,
                // intValue or the cast fails here. So the error path always needs the hooks to
                // supply a real Integer or to throw.
                return ((global::java.lang.Integer)postForAll(methodObject32133, onErrorForAll(methodObject32133, x_0))).intValue();
            }
        }
        
        // PUBLIC API: public int getResultSetHoldability() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getResultSetHoldability()
        {
            try
            {
                preForAll(methodObject32158, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject32158, global::java.lang.Integer.valueOf(@delegate.getResultSetHoldability()))).intValue();
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Integer)postForAll(methodObject32158, onErrorForAll(methodObject32158, x_0))).intValue();
            }
        }
        
        // PUBLIC API: public boolean storesUpperCaseIdentifiers() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool storesUpperCaseIdentifiers()
        {
            try
            {
                preForAll(methodObject32196, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32196, global::java.lang.Boolean.valueOf(@delegate.storesUpperCaseIdentifiers()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32196, onErrorForAll(methodObject32196, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean isReadOnly() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool isReadOnly()
        {
            try
            {
                preForAll(methodObject32097, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32097, global::java.lang.Boolean.valueOf(@delegate.isReadOnly()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32097, onErrorForAll(methodObject32097, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean supportsDifferentTableCorrelationNames() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsDifferentTableCorrelationNames()
        {
            try
            {
                preForAll(methodObject32216, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32216, global::java.lang.Boolean.valueOf(@delegate.supportsDifferentTableCorrelationNames()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32216, onErrorForAll(methodObject32216, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean supportsGetGeneratedKeys() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsGetGeneratedKeys()
        {
            try
            {
                preForAll(methodObject32220, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32220, global::java.lang.Boolean.valueOf(@delegate.supportsGetGeneratedKeys()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32220, onErrorForAll(methodObject32220, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public int getMaxTableNameLength() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxTableNameLength()
        {
            try
            {
                preForAll(methodObject32150, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject32150, global::java.lang.Integer.valueOf(@delegate.getMaxTableNameLength()))).intValue();
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Integer)postForAll(methodObject32150, onErrorForAll(methodObject32150, x_0))).intValue();
            }
        }
        
        // PUBLIC API: public java.sql.ResultSet getTypeInfo() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getTypeInfo()
        {
            try
            {
                preForAll(methodObject32174, this, zeroLengthObjectArray);
                // getTypeInfo, getCatalogs and getUDTs all wrap their returned cursor the same
                // way. A cursor that skipped the wrapper would escape recording and could not be
                // rebuilt after a connection failure.
                return (global::java.sql.ResultSet)postForAll(methodObject32174, proxyFactory.proxyForCache(@delegate.getTypeInfo(), this, proxyCache, methodObject32174));
            }
            catch(global::java.sql.SQLException x_0)
            {
                return (global::java.sql.ResultSet)postForAll(methodObject32174, onErrorForAll(methodObject32174, x_0));
            }
        }
        
        // PUBLIC API: public int getMaxTablesInSelect() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxTablesInSelect()
        {
            try
            {
                preForAll(methodObject32151, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject32151, global::java.lang.Integer.valueOf(@delegate.getMaxTablesInSelect()))).intValue();
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Integer)postForAll(methodObject32151, onErrorForAll(methodObject32151, x_0))).intValue();
            }
        }
        
        // PUBLIC API: public java.lang.Object unwrap(java.lang.Class) throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual object unwrap(global::java.lang.Class arg0)
        {
            try
            {
                preForAll(methodObject32268, this, new object[] { arg0 });
                // unwrap goes through the java.sql.Wrapper view of the delegate. Its result is
                // passed to proxyForCache like a cursor, so the caller may get a wrapper instead
                // of the bare object from the driver. Code that checks identity against the driver
                // object should not count on getting that object back.
                return postForAll(methodObject32268, proxyFactory.proxyForCache(((global::java.sql.Wrapper) @delegate).unwrap(arg0), this, proxyCache, methodObject32268));
            }
            catch(global::java.sql.SQLException x_0)
            {
                // unwrap returns object, so there is no cast on the error path. Whatever
                // onErrorForAll and postForAll hand back goes to the caller unchanged.
                return postForAll(methodObject32268, onErrorForAll(methodObject32268, x_0));
            }
        }
        
        // PUBLIC API: public boolean supportsUnion() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsUnion()
        {
            try
            {
                preForAll(methodObject32263, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32263, global::java.lang.Boolean.valueOf(@delegate.supportsUnion()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32263, onErrorForAll(methodObject32263, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean supportsSubqueriesInExists() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsSubqueriesInExists()
        {
            try
            {
                preForAll(methodObject32257, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32257, global::java.lang.Boolean.valueOf(@delegate.supportsSubqueriesInExists()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32257, onErrorForAll(methodObject32257, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean othersDeletesAreVisible(int) throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool othersDeletesAreVisible(int arg0)
        {
            try
            {
                // The visibility argument is recorded boxed, the same as in other one-int calls
                // such as supportsResultSetHoldability. Each method uses its own methodObject, so
                // the hooks can tell these calls apart even when their argument lists match.
                preForAll(methodObject32186, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Boolean)postForAll(methodObject32186, global::java.lang.Boolean.valueOf(@delegate.othersDeletesAreVisible(arg0)))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32186, onErrorForAll(methodObject32186, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean supportsOrderByUnrelated() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsOrderByUnrelated()
        {
            try
            {
                preForAll(methodObject32239, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32239, global::java.lang.Boolean.valueOf(@delegate.supportsOrderByUnrelated()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32239, onErrorForAll(methodObject32239, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean usesLocalFiles() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool usesLocalFiles()
        {
            try
            {
                preForAll(methodObject32267, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32267, global::java.lang.Boolean.valueOf(@delegate.usesLocalFiles()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32267, onErrorForAll(methodObject32267, x_0))).booleanValue() != false;
            }
        }
        
        // PUBLIC API: public boolean supportsANSI92IntermediateSQL() throws java.sql.SQLException
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsANSI92IntermediateSQL()
        {
            try
            {
                preForAll(methodObject32200, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32200, global::java.lang.Boolean.valueOf(@delegate.supportsANSI92IntermediateSQL()))).booleanValue() != false;
            }
            catch(global::java.sql.SQLException x_0)
            {
                return ((global::java.lang.Boolean)postForAll(methodObject32200, onErrorForAll(methodObject32200, x_0))).booleanValue() != false;
            }
        }
        #endregion
    }
}

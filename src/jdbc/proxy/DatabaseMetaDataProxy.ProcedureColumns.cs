using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.proxy
{

    public partial class DatabaseMetaDataProxy : oracle.jdbc.replay.driver.NonTxnReplayableBase, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, oracle.jdbc.proxy._Proxy_

    {

        //////////////////////////
        // User-defined functions

        #region User-defined functions
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getSQLKeywords()
        {

            // Every wrapper in this class follows the same order: preForAll, then the delegate
            // call, then postForAll. Only java.sql.SQLException is caught, so any other exception
            // from the delegate or a hook propagates without reaching onErrorForAll or postForAll.
            try
            {

                // No-argument calls pass the shared zeroLengthObjectArray rather than a fresh
                // empty array, so no allocation happens per call. The hooks must therefore not
                // write into it.
                preForAll(methodObject32160, this, zeroLengthObjectArray);

                return (string)postForAll(methodObject32160, (object)@delegate.getSQLKeywords());
            }
            catch (global::java.sql.SQLException e0)
            {
                // On failure the value given back is whatever onErrorForAll returns, after
                // postForAll has seen it. The exception is not rethrown here, so the caller gets
                // onErrorForAll's result, cast to string, in place of the delegate's.
                return (string)postForAll(methodObject32160, onErrorForAll(methodObject32160, e0));
            }
        }
        /// <summary>
        /// NoInlining keeps each wrapper as a separate frame, so it appears as its own method in
        /// stack traces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getUserName()
        {

            try
            {

                preForAll(methodObject32176, this, zeroLengthObjectArray);

                return (string)postForAll(methodObject32176, (object)@delegate.getUserName());
            }
            catch (global::java.sql.SQLException e0)
            {
                return (string)postForAll(methodObject32176, onErrorForAll(methodObject32176, e0));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getMaxUserNameLength()
        {

            try
            {

                // Each method is paired with its own methodObject field, and the same field must
                // be used in preForAll, postForAll and onErrorForAll. Mixing them would make the
                // hooks attribute a call to the wrong method.
                preForAll(methodObject32152, this, zeroLengthObjectArray);

                // The primitive int is boxed with Integer.valueOf because postForAll takes and
                // returns object. The result is then cast back and unboxed with intValue, so
                // postForAll must return an Integer here. Any other type fails the cast, and null
                // fails the unboxing.
                return ((java.lang.Integer)postForAll(methodObject32152, (object)global::java.lang.Integer.valueOf(@delegate.getMaxUserNameLength()))).intValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                // The error path unboxes onErrorForAll's value through postForAll in the same way.
                // A null or non-Integer return from the hooks fails here instead of yielding a
                // default of 0.
                return ((java.lang.Integer)postForAll(methodObject32152, onErrorForAll(methodObject32152, e0))).intValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getDriverVersion()
        {

            try
            {

                preForAll(methodObject32123, this, zeroLengthObjectArray);

                return (string)postForAll(methodObject32123, (object)@delegate.getDriverVersion());
            }
            catch (global::java.sql.SQLException e0)
            {
                return (string)postForAll(methodObject32123, onErrorForAll(methodObject32123, e0));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool ownUpdatesAreVisible(int arg0)
        {

            try
            {

                // Primitive arguments are boxed before being handed to preForAll, so the hooks see
                // them as objects. For example, an int 1003 arrives as an Integer of 1003 at index
                // 0.
                preForAll(methodObject32191, this, new object[] { global::java.lang.Integer.valueOf(arg0) }
);

                // Boolean results take the same boxing path as ints. postForAll must return a
                // java.lang.Boolean, or the cast or booleanValue throws.
                return ((java.lang.Boolean)postForAll(methodObject32191, (object)global::java.lang.Boolean.valueOf(@delegate.ownUpdatesAreVisible(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                // A failure in a boolean call unboxes whatever the error hook produced, so that
                // hook decides between true and false. A null from the hooks fails on
                // booleanValue.
                return ((java.lang.Boolean)postForAll(methodObject32191, onErrorForAll(methodObject32191, e0))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getMaxColumnsInIndex()
        {

            try
            {

                preForAll(methodObject32138, this, zeroLengthObjectArray);

                return ((java.lang.Integer)postForAll(methodObject32138, (object)global::java.lang.Integer.valueOf(@delegate.getMaxColumnsInIndex()))).intValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Integer)postForAll(methodObject32138, onErrorForAll(methodObject32138, e0))).intValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.ResultSet getProcedureColumns(string arg0, string arg1, string arg2, string arg3)
        {

            try
            {

                // The four string arguments go to preForAll unchanged and in call order, null
                // included, so the hooks can record exactly what the caller passed.
                preForAll(methodObject32155, this, new object[] { arg0, arg1, arg2, arg3 }
);

                // The ResultSet from the delegate is wrapped by proxyFactory.proxyForCache before
                // postForAll sees it. This means calls on the result set go through proxies too.
                // The wrapper gets this metadata object as its creator, plus the shared proxyCache
                // and the method that produced it.
                return (global::java.sql.ResultSet)postForAll(methodObject32155, proxyFactory.proxyForCache((object)@delegate.getProcedureColumns(arg0, arg1, arg2, arg3), this, proxyCache, methodObject32155));
            }
            catch (global::java.sql.SQLException e0)
            {
                // The error path does not go through proxyForCache. Whatever onErrorForAll returns
                // is cast to ResultSet as is, so any wrapping of a substitute result set is up to
                // the hooks.
                return (java.sql.ResultSet)postForAll(methodObject32155, onErrorForAll(methodObject32155, e0));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getSchemaTerm()
        {

            try
            {

                preForAll(methodObject32162, this, zeroLengthObjectArray);

                return (string)postForAll(methodObject32162, (object)@delegate.getSchemaTerm());
            }
            catch (global::java.sql.SQLException e0)
            {
                return (string)postForAll(methodObject32162, onErrorForAll(methodObject32162, e0));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool supportsSubqueriesInIns()
        {

            try
            {

                preForAll(methodObject32258, this, zeroLengthObjectArray);

                return ((java.lang.Boolean)postForAll(methodObject32258, (object)global::java.lang.Boolean.valueOf(@delegate.supportsSubqueriesInIns()))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Boolean)postForAll(methodObject32258, onErrorForAll(methodObject32258, e0))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool updatesAreDetected(int arg0)
        {

            try
            {

                // The int argument is boxed for the hooks but passed to the delegate as the
                // original primitive. A hook therefore cannot change the value the delegate
                // receives.
                preForAll(methodObject32265, this, new object[] { global::java.lang.Integer.valueOf(arg0) }
);

                return ((java.lang.Boolean)postForAll(methodObject32265, (object)global::java.lang.Boolean.valueOf(@delegate.updatesAreDetected(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Boolean)postForAll(methodObject32265, onErrorForAll(methodObject32265, e0))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool supportsSchemasInProcedureCalls()
        {

            try
            {

                preForAll(methodObject32250, this, zeroLengthObjectArray);

                return ((java.lang.Boolean)postForAll(methodObject32250, (object)global::java.lang.Boolean.valueOf(@delegate.supportsSchemasInProcedureCalls()))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Boolean)postForAll(methodObject32250, onErrorForAll(methodObject32250, e0))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool supportsOpenStatementsAcrossRollback()
        {

            try
            {

                preForAll(methodObject32238, this, zeroLengthObjectArray);

                return ((java.lang.Boolean)postForAll(methodObject32238, (object)global::java.lang.Boolean.valueOf(@delegate.supportsOpenStatementsAcrossRollback()))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Boolean)postForAll(methodObject32238, onErrorForAll(methodObject32238, e0))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getDriverName()
        {

            try
            {

                preForAll(methodObject32122, this, zeroLengthObjectArray);

                return (string)postForAll(methodObject32122, (object)@delegate.getDriverName());
            }
            catch (global::java.sql.SQLException e0)
            {
                return (string)postForAll(methodObject32122, onErrorForAll(methodObject32122, e0));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool autoCommitFailureClosesAllResultSets()
        {

            try
            {

                preForAll(methodObject32102, this, zeroLengthObjectArray);

                return ((java.lang.Boolean)postForAll(methodObject32102, (object)global::java.lang.Boolean.valueOf(@delegate.autoCommitFailureClosesAllResultSets()))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Boolean)postForAll(methodObject32102, onErrorForAll(methodObject32102, e0))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.ResultSet getClientInfoProperties()
        {

            try
            {

                preForAll(methodObject32111, this, zeroLengthObjectArray);

                // A no-argument call that returns a ResultSet is still wrapped through
                // proxyForCache, keyed by its own methodObject, the same way as the parameterised
                // calls.
                return (global::java.sql.ResultSet)postForAll(methodObject32111, proxyFactory.proxyForCache((object)@delegate.getClientInfoProperties(), this, proxyCache, methodObject32111));
            }
            catch (global::java.sql.SQLException e0)
            {
                return (java.sql.ResultSet)postForAll(methodObject32111, onErrorForAll(methodObject32111, e0));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getDatabaseProductName()
        {

            try
            {

                preForAll(methodObject32117, this, zeroLengthObjectArray);

                return (string)postForAll(methodObject32117, (object)@delegate.getDatabaseProductName());
            }
            catch (global::java.sql.SQLException e0)
            {
                return (string)postForAll(methodObject32117, onErrorForAll(methodObject32117, e0));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool supportsTableCorrelationNames()
        {

            try
            {

                preForAll(methodObject32260, this, zeroLengthObjectArray);

                return ((java.lang.Boolean)postForAll(methodObject32260, (object)global::java.lang.Boolean.valueOf(@delegate.supportsTableCorrelationNames()))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Boolean)postForAll(methodObject32260, onErrorForAll(methodObject32260, e0))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.ResultSet getSuperTables(string arg0, string arg1, string arg2)
        {

            try
            {

                preForAll(methodObject32167, this, new object[] { arg0, arg1, arg2 }
);

                // getSuperTables wraps its result set with the same creator, cache and method
                // object as getProcedureColumns, but keyed by its own method object.
                return (global::java.sql.ResultSet)postForAll(methodObject32167, proxyFactory.proxyForCache((object)@delegate.getSuperTables(arg0, arg1, arg2), this, proxyCache, methodObject32167));
            }
            catch (global::java.sql.SQLException e0)
            {
                return (java.sql.ResultSet)postForAll(methodObject32167, onErrorForAll(methodObject32167, e0));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getDatabaseMajorVersion()
        {

            try
            {

                preForAll(methodObject32115, this, zeroLengthObjectArray);

                // Version numbers returned by the delegate are boxed for postForAll. The value the
                // caller receives is postForAll's result, which may not be the delegate's number.
                return ((java.lang.Integer)postForAll(methodObject32115, (object)global::java.lang.Integer.valueOf(@delegate.getDatabaseMajorVersion()))).intValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Integer)postForAll(methodObject32115, onErrorForAll(methodObject32115, e0))).intValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getMaxColumnsInSelect()
        {

            try
            {

                preForAll(methodObject32140, this, zeroLengthObjectArray);

                return ((java.lang.Integer)postForAll(methodObject32140, (object)global::java.lang.Integer.valueOf(@delegate.getMaxColumnsInSelect()))).intValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Integer)postForAll(methodObject32140, onErrorForAll(methodObject32140, e0))).intValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool othersInsertsAreVisible(int arg0)
        {

            try
            {

                preForAll(methodObject32187, this, new object[] { global::java.lang.Integer.valueOf(arg0) }
);

                return ((java.lang.Boolean)postForAll(methodObject32187, (object)global::java.lang.Boolean.valueOf(@delegate.othersInsertsAreVisible(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Boolean)postForAll(methodObject32187, onErrorForAll(methodObject32187, e0))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool ownInsertsAreVisible(int arg0)
        {

            try
            {

                preForAll(methodObject32190, this, new object[] { global::java.lang.Integer.valueOf(arg0) }
);

                return ((java.lang.Boolean)postForAll(methodObject32190, (object)global::java.lang.Boolean.valueOf(@delegate.ownInsertsAreVisible(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Boolean)postForAll(methodObject32190, onErrorForAll(methodObject32190, e0))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool supportsStoredProcedures()
        {

            try
            {

                preForAll(methodObject32255, this, zeroLengthObjectArray);

                return ((java.lang.Boolean)postForAll(methodObject32255, (object)global::java.lang.Boolean.valueOf(@delegate.supportsStoredProcedures()))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Boolean)postForAll(methodObject32255, onErrorForAll(methodObject32255, e0))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool supportsSchemasInIndexDefinitions()
        {

            try
            {

                preForAll(methodObject32248, this, zeroLengthObjectArray);

                return ((java.lang.Boolean)postForAll(methodObject32248, (object)global::java.lang.Boolean.valueOf(@delegate.supportsSchemasInIndexDefinitions()))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Boolean)postForAll(methodObject32248, onErrorForAll(methodObject32248, e0))).booleanValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getDefaultTransactionIsolation()
        {

            try
            {

                preForAll(methodObject32119, this, zeroLengthObjectArray);

                // The isolation level goes through the same boxing and unboxing round trip.
                // Whatever int postForAll hands back is returned unchanged, with no range check.
                return ((java.lang.Integer)postForAll(methodObject32119, (object)global::java.lang.Integer.valueOf(@delegate.getDefaultTransactionIsolation()))).intValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Integer)postForAll(methodObject32119, onErrorForAll(methodObject32119, e0))).intValue();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual string getStringFunctions()
        {

            try
            {

                preForAll(methodObject32166, this, zeroLengthObjectArray);

                return (string)postForAll(methodObject32166, (object)@delegate.getStringFunctions());
            }
            catch (global::java.sql.SQLException e0)
            {
                return (string)postForAll(methodObject32166, onErrorForAll(methodObject32166, e0));
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual bool doesMaxRowSizeIncludeBlobs()
        {

            try
            {

                preForAll(methodObject32106, this, zeroLengthObjectArray);

                return ((java.lang.Boolean)postForAll(methodObject32106, (object)global::java.lang.Boolean.valueOf(@delegate.doesMaxRowSizeIncludeBlobs()))).booleanValue();
            }
            catch (global::java.sql.SQLException e0)
            {
                return ((java.lang.Boolean)postForAll(methodObject32106, onErrorForAll(methodObject32106, e0))).booleanValue();
            }
        }
        #endregion
    }
}

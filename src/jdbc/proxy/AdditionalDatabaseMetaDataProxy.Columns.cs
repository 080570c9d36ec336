using IKVM.Attributes;
using oracle.jdbc;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy
{
    public partial class AdditionalDatabaseMetaDataProxy : NonTxnReplayableBase, AdditionalDatabaseMetaData, java.sql.DatabaseMetaData, java.sql.Wrapper, _Proxy_
    {
        /// <summary>
        /// Every method in this class follows the same pattern. The pre-hook sees the arguments,
        /// the wrapped metadata object does the work, and the post-hook sees the result. A
        /// SQLException goes to the error handler, and whatever that handler returns also passes
        /// through the post-hook. Each method uses its own method object in all three hooks.
        /// Copying a body without changing that object would send the hooks the wrong method.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.sql.ResultSet getVersionColumns(string arg0, string arg1, string arg2)
        {
            // preForAll sits inside the try, so a SQLException raised by the pre-hook reaches
            // onErrorForAll just as one from the delegate would. Exceptions other than
            // SQLException are not caught here and skip both the error handler and the post-hook.
            try
            {
                // The string arguments go to the pre-hook in declared order and unchanged, so null
                // catalog or schema patterns reach the hook as nulls.
                preForAll(methodObject32430, this, new object[] { arg0, arg1, arg2 });
                // The raw result set is wrapped before the post-hook sees it. The proxy is built
                // through the cache with this object as creator, so the caller and the post-hook
                // get the proxy, not the driver's own result set.
                return (java.sql.ResultSet)postForAll(methodObject32430, proxyFactory.proxyForCache(((java.sql.DatabaseMetaData)@delegate).getVersionColumns(arg0, arg1, arg2), this, proxyCache, methodObject32430));
            }
            catch (java.sql.SQLException e)
            {
                // The error handler's return value stands in for the result and must be a
                // ResultSet, since it is cast to one. The handler can also throw, and that
                // exception leaves this method without reaching the post-hook.
                return (java.sql.ResultSet)postForAll(methodObject32430, onErrorForAll(methodObject32430, e));
            }
        }

        /// <summary>
        /// The Throws attribute records the checked SQLException for Java callers, because C# has
        /// no checked exceptions.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsTransactions()
        {
            try
            {
                // A method with no arguments passes the shared empty array instead of allocating a
                // new one on each call.
                preForAll(methodObject32515, this, zeroLengthObjectArray);
                // The hooks work on objects, so the primitive result is boxed before postForAll
                // and unboxed after. Whatever the post-hook returns must be a java.lang.Boolean,
                // or the cast fails.
                return ((java.lang.Boolean)postForAll(methodObject32515, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsTransactions()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                // On error the handler's value is unboxed the same way, so it must be a non-null
                // java.lang.Boolean. A null or another type fails at the cast or at booleanValue
                // instead of returning a bool.
                return ((java.lang.Boolean)postForAll(methodObject32515, onErrorForAll(methodObject32515, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsTransactionIsolationLevel(int arg0)
        {
            try
            {
                // The int level is boxed as java.lang.Integer so the pre-hook receives the same
                // argument shape that a Java caller would pass.
                preForAll(methodObject32514, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return ((java.lang.Boolean)postForAll(methodObject32514, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsTransactionIsolationLevel(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32514, onErrorForAll(methodObject32514, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.sql.Connection getConnection()
        {
            try
            {
                preForAll(methodObject32352, this, zeroLengthObjectArray);
                // The connection is wrapped through the same cache as result sets, so code that
                // moves from metadata back to its connection stays inside the proxy layer instead
                // of reaching the raw driver connection.
                return (java.sql.Connection)postForAll(methodObject32352, proxyFactory.proxyForCache(((java.sql.DatabaseMetaData)@delegate).getConnection(), this, proxyCache, methodObject32352));
            }
            catch (java.sql.SQLException e)
            {
                // The handler's value must be a Connection or null. A null passes through the cast
                // and is returned as is.
                return (java.sql.Connection)postForAll(methodObject32352, onErrorForAll(methodObject32352, e));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getExtraNameCharacters()
        {
            try
            {
                preForAll(methodObject32378, this, zeroLengthObjectArray);
                // Strings need no boxing. The post-hook may replace the value, but whatever it
                // returns must be a string or null.
                return (string)postForAll(methodObject32378, ((java.sql.DatabaseMetaData)@delegate).getExtraNameCharacters());
            }
            catch (java.sql.SQLException e)
            {
                // A null from the handler becomes a null result, because a cast to string accepts
                // null.
                return (string)postForAll(methodObject32378, onErrorForAll(methodObject32378, e));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsMixedCaseQuotedIdentifiers()
        {
            try
            {
                preForAll(methodObject32482, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32482, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsMixedCaseQuotedIdentifiers()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32482, onErrorForAll(methodObject32482, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool storesLowerCaseQuotedIdentifiers()
        {
            try
            {
                preForAll(methodObject32446, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32446, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).storesLowerCaseQuotedIdentifiers()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32446, onErrorForAll(methodObject32446, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsExtendedSQLGrammar()
        {
            try
            {
                preForAll(methodObject32471, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32471, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsExtendedSQLGrammar()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32471, onErrorForAll(methodObject32471, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsConvert()
        {
            try
            {
                preForAll(methodObject32463, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32463, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsConvert()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32463, onErrorForAll(methodObject32463, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsANSI92FullSQL()
        {
            try
            {
                preForAll(methodObject32452, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32452, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsANSI92FullSQL()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32452, onErrorForAll(methodObject32452, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsStoredFunctionsUsingCallSyntax()
        {
            try
            {
                preForAll(methodObject32507, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32507, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsStoredFunctionsUsingCallSyntax()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32507, onErrorForAll(methodObject32507, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.sql.ResultSet getColumns(string arg0, string arg1, string arg2, string arg3)
        {
            try
            {
                preForAll(methodObject32366, this, new object[] { arg0, arg1, arg2, arg3 });
                // The four arguments are handed on unchanged in the same order to both the
                // pre-hook and the delegate, so the hook always sees exactly what the driver was
                // asked.
                return (java.sql.ResultSet)postForAll(methodObject32366, proxyFactory.proxyForCache(((java.sql.DatabaseMetaData)@delegate).getColumns(arg0, arg1, arg2, arg3), this, proxyCache, methodObject32366));
            }
            catch (java.sql.SQLException e)
            {
                return (java.sql.ResultSet)postForAll(methodObject32366, onErrorForAll(methodObject32366, e));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getMaxCursorNameLength()
        {
            try
            {
                preForAll(methodObject32396, this, zeroLengthObjectArray);
                // An int result is boxed to java.lang.Integer for the hooks. The post-hook must
                // give back an Integer, and intValue unwraps it.
                return ((java.lang.Integer)postForAll(methodObject32396, java.lang.Integer.valueOf(((java.sql.DatabaseMetaData)@delegate).getMaxCursorNameLength()))).intValue();
            }
            catch (java.sql.SQLException e)
            {
                // The error handler must produce a non-null java.lang.Integer here, or unboxing
                // fails instead of returning an int.
                return ((java.lang.Integer)postForAll(methodObject32396, onErrorForAll(methodObject32396, e))).intValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getJDBCMinorVersion()
        {
            try
            {
                preForAll(methodObject32385, this, zeroLengthObjectArray);
                return ((java.lang.Integer)postForAll(methodObject32385, java.lang.Integer.valueOf(((java.sql.DatabaseMetaData)@delegate).getJDBCMinorVersion()))).intValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Integer)postForAll(methodObject32385, onErrorForAll(methodObject32385, e))).intValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsNonNullableColumns()
        {
            try
            {
                preForAll(methodObject32487, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32487, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsNonNullableColumns()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32487, onErrorForAll(methodObject32487, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.sql.ResultSet getIndexInfo(string arg0, string arg1, string arg2, bool arg3, bool arg4)
        {
            try
            {
                // Both flag arguments are boxed to java.lang.Boolean so the pre-hook gets an
                // object array matching the five declared parameters.
                preForAll(methodObject32383, this, new object[] { arg0, arg1, arg2, java.lang.Boolean.valueOf(arg3), java.lang.Boolean.valueOf(arg4) });
                // The index information result set is wrapped and cached in the same way as the
                // other metadata result sets before the post-hook runs.
                return (java.sql.ResultSet)postForAll(methodObject32383, proxyFactory.proxyForCache(((java.sql.DatabaseMetaData)@delegate).getIndexInfo(arg0, arg1, arg2, arg3, arg4), this, proxyCache, methodObject32383));
            }
            catch (java.sql.SQLException e)
            {
                return (java.sql.ResultSet)postForAll(methodObject32383, onErrorForAll(methodObject32383, e));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsLikeEscapeClause()
        {
            try
            {
                preForAll(methodObject32478, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32478, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsLikeEscapeClause()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32478, onErrorForAll(methodObject32478, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsCorrelatedSubqueries()
        {
            try
            {
                preForAll(methodObject32466, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32466, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsCorrelatedSubqueries()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32466, onErrorForAll(methodObject32466, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getProcedureTerm()
        {
            try
            {
                preForAll(methodObject32409, this, zeroLengthObjectArray);
                return (string)postForAll(methodObject32409, ((java.sql.DatabaseMetaData)@delegate).getProcedureTerm());
            }
            catch (java.sql.SQLException e)
            {
                return (string)postForAll(methodObject32409, onErrorForAll(methodObject32409, e));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool nullsAreSortedHigh()
        {
            try
            {
                preForAll(methodObject32437, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32437, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).nullsAreSortedHigh()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32437, onErrorForAll(methodObject32437, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsSavepoints()
        {
            try
            {
                preForAll(methodObject32499, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32499, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsSavepoints()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32499, onErrorForAll(methodObject32499, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getMaxCatalogNameLength()
        {
            try
            {
                preForAll(methodObject32387, this, zeroLengthObjectArray);
                return ((java.lang.Integer)postForAll(methodObject32387, java.lang.Integer.valueOf(((java.sql.DatabaseMetaData)@delegate).getMaxCatalogNameLength()))).intValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Integer)postForAll(methodObject32387, onErrorForAll(methodObject32387, e))).intValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsBatchUpdates()
        {
            try
            {
                preForAll(methodObject32456, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32456, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsBatchUpdates()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32456, onErrorForAll(methodObject32456, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsExpressionsInOrderBy()
        {
            try
            {
                preForAll(methodObject32470, this, zeroLengthObjectArray);
                return ((java.lang.Boolean)postForAll(methodObject32470, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsExpressionsInOrderBy()))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32470, onErrorForAll(methodObject32470, e))).booleanValue();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool supportsResultSetType(int arg0)
        {
            try
            {
                // The result-set type constant is boxed unchanged. The hooks get the raw int, with
                // no check that it is a valid type constant.
                preForAll(methodObject32498, this, new object[] { java.lang.Integer.valueOf(arg0) });
                return ((java.lang.Boolean)postForAll(methodObject32498, java.lang.Boolean.valueOf(((java.sql.DatabaseMetaData)@delegate).supportsResultSetType(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException e)
            {
                return ((java.lang.Boolean)postForAll(methodObject32498, onErrorForAll(methodObject32498, e))).booleanValue();
            }
        }
    }
}

using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using oracle.jdbc.replay.driver;
using java.util;
using java.lang.reflect;
using java.lang;
using java.sql;

namespace oracle.jdbc.proxy
{
    public partial class DatabaseMetaDataProxy : NonTxnReplayableBase, DatabaseMetaData, Wrapper, _Proxy_
    {
        /// <summary>
        /// Every wrapper in this class follows one order: preForAll announces the call with its
        /// method and arguments, the real driver call runs, and postForAll receives the result. The
        /// replay layer sees the call before the driver does, so it can record it or decide on
        /// replay before any work is done. Reordering these steps would break that.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsMixedCaseQuotedIdentifiers()
        {
            // The result is held in a local and unboxed only after the try block. This keeps the
            // cast out of the catch region, so a wrong type from postForAll is not mistaken for a
            // driver error.
            object obj;
            try
            {
                // A shared empty array stands for "no arguments" in calls without parameters, so
                // no new array is made per call.
                preForAll(DatabaseMetaDataProxy.methodObject32229, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                // The primitive result is boxed into a Java Boolean because postForAll works only
                // with objects. Callers get back whatever postForAll returns, which need not be
                // the driver's own value.
                obj = postForAll(DatabaseMetaDataProxy.methodObject32229, java.lang.Boolean.valueOf(@delegate.supportsMixedCaseQuotedIdentifiers()));
            }
            catch (SQLException ex)
            {
                // Only SQLException is routed through onErrorForAll; any other exception passes
                // straight to the caller. Whatever onErrorForAll yields still goes through
                // postForAll, so the layer closes the call the same way on both the success and
                // the error path. The result is then cast and unboxed exactly as on success.
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32229, onErrorForAll(DatabaseMetaDataProxy.methodObject32229, ex))).booleanValue();
            }
            // The cast assumes postForAll returns a java.lang.Boolean for this method. Any other
            // type fails here with a cast exception.
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool storesLowerCaseQuotedIdentifiers()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32193, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32193, java.lang.Boolean.valueOf(@delegate.storesLowerCaseQuotedIdentifiers()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32193, onErrorForAll(DatabaseMetaDataProxy.methodObject32193, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsExtendedSQLGrammar()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32218, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32218, java.lang.Boolean.valueOf(@delegate.supportsExtendedSQLGrammar()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32218, onErrorForAll(DatabaseMetaDataProxy.methodObject32218, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsConvert()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32210, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32210, java.lang.Boolean.valueOf(@delegate.supportsConvert()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32210, onErrorForAll(DatabaseMetaDataProxy.methodObject32210, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsANSI92FullSQL()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32199, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32199, java.lang.Boolean.valueOf(@delegate.supportsANSI92FullSQL()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32199, onErrorForAll(DatabaseMetaDataProxy.methodObject32199, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsStoredFunctionsUsingCallSyntax()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32254, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32254, java.lang.Boolean.valueOf(@delegate.supportsStoredFunctionsUsingCallSyntax()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32254, onErrorForAll(DatabaseMetaDataProxy.methodObject32254, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxCursorNameLength()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32143, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                // Integer results use the same boxing as Boolean ones, then intValue unboxes the
                // value after postForAll.
                obj = postForAll(DatabaseMetaDataProxy.methodObject32143, java.lang.Integer.valueOf(@delegate.getMaxCursorNameLength()));
            }
            catch (SQLException ex)
            {
                // On error the replacement value must also be an Integer for the unboxing cast to
                // succeed.
                return ((Integer)postForAll(DatabaseMetaDataProxy.methodObject32143, onErrorForAll(DatabaseMetaDataProxy.methodObject32143, ex))).intValue();
            }
            return ((Integer)obj).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual ResultSet getColumns(string arg0, string arg1, string arg2, string arg3)
        {
            object obj;
            try
            {
                // Arguments are passed to preForAll in declaration order, with nulls allowed as
                // given. The layer can then record or match them against the same call on replay.
                preForAll(DatabaseMetaDataProxy.methodObject32113, (object)this, new object[4]
                {
                    arg0,
                    arg1,
                    arg2,
                    arg3
                });
                // The returned ResultSet is not given out directly. It is wrapped by
                // proxyFactory.proxyForCache, tied to this metadata object, the proxyCache and the
                // method that produced it, so calls on the result set also pass through the replay
                // layer. Wrapping happens before postForAll, so the layer only ever sees the
                // proxy.
                obj = postForAll(DatabaseMetaDataProxy.methodObject32113, proxyFactory.proxyForCache(@delegate.getColumns(arg0, arg1, arg2, arg3), (DatabaseMetaData)this, proxyCache, DatabaseMetaDataProxy.methodObject32113));
            }
            catch (SQLException ex)
            {
                // On error the replacement from onErrorForAll is cast to ResultSet as it stands,
                // without the proxy wrapping done on success.
                return (ResultSet)postForAll(DatabaseMetaDataProxy.methodObject32113, onErrorForAll(DatabaseMetaDataProxy.methodObject32113, ex));
            }
            return (ResultSet)obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getJDBCMinorVersion()
        {
            object obj;
            try
            {
                // The minor version is queried live from the driver on each call, and it is
                // announced like any other metadata call, so replay sees it as well.
                preForAll(DatabaseMetaDataProxy.methodObject32132, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32132, java.lang.Integer.valueOf(@delegate.getJDBCMinorVersion()));
            }
            catch (SQLException ex)
            {
                return ((Integer)postForAll(DatabaseMetaDataProxy.methodObject32132, onErrorForAll(DatabaseMetaDataProxy.methodObject32132, ex))).intValue();
            }
            return ((Integer)obj).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsNonNullableColumns()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32234, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32234, java.lang.Boolean.valueOf(@delegate.supportsNonNullableColumns()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32234, onErrorForAll(DatabaseMetaDataProxy.methodObject32234, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual ResultSet getIndexInfo(string arg0, string arg1, string arg2, bool arg3, bool arg4)
        {
            object obj;
            try
            {
                // The two bool arguments are boxed into java.lang.Boolean because the argument
                // array holds objects only. The three strings go in unchanged and may be null.
                preForAll(DatabaseMetaDataProxy.methodObject32130, (object)this, new object[5]
                {
                    arg0,
                    arg1,
                    arg2,
                    java.lang.Boolean.valueOf(arg3),
                    java.lang.Boolean.valueOf(arg4)
                });
                // As in getColumns, the index result set is wrapped through proxyForCache before
                // postForAll sees it.
                obj = postForAll(DatabaseMetaDataProxy.methodObject32130, proxyFactory.proxyForCache(@delegate.getIndexInfo(arg0, arg1, arg2, arg3, arg4), (DatabaseMetaData)this, proxyCache, DatabaseMetaDataProxy.methodObject32130));
            }
            catch (SQLException ex)
            {
                return (ResultSet)postForAll(DatabaseMetaDataProxy.methodObject32130, onErrorForAll(DatabaseMetaDataProxy.methodObject32130, ex));
            }
            return (ResultSet)obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsLikeEscapeClause()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32225, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32225, java.lang.Boolean.valueOf(@delegate.supportsLikeEscapeClause()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32225, onErrorForAll(DatabaseMetaDataProxy.methodObject32225, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsCorrelatedSubqueries()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32213, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32213, java.lang.Boolean.valueOf(@delegate.supportsCorrelatedSubqueries()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32213, onErrorForAll(DatabaseMetaDataProxy.methodObject32213, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getProcedureTerm()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32156, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                // A string result needs no boxing. A null from the driver passes on to postForAll
                // unchanged.
                obj = postForAll(DatabaseMetaDataProxy.methodObject32156, (object)@delegate.getProcedureTerm());
            }
            catch (SQLException ex)
            {
                // The replacement value is cast to string, so the layer must hand back a string or
                // null here.
                return (string)postForAll(DatabaseMetaDataProxy.methodObject32156, onErrorForAll(DatabaseMetaDataProxy.methodObject32156, ex));
            }
            return (string)obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool nullsAreSortedHigh()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32184, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32184, java.lang.Boolean.valueOf(@delegate.nullsAreSortedHigh()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32184, onErrorForAll(DatabaseMetaDataProxy.methodObject32184, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsSavepoints()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32246, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32246, java.lang.Boolean.valueOf(@delegate.supportsSavepoints()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32246, onErrorForAll(DatabaseMetaDataProxy.methodObject32246, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxCatalogNameLength()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32134, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32134, java.lang.Integer.valueOf(@delegate.getMaxCatalogNameLength()));
            }
            catch (SQLException ex)
            {
                return ((Integer)postForAll(DatabaseMetaDataProxy.methodObject32134, onErrorForAll(DatabaseMetaDataProxy.methodObject32134, ex))).intValue();
            }
            return ((Integer)obj).intValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsBatchUpdates()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32203, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32203, java.lang.Boolean.valueOf(@delegate.supportsBatchUpdates()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32203, onErrorForAll(DatabaseMetaDataProxy.methodObject32203, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsExpressionsInOrderBy()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32217, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32217, java.lang.Boolean.valueOf(@delegate.supportsExpressionsInOrderBy()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32217, onErrorForAll(DatabaseMetaDataProxy.methodObject32217, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsResultSetType(int arg0)
        {
            object obj;
            try
            {
                // The result-set type code is boxed into a java.lang.Integer so it can be recorded
                // along with the call. Its value is passed through without any range check.
                preForAll(DatabaseMetaDataProxy.methodObject32245, (object)this, new object[1]
                {
                    java.lang.Integer.valueOf(arg0)
                });
                // The same int argument goes to the driver unboxed, so the recorded value and the
                // one actually used are always equal.
                obj = postForAll(DatabaseMetaDataProxy.methodObject32245, java.lang.Boolean.valueOf(@delegate.supportsResultSetType(arg0)));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32245, onErrorForAll(DatabaseMetaDataProxy.methodObject32245, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool dataDefinitionIgnoredInTransactions()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32104, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32104, java.lang.Boolean.valueOf(@delegate.dataDefinitionIgnoredInTransactions()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32104, onErrorForAll(DatabaseMetaDataProxy.methodObject32104, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsOuterJoins()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32240, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32240, java.lang.Boolean.valueOf(@delegate.supportsOuterJoins()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32240, onErrorForAll(DatabaseMetaDataProxy.methodObject32240, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual ResultSet getSuperTypes(string arg0, string arg1, string arg2)
        {
            object obj;
            try
            {
                // The three name patterns are recorded in declaration order, matching the order of
                // the driver call below.
                preForAll(DatabaseMetaDataProxy.methodObject32168, (object)this, new object[3]
                {
                    arg0,
                    arg1,
                    arg2
                });
                // Supertype rows come back wrapped by proxyForCache, in the same way as the other
                // ResultSet-returning methods.
                obj = postForAll(DatabaseMetaDataProxy.methodObject32168, proxyFactory.proxyForCache(@delegate.getSuperTypes(arg0, arg1, arg2), (DatabaseMetaData)this, proxyCache, DatabaseMetaDataProxy.methodObject32168));
            }
            catch (SQLException ex)
            {
                // Error path as in getColumns: the replacement result is cast without being
                // wrapped.
                return (ResultSet)postForAll(DatabaseMetaDataProxy.methodObject32168, onErrorForAll(DatabaseMetaDataProxy.methodObject32168, ex));
            }
            return (ResultSet)obj;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool nullsAreSortedAtStart()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32183, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32183, java.lang.Boolean.valueOf(@delegate.nullsAreSortedAtStart()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32183, onErrorForAll(DatabaseMetaDataProxy.methodObject32183, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsUnionAll()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32264, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32264, java.lang.Boolean.valueOf(@delegate.supportsUnionAll()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32264, onErrorForAll(DatabaseMetaDataProxy.methodObject32264, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool allProceduresAreCallable()
        {
            object obj;
            try
            {
                preForAll(DatabaseMetaDataProxy.methodObject32100, (object)this, DatabaseMetaDataProxy.zeroLengthObjectArray);
                obj = postForAll(DatabaseMetaDataProxy.methodObject32100, java.lang.Boolean.valueOf(@delegate.allProceduresAreCallable()));
            }
            catch (SQLException ex)
            {
                return ((java.lang.Boolean)postForAll(DatabaseMetaDataProxy.methodObject32100, onErrorForAll(DatabaseMetaDataProxy.methodObject32100, ex))).booleanValue();
            }
            return ((java.lang.Boolean)obj).booleanValue();
        }
    }
}

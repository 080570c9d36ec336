using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
    public partial class AdditionalDatabaseMetaDataProxy : oracle.jdbc.replay.driver.NonTxnReplayableBase, oracle.jdbc.AdditionalDatabaseMetaData, java.sql.DatabaseMetaData, java.sql.Wrapper, oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Each wrapper has the same three steps: announce the call with preForAll, forward it to
        /// the delegate, and return the result through postForAll. A failure goes through
        /// onErrorForAll and then postForAll. NoInlining keeps each wrapper as its own stack frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool usesLocalFilePerTable()
        {
            // Each method uses one methodObject constant for preForAll, postForAll and
            // onErrorForAll. The three hooks must get the same constant so they can pair up the
            // calls, so copying a method means changing all of them together.
            try
            {
                // preForAll always runs before the delegate is touched, so a failure it raises
                // skips the delegate call entirely. The shared zeroLengthObjectArray stands for
                // "no arguments" and saves allocating a new empty array on every call. Nothing may
                // write into it.
                preForAll(methodObject32519, this, zeroLengthObjectArray);
                // The delegate's boolean is boxed with Boolean.valueOf because postForAll takes
                // and returns an object. Its result is cast back to Boolean and unboxed, so the
                // post hook may hand back a different Boolean than the delegate produced.
                return ((global::java.lang.Boolean)postForAll(methodObject32519, global::java.lang.Boolean.valueOf(@delegate.usesLocalFilePerTable()))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                // The caught exception is mapped to the Java SQLException type with NoRemapping,
                // so the same exception object reaches the error hook rather than a translated
                // one. Only SQLException is caught, so other exceptions from the delegate or the
                // hooks pass straight out without going through onErrorForAll.
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                // This local only renames the mapped exception; the two names refer to the same
                // object.
                global::java.sql.SQLException x2 = e;
                // The value from onErrorForAll goes through postForAll just like a normal result,
                // so callers see one exit path for success and recovered failure. If onErrorForAll
                // throws instead, that exception leaves this method unchanged.
                return ((global::java.lang.Boolean)postForAll(methodObject32519, onErrorForAll(methodObject32519, x2))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getSQLKeywords()
        {
            try
            {
                preForAll(methodObject32413, this, zeroLengthObjectArray);
                // A string result is passed to postForAll as an object and cast back to string, so
                // the hook may replace it with another string or with null.
                return ((string)(postForAll(methodObject32413, (object)@delegate.getSQLKeywords())));
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x = e;
                // On failure the string comes from whatever onErrorForAll returns, after it passes
                // through postForAll.
                return ((string)postForAll(methodObject32413, onErrorForAll(methodObject32413, x)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getUserName()
        {
            try
            {
                preForAll(methodObject32429, this, zeroLengthObjectArray);
                return ((string)(postForAll(methodObject32429, (object)@delegate.getUserName())));
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x2 = e;
                return ((string)postForAll(methodObject32429, onErrorForAll(methodObject32429, x2)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxUserNameLength()
        {
            try
            {
                preForAll(methodObject32405, this, zeroLengthObjectArray);
                // The int is boxed with Integer.valueOf for postForAll and unboxed after, so the
                // hook may change the number the caller sees. For example, a delegate value of 30
                // can come back as a different Integer.
                return ((global::java.lang.Integer)postForAll(methodObject32405, global::java.lang.Integer.valueOf(@delegate.getMaxUserNameLength()))).intValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x = e;
                // The recovered value from onErrorForAll must be an Integer for this cast and
                // unboxing to work.
                return ((global::java.lang.Integer)postForAll(methodObject32405, onErrorForAll(methodObject32405, x))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getDriverVersion()
        {
            try
            {
                preForAll(methodObject32376, this, zeroLengthObjectArray);
                return ((string)(postForAll(methodObject32376, (object)@delegate.getDriverVersion())));
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x4 = e;
                return ((string)postForAll(methodObject32376, onErrorForAll(methodObject32376, x4)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool ownUpdatesAreVisible(int arg0)
        {
            try
            {
                // The int argument is boxed with Integer.valueOf because preForAll takes an object
                // array. For example, 1003 becomes a one-element array holding Integer 1003, and
                // the unboxed original is still what reaches the delegate.
                preForAll(methodObject32444, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Boolean)postForAll(methodObject32444, global::java.lang.Boolean.valueOf(@delegate.ownUpdatesAreVisible(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x6 = e;
                return ((global::java.lang.Boolean)postForAll(methodObject32444, onErrorForAll(methodObject32444, x6))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxColumnsInIndex()
        {
            try
            {
                preForAll(methodObject32391, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject32391, global::java.lang.Integer.valueOf(@delegate.getMaxColumnsInIndex()))).intValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x8 = e;
                return ((global::java.lang.Integer)postForAll(methodObject32391, onErrorForAll(methodObject32391, x8))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getProcedureColumns(string arg0, string arg1, string arg2, string arg3)
        {
            try
            {
                // The four strings go to preForAll in the same order as the delegate call, so the
                // hook sees exactly the arguments that are forwarded. Null patterns are passed
                // through as they are, with no check here.
                preForAll(methodObject32408, this, new object[] { arg0, arg1, arg2, arg3 });
                // The delegate's result set is wrapped by proxyForCache before postForAll runs, so
                // the post hook and the caller both get the wrapped one and never the raw delegate
                // object. The wrapper gets this proxy as its creator, the shared proxyCache, and
                // the same method object that tagged the call.
                return ((global::java.sql.ResultSet)(postForAll(methodObject32408, proxyFactory.proxyForCache((global::java.sql.ResultSet)@delegate.getProcedureColumns(arg0, arg1, arg2, arg3), this, proxyCache, methodObject32408))));
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x11 = e;
                // What comes out of the error path is cast to ResultSet directly, without the
                // cache wrapping that the success path adds.
                return ((global::java.sql.ResultSet)postForAll(methodObject32408, onErrorForAll(methodObject32408, x11)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getSchemaTerm()
        {
            try
            {
                preForAll(methodObject32415, this, zeroLengthObjectArray);
                return ((string)(postForAll(methodObject32415, (object)@delegate.getSchemaTerm())));
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x13 = e;
                return ((string)postForAll(methodObject32415, onErrorForAll(methodObject32415, x13)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsSubqueriesInIns()
        {
            try
            {
                preForAll(methodObject32511, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32511, global::java.lang.Boolean.valueOf(@delegate.supportsSubqueriesInIns()))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x15 = e;
                return ((global::java.lang.Boolean)postForAll(methodObject32511, onErrorForAll(methodObject32511, x15))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool updatesAreDetected(int arg0)
        {
            try
            {
                // Boxing the int argument means preForAll sees an Integer, while the delegate
                // still gets the original int.
                preForAll(methodObject32518, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Boolean)postForAll(methodObject32518, global::java.lang.Boolean.valueOf(@delegate.updatesAreDetected(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x17 = e;
                return ((global::java.lang.Boolean)postForAll(methodObject32518, onErrorForAll(methodObject32518, x17))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsSchemasInProcedureCalls()
        {
            try
            {
                preForAll(methodObject32503, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32503, global::java.lang.Boolean.valueOf(@delegate.supportsSchemasInProcedureCalls()))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x19 = e;
                return ((global::java.lang.Boolean)postForAll(methodObject32503, onErrorForAll(methodObject32503, x19))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsOpenStatementsAcrossRollback()
        {
            try
            {
                preForAll(methodObject32491, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32491, global::java.lang.Boolean.valueOf(@delegate.supportsOpenStatementsAcrossRollback()))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x21 = e;
                return ((global::java.lang.Boolean)postForAll(methodObject32491, onErrorForAll(methodObject32491, x21))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getDriverName()
        {
            try
            {
                preForAll(methodObject32375, this, zeroLengthObjectArray);
                return ((string)(postForAll(methodObject32375, (object)@delegate.getDriverName())));
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x24 = e;
                return ((string)postForAll(methodObject32375, onErrorForAll(methodObject32375, x24)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool autoCommitFailureClosesAllResultSets()
        {
            try
            {
                preForAll(methodObject32355, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32355, global::java.lang.Boolean.valueOf(@delegate.autoCommitFailureClosesAllResultSets()))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x26 = e;
                return ((global::java.lang.Boolean)postForAll(methodObject32355, onErrorForAll(methodObject32355, x26))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getClientInfoProperties()
        {
            try
            {
                preForAll(methodObject32364, this, zeroLengthObjectArray);
                // This method takes no arguments but still wraps its result set in the cache
                // proxy, the same way the pattern lookups do.
                return ((global::java.sql.ResultSet)(postForAll(methodObject32364, proxyFactory.proxyForCache((global::java.sql.ResultSet)@delegate.getClientInfoProperties(), this, proxyCache, methodObject32364))));
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x28 = e;
                // On failure the result set comes from onErrorForAll through postForAll and is not
                // passed to proxyForCache here.
                return ((global::java.sql.ResultSet)postForAll(methodObject32364, onErrorForAll(methodObject32364, x28)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getDatabaseProductName()
        {
            try
            {
                preForAll(methodObject32370, this, zeroLengthObjectArray);
                return ((string)(postForAll(methodObject32370, (object)@delegate.getDatabaseProductName())));
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x30 = e;
                return ((string)postForAll(methodObject32370, onErrorForAll(methodObject32370, x30)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsTableCorrelationNames()
        {
            try
            {
                preForAll(methodObject32513, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32513, global::java.lang.Boolean.valueOf(@delegate.supportsTableCorrelationNames()))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x32 = e;
                return ((global::java.lang.Boolean)postForAll(methodObject32513, onErrorForAll(methodObject32513, x32))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getSuperTables(string arg0, string arg1, string arg2)
        {
            try
            {
                preForAll(methodObject32420, this, new object[] { arg0, arg1, arg2 });
                // The three pattern strings are forwarded unchanged, and the returned result set
                // is wrapped and cached under methodObject32420.
                return ((global::java.sql.ResultSet)(postForAll(methodObject32420, proxyFactory.proxyForCache((global::java.sql.ResultSet)@delegate.getSuperTables(arg0, arg1, arg2), this, proxyCache, methodObject32420))));
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x35 = e;
                // The result set from the error path skips proxyForCache, just like the other
                // result-set methods.
                return ((global::java.sql.ResultSet)postForAll(methodObject32420, onErrorForAll(methodObject32420, x35)));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getDatabaseMajorVersion()
        {
            try
            {
                preForAll(methodObject32368, this, zeroLengthObjectArray);
                // The major version is boxed for the post hook, so the caller gets the hook's
                // Integer and not necessarily the delegate's.
                return ((global::java.lang.Integer)postForAll(methodObject32368, global::java.lang.Integer.valueOf(@delegate.getDatabaseMajorVersion()))).intValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x37 = e;
                return ((global::java.lang.Integer)postForAll(methodObject32368, onErrorForAll(methodObject32368, x37))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxColumnsInSelect()
        {
            try
            {
                preForAll(methodObject32393, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject32393, global::java.lang.Integer.valueOf(@delegate.getMaxColumnsInSelect()))).intValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x39 = e;
                return ((global::java.lang.Integer)postForAll(methodObject32393, onErrorForAll(methodObject32393, x39))).intValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool othersInsertsAreVisible(int arg0)
        {
            try
            {
                preForAll(methodObject32440, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Boolean)postForAll(methodObject32440, global::java.lang.Boolean.valueOf(@delegate.othersInsertsAreVisible(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x41 = e;
                return ((global::java.lang.Boolean)postForAll(methodObject32440, onErrorForAll(methodObject32440, x41))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool ownInsertsAreVisible(int arg0)
        {
            try
            {
                // The same int goes to both the hook array and the delegate call, so the two
                // always match.
                preForAll(methodObject32443, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return ((global::java.lang.Boolean)postForAll(methodObject32443, global::java.lang.Boolean.valueOf(@delegate.ownInsertsAreVisible(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x43 = e;
                return ((global::java.lang.Boolean)postForAll(methodObject32443, onErrorForAll(methodObject32443, x43))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsStoredProcedures()
        {
            try
            {
                preForAll(methodObject32508, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32508, global::java.lang.Boolean.valueOf(@delegate.supportsStoredProcedures()))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x45 = e;
                return ((global::java.lang.Boolean)postForAll(methodObject32508, onErrorForAll(methodObject32508, x45))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsSchemasInIndexDefinitions()
        {
            try
            {
                preForAll(methodObject32501, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32501, global::java.lang.Boolean.valueOf(@delegate.supportsSchemasInIndexDefinitions()))).booleanValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x47 = e;
                return ((global::java.lang.Boolean)postForAll(methodObject32501, onErrorForAll(methodObject32501, x47))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getDefaultTransactionIsolation()
        {
            try
            {
                preForAll(methodObject32372, this, zeroLengthObjectArray);
                // The isolation level is a plain int that is boxed for postForAll and unboxed on
                // return, the same as the other int results.
                return ((global::java.lang.Integer)postForAll(methodObject32372, global::java.lang.Integer.valueOf(@delegate.getDefaultTransactionIsolation()))).intValue();
            }
            catch (global::java.sql.SQLException __dummyCatchVar0)
            {
                global::java.sql.SQLException e = ByteCodeHelper.MapException<global::java.sql.SQLException>(__dummyCatchVar0, ByteCodeHelper.MapFlags.NoRemapping);
                global::java.sql.SQLException x49 = e;
                return ((global::java.lang.Integer)postForAll(methodObject32372, onErrorForAll(methodObject32372, x49))).intValue();
            }
        }
    }
}

using IKVM.Attributes;

using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
    public partial class ResultSetProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.proxy._Proxy_
    {
        /// <summary>
        /// Every wrapped call has the same shape: announce the call and its arguments, forward it
        /// to the real result, report completion, and hand any SQLException to the error hook. Keep
        /// that order when adding or changing members.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateBoolean(string arg0, bool arg1)
        {
            // The flag is held as 1 or 0 and turned back into a bool with != 0, so the value is
            // unchanged: true becomes 1 and then true again.
            var arg1_1 = (arg1 ? 1 : 0);
            try
            {
                // The argument list goes to the recorder before the real update runs, so it sees
                // the call even if the update fails. The bool is boxed because the list holds
                // objects.
                preForAll(methodObject28167, this, new object[] { arg0, java.lang.Boolean.valueOf(arg1_1 != 0) });
                {
                    var __h = this;
                    var __m = methodObject28167;
                    @delegate.updateBoolean(arg0, arg1_1 != 0);
                    // Completion is reported only after the real update has returned normally. If
                    // the update throws, the catch block handles it and postForAll is skipped.
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                // MapFlags.NoRemapping passes the caught SQLException on as the same exception
                // rather than converting it to another type.
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error hook decides what the caller sees for this failure. If the hook does
                // not throw, this method simply returns.
                onErrorVoidForAll(methodObject28167, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateBlob(string arg0, java.sql.Blob arg1)
        {
            try
            {
                preForAll(methodObject28161, this, new object[] { arg0, arg1 });
                {
                    var __h = this;
                    var __m = methodObject28161;
                    // If the Blob is one of this library's wrappers, its inner object is passed on
                    // instead, so the real result never receives a wrapper. A null Blob fails the
                    // `is` test and is passed through as null.
                    @delegate.updateBlob(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (java.sql.Blob)((oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28161, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual java.sql.Clob getClob(int arg0)
        {
            try
            {
                preForAll(methodObject28069, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The Clob is wrapped by proxyForCreate using this object, the shared proxyCache
                // and this call's method object. Callers therefore get a wrapped Clob, and any
                // method calls made on it go through the wrapping layer too.
                var result = (java.sql.Clob)postForAll(methodObject28069, proxyFactory.proxyForCreate(@delegate.getClob(arg0), this, proxyCache, methodObject28069));
                return result;
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, the value returned from the error hook is still passed through
                // postForAll and cast to Clob. Whatever the hook supplies must therefore be a Clob
                // or null.
                return (java.sql.Clob)postForAll(methodObject28069, onErrorForAll(methodObject28069, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual java.sql.SQLXML getSQLXML(int arg0)
        {
            try
            {
                preForAll(methodObject28075, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // Like getClob, the SQLXML value is wrapped before it is returned, so calls made
                // on it go through the wrapping layer.
                var result = (java.sql.SQLXML)postForAll(methodObject28075, proxyFactory.proxyForCreate(@delegate.getSQLXML(arg0), this, proxyCache, methodObject28075));
                return result;
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (java.sql.SQLXML)postForAll(methodObject28075, onErrorForAll(methodObject28075, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual oracle.sql.Datum getOracleObject(int arg0)
        {
            try
            {
                preForAll(methodObject27943, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The Datum is returned without being wrapped, although it still goes through
                // postForAll, which supplies the value the caller actually receives.
                var result = (oracle.sql.Datum)postForAll(methodObject27943, @delegate.getOracleObject(arg0));
                return result;
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (oracle.sql.Datum)postForAll(methodObject27943, onErrorForAll(methodObject27943, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual byte[] getBytes(string arg0)
        {
            try
            {
                preForAll(methodObject28048, this, new object[] { arg0 });
                // The byte array is not wrapped. postForAll receives the array from the real
                // result and returns the value that is handed to the caller.
                var result = (byte[])postForAll(methodObject28048, @delegate.getBytes(arg0));
                return result;
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (byte[])postForAll(methodObject28048, onErrorForAll(methodObject28048, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual oracle.sql.TIMESTAMP getTIMESTAMP(int arg0)
        {
            try
            {
                preForAll(methodObject27981, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The TIMESTAMP is passed through postForAll and returned as it is, without a
                // proxy.
                var result = (oracle.sql.TIMESTAMP)postForAll(methodObject27981, @delegate.getTIMESTAMP(arg0));
                return result;
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (oracle.sql.TIMESTAMP)postForAll(methodObject27981, onErrorForAll(methodObject27981, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool relative(int arg0)
        {
            // The offset is copied before the try block, and the copy is what gets forwarded. A
            // negative offset moves the cursor backward and zero leaves it where it is, following
            // the java.sql.ResultSet rules.
            var arg0_1 = (arg0);
            try
            {
                preForAll(methodObject28150, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The result of the cursor move is boxed so it can go through postForAll, then
                // unboxed to a bool. postForAll must therefore return a java.lang.Boolean.
                var arg0_2 = (((java.lang.Boolean)postForAll(methodObject28150, java.lang.Boolean.valueOf(@delegate.relative(arg0_1)))).booleanValue() ? 1 : 0);
                var result = arg0_2 != 0;
                return result;
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, the error hook's value is passed through postForAll and unboxed, so
                // the hook must supply a Boolean for this method to return a result.
                return ((java.lang.Boolean)postForAll(methodObject28150, onErrorForAll(methodObject28150, exception))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateBfile(string arg0, oracle.sql.BFILE arg1)
        {
            try
            {
                preForAll(methodObject27990, this, new object[] { arg0, arg1 });
                {
                    var __h = this;
                    var __m = methodObject27990;
                    // The BFILE is forwarded as it is, without the wrapper check that updateBlob
                    // and updateRowId apply.
                    @delegate.updateBfile(arg0, arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject27990, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void deleteRow()
        {
            try
            {
                // Row deletion is announced through preForRowUpdates, not preForAll, so it is
                // recorded as a row change rather than an ordinary call. It has no arguments, so
                // the shared empty array is passed instead of allocating a new one.
                preForRowUpdates(methodObject28077, this, zeroLengthObjectArray);
                {
                    var __h = this;
                    var __m = methodObject28077;
                    @delegate.deleteRow();
                    // Completion is reported with the same postForAll used by every other call.
                    // Only the announcement step differs for row updates.
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28077, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual java.io.Reader getCharacterStream(int arg0)
        {
            try
            {
                preForAll(methodObject28107, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The Reader comes straight from the real result and goes through postForAll. It
                // is not wrapped.
                var result = (java.io.Reader)postForAll(methodObject28107, @delegate.getCharacterStream(arg0));
                return result;
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (java.io.Reader)postForAll(methodObject28107, onErrorForAll(methodObject28107, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual oracle.sql.INTERVALYM getINTERVALYM(int arg0)
        {
            try
            {
                preForAll(methodObject27977, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The INTERVALYM value is passed through postForAll without being wrapped.
                var result = (oracle.sql.INTERVALYM)postForAll(methodObject27977, @delegate.getINTERVALYM(arg0));
                return result;
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (oracle.sql.INTERVALYM)postForAll(methodObject27977, onErrorForAll(methodObject27977, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateString(int arg0, string arg1)
        {
            try
            {
                // The column index is boxed as a java.lang.Integer so the recorder receives a
                // plain object array.
                preForAll(methodObject28210, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                {
                    var __h = this;
                    var __m = methodObject28210;
                    @delegate.updateString(arg0, arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28210, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateAsciiStream(string arg0, java.io.InputStream arg1, int arg2)
        {
            try
            {
                // Stream updates are announced through preForUpdateStreams, not preForAll, so the
                // recorder can treat them separately. The stream object is put in the argument
                // list as it is, along with the boxed length.
                preForUpdateStreams(methodObject28081, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
                {
                    var __h = this;
                    var __m = methodObject28081;
                    // The length argument is forwarded unchanged. This class does not check it
                    // against the length of the stream.
                    @delegate.updateAsciiStream(arg0, arg1, arg2);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28081, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateRowId(int arg0, java.sql.RowId arg1)
        {
            try
            {
                preForAll(methodObject28204, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                {
                    var __h = this;
                    var __m = methodObject28204;
                    // A wrapped RowId is unwrapped before being forwarded, in the same way as
                    // updateBlob, so the real result receives the inner object.
                    @delegate.updateRowId(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? (java.sql.RowId)((oracle.jdbc.proxy._Proxy_)(object)arg1)._getDelegate_() : arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28204, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateCLOB(string arg0, oracle.sql.CLOB arg1)
        {
            try
            {
                // The CLOB is recorded and forwarded exactly as it was given.
                preForAll(methodObject27998, this, new object[] { arg0, arg1 });
                {
                    var __h = this;
                    var __m = methodObject27998;
                    @delegate.updateCLOB(arg0, arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject27998, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateObject(int arg0, object arg1)
        {
            try
            {
                preForAll(methodObject28199, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                {
                    var __h = this;
                    var __m = methodObject28199;
                    // For a plain object, the value is unwrapped only when it is one of this
                    // library's wrappers. Any other value, including null, is forwarded as it is.
                    @delegate.updateObject(arg0, arg1 is oracle.jdbc.proxy._Proxy_ ? ((oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28199, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual bool first()
        {
            try
            {
                // first takes no arguments, so the shared empty array is recorded.
                preForAll(methodObject28115, this, zeroLengthObjectArray);
                // The cursor result takes the same boxing route through postForAll as in relative,
                // so postForAll decides the returned bool.
                var arg0 = (((java.lang.Boolean)postForAll(methodObject28115, java.lang.Boolean.valueOf(@delegate.first()))).booleanValue() ? 1 : 0);
                var result = arg0 != 0;
                return result;
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((java.lang.Boolean)postForAll(methodObject28115, onErrorForAll(methodObject28115, exception))).booleanValue();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateLong(int arg0, long arg1)
        {
            try
            {
                // The long is boxed with Long.valueOf so it fits in the object array alongside the
                // boxed column index.
                preForAll(methodObject28186, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Long.valueOf(arg1) });
                {
                    var __h = this;
                    var __m = methodObject28186;
                    @delegate.updateLong(arg0, arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28186, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateCHAR(string arg0, oracle.sql.CHAR arg1)
        {
            try
            {
                preForAll(methodObject27996, this, new object[] { arg0, arg1 });
                {
                    var __h = this;
                    var __m = methodObject27996;
                    // The CHAR value is forwarded without the wrapper check.
                    @delegate.updateCHAR(arg0, arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject27996, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateORAData(int arg0, oracle.sql.ORAData arg1)
        {
            try
            {
                preForAll(methodObject28001, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                {
                    var __h = this;
                    var __m = methodObject28001;
                    // The ORAData value is forwarded as it is, and the recorder sees the same
                    // object.
                    @delegate.updateORAData(arg0, arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28001, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateSTRUCT(int arg0, oracle.sql.STRUCT arg1)
        {
            try
            {
                preForAll(methodObject28025, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                {
                    var __h = this;
                    var __m = methodObject28025;
                    // The STRUCT is forwarded without being unwrapped.
                    @delegate.updateSTRUCT(arg0, arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28025, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual oracle.sql.RAW getRAW(string arg0)
        {
            try
            {
                preForAll(methodObject27970, this, new object[] { arg0 });
                // The RAW value goes through postForAll without being wrapped.
                var result = (oracle.sql.RAW)postForAll(methodObject27970, @delegate.getRAW(arg0));
                return result;
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (oracle.sql.RAW)postForAll(methodObject27970, onErrorForAll(methodObject27970, exception));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateCustomDatum(int arg0, oracle.sql.CustomDatum arg1)
        {
            try
            {
                preForAll(methodObject27999, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                {
                    var __h = this;
                    var __m = methodObject27999;
                    // The CustomDatum is recorded and forwarded unchanged.
                    @delegate.updateCustomDatum(arg0, arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject27999, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateCharacterStream(string arg0, java.io.Reader arg1, int arg2)
        {
            try
            {
                // This overload takes a length and uses the stream-update announcement, like
                // updateAsciiStream.
                preForUpdateStreams(methodObject28093, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
                {
                    var __h = this;
                    var __m = methodObject28093;
                    @delegate.updateCharacterStream(arg0, arg1, arg2);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28093, exception);
                return;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws("java.sql.SQLException")]
        public virtual void updateCharacterStream(string arg0, java.io.Reader arg1)
        {
            try
            {
                // The overload without a length records only the column label and the Reader. It
                // is still announced as a stream update.
                preForUpdateStreams(methodObject28097, this, new object[] { arg0, arg1 });
                {
                    var __h = this;
                    var __m = methodObject28097;
                    @delegate.updateCharacterStream(arg0, arg1);
                    __h.postForAll(__m);
                }
            }
            catch (global::java.sql.SQLException __ex)
            {
                var exception = IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                onErrorVoidForAll(methodObject28097, exception);
                return;
            }
        }
    }
}

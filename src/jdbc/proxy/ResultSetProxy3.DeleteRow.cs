using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
    public partial class ResultSetProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, OracleResultSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
    {
        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateBoolean(string arg0, bool arg1)
        {
            // The flag is kept as an int and turned back into a bool both for the recorded
            // arguments and for the delegate call. The recorded value and the forwarded value
            // therefore always match.
            int a = arg1 ? 1 : 0;
            try
            {
                // The recorded argument array boxes each primitive into its Java wrapper type. The
                // pre hook receives arguments as objects, so a boolean arrives as
                // java.lang.Boolean.
                base.preForAll(methodObject28445, this, new object[] { arg0, java.lang.Boolean.valueOf(a != 0) });
                ResultSetProxy3 dd = this;
                ((java.sql.ResultSet)@delegate).updateBoolean(arg0, a != 0);
                ((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)dd).postForAll(methodObject28445);
            }
            catch (java.sql.SQLException ex)
            {
                // Only SQLException is routed to the error hook; any other exception escapes
                // without a pre/post pair being closed. On this void path postForAll is never
                // called after a failure. onErrorVoidForAll takes that role, and whether the
                // caller sees the error depends on what it does.
                onErrorVoidForAll(methodObject28445, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateBlob(string arg0, java.sql.Blob arg1)
        {
            try
            {
                // The recorded arguments keep arg1 exactly as the caller passed it, proxy or not.
                // Only the delegate call below receives the unwrapped object.
                base.preForAll(methodObject28439, this, new object[] { arg0, arg1 });
                // A Blob that is itself a _Proxy_ is replaced by its _getDelegate_() before the
                // call. This way the underlying driver receives its own object type and not a
                // wrapper. A non-proxy Blob, including null, is passed as is.
                ResultSetProxy3 dd = this;
                ((java.sql.ResultSet)dd.@delegate).updateBlob(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.Blob)((_Proxy_)arg1)._getDelegate_());
                dd.postForAll(methodObject28439);
            }
            catch (java.sql.SQLException ex)
            {
                // Same failure rule as the other void calls: the error hook replaces the post
                // hook.
                onErrorVoidForAll(methodObject28439, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.sql.Clob getClob(int arg0)
        {
            java.sql.Clob clob;
            try
            {
                // The column index is boxed as java.lang.Integer for the recorded arguments.
                base.preForAll(methodObject28347, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The Clob returned by the delegate is wrapped through proxyFactory.proxyForCreate
                // with this result set as creator and proxyCache as the cache. The caller
                // therefore gets a proxied Clob, whose own calls are noted the same way. The post
                // hook sees the wrapped object, not the raw one.
                clob = (java.sql.Clob)postForAll(methodObject28347, proxyFactory.proxyForCreate(((java.sql.ResultSet)this.@delegate).getClob(arg0), this, proxyCache, methodObject28347));
            }
            catch (java.sql.SQLException ex)
            {
                // On failure, whatever onErrorForAll returns is passed through postForAll and cast
                // to Clob. That value becomes the method's result, so the handler must return a
                // Clob or null. Any other type fails the cast.
                clob = (java.sql.Clob)postForAll(methodObject28347, onErrorForAll(methodObject28347, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return clob;
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.sql.SQLXML getSQLXML(int arg0)
        {
            java.sql.SQLXML sqlxml;
            try
            {
                base.preForAll(methodObject28353, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // Like getClob, the SQLXML value is wrapped in a proxy before the post hook sees
                // it and before it is returned.
                sqlxml = (java.sql.SQLXML)postForAll(methodObject28353, proxyFactory.proxyForCreate(((java.sql.ResultSet)this.@delegate).getSQLXML(arg0), this, proxyCache, methodObject28353));
            }
            catch (java.sql.SQLException ex)
            {
                // The error handler's return value becomes the result here too, so it must be an
                // SQLXML or null.
                sqlxml = (java.sql.SQLXML)postForAll(methodObject28353, onErrorForAll(methodObject28353, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return sqlxml;
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual oracle.sql.Datum getOracleObject(int arg0)
        {
            oracle.sql.Datum datum;
            try
            {
                base.preForAll(methodObject28221, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // Unlike getClob, the Datum from the delegate is returned unwrapped. Only the call
                // itself is noted, not later use of the value.
                datum = (oracle.sql.Datum)postForAll(methodObject28221, ((OracleResultSet)this.@delegate).getOracleObject(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                // The handler's result is cast to oracle.sql.Datum and returned to the caller.
                datum = (oracle.sql.Datum)postForAll(methodObject28221, onErrorForAll(methodObject28221, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return datum;
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual byte[] getBytes(string arg0)
        {
            byte[] buffer;
            try
            {
                base.preForAll(methodObject28326, this, new object[] { arg0 });
                // The byte array from the delegate passes through the post hook and is returned
                // without a proxy.
                buffer = (byte[])postForAll(methodObject28326, ((java.sql.ResultSet)this.@delegate).getBytes(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                // A handler result that is not a byte array or null fails the cast here.
                buffer = (byte[])postForAll(methodObject28326, onErrorForAll(methodObject28326, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual oracle.sql.TIMESTAMP getTIMESTAMP(int arg0)
        {
            oracle.sql.TIMESTAMP timestamp;
            try
            {
                base.preForAll(methodObject28259, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The TIMESTAMP is taken from the delegate seen as OracleResultSet, not
                // java.sql.ResultSet, because the getter exists only on the Oracle interface.
                timestamp = (oracle.sql.TIMESTAMP)postForAll(methodObject28259, ((OracleResultSet)this.@delegate).getTIMESTAMP(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                // The error handler's result must be an oracle.sql.TIMESTAMP or null to pass this
                // cast.
                timestamp = (oracle.sql.TIMESTAMP)postForAll(methodObject28259, onErrorForAll(methodObject28259, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return timestamp;
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool relative(int arg0)
        {
            bool flag;
            try
            {
                // relative moves the cursor, and the pre hook records the row offset so the same
                // move can be repeated.
                base.preForAll(methodObject28428, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The bool result is boxed as java.lang.Boolean for the post hook, and the hook's
                // return value is unboxed again. A post hook may therefore change the result the
                // caller sees.
                flag = ((java.lang.Boolean)base.postForAll(methodObject28428, java.lang.Boolean.valueOf(((java.sql.ResultSet)this.@delegate).relative(arg0)))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                // On failure the handler's value is cast to java.lang.Boolean and unboxed, so the
                // handler must return a Boolean here.
                flag = ((java.lang.Boolean)postForAll(methodObject28428, onErrorForAll(methodObject28428, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
            }
            return flag;
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateBfile(string arg0, oracle.sql.BFILE arg1)
        {
            try
            {
                // The BFILE argument is forwarded as is, with no proxy unwrapping, unlike Blob,
                // RowId and Object.
                base.preForAll(methodObject28268, this, new object[] { arg0, arg1 });
                ResultSetProxy3 dd = this;
                ((OracleResultSet)this.@delegate).updateBfile(arg0, arg1);
                dd.postForAll(methodObject28268);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28268, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void deleteRow()
        {
            try
            {
                // Deleting a row uses preForRowUpdates instead of preForAll, so row-changing calls
                // get their own pre step. The post and error steps stay the shared ones. The
                // shared zeroLengthObjectArray stands for "no arguments".
                base.preForRowUpdates(methodObject28355, this, zeroLengthObjectArray);
                ResultSetProxy3 dd = this;
                ((java.sql.ResultSet)this.@delegate).deleteRow();
                // The post hook runs only if deleteRow on the delegate returned normally.
                dd.postForAll(methodObject28355);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28355, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.io.Reader getCharacterStream(int arg0)
        {
            java.io.Reader reader;
            try
            {
                base.preForAll(methodObject28385, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // The Reader is returned without a proxy, so reads from the stream are not noted.
                reader = (java.io.Reader)postForAll(methodObject28385, ((java.sql.ResultSet)this.@delegate).getCharacterStream(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                // A handler result must be a java.io.Reader or null.
                reader = (java.io.Reader)postForAll(methodObject28385, onErrorForAll(methodObject28385, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return reader;
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual oracle.sql.INTERVALYM getINTERVALYM(int arg0)
        {
            oracle.sql.INTERVALYM intervalym;
            try
            {
                base.preForAll(methodObject28255, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // getINTERVALYM is reached through the OracleResultSet view of the delegate.
                intervalym = (oracle.sql.INTERVALYM)postForAll(methodObject28255, ((OracleResultSet)this.@delegate).getINTERVALYM(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                // The handler's return value becomes the interval returned to the caller.
                intervalym = (oracle.sql.INTERVALYM)postForAll(methodObject28255, onErrorForAll(methodObject28255, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return intervalym;
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateString(int arg0, string arg1)
        {
            try
            {
                // The column index and the string are both recorded before the update is
                // forwarded.
                base.preForAll(methodObject28488, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                ResultSetProxy3 dd = this;
                ((java.sql.ResultSet)this.@delegate).updateString(arg0, arg1);
                dd.postForAll(methodObject28488);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28488, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateAsciiStream(string arg0, java.io.InputStream arg1, int arg2)
        {
            try
            {
                // Stream updates go through preForUpdateStreams rather than preForAll. The length
                // is boxed as java.lang.Integer alongside the name and the stream.
                base.preForUpdateStreams(methodObject28359, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
                ResultSetProxy3 dd = this;
                ((java.sql.ResultSet)this.@delegate).updateAsciiStream(arg0, arg1, arg2);
                dd.postForAll(methodObject28359);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28359, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateRowId(int arg0, java.sql.RowId arg1)
        {
            try
            {
                base.preForAll(methodObject28482, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                // A RowId that is a _Proxy_ is unwrapped to its delegate before the call, while
                // the recorded arguments keep the proxy.
                ResultSetProxy3 dd = this;
                ((java.sql.ResultSet)this.@delegate).updateRowId(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.RowId)((_Proxy_)arg1)._getDelegate_());
                dd.postForAll(methodObject28482);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28482, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateCLOB(string arg0, oracle.sql.CLOB arg1)
        {
            try
            {
                // The CLOB goes straight to the Oracle update method, with no unwrapping.
                base.preForAll(methodObject28276, this, new object[] { arg0, arg1 });
                ResultSetProxy3 dd = this;
                ((OracleResultSet)this.@delegate).updateCLOB(arg0, arg1);
                dd.postForAll(methodObject28276);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28276, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateObject(int arg0, object arg1)
        {
            try
            {
                // Any argument object that is a _Proxy_ is unwrapped, whatever its type. Other
                // values, including null and boxed primitives, are forwarded unchanged.
                base.preForAll(methodObject28477, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                ResultSetProxy3 dd = this;
                ((java.sql.ResultSet)this.@delegate).updateObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_());
                dd.postForAll(methodObject28477);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28477, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool first()
        {
            bool flag;
            try
            {
                // A call with no arguments records the shared zeroLengthObjectArray instead of a
                // new empty array.
                base.preForAll(methodObject28393, this, zeroLengthObjectArray);
                // The cursor move result goes through the post hook boxed, and the value the hook
                // returns is what the caller gets.
                flag = ((java.lang.Boolean)base.postForAll(methodObject28393, java.lang.Boolean.valueOf(((java.sql.ResultSet)this.@delegate).first()))).booleanValue();
            }
            catch (java.sql.SQLException ex)
            {
                // The handler must return a java.lang.Boolean here, because the result is unboxed.
                flag = ((java.lang.Boolean)postForAll(methodObject28393, onErrorForAll(methodObject28393, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
            }
            return flag;
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateLong(int arg0, long arg1)
        {
            try
            {
                // The long value is boxed as java.lang.Long for the recorded arguments.
                base.preForAll(methodObject28464, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Long.valueOf(arg1) });
                ResultSetProxy3 dd = this;
                ((java.sql.ResultSet)this.@delegate).updateLong(arg0, arg1);
                dd.postForAll(methodObject28464);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28464, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateCHAR(string arg0, oracle.sql.CHAR arg1)
        {
            try
            {
                // The CHAR value is forwarded as is through the Oracle-specific update.
                base.preForAll(methodObject28274, this, new object[] { arg0, arg1 });
                ResultSetProxy3 dd = this;
                ((OracleResultSet)this.@delegate).updateCHAR(arg0, arg1);
                dd.postForAll(methodObject28274);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28274, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateORAData(int arg0, oracle.sql.ORAData arg1)
        {
            try
            {
                // The ORAData argument is not unwrapped even if it is a proxy.
                base.preForAll(methodObject28279, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                ResultSetProxy3 dd = this;
                ((OracleResultSet)this.@delegate).updateORAData(arg0, arg1);
                dd.postForAll(methodObject28279);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28279, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateSTRUCT(int arg0, oracle.sql.STRUCT arg1)
        {
            try
            {
                // The STRUCT argument is forwarded unchanged through the Oracle interface.
                base.preForAll(methodObject28303, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                ResultSetProxy3 dd = this;
                ((OracleResultSet)this.@delegate).updateSTRUCT(arg0, arg1);
                dd.postForAll(methodObject28303);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28303, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual oracle.sql.RAW getRAW(string arg0)
        {
            oracle.sql.RAW raw;
            try
            {
                base.preForAll(methodObject28248, this, new object[] { arg0 });
                // The RAW value passes through the post hook without being proxied.
                raw = (oracle.sql.RAW)postForAll(methodObject28248, ((OracleResultSet)this.@delegate).getRAW(arg0));
            }
            catch (java.sql.SQLException ex)
            {
                // The handler result must be an oracle.sql.RAW or null.
                raw = (oracle.sql.RAW)postForAll(methodObject28248, onErrorForAll(methodObject28248, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping)));
            }
            return raw;
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateCustomDatum(int arg0, oracle.sql.CustomDatum arg1)
        {
            try
            {
                // The CustomDatum argument is recorded and forwarded without unwrapping.
                base.preForAll(methodObject28277, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                ResultSetProxy3 dd = this;
                ((OracleResultSet)this.@delegate).updateCustomDatum(arg0, arg1);
                dd.postForAll(methodObject28277);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28277, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateCharacterStream(string arg0, java.io.Reader arg1, int arg2)
        {
            try
            {
                // This overload records three arguments, including the length. The overload below
                // records two, so the two are logged as different calls.
                base.preForUpdateStreams(methodObject28371, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
                ResultSetProxy3 dd = this;
                ((java.sql.ResultSet)this.@delegate).updateCharacterStream(arg0, arg1, arg2);
                dd.postForAll(methodObject28371);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28371, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public virtual void updateCharacterStream(string arg0, java.io.Reader arg1)
        {
            try
            {
                // The reader is recorded as given, and the same reader object is handed to the
                // delegate.
                base.preForUpdateStreams(methodObject28375, this, new object[] { arg0, arg1 });
                ResultSetProxy3 dd = this;
                ((java.sql.ResultSet)this.@delegate).updateCharacterStream(arg0, arg1);
                dd.postForAll(methodObject28375);
            }
            catch (java.sql.SQLException ex)
            {
                onErrorVoidForAll(methodObject28375, ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping));
            }
        }
    }
}

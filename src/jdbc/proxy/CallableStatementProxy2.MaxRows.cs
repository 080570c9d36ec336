/*
 * Forwards each JDBC callable-statement call made on this proxy to the wrapped @delegate
 * statement, with hooks from the replayable base class around every call. Each method first calls
 * a pre hook with its method descriptor field, this proxy and the arguments boxed into an object
 * array. It then calls the same method on @delegate. Getters return their result through
 * postForAll, and a few wrap that result with proxyFactory.proxyForCache first. A caught
 * SQLException is passed through IKVM's MapException and handed to onErrorVoidForAll, or for
 * getters to onErrorForAll, whose value then goes through postForAll. setObject, setObjectAtName
 * and setCursorAtName unwrap _Proxy_ arguments to their delegates before forwarding.
 */
namespace oracle.jdbc.proxy {
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_ {
        
        /// <summary>
        /// NoInlining stops the JIT from inlining this wrapper, so it stays a distinct frame.
        /// ThrowsAttribute records java.sql.SQLException as the checked exception for Java callers.
        /// Every method in this class carries the same pair of attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setStringAtName(string arg0, string arg1) {
            try {
                // The pre hook runs before the delegate is touched. It receives the descriptor
                // methodObject24671, this proxy, and the caller's arguments in a new object array.
                // The forward call on the next line happens only if the hook returns normally.
                base.preForAll(methodObject24671, this, new object[] {arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setStringAtName(arg0, arg1);
            }
            catch (global::java.sql.SQLException thrown) {
                // Only java.sql.SQLException is caught here, and other exception types leave the
                // method unhandled. MapException with MapFlags.NoRemapping gives back the caught
                // exception typed as SQLException for the error hook.
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // For void methods the error hook receives the descriptor and the exception, and
                // nothing runs after it. Whether the caller sees the failure therefore depends
                // entirely on onErrorVoidForAll.
                this.onErrorVoidForAll(methodObject24671, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTimestamp(string arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2) {
            try {
                base.preForAll(methodObject24340, this, new object[] {arg0, arg1, arg2});
                // Unlike the int-indexed setTimestamp below, @delegate is called here with no
                // interface cast. The call therefore binds to the overload on the delegate's
                // declared type, and the Calendar is forwarded unchanged.
                @delegate.setTimestamp(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24340, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setTimestamp(int arg0, global::java.sql.Timestamp arg1) {
            try {
                // The int index is boxed with java.lang.Integer.valueOf because the hook's array
                // holds objects, while the delegate still receives the plain int. The
                // PreparedStatement cast on the forward call selects that interface's two-argument
                // setTimestamp.
                base.preForAll(methodObject24522, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setTimestamp(arg0, arg1);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24522, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setObject(int arg0, object arg1) {
            try {
                // The hook is given arg1 exactly as passed, which may be a proxy. The forward call
                // replaces a _Proxy_ argument with its _getDelegate_() result, so the underlying
                // statement gets the inner object. A null arg1 fails the is test and is forwarded
                // as null.
                base.preForAll(methodObject24548, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setObject(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24548, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setByteAtName(string arg0, byte arg1) {
            // The byte is reinterpreted as signed and then cast back before use, which keeps its
            // bit pattern. For example, 200 becomes -56 here, and (byte)(-56) yields 200 again in
            // the default unchecked context. The hook and the delegate therefore both see the
            // caller's value.
            int arg1_ = ((sbyte)(arg1));
            try {
                // The hook's copy is boxed as java.lang.Byte from the same round-tripped value
                // that the delegate receives.
                base.preForAll(methodObject24660, this, new object[] {arg0, global::java.lang.Byte.valueOf(((byte)(arg1_)))});
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setByteAtName(arg0, ((byte)(arg1_)));
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24660, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBinaryStream(string arg0, global::java.io.InputStream arg1, long arg2) {
            try {
                // This stream setter calls preForSetStreams rather than preForAll. The InputStream
                // object goes into the argument array as is, and the long length is boxed with
                // Long.valueOf.
                base.preForSetStreams(methodObject24466, this, new object[] {arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.CallableStatement)@delegate).setBinaryStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24466, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBlob(string arg0, global::java.io.InputStream arg1, long arg2) {
            try {
                // This overload also takes an InputStream, but it goes through preForAll rather
                // than preForSetStreams as setBinaryStream above does. It therefore follows the
                // general hook path, not the stream one.
                base.preForAll(methodObject24505, this, new object[] {arg0, arg1, global::java.lang.Long.valueOf(arg2)});
                ((global::java.sql.CallableStatement)@delegate).setBlob(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24505, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setObjectAtName(string arg0, object arg1, int arg2, int arg3) {
            try {
                // Both int arguments are boxed for the hook. As in setObject, a _Proxy_ value is
                // replaced by its delegate only in the forward call, not in the array the hook
                // receives.
                base.preForAll(methodObject24711, this, new object[] {arg0, arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3)});
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setObjectAtName(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1, arg2, arg3);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24711, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void defineColumnType(int arg0, int arg1, int arg2, short arg3) {
            // The short is widened to an int and narrowed back with (short), a round trip that
            // leaves every short unchanged; for example, -5 stays -5. The value is then boxed with
            // Short.valueOf for the hook and forwarded as a short.
            int arg3_ = ((short)(arg3));
            try {
                // Three ints and one short are boxed separately, so the hook's array holds Integer
                // and Short objects in parameter order.
                base.preForAll(methodObject24738, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), global::java.lang.Short.valueOf(((short)(arg3_)))});
                ((global::oracle.jdbc.OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2, ((short)(arg3_)));
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24738, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setOPAQUE(int arg0, global::oracle.sql.OPAQUE arg1) {
            try {
                // @delegate is cast to OraclePreparedStatement to reach setOPAQUE. The OPAQUE
                // value is forwarded as given, with no _Proxy_ unwrapping.
                base.preForAll(methodObject24645, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setOPAQUE(arg0, arg1);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24645, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual object getPlsqlIndexTable(int arg0, global::java.lang.Class arg1) {
            try {
                base.preForAll(methodObject24398, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                // The delegate's result is first wrapped by proxyFactory.proxyForCache, which is
                // given this proxy, the shared proxyCache and the descriptor. Only the wrapped
                // value reaches postForAll and the caller. By contrast, getBfile and getCLOB below
                // pass their results to postForAll unwrapped.
                return postForAll(methodObject24398, proxyFactory.proxyForCache(@delegate.getPlsqlIndexTable(arg0, arg1), this, proxyCache, methodObject24398));
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, onErrorForAll's value also goes through postForAll and becomes the
                // return value. A failed getter thus returns whatever that pair yields instead of
                // the delegate's result.
                return postForAll(methodObject24398, onErrorForAll(methodObject24398, ex));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setNull(int arg0, int arg1, string arg2) {
            try {
                // The SQL type code is boxed as Integer, and the type-name string goes into the
                // hook's array in parameter order before being forwarded.
                base.preForAll(methodObject24563, this, new object[] {global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), arg2});
                ((global::java.sql.PreparedStatement)@delegate).setNull(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24563, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::oracle.sql.BFILE getBfile(int arg0) {
            try {
                base.preForAll(methodObject24375, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // The delegate's BFILE goes through postForAll and is cast back. The cast needs
                // postForAll to return a BFILE or null; any other type raises an
                // InvalidCastException.
                return (global::oracle.sql.BFILE)postForAll(methodObject24375, @delegate.getBfile(arg0));
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path applies the same BFILE cast to onErrorForAll's value after
                // postForAll.
                return (global::oracle.sql.BFILE)postForAll(methodObject24375, onErrorForAll(methodObject24375, ex));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1) {
            try {
                base.preForAll(methodObject24492, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                // The CallableStatement cast selects that interface's getTime(int, Calendar). The
                // Time value is returned through postForAll without proxyForCache wrapping.
                return (global::java.sql.Time)postForAll(methodObject24492, ((global::java.sql.CallableStatement)@delegate).getTime(arg0, arg1));
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.Time)postForAll(methodObject24492, onErrorForAll(methodObject24492, ex));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setSTRUCT(string arg0, global::oracle.sql.STRUCT arg1) {
            try {
                base.preForAll(methodObject24426, this, new object[] {arg0, arg1});
                // Like setCustomDatum and setBFILE below, this calls @delegate directly, with no
                // interface cast and no unwrapping of the STRUCT value.
                @delegate.setSTRUCT(arg0, arg1);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24426, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual string getString(string arg0) {
            try {
                base.preForAll(methodObject24459, this, new object[] {arg0});
                // The name-keyed getString is reached through the CallableStatement cast.
                // postForAll's object result is cast back to string, and a null passes the cast.
                return (string)postForAll(methodObject24459, ((global::java.sql.CallableStatement)@delegate).getString(arg0));
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject24459, onErrorForAll(methodObject24459, ex));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setCustomDatum(string arg0, global::oracle.sql.CustomDatum arg1) {
            try {
                base.preForAll(methodObject24427, this, new object[] {arg0, arg1});
                // The CustomDatum is forwarded unchanged. Unlike setObject, a proxy passed here is
                // not unwrapped.
                @delegate.setCustomDatum(arg0, arg1);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24427, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual object getORAData(int arg0, global::oracle.sql.ORADataFactory arg1) {
            try {
                base.preForAll(methodObject24380, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                // As in getPlsqlIndexTable, the delegate's result is wrapped by proxyForCache with
                // this proxy, proxyCache and the descriptor before postForAll. The caller may
                // therefore receive a proxy rather than the raw object.
                return postForAll(methodObject24380, proxyFactory.proxyForCache(@delegate.getORAData(arg0, arg1), this, proxyCache, methodObject24380));
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return postForAll(methodObject24380, onErrorForAll(methodObject24380, ex));
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setCursorAtName(string arg0, global::java.sql.ResultSet arg1) {
            try {
                // The hook sees the caller's ResultSet, but the forward call unwraps a proxied
                // ResultSet to its delegate and casts it back to ResultSet. A plain or null
                // ResultSet is forwarded as it is.
                base.preForAll(methodObject24674, this, new object[] {arg0, arg1});
                ((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCursorAtName(arg0, (arg1 is global::oracle.jdbc.proxy._Proxy_) ? (global::java.sql.ResultSet)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24674, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setBFILE(string arg0, global::oracle.sql.BFILE arg1) {
            try {
                base.preForAll(methodObject24416, this, new object[] {arg0, arg1});
                // The BFILE is passed straight to @delegate, with the same direct call shape as
                // setSTRUCT.
                @delegate.setBFILE(arg0, arg1);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24416, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual int getMaxRows() {
            try {
                // No-argument methods pass the shared zeroLengthObjectArray instead of allocating
                // an empty array on each call.
                base.preForAll(methodObject24596, this, zeroLengthObjectArray);
                // The int result is boxed with Integer.valueOf so postForAll can take it as an
                // object. The result is then cast to java.lang.Integer and unboxed with intValue.
                // For example, a delegate value of 500 comes back as 500 only if postForAll
                // returns that Integer unchanged.
                return ((global::java.lang.Integer)postForAll(methodObject24596, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getMaxRows()))).intValue();
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path applies the same cast and intValue to onErrorForAll's result.
                // That result, after postForAll, must be a non-null Integer for the method to
                // return normally.
                return ((global::java.lang.Integer)postForAll(methodObject24596, onErrorForAll(methodObject24596, ex))).intValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2) {
            try {
                // Both the index and the int length are boxed as Integer, and the stream object is
                // added unchanged. As with setBinaryStream, this uses preForSetStreams.
                base.preForSetStreams(methodObject24527, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24527, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void addBatch() {
            try {
                // addBatch has no arguments, so it shares zeroLengthObjectArray. The
                // PreparedStatement cast selects the parameterless addBatch on the delegate.
                base.preForAll(methodObject24550, this, zeroLengthObjectArray);
                ((global::java.sql.PreparedStatement)@delegate).addBatch();
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24550, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, int arg2) {
            try {
                // The Reader and its int length go to preForSetStreams, the same stream hook used
                // by setAsciiStream above.
                base.preForSetStreams(methodObject24533, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
                ((global::java.sql.PreparedStatement)@delegate).setCharacterStream(arg0, arg1, arg2);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24533, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void setString(int arg0, string arg1) {
            try {
                // The int index is boxed for the hook, and the string, possibly null, is forwarded
                // unchanged through the PreparedStatement cast.
                base.preForAll(methodObject24542, this, new object[] {global::java.lang.Integer.valueOf(arg0), arg1});
                ((global::java.sql.PreparedStatement)@delegate).setString(arg0, arg1);
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.onErrorVoidForAll(methodObject24542, ex);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool getMoreResults(int arg0) {
            try {
                base.preForAll(methodObject24598, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // The boolean result is boxed with java.lang.Boolean.valueOf for postForAll, then
                // cast back and unboxed with booleanValue. postForAll must therefore return a
                // Boolean.
                return ((global::java.lang.Boolean)postForAll(methodObject24598, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).getMoreResults(arg0)))).booleanValue();
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On failure, onErrorForAll's value after postForAll must be a non-null Boolean
                // for booleanValue to produce the method's result.
                return ((global::java.lang.Boolean)postForAll(methodObject24598, onErrorForAll(methodObject24598, ex))).booleanValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual int getQueryTimeout() {
            try {
                base.preForAll(methodObject24599, this, zeroLengthObjectArray);
                // The timeout follows the same box, postForAll, cast and intValue path as
                // getMaxRows.
                return ((global::java.lang.Integer)postForAll(methodObject24599, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getQueryTimeout()))).intValue();
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path likewise needs an Integer from postForAll to return a timeout.
                return ((global::java.lang.Integer)postForAll(methodObject24599, onErrorForAll(methodObject24599, ex))).intValue();
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::oracle.sql.CLOB getCLOB(int arg0) {
            try {
                base.preForAll(methodObject24378, this, new object[] {global::java.lang.Integer.valueOf(arg0)});
                // The CLOB comes straight from @delegate without proxyForCache and is cast back
                // after postForAll.
                return (global::oracle.sql.CLOB)postForAll(methodObject24378, @delegate.getCLOB(arg0));
            }
            catch (global::java.sql.SQLException thrown) {
                global::java.sql.SQLException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error path casts onErrorForAll's value, after postForAll, to CLOB as well. A
                // value of any other type raises an InvalidCastException.
                return (global::oracle.sql.CLOB)postForAll(methodObject24378, onErrorForAll(methodObject24378, ex));
            }
        }
    }
}

namespace oracle.jdbc.proxy {
    using System;
    using System.Runtime.CompilerServices;
    using j = global::java;
    using ms = global::System;
    using ikvm.@internal;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    // Declares that this class stands for java.sql.ResultSet and the _Proxy_ marker, which is what
    // lets other wrappers detect and unwrap it.
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.sql.ResultSet", 
            "oracle.jdbc.proxy._Proxy_"}
    )]
    #pragma warning disable 1591
    public partial class ResultSetProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, _Proxy_ {
        
        // Each static Method field is the key passed to the hooks and to the recovery handler, and
        // identifies which ResultSet method is running. Every wrapper method must use its own key
        // in pre, post and error calls alike. For example, updateNull always uses 27919. Mixing
        // keys would make the hooks record or replay the wrong call.
        private static global::java.lang.reflect.Method methodObject27752;
        
        private static global::java.lang.reflect.Method methodObject27753;
        
        private static global::java.lang.reflect.Method methodObject27754;
        
        private static global::java.lang.reflect.Method methodObject27755;
        
        private static global::java.lang.reflect.Method methodObject27756;
        
        private static global::java.lang.reflect.Method methodObject27757;
        
        private static global::java.lang.reflect.Method methodObject27758;
        
        private static global::java.lang.reflect.Method methodObject27759;
        
        private static global::java.lang.reflect.Method methodObject27760;
        
        private static global::java.lang.reflect.Method methodObject27761;
        
        private static global::java.lang.reflect.Method methodObject27762;
        
        private static global::java.lang.reflect.Method methodObject27763;
        
        private static global::java.lang.reflect.Method methodObject27764;
        
        private static global::java.lang.reflect.Method methodObject27765;
        
        private static global::java.lang.reflect.Method methodObject27766;
        
        private static global::java.lang.reflect.Method methodObject27767;
        
        private static global::java.lang.reflect.Method methodObject27768;
        
        private static global::java.lang.reflect.Method methodObject27769;
        
        private static global::java.lang.reflect.Method methodObject27770;
        
        private static global::java.lang.reflect.Method methodObject27771;
        
        private static global::java.lang.reflect.Method methodObject27772;
        
        private static global::java.lang.reflect.Method methodObject27773;
        
        private static global::java.lang.reflect.Method methodObject27774;
        
        private static global::java.lang.reflect.Method methodObject27775;
        
        private static global::java.lang.reflect.Method methodObject27776;
        
        private static global::java.lang.reflect.Method methodObject27777;
        
        private static global::java.lang.reflect.Method methodObject27778;
        
        private static global::java.lang.reflect.Method methodObject27779;
        
        private static global::java.lang.reflect.Method methodObject27780;
        
        private static global::java.lang.reflect.Method methodObject27781;
        
        private static global::java.lang.reflect.Method methodObject27782;
        
        private static global::java.lang.reflect.Method methodObject27783;
        
        private static global::java.lang.reflect.Method methodObject27784;
        
        private static global::java.lang.reflect.Method methodObject27785;
        
        private static global::java.lang.reflect.Method methodObject27786;
        
        private static global::java.lang.reflect.Method methodObject27787;
        
        private static global::java.lang.reflect.Method methodObject27788;
        
        private static global::java.lang.reflect.Method methodObject27789;
        
        private static global::java.lang.reflect.Method methodObject27790;
        
        private static global::java.lang.reflect.Method methodObject27791;
        
        private static global::java.lang.reflect.Method methodObject27792;
        
        private static global::java.lang.reflect.Method methodObject27793;
        
        private static global::java.lang.reflect.Method methodObject27794;
        
        private static global::java.lang.reflect.Method methodObject27795;
        
        private static global::java.lang.reflect.Method methodObject27796;
        
        private static global::java.lang.reflect.Method methodObject27797;
        
        private static global::java.lang.reflect.Method methodObject27798;
        
        private static global::java.lang.reflect.Method methodObject27799;
        
        private static global::java.lang.reflect.Method methodObject27800;
        
        private static global::java.lang.reflect.Method methodObject27801;
        
        private static global::java.lang.reflect.Method methodObject27802;
        
        private static global::java.lang.reflect.Method methodObject27803;
        
        private static global::java.lang.reflect.Method methodObject27804;
        
        private static global::java.lang.reflect.Method methodObject27805;
        
        private static global::java.lang.reflect.Method methodObject27806;
        
        private static global::java.lang.reflect.Method methodObject27807;
        
        private static global::java.lang.reflect.Method methodObject27808;
        
        private static global::java.lang.reflect.Method methodObject27809;
        
        private static global::java.lang.reflect.Method methodObject27810;
        
        private static global::java.lang.reflect.Method methodObject27811;
        
        private static global::java.lang.reflect.Method methodObject27812;
        
        private static global::java.lang.reflect.Method methodObject27813;
        
        private static global::java.lang.reflect.Method methodObject27814;
        
        private static global::java.lang.reflect.Method methodObject27815;
        
        private static global::java.lang.reflect.Method methodObject27816;
        
        private static global::java.lang.reflect.Method methodObject27817;
        
        private static global::java.lang.reflect.Method methodObject27818;
        
        private static global::java.lang.reflect.Method methodObject27819;
        
        private static global::java.lang.reflect.Method methodObject27820;
        
        private static global::java.lang.reflect.Method methodObject27821;
        
        private static global::java.lang.reflect.Method methodObject27822;
        
        private static global::java.lang.reflect.Method methodObject27823;
        
        private static global::java.lang.reflect.Method methodObject27824;
        
        private static global::java.lang.reflect.Method methodObject27825;
        
        private static global::java.lang.reflect.Method methodObject27826;
        
        private static global::java.lang.reflect.Method methodObject27827;
        
        private static global::java.lang.reflect.Method methodObject27828;
        
        private static global::java.lang.reflect.Method methodObject27829;
        
        private static global::java.lang.reflect.Method methodObject27830;
        
        private static global::java.lang.reflect.Method methodObject27831;
        
        private static global::java.lang.reflect.Method methodObject27832;
        
        private static global::java.lang.reflect.Method methodObject27833;
        
        private static global::java.lang.reflect.Method methodObject27834;
        
        private static global::java.lang.reflect.Method methodObject27835;
        
        private static global::java.lang.reflect.Method methodObject27836;
        
        private static global::java.lang.reflect.Method methodObject27837;
        
        private static global::java.lang.reflect.Method methodObject27838;
        
        private static global::java.lang.reflect.Method methodObject27839;
        
        private static global::java.lang.reflect.Method methodObject27840;
        
        private static global::java.lang.reflect.Method methodObject27841;
        
        private static global::java.lang.reflect.Method methodObject27842;
        
        private static global::java.lang.reflect.Method methodObject27843;
        
        private static global::java.lang.reflect.Method methodObject27844;
        
        private static global::java.lang.reflect.Method methodObject27845;
        
        private static global::java.lang.reflect.Method methodObject27846;
        
        private static global::java.lang.reflect.Method methodObject27847;
        
        private static global::java.lang.reflect.Method methodObject27848;
        
        private static global::java.lang.reflect.Method methodObject27849;
        
        private static global::java.lang.reflect.Method methodObject27850;
        
        private static global::java.lang.reflect.Method methodObject27851;
        
        private static global::java.lang.reflect.Method methodObject27852;
        
        private static global::java.lang.reflect.Method methodObject27853;
        
        private static global::java.lang.reflect.Method methodObject27854;
        
        private static global::java.lang.reflect.Method methodObject27855;
        
        private static global::java.lang.reflect.Method methodObject27856;
        
        private static global::java.lang.reflect.Method methodObject27857;
        
        private static global::java.lang.reflect.Method methodObject27858;
        
        private static global::java.lang.reflect.Method methodObject27859;
        
        private static global::java.lang.reflect.Method methodObject27860;
        
        private static global::java.lang.reflect.Method methodObject27861;
        
        private static global::java.lang.reflect.Method methodObject27862;
        
        private static global::java.lang.reflect.Method methodObject27863;
        
        private static global::java.lang.reflect.Method methodObject27864;
        
        private static global::java.lang.reflect.Method methodObject27865;
        
        private static global::java.lang.reflect.Method methodObject27866;
        
        private static global::java.lang.reflect.Method methodObject27867;
        
        private static global::java.lang.reflect.Method methodObject27868;
        
        private static global::java.lang.reflect.Method methodObject27869;
        
        private static global::java.lang.reflect.Method methodObject27870;
        
        private static global::java.lang.reflect.Method methodObject27871;
        
        private static global::java.lang.reflect.Method methodObject27872;
        
        private static global::java.lang.reflect.Method methodObject27873;
        
        private static global::java.lang.reflect.Method methodObject27874;
        
        private static global::java.lang.reflect.Method methodObject27875;
        
        private static global::java.lang.reflect.Method methodObject27876;
        
        private static global::java.lang.reflect.Method methodObject27877;
        
        private static global::java.lang.reflect.Method methodObject27878;
        
        private static global::java.lang.reflect.Method methodObject27879;
        
        private static global::java.lang.reflect.Method methodObject27880;
        
        private static global::java.lang.reflect.Method methodObject27881;
        
        private static global::java.lang.reflect.Method methodObject27882;
        
        private static global::java.lang.reflect.Method methodObject27883;
        
        private static global::java.lang.reflect.Method methodObject27884;
        
        private static global::java.lang.reflect.Method methodObject27885;
        
        private static global::java.lang.reflect.Method methodObject27886;
        
        private static global::java.lang.reflect.Method methodObject27887;
        
        private static global::java.lang.reflect.Method methodObject27888;
        
        private static global::java.lang.reflect.Method methodObject27889;
        
        private static global::java.lang.reflect.Method methodObject27890;
        
        private static global::java.lang.reflect.Method methodObject27891;
        
        private static global::java.lang.reflect.Method methodObject27892;
        
        private static global::java.lang.reflect.Method methodObject27893;
        
        private static global::java.lang.reflect.Method methodObject27894;
        
        private static global::java.lang.reflect.Method methodObject27895;
        
        private static global::java.lang.reflect.Method methodObject27896;
        
        private static global::java.lang.reflect.Method methodObject27897;
        
        private static global::java.lang.reflect.Method methodObject27898;
        
        private static global::java.lang.reflect.Method methodObject27899;
        
        private static global::java.lang.reflect.Method methodObject27900;
        
        private static global::java.lang.reflect.Method methodObject27901;
        
        private static global::java.lang.reflect.Method methodObject27902;
        
        private static global::java.lang.reflect.Method methodObject27903;
        
        private static global::java.lang.reflect.Method methodObject27904;
        
        private static global::java.lang.reflect.Method methodObject27905;
        
        private static global::java.lang.reflect.Method methodObject27906;
        
        private static global::java.lang.reflect.Method methodObject27907;
        
        private static global::java.lang.reflect.Method methodObject27908;
        
        private static global::java.lang.reflect.Method methodObject27909;
        
        private static global::java.lang.reflect.Method methodObject27910;
        
        private static global::java.lang.reflect.Method methodObject27911;
        
        private static global::java.lang.reflect.Method methodObject27912;
        
        private static global::java.lang.reflect.Method methodObject27913;
        
        private static global::java.lang.reflect.Method methodObject27914;
        
        private static global::java.lang.reflect.Method methodObject27915;
        
        private static global::java.lang.reflect.Method methodObject27916;
        
        private static global::java.lang.reflect.Method methodObject27917;
        
        private static global::java.lang.reflect.Method methodObject27918;
        
        private static global::java.lang.reflect.Method methodObject27919;
        
        private static global::java.lang.reflect.Method methodObject27920;
        
        private static global::java.lang.reflect.Method methodObject27921;
        
        private static global::java.lang.reflect.Method methodObject27922;
        
        private static global::java.lang.reflect.Method methodObject27923;
        
        private static global::java.lang.reflect.Method methodObject27924;
        
        private static global::java.lang.reflect.Method methodObject27925;
        
        private static global::java.lang.reflect.Method methodObject27926;
        
        private static global::java.lang.reflect.Method methodObject27927;
        
        private static global::java.lang.reflect.Method methodObject27928;
        
        private static global::java.lang.reflect.Method methodObject27929;
        
        private static global::java.lang.reflect.Method methodObject27930;
        
        private static global::java.lang.reflect.Method methodObject27931;
        
        private static global::java.lang.reflect.Method methodObject27932;
        
        private static global::java.lang.reflect.Method methodObject27933;
        
        private static global::java.lang.reflect.Method methodObject27934;
        
        private static global::java.lang.reflect.Method methodObject27935;
        
        private static global::java.lang.reflect.Method methodObject27936;
        
        private static global::java.lang.reflect.Method methodObject27937;
        
        private static global::java.lang.reflect.Method methodObject27938;
        
        private static global::java.lang.reflect.Method methodObject27939;
        
        private static global::java.lang.reflect.Method methodObject27940;
        
        // The real driver result set that every call is forwarded to. Hooks and the recovery
        // handler see this wrapper, but the actual read or update always runs on this object.
        private global::java.sql.ResultSet @delegate;
        
        // The object that produced this wrapper, kept final for the wrapper's lifetime.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object creator;
        
        // Factory used to wrap objects returned by the delegate, such as SQLXML and Ref, so they
        // also run through the hooks.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::oracle.jdbc.proxy.ProxyFactory proxyFactory;
        
        // Cache handed to the factory on every wrap, so repeated returns of the same underlying
        // object can map to one wrapper instead of a new one each time.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
        private global::java.util.Map proxyCache;
        
        // Shared argument array for calls that take no parameters, such as isLast and first. Every
        // such call passes this same instance to preForAll, so hooks must treat it as read-only.
        private static object[] zeroLengthObjectArray;
        
        // Returns the wrapped result set. Other wrappers call this when an instance of this class
        // is passed to them as an argument, so the real driver receives its own object and not a
        // wrapper.
        public virtual global::java.sql.ResultSet _getDelegate_() {
            return this.@delegate;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateNull(int arg0) {
            global::java.sql.SQLException error = null;
            try {
                // Arguments are boxed into an Object array in the same order as the parameters,
                // because the hooks receive them through the reflective Method signature. For
                // example, updateNull(3) yields { Integer 3 }.
                this.preForAll(ResultSetProxy.methodObject27919, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                this.@delegate.updateNull(arg0);
                // The post hook runs only when the delegate call returns normally. Because it is
                // inside the try, a SQLException thrown by either hook is also caught and sent to
                // the recovery handler, like a failure of the real call.
                this.postForAll(ResultSetProxy.methodObject27919);
            }
            catch (global::java.sql.SQLException ex) {
                // Only SQLException is caught; NoRemapping keeps the exception object exactly as
                // thrown. Any other exception type passes straight out without reaching the
                // recovery handler.
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // On failure the recovery handler decides the outcome: it may rethrow, or it may
            // recover, for example by replaying, and return normally. If it returns, the caller
            // sees the update as successful. The post hook is not run on this path for void
            // methods.
            if (error != null) {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27919, error);
                return;
            }
            return;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateRowId(int arg0, global::java.sql.RowId arg1) {
            global::java.sql.SQLException error = null;
            try {
                this.preForAll(ResultSetProxy.methodObject27927, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                // A RowId that is itself a wrapper is replaced by its underlying object before it
                // reaches the driver. The pre hook above still receives the original argument as
                // the caller passed it.
                this.@delegate.updateRowId(arg0, arg1 is _Proxy_ ? ((global::java.sql.RowId)((_Proxy_)((object)arg1))._getDelegate_()) : arg1);
                this.postForAll(ResultSetProxy.methodObject27927);
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            if (error != null) {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27927, error);
                return;
            }
            return;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual bool isLast() {
            global::java.sql.SQLException error = null;
            try {
                this.preForAll(ResultSetProxy.methodObject27869, this, ResultSetProxy.zeroLengthObjectArray);
                // The pre hook runs before the delegate, and the delegate's result is boxed and
                // passed through postForAll, which may replace it. Whatever postForAll returns
                // must be a Boolean, because it is cast and unboxed here.
                return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27869, ((object)global::java.lang.Boolean.valueOf(this.@delegate.isLast())))).booleanValue();
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // This line is reached only after a caught SQLException, so error is non-null here.
            // The recovery handler's return value is treated as the call's result and still goes
            // through postForAll. Getters therefore run the post hook on both the success path and
            // the recovered path, unlike void updates.
            return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27869, ((object)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(ResultSetProxy.methodObject27869, error)))).booleanValue();
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateInt(int arg0, int arg1) {
            global::java.sql.SQLException error = null;
            try {
                this.preForAll(ResultSetProxy.methodObject27907, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            global::java.lang.Integer.valueOf(arg1)});
                this.@delegate.updateInt(arg0, arg1);
                this.postForAll(ResultSetProxy.methodObject27907);
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            if (error != null) {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27907, error);
                return;
            }
            return;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateObject(int arg0, object arg1) {
            global::java.sql.SQLException error = null;
            try {
                this.preForAll(ResultSetProxy.methodObject27922, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                // The unwrapping test runs on the runtime type of arg1. Any wrapped object passed
                // through updateObject goes to the driver unwrapped, while plain values, including
                // null, pass through unchanged.
                this.@delegate.updateObject(arg0, arg1 is _Proxy_ ? ((object)((_Proxy_)arg1)._getDelegate_()) : arg1);
                this.postForAll(ResultSetProxy.methodObject27922);
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            if (error != null) {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27922, error);
                return;
            }
            return;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual global::java.sql.SQLXML getSQLXML(string arg0) {
            global::java.sql.SQLException error = null;
            try {
                this.preForAll(ResultSetProxy.methodObject27799, this, new object[] {
                            arg0});
                // The returned SQLXML is wrapped by the factory before the post hook sees it, so
                // the hook and the caller both get the wrapper. This wrapper is recorded as its
                // creator, and the wrapping happens keyed by the same Method object as the call.
                return (global::java.sql.SQLXML)this.postForAll(ResultSetProxy.methodObject27799, ((object)this.proxyFactory.proxyForCreate(((object)this.@delegate.getSQLXML(arg0)), this, this.proxyCache, ResultSetProxy.methodObject27799)));
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // On a recovered failure the handler's result is cast to SQLXML without being wrapped
            // by the factory. Whatever object the handler returns is exactly what the caller gets.
            return (global::java.sql.SQLXML)this.postForAll(ResultSetProxy.methodObject27799, ((object)this.onErrorForAll(ResultSetProxy.methodObject27799, error)));
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2) {
            global::java.sql.SQLException error = null;
            try {
                // Stream updates use preForUpdateStreams instead of preForAll. This separate pre
                // hook receives the Reader or InputStream itself, while the post and error hooks
                // are the same ones used for every other call.
                this.preForUpdateStreams(ResultSetProxy.methodObject27821, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1, 
                            global::java.lang.Long.valueOf(arg2)});
                // The stream is handed to the driver as given. Stream arguments are never
                // unwrapped, unlike RowId or Object arguments.
                this.@delegate.updateNCharacterStream(arg0, arg1, arg2);
                this.postForAll(ResultSetProxy.methodObject27821);
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            if (error != null) {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27821, error);
                return;
            }
            return;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual bool first() {
            global::java.sql.SQLException error = null;
            try {
                this.preForAll(ResultSetProxy.methodObject27838, this, ResultSetProxy.zeroLengthObjectArray);
                // Moves the cursor on the delegate. The pre hook sees the call before the cursor
                // changes, and the post hook sees the boolean result after.
                return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27838, ((object)global::java.lang.Boolean.valueOf(this.@delegate.first())))).booleanValue();
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return ((global::java.lang.Boolean)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27838, ((object)((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorForAll(ResultSetProxy.methodObject27838, error)))).booleanValue();
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateString(string arg0, string arg1) {
            global::java.sql.SQLException error = null;
            try {
                this.preForAll(ResultSetProxy.methodObject27934, this, new object[] {
                            arg0, 
                            arg1});
                this.@delegate.updateString(arg0, arg1);
                this.postForAll(ResultSetProxy.methodObject27934);
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            if (error != null) {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27934, error);
                return;
            }
            return;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateBinaryStream(int arg0, global::java.io.InputStream arg1, long arg2) {
            global::java.sql.SQLException error = null;
            try {
                // The long length parameter is boxed as java.lang.Long, so hooks can tell this
                // overload apart from the two-argument form, which uses key 27813.
                this.preForUpdateStreams(ResultSetProxy.methodObject27811, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1, 
                            global::java.lang.Long.valueOf(arg2)});
                this.@delegate.updateBinaryStream(arg0, arg1, arg2);
                this.postForAll(ResultSetProxy.methodObject27811);
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            if (error != null) {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27811, error);
                return;
            }
            return;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateBinaryStream(int arg0, global::java.io.InputStream arg1) {
            global::java.sql.SQLException error = null;
            try {
                // Same stream hook as the three-argument overload, but with its own Method key and
                // a two-element argument array.
                this.preForUpdateStreams(ResultSetProxy.methodObject27813, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            arg1});
                this.@delegate.updateBinaryStream(arg0, arg1);
                this.postForAll(ResultSetProxy.methodObject27813);
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            if (error != null) {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27813, error);
                return;
            }
            return;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateBoolean(int arg0, bool arg1) {
            global::java.sql.SQLException error = null;
            try {
                // The bool parameter is boxed as java.lang.Boolean for the hook array. The
                // base-class casts below resolve to the same postForAll and onErrorVoidForAll
                // overloads as the other update methods use.
                this.preForAll(ResultSetProxy.methodObject27889, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            global::java.lang.Boolean.valueOf(arg1)});
                this.@delegate.updateBoolean(arg0, arg1);
                ((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).postForAll(ResultSetProxy.methodObject27889);
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            if (error != null) {
                ((oracle.jdbc.replay.driver.NonTxnReplayableResultSet)this).onErrorVoidForAll(ResultSetProxy.methodObject27889, error);
                return;
            }
            return;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual global::java.sql.Ref getRef(string arg0) {
            global::java.sql.SQLException error = null;
            try {
                this.preForAll(ResultSetProxy.methodObject27781, this, new object[] {
                            arg0});
                // The Ref returned by the driver is wrapped through the factory and cache in the
                // same way as SQLXML, so later calls on it are also bracketed by hooks.
                return (global::java.sql.Ref)this.postForAll(ResultSetProxy.methodObject27781, ((object)this.proxyFactory.proxyForCreate(((object)this.@delegate.getRef(arg0)), this, this.proxyCache, ResultSetProxy.methodObject27781)));
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            return (global::java.sql.Ref)this.postForAll(ResultSetProxy.methodObject27781, ((object)this.onErrorForAll(ResultSetProxy.methodObject27781, error)));
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateLong(int arg0, long arg1) {
            global::java.sql.SQLException error = null;
            try {
                this.preForAll(ResultSetProxy.methodObject27909, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0), 
                            global::java.lang.Long.valueOf(arg1)});
                this.@delegate.updateLong(arg0, arg1);
                this.postForAll(ResultSetProxy.methodObject27909);
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            if (error != null) {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27909, error);
                return;
            }
            return;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual long getLong(string arg0) {
            global::java.sql.SQLException error = null;
            try {
                this.preForAll(ResultSetProxy.methodObject27765, this, new object[] {
                            arg0});
                // The long result is boxed for postForAll and unboxed after it returns, so the
                // post hook must return a java.lang.Long.
                return ((global::java.lang.Long)this.postForAll(ResultSetProxy.methodObject27765, ((object)global::java.lang.Long.valueOf(this.@delegate.getLong(arg0))))).longValue();
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            // The recovery handler's result must likewise be a java.lang.Long after passing
            // through postForAll, or the cast fails.
            return ((global::java.lang.Long)this.postForAll(ResultSetProxy.methodObject27765, ((object)this.onErrorForAll(ResultSetProxy.methodObject27765, error)))).longValue();
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateCharacterStream(string arg0, global::java.io.Reader arg1, int arg2) {
            global::java.sql.SQLException error = null;
            try {
                // The int length is boxed as Integer. This key, 27816, is distinct from the
                // long-length and no-length overloads, so hooks can tell which form was called.
                this.preForUpdateStreams(ResultSetProxy.methodObject27816, this, new object[] {
                            arg0, 
                            arg1, 
                            global::java.lang.Integer.valueOf(arg2)});
                this.@delegate.updateCharacterStream(arg0, arg1, arg2);
                this.postForAll(ResultSetProxy.methodObject27816);
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            if (error != null) {
                this.onErrorVoidForAll(ResultSetProxy.methodObject27816, error);
                return;
            }
            return;
        }
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"}
        )]
        public virtual void updateCharacterStream(string arg0, global::java.io.Reader arg1) {
            global::java.sql.SQLException error = null;
            try {
                this.preForUpdateStreams(ResultSetProxy.methodObject27820, this, new object[] {
                            arg0, 
                            arg1});
                // The column label and the Reader are passed to the driver unchanged. The post
                // hook runs only if the driver call returns normally.
                this.@delegate.updateCharacterStream(arg0, arg1);
                this.postForAll(ResultSetProxy.methodObject27820);
            }
            catch (global::java.sql.SQLException ex) {
                error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
            }
            if (error != null) {
                // The recovery handler receives key 27820, which must match the key given to
                // preForUpdateStreams above, so recovery acts on the call that actually failed.
                this.onErrorVoidForAll(ResultSetProxy.methodObject27820, error);
                return;
            }
            return;
        }
    }
    #pragma warning restore 1591
}

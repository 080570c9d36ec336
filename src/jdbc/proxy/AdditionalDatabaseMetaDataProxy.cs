namespace oracle.jdbc.proxy
{
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.Implements(new string[] { "oracle.jdbc.AdditionalDatabaseMetaData", "oracle.jdbc.proxy._Proxy_" })]
    public partial class AdditionalDatabaseMetaDataProxy : oracle.jdbc.replay.driver.NonTxnReplayableBase, oracle.jdbc.AdditionalDatabaseMetaData, global::java.sql.DatabaseMetaData, global::java.sql.Wrapper, oracle.jdbc.proxy._Proxy_
    {
        // Empty static hook kept out of line by NoInlining. It has no body, so calling it has no
        // effect.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ank()
        {
        }
        
        // The wrapped metadata object that every query is passed to. It is typed as the extended
        // interface, so calls to standard java.sql.DatabaseMetaData methods cast it first.
        private global::oracle.jdbc.AdditionalDatabaseMetaData @delegate;
        
        // The object that produced this wrapper. It is not read by any method shown here.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object creator;
        
        // Factory used to wrap result sets returned by the delegate, so that rows read through
        // them also pass through hooks.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private oracle.jdbc.proxy.ProxyFactory proxyFactory;
        
        // Cache shared with proxyFactory.proxyForCache. It maps each underlying object to its
        // wrapper, so repeated calls that return the same object hand back the same wrapper rather
        // than a new one each time.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
        private global::java.util.Map proxyCache;
        
        // One empty argument array shared by every call that takes no parameters, instead of a new
        // array per call. Nothing may store into it, because every no-argument call in every
        // instance reads it.
        private static object[] zeroLengthObjectArray;
        
        // Each methodObject field is the reflective handle for one interface method. It is passed
        // to the pre, post and error hooks so they know which call is in progress. A method must
        // always use its own handle; reusing another method's handle would make replay and
        // post-processing act as if a different call had been made.
        private static global::java.lang.reflect.Method methodObject32384;
        
        private static global::java.lang.reflect.Method methodObject32488;
        
        private static global::java.lang.reflect.Method methodObject32458;
        
        private static global::java.lang.reflect.Method methodObject32380;
        
        private static global::java.lang.reflect.Method methodObject32374;
        
        private static global::java.lang.reflect.Method methodObject32362;
        
        private static global::java.lang.reflect.Method methodObject32479;
        
        private static global::java.lang.reflect.Method methodObject32416;
        
        private static global::java.lang.reflect.Method methodObject32381;
        
        private static global::java.lang.reflect.Method methodObject32351;
        
        private static global::java.lang.reflect.Method methodObject32468;
        
        private static global::java.lang.reflect.Method methodObject32418;
        
        private static global::java.lang.reflect.Method methodObject32442;
        
        private static global::java.lang.reflect.Method methodObject32502;
        
        private static global::java.lang.reflect.Method methodObject32400;
        
        private static global::java.lang.reflect.Method methodObject32472;
        
        private static global::java.lang.reflect.Method methodObject32433;
        
        private static global::java.lang.reflect.Method methodObject32422;
        
        private static global::java.lang.reflect.Method methodObject32519;
        
        private static global::java.lang.reflect.Method methodObject32413;
        
        private static global::java.lang.reflect.Method methodObject32429;
        
        private static global::java.lang.reflect.Method methodObject32405;
        
        private static global::java.lang.reflect.Method methodObject32376;
        
        private static global::java.lang.reflect.Method methodObject32444;
        
        private static global::java.lang.reflect.Method methodObject32391;
        
        private static global::java.lang.reflect.Method methodObject32408;
        
        private static global::java.lang.reflect.Method methodObject32415;
        
        private static global::java.lang.reflect.Method methodObject32511;
        
        private static global::java.lang.reflect.Method methodObject32518;
        
        private static global::java.lang.reflect.Method methodObject32503;
        
        private static global::java.lang.reflect.Method methodObject32491;
        
        private static global::java.lang.reflect.Method methodObject32375;
        
        private static global::java.lang.reflect.Method methodObject32355;
        
        private static global::java.lang.reflect.Method methodObject32364;
        
        private static global::java.lang.reflect.Method methodObject32370;
        
        private static global::java.lang.reflect.Method methodObject32513;
        
        private static global::java.lang.reflect.Method methodObject32420;
        
        private static global::java.lang.reflect.Method methodObject32368;
        
        private static global::java.lang.reflect.Method methodObject32393;
        
        private static global::java.lang.reflect.Method methodObject32440;
        
        private static global::java.lang.reflect.Method methodObject32443;
        
        private static global::java.lang.reflect.Method methodObject32508;
        
        private static global::java.lang.reflect.Method methodObject32501;
        
        private static global::java.lang.reflect.Method methodObject32372;
        
        private static global::java.lang.reflect.Method methodObject32419;
        
        private static global::java.lang.reflect.Method methodObject32359;
        
        private static global::java.lang.reflect.Method methodObject32428;
        
        private static global::java.lang.reflect.Method methodObject32504;
        
        private static global::java.lang.reflect.Method methodObject32477;
        
        private static global::java.lang.reflect.Method methodObject32356;
        
        private static global::java.lang.reflect.Method methodObject32496;
        
        private static global::java.lang.reflect.Method methodObject32435;
        
        private static global::java.lang.reflect.Method methodObject32363;
        
        private static global::java.lang.reflect.Method methodObject32373;
        
        private static global::java.lang.reflect.Method methodObject32347;
        
        private static global::java.lang.reflect.Method methodObject32459;
        
        private static global::java.lang.reflect.Method methodObject32432;
        
        private static global::java.lang.reflect.Method methodObject32497;
        
        private static global::java.lang.reflect.Method methodObject32386;
        
        private static global::java.lang.reflect.Method methodObject32411;
        
        private static global::java.lang.reflect.Method methodObject32449;
        
        private static global::java.lang.reflect.Method methodObject32350;
        
        private static global::java.lang.reflect.Method methodObject32469;
        
        private static global::java.lang.reflect.Method methodObject32473;
        
        private static global::java.lang.reflect.Method methodObject32403;
        
        private static global::java.lang.reflect.Method methodObject32427;
        
        private static global::java.lang.reflect.Method methodObject32404;
        
        private static global::java.lang.reflect.Method methodObject32521;
        
        private static global::java.lang.reflect.Method methodObject32516;
        
        private static global::java.lang.reflect.Method methodObject32510;
        
        private static global::java.lang.reflect.Method methodObject32439;
        
        private static global::java.lang.reflect.Method methodObject32492;
        
        private static global::java.lang.reflect.Method methodObject32520;
        
        private static global::java.lang.reflect.Method methodObject32453;
        
        private static global::java.lang.reflect.Method methodObject32410;
        
        private static global::java.lang.reflect.Method methodObject32406;
        
        private static global::java.lang.reflect.Method methodObject32367;
        
        private static global::java.lang.reflect.Method methodObject32414;
        
        private static global::java.lang.reflect.Method methodObject32401;
        
        private static global::java.lang.reflect.Method methodObject32426;
        
        private static global::java.lang.reflect.Method methodObject32522;
        
        private static global::java.lang.reflect.Method methodObject32425;
        
        private static global::java.lang.reflect.Method methodObject32500;
        
        private static global::java.lang.reflect.Method methodObject32441;
        
        private static global::java.lang.reflect.Method methodObject32495;
        
        private static global::java.lang.reflect.Method methodObject32377;
        
        private static global::java.lang.reflect.Method methodObject32431;
        
        private static global::java.lang.reflect.Method methodObject32448;
        
        private static global::java.lang.reflect.Method methodObject32481;
        
        private static global::java.lang.reflect.Method methodObject32450;
        
        private static global::java.lang.reflect.Method methodObject32465;
        
        private static global::java.lang.reflect.Method methodObject32369;
        
        private static global::java.lang.reflect.Method methodObject32399;
        
        private static global::java.lang.reflect.Method methodObject32438;
        
        private static global::java.lang.reflect.Method methodObject32486;
        
        private static global::java.lang.reflect.Method methodObject32349;
        
        private static global::java.lang.reflect.Method methodObject32430;
        
        private static global::java.lang.reflect.Method methodObject32515;
        
        private static global::java.lang.reflect.Method methodObject32514;
        
        private static global::java.lang.reflect.Method methodObject32352;
        
        private static global::java.lang.reflect.Method methodObject32378;
        
        private static global::java.lang.reflect.Method methodObject32482;
        
        private static global::java.lang.reflect.Method methodObject32446;
        
        private static global::java.lang.reflect.Method methodObject32471;
        
        private static global::java.lang.reflect.Method methodObject32463;
        
        private static global::java.lang.reflect.Method methodObject32452;
        
        private static global::java.lang.reflect.Method methodObject32507;
        
        private static global::java.lang.reflect.Method methodObject32366;
        
        private static global::java.lang.reflect.Method methodObject32396;
        
        private static global::java.lang.reflect.Method methodObject32385;
        
        private static global::java.lang.reflect.Method methodObject32487;
        
        private static global::java.lang.reflect.Method methodObject32383;
        
        private static global::java.lang.reflect.Method methodObject32478;
        
        private static global::java.lang.reflect.Method methodObject32466;
        
        private static global::java.lang.reflect.Method methodObject32409;
        
        private static global::java.lang.reflect.Method methodObject32437;
        
        private static global::java.lang.reflect.Method methodObject32499;
        
        private static global::java.lang.reflect.Method methodObject32387;
        
        private static global::java.lang.reflect.Method methodObject32456;
        
        private static global::java.lang.reflect.Method methodObject32470;
        
        private static global::java.lang.reflect.Method methodObject32498;
        
        private static global::java.lang.reflect.Method methodObject32357;
        
        private static global::java.lang.reflect.Method methodObject32493;
        
        private static global::java.lang.reflect.Method methodObject32421;
        
        private static global::java.lang.reflect.Method methodObject32436;
        
        private static global::java.lang.reflect.Method methodObject32517;
        
        private static global::java.lang.reflect.Method methodObject32353;
        
        private static global::java.lang.reflect.Method methodObject32348;
        
        private static global::java.lang.reflect.Method methodObject32457;
        
        private static global::java.lang.reflect.Method methodObject32382;
        
        private static global::java.lang.reflect.Method methodObject32412;
        
        private static global::java.lang.reflect.Method methodObject32371;
        
        private static global::java.lang.reflect.Method methodObject32398;
        
        private static global::java.lang.reflect.Method methodObject32447;
        
        private static global::java.lang.reflect.Method methodObject32462;
        
        private static global::java.lang.reflect.Method methodObject32455;
        
        private static global::java.lang.reflect.Method methodObject32485;
        
        private static global::java.lang.reflect.Method methodObject32474;
        
        private static global::java.lang.reflect.Method methodObject32394;
        
        private static global::java.lang.reflect.Method methodObject32392;
        
        private static global::java.lang.reflect.Method methodObject32395;
        
        private static global::java.lang.reflect.Method methodObject32354;
        
        private static global::java.lang.reflect.Method methodObject32424;
        
        private static global::java.lang.reflect.Method methodObject32434;
        
        private static global::java.lang.reflect.Method methodObject32509;
        
        private static global::java.lang.reflect.Method methodObject32397;
        
        private static global::java.lang.reflect.Method methodObject32512;
        
        private static global::java.lang.reflect.Method methodObject32490;
        
        private static global::java.lang.reflect.Method methodObject32360;
        
        private static global::java.lang.reflect.Method methodObject32407;
        
        private static global::java.lang.reflect.Method methodObject32423;
        
        private static global::java.lang.reflect.Method methodObject32461;
        
        private static global::java.lang.reflect.Method methodObject32475;
        
        private static global::java.lang.reflect.Method methodObject32464;
        
        private static global::java.lang.reflect.Method methodObject32506;
        
        private static global::java.lang.reflect.Method methodObject32467;
        
        private static global::java.lang.reflect.Method methodObject32483;
        
        private static global::java.lang.reflect.Method methodObject32390;
        
        private static global::java.lang.reflect.Method methodObject32389;
        
        private static global::java.lang.reflect.Method methodObject32402;
        
        private static global::java.lang.reflect.Method methodObject32454;
        
        private static global::java.lang.reflect.Method methodObject32476;
        
        private static global::java.lang.reflect.Method methodObject32451;
        
        private static global::java.lang.reflect.Method methodObject32480;
        
        private static global::java.lang.reflect.Method methodObject32388;
        
        private static global::java.lang.reflect.Method methodObject32379;
        
        private static global::java.lang.reflect.Method methodObject32365;
        
        private static global::java.lang.reflect.Method methodObject32445;
        
        private static global::java.lang.reflect.Method methodObject32358;
        
        private static global::java.lang.reflect.Method methodObject32484;
        
        private static global::java.lang.reflect.Method methodObject32489;
        
        private static global::java.lang.reflect.Method methodObject32505;
        
        private static global::java.lang.reflect.Method methodObject32494;
        
        private static global::java.lang.reflect.Method methodObject32460;
        
        private static global::java.lang.reflect.Method methodObject32417;
        
        private static global::java.lang.reflect.Method methodObject32361;
        
        // Caller identity handle used by the IKVM runtime. It is not read by any method shown
        // here.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID anj;
        
        // Returns the unwrapped delegate itself. Calls made on it skip every hook, so a failure
        // there is never routed to onErrorForAll.
        public virtual global::oracle.jdbc.AdditionalDatabaseMetaData _getDelegate_()
        {
            return this .@delegate;
        }
        
        // NoInlining keeps each wrapper as its own stack frame. Code that inspects the call stack
        // then sees this method rather than its caller.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getJDBCMajorVersion()
        {
            // Every wrapper follows the same order: preForAll runs first, then the delegate call,
            // then postForAll on the result. If the call throws, onErrorForAll runs and its result
            // still goes through postForAll. The post hook therefore sees both the normal path and
            // the recovered path.
            try
            {
                // preForAll runs before the delegate is touched. Work it does, such as noting the
                // call for replay, happens even when the delegate then fails.
                preForAll(methodObject32384, this, zeroLengthObjectArray);
                // The primitive result is boxed so that postForAll, which works on object, can
                // inspect or replace it. The value is then cast back and unboxed. If postForAll
                // returns anything other than a non-null Integer, the cast or unboxing throws
                // instead of returning an int.
                return ((global::java.lang.Integer)postForAll(methodObject32384, (global::java.lang.Integer .valueOf((int)((global::java.sql.DatabaseMetaData)this .@delegate).getJDBCMajorVersion())))).intValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                // Converts the caught .NET exception to the Java SQLException type without
                // remapping. The handler therefore receives exactly the exception the delegate
                // raised.
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // onErrorForAll either throws or returns a replacement result, for example one
                // obtained after replaying the session. That result is unboxed the same way as on
                // the success path, so it must be a non-null Integer.
                return ((global::java.lang.Integer)postForAll(methodObject32384, onErrorForAll(methodObject32384, e))).intValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsOpenCursorsAcrossCommit()
        {
            try
            {
                // Same pre, call, post order as the other wrappers. Only SQLException is caught;
                // any other exception from the delegate or the hooks reaches the caller directly.
                preForAll(methodObject32488, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32488, (global::java.lang.Boolean .valueOf((bool)((global::java.sql.DatabaseMetaData)this .@delegate).supportsOpenCursorsAcrossCommit())))).booleanValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The value from the error handler must be a non-null Boolean. Otherwise the cast
                // or booleanValue throws here.
                return ((global::java.lang.Boolean)postForAll(methodObject32488, onErrorForAll(methodObject32488, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsCatalogsInIndexDefinitions()
        {
            try
            {
                preForAll(methodObject32458, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32458, (global::java.lang.Boolean .valueOf((bool)((global::java.sql.DatabaseMetaData)this .@delegate).supportsCatalogsInIndexDefinitions())))).booleanValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject32458, onErrorForAll(methodObject32458, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getFunctions(string arg0, string arg1, string arg2)
        {
            try
            {
                // The three arguments are packed into a new array in declaration order, so the
                // hook sees them exactly as the caller passed them, nulls included.
                preForAll(methodObject32380, this, new object[] {arg0, arg1, arg2});
                // The delegate's result set is wrapped through proxyForCache, keyed on this
                // wrapper, proxyCache and this method's handle, before postForAll sees it. Callers
                // therefore receive the wrapper, and the same underlying result set always maps to
                // the same cached wrapper.
                return (global::java.sql.ResultSet)((global::java.sql.ResultSet)postForAll(methodObject32380, (object)((oracle.jdbc.proxy.ProxyFactory)this .proxyFactory).proxyForCache((object)((global::java.sql.DatabaseMetaData)this .@delegate).getFunctions(arg0, arg1, arg2), ((object)this), (global::java.util.Map)this .proxyCache, (global::java.lang.reflect.Method)methodObject32380)));
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On the error path the handler's result is returned without going through
                // proxyForCache. Whatever object the handler returns is only cast to ResultSet,
                // and a null stays null.
                return (global::java.sql.ResultSet)postForAll(methodObject32380, onErrorForAll(methodObject32380, e));
            }
        }
        
        // This method has no try block because the interface method declares no SQLException. A
        // failure here goes straight to the caller and never reaches onErrorForAll, so it cannot
        // be recovered by replay.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getDriverMinorVersion()
        {
            // preForAll still runs even though no error handling follows.
            preForAll(methodObject32374, this, zeroLengthObjectArray);
            return ((global::java.lang.Integer)postForAll(methodObject32374, (global::java.lang.Integer .valueOf((int)((global::java.sql.DatabaseMetaData)this .@delegate).getDriverMinorVersion())))).intValue();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getCatalogTerm()
        {
            // String results need no boxing. The object from postForAll is cast directly, and null
            // passes through unchanged.
            try
            {
                preForAll(methodObject32362, this, zeroLengthObjectArray);
                // postForAll may substitute a different value. Anything that is not a string or
                // null makes the cast throw InvalidCastException.
                return (string)((string)postForAll(methodObject32362, (object)((global::java.sql.DatabaseMetaData)this .@delegate).getCatalogTerm()));
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The handler's replacement must be a string or null, matching the cast on the
                // success path.
                return (string)postForAll(methodObject32362, onErrorForAll(methodObject32362, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsLimitedOuterJoins()
        {
            try
            {
                preForAll(methodObject32479, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32479, (global::java.lang.Boolean .valueOf((bool)((global::java.sql.DatabaseMetaData)this .@delegate).supportsLimitedOuterJoins())))).booleanValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject32479, onErrorForAll(methodObject32479, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getSchemas()
        {
            try
            {
                // A no-argument call, so the shared empty array is passed to preForAll.
                preForAll(methodObject32416, this, zeroLengthObjectArray);
                // Same wrapping as getFunctions. The returned ResultSet is the cached proxy, never
                // the delegate's object itself.
                return (global::java.sql.ResultSet)((global::java.sql.ResultSet)postForAll(methodObject32416, (object)((oracle.jdbc.proxy.ProxyFactory)this .proxyFactory).proxyForCache((object)((global::java.sql.DatabaseMetaData)this .@delegate).getSchemas(), ((object)this), (global::java.util.Map)this .proxyCache, (global::java.lang.reflect.Method)methodObject32416)));
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.ResultSet)postForAll(methodObject32416, onErrorForAll(methodObject32416, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getIdentifierQuoteString()
        {
            try
            {
                // The delegate's quote string is returned as given, with postForAll free to
                // replace it.
                preForAll(methodObject32381, this, zeroLengthObjectArray);
                return (string)((string)postForAll(methodObject32381, (object)((global::java.sql.DatabaseMetaData)this .@delegate).getIdentifierQuoteString()));
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject32381, onErrorForAll(methodObject32381, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.ResultSet getAttributes(string arg0, string arg1, string arg2, string arg3)
        {
            try
            {
                // All four pattern arguments are captured in order for the hooks before the
                // delegate runs.
                preForAll(methodObject32351, this, new object[] {arg0, arg1, arg2, arg3});
                // Result sets from getAttributes share proxyCache with the other result-set
                // methods. The cache key is the underlying object, not the method, so entries made
                // by different methods sit side by side in one map.
                return (global::java.sql.ResultSet)((global::java.sql.ResultSet)postForAll(methodObject32351, (object)((oracle.jdbc.proxy.ProxyFactory)this .proxyFactory).proxyForCache((object)((global::java.sql.DatabaseMetaData)this .@delegate).getAttributes(arg0, arg1, arg2, arg3), ((object)this), (global::java.util.Map)this .proxyCache, (global::java.lang.reflect.Method)methodObject32351)));
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (global::java.sql.ResultSet)postForAll(methodObject32351, onErrorForAll(methodObject32351, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsDataManipulationTransactionsOnly()
        {
            try
            {
                preForAll(methodObject32468, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32468, (global::java.lang.Boolean .valueOf((bool)((global::java.sql.DatabaseMetaData)this .@delegate).supportsDataManipulationTransactionsOnly())))).booleanValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject32468, onErrorForAll(methodObject32468, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getSearchStringEscape()
        {
            try
            {
                preForAll(methodObject32418, this, zeroLengthObjectArray);
                return (string)((string)postForAll(methodObject32418, (object)((global::java.sql.DatabaseMetaData)this .@delegate).getSearchStringEscape()));
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject32418, onErrorForAll(methodObject32418, e));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool ownDeletesAreVisible(int arg0)
        {
            try
            {
                // The int argument is boxed into an Integer so it fits the object array the hooks
                // take. For example, an argument of 1003 reaches preForAll as Integer 1003.
                preForAll(methodObject32442, this, new object[] {global::java.lang.Integer .valueOf((int)(int)arg0)});
                // The original int, not the boxed copy, is passed to the delegate. A hook that
                // changes the array therefore has no effect on the value actually sent.
                return ((global::java.lang.Boolean)postForAll(methodObject32442, (global::java.lang.Boolean .valueOf((bool)((global::java.sql.DatabaseMetaData)this .@delegate).ownDeletesAreVisible(arg0))))).booleanValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject32442, onErrorForAll(methodObject32442, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsSchemasInPrivilegeDefinitions()
        {
            try
            {
                preForAll(methodObject32502, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32502, (global::java.lang.Boolean .valueOf((bool)((global::java.sql.DatabaseMetaData)this .@delegate).supportsSchemasInPrivilegeDefinitions())))).booleanValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject32502, onErrorForAll(methodObject32502, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxSchemaNameLength()
        {
            try
            {
                // Whatever limit the delegate reports is passed through unchanged, with postForAll
                // free to replace it.
                preForAll(methodObject32400, this, zeroLengthObjectArray);
                return ((global::java.lang.Integer)postForAll(methodObject32400, (global::java.lang.Integer .valueOf((int)((global::java.sql.DatabaseMetaData)this .@delegate).getMaxSchemaNameLength())))).intValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Integer)postForAll(methodObject32400, onErrorForAll(methodObject32400, e))).intValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool supportsFullOuterJoins()
        {
            try
            {
                // Every boolean capability check follows this same pattern. Only the method handle
                // and the delegate method differ from one to the next.
                preForAll(methodObject32472, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32472, (global::java.lang.Boolean .valueOf((bool)((global::java.sql.DatabaseMetaData)this .@delegate).supportsFullOuterJoins())))).booleanValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject32472, onErrorForAll(methodObject32472, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool locatorsUpdateCopy()
        {
            try
            {
                preForAll(methodObject32433, this, zeroLengthObjectArray);
                return ((global::java.lang.Boolean)postForAll(methodObject32433, (global::java.lang.Boolean .valueOf((bool)((global::java.sql.DatabaseMetaData)this .@delegate).locatorsUpdateCopy())))).booleanValue();
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.lang.Boolean)postForAll(methodObject32433, onErrorForAll(methodObject32433, e))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual string getSystemFunctions()
        {
            try
            {
                // The delegate's function list is returned as given, with postForAll free to
                // replace it.
                preForAll(methodObject32422, this, zeroLengthObjectArray);
                return (string)((string)postForAll(methodObject32422, (object)((global::java.sql.DatabaseMetaData)this .@delegate).getSystemFunctions()));
            }
            catch (global::java.sql.SQLException __ex)
            {
                global::java.sql.SQLException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return (string)postForAll(methodObject32422, onErrorForAll(methodObject32422, e));
            }
        }
    }
}

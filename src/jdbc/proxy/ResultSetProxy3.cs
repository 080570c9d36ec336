namespace oracle.jdbc.proxy {

[IKVM.Attributes.SourceFileAttribute(null), IKVM.Attributes.ImplementsAttribute(new string[] {
"oracle.jdbc.internal.OracleResultSet", 
"oracle.jdbc.proxy._Proxy_"})]
public partial class ResultSetProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableResultSet, oracle.jdbc.@internal.OracleResultSet, _Proxy_{
    
    // Every interface call is forwarded to this object, and the proxy adds only the before, after
    // and error reporting around it.
    private oracle.jdbc.@internal.OracleResultSet @delegate;
    
    // Stored as the creator of this proxy; kept alongside proxyFactory and proxyCache, which child
    // proxies are built from.
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
    private object creator;
    
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
    private ProxyFactory proxyFactory;
    
    // Shared with the factory when child objects are wrapped, so the same underlying object can
    // map back to one existing proxy instead of getting a new wrapper on each call.
    [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
    [IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
    private java.util.Map proxyCache;
    
    // Shared empty argument list for calls that take no parameters.
    private static object[] zeroLengthObjectArray;
    
    // Each static Method identifies one interface method to the pre, post and error hooks. The
    // same field must be used in all three hooks of a wrapper; mixing them would attribute the
    // result or the failure to a different call.
    private static java.lang.reflect.Method methodObject28244;
    
    private static java.lang.reflect.Method methodObject28474;
    
    private static java.lang.reflect.Method methodObject28288;
    
    private static java.lang.reflect.Method methodObject28424;
    
    private static java.lang.reflect.Method methodObject28234;
    
    private static java.lang.reflect.Method methodObject28223;
    
    private static java.lang.reflect.Method methodObject28462;
    
    private static java.lang.reflect.Method methodObject28354;
    
    private static java.lang.reflect.Method methodObject28228;
    
    private static java.lang.reflect.Method methodObject28376;
    
    private static java.lang.reflect.Method methodObject28489;
    
    private static java.lang.reflect.Method methodObject28366;
    
    private static java.lang.reflect.Method methodObject28368;
    
    private static java.lang.reflect.Method methodObject28444;
    
    private static java.lang.reflect.Method methodObject28336;
    
    private static java.lang.reflect.Method methodObject28300;
    
    private static java.lang.reflect.Method methodObject28320;
    
    private static java.lang.reflect.Method methodObject28224;
    
    private static java.lang.reflect.Method methodObject28315;
    
    private static java.lang.reflect.Method methodObject28286;
    
    private static java.lang.reflect.Method methodObject28433;
    
    private static java.lang.reflect.Method methodObject28309;
    
    private static java.lang.reflect.Method methodObject28238;
    
    private static java.lang.reflect.Method methodObject28481;
    
    private static java.lang.reflect.Method methodObject28467;
    
    private static java.lang.reflect.Method methodObject28466;
    
    private static java.lang.reflect.Method methodObject28314;
    
    private static java.lang.reflect.Method methodObject28275;
    
    private static java.lang.reflect.Method methodObject28267;
    
    private static java.lang.reflect.Method methodObject28427;
    
    private static java.lang.reflect.Method methodObject28257;
    
    private static java.lang.reflect.Method methodObject28270;
    
    private static java.lang.reflect.Method methodObject28251;
    
    private static java.lang.reflect.Method methodObject28284;
    
    private static java.lang.reflect.Method methodObject28253;
    
    private static java.lang.reflect.Method methodObject28361;
    
    private static java.lang.reflect.Method methodObject28468;
    
    private static java.lang.reflect.Method methodObject28219;
    
    private static java.lang.reflect.Method methodObject28479;
    
    private static java.lang.reflect.Method methodObject28382;
    
    private static java.lang.reflect.Method methodObject28411;
    
    private static java.lang.reflect.Method methodObject28357;
    
    private static java.lang.reflect.Method methodObject28364;
    
    private static java.lang.reflect.Method methodObject28419;
    
    private static java.lang.reflect.Method methodObject28266;
    
    private static java.lang.reflect.Method methodObject28421;
    
    private static java.lang.reflect.Method methodObject28494;
    
    private static java.lang.reflect.Method methodObject28391;
    
    private static java.lang.reflect.Method methodObject28379;
    
    private static java.lang.reflect.Method methodObject28459;
    
    private static java.lang.reflect.Method methodObject28324;
    
    private static java.lang.reflect.Method methodObject28295;
    
    private static java.lang.reflect.Method methodObject28344;
    
    private static java.lang.reflect.Method methodObject28452;
    
    private static java.lang.reflect.Method methodObject28225;
    
    private static java.lang.reflect.Method methodObject28423;
    
    private static java.lang.reflect.Method methodObject28222;
    
    private static java.lang.reflect.Method methodObject28310;
    
    private static java.lang.reflect.Method methodObject28236;
    
    private static java.lang.reflect.Method methodObject28260;
    
    private static java.lang.reflect.Method methodObject28289;
    
    private static java.lang.reflect.Method methodObject28483;
    
    private static java.lang.reflect.Method methodObject28441;
    
    private static java.lang.reflect.Method methodObject28374;
    
    private static java.lang.reflect.Method methodObject28380;
    
    private static java.lang.reflect.Method methodObject28431;
    
    private static java.lang.reflect.Method methodObject28378;
    
    private static java.lang.reflect.Method methodObject28436;
    
    private static java.lang.reflect.Method methodObject28311;
    
    private static java.lang.reflect.Method methodObject28451;
    
    private static java.lang.reflect.Method methodObject28271;
    
    private static java.lang.reflect.Method methodObject28350;
    
    private static java.lang.reflect.Method methodObject28402;
    
    private static java.lang.reflect.Method methodObject28339;
    
    private static java.lang.reflect.Method methodObject28448;
    
    private static java.lang.reflect.Method methodObject28413;
    
    private static java.lang.reflect.Method methodObject28334;
    
    private static java.lang.reflect.Method methodObject28345;
    
    private static java.lang.reflect.Method methodObject28471;
    
    private static java.lang.reflect.Method methodObject28405;
    
    private static java.lang.reflect.Method methodObject28418;
    
    private static java.lang.reflect.Method methodObject28486;
    
    private static java.lang.reflect.Method methodObject28465;
    
    private static java.lang.reflect.Method methodObject28453;
    
    private static java.lang.reflect.Method methodObject28304;
    
    private static java.lang.reflect.Method methodObject28283;
    
    private static java.lang.reflect.Method methodObject28473;
    
    private static java.lang.reflect.Method methodObject28329;
    
    private static java.lang.reflect.Method methodObject28321;
    
    private static java.lang.reflect.Method methodObject28333;
    
    private static java.lang.reflect.Method methodObject28351;
    
    private static java.lang.reflect.Method methodObject28362;
    
    private static java.lang.reflect.Method methodObject28337;
    
    private static java.lang.reflect.Method methodObject28246;
    
    private static java.lang.reflect.Method methodObject28490;
    
    private static java.lang.reflect.Method methodObject28478;
    
    private static java.lang.reflect.Method methodObject28256;
    
    private static java.lang.reflect.Method methodObject28250;
    
    private static java.lang.reflect.Method methodObject28325;
    
    private static java.lang.reflect.Method methodObject28330;
    
    private static java.lang.reflect.Method methodObject28394;
    
    private static java.lang.reflect.Method methodObject28297;
    
    private static java.lang.reflect.Method methodObject28348;
    
    private static java.lang.reflect.Method methodObject28487;
    
    private static java.lang.reflect.Method methodObject28397;
    
    private static java.lang.reflect.Method methodObject28407;
    
    private static java.lang.reflect.Method methodObject28460;
    
    private static java.lang.reflect.Method methodObject28372;
    
    private static java.lang.reflect.Method methodObject28373;
    
    private static java.lang.reflect.Method methodObject28294;
    
    private static java.lang.reflect.Method methodObject28408;
    
    private static java.lang.reflect.Method methodObject28480;
    
    private static java.lang.reflect.Method methodObject28389;
    
    private static java.lang.reflect.Method methodObject28312;
    
    private static java.lang.reflect.Method methodObject28398;
    
    private static java.lang.reflect.Method methodObject28292;
    
    private static java.lang.reflect.Method methodObject28369;
    
    private static java.lang.reflect.Method methodObject28417;
    
    private static java.lang.reflect.Method methodObject28445;
    
    private static java.lang.reflect.Method methodObject28439;
    
    private static java.lang.reflect.Method methodObject28347;
    
    private static java.lang.reflect.Method methodObject28353;
    
    private static java.lang.reflect.Method methodObject28221;
    
    private static java.lang.reflect.Method methodObject28326;
    
    private static java.lang.reflect.Method methodObject28259;
    
    private static java.lang.reflect.Method methodObject28428;
    
    private static java.lang.reflect.Method methodObject28268;
    
    private static java.lang.reflect.Method methodObject28355;
    
    private static java.lang.reflect.Method methodObject28385;
    
    private static java.lang.reflect.Method methodObject28255;
    
    private static java.lang.reflect.Method methodObject28488;
    
    private static java.lang.reflect.Method methodObject28359;
    
    private static java.lang.reflect.Method methodObject28482;
    
    private static java.lang.reflect.Method methodObject28276;
    
    private static java.lang.reflect.Method methodObject28477;
    
    private static java.lang.reflect.Method methodObject28393;
    
    private static java.lang.reflect.Method methodObject28464;
    
    private static java.lang.reflect.Method methodObject28274;
    
    private static java.lang.reflect.Method methodObject28279;
    
    private static java.lang.reflect.Method methodObject28303;
    
    private static java.lang.reflect.Method methodObject28248;
    
    private static java.lang.reflect.Method methodObject28277;
    
    private static java.lang.reflect.Method methodObject28371;
    
    private static java.lang.reflect.Method methodObject28375;
    
    private static java.lang.reflect.Method methodObject28281;
    
    private static java.lang.reflect.Method methodObject28491;
    
    private static java.lang.reflect.Method methodObject28395;
    
    private static java.lang.reflect.Method methodObject28363;
    
    private static java.lang.reflect.Method methodObject28447;
    
    private static java.lang.reflect.Method methodObject28426;
    
    private static java.lang.reflect.Method methodObject28365;
    
    private static java.lang.reflect.Method methodObject28278;
    
    private static java.lang.reflect.Method methodObject28229;
    
    private static java.lang.reflect.Method methodObject28390;
    
    private static java.lang.reflect.Method methodObject28412;
    
    private static java.lang.reflect.Method methodObject28404;
    
    private static java.lang.reflect.Method methodObject28338;
    
    private static java.lang.reflect.Method methodObject28242;
    
    private static java.lang.reflect.Method methodObject28323;
    
    private static java.lang.reflect.Method methodObject28264;
    
    private static java.lang.reflect.Method methodObject28469;
    
    private static java.lang.reflect.Method methodObject28456;
    
    private static java.lang.reflect.Method methodObject28273;
    
    private static java.lang.reflect.Method methodObject28358;
    
    private static java.lang.reflect.Method methodObject28434;
    
    private static java.lang.reflect.Method methodObject28475;
    
    private static java.lang.reflect.Method methodObject28319;
    
    private static java.lang.reflect.Method methodObject28287;
    
    private static java.lang.reflect.Method methodObject28239;
    
    private static java.lang.reflect.Method methodObject28218;
    
    private static java.lang.reflect.Method methodObject28383;
    
    private static java.lang.reflect.Method methodObject28458;
    
    private static java.lang.reflect.Method methodObject28442;
    
    private static java.lang.reflect.Method methodObject28399;
    
    private static java.lang.reflect.Method methodObject28220;
    
    private static java.lang.reflect.Method methodObject28461;
    
    private static java.lang.reflect.Method methodObject28262;
    
    private static java.lang.reflect.Method methodObject28302;
    
    private static java.lang.reflect.Method methodObject28280;
    
    private static java.lang.reflect.Method methodObject28282;
    
    private static java.lang.reflect.Method methodObject28235;
    
    private static java.lang.reflect.Method methodObject28386;
    
    private static java.lang.reflect.Method methodObject28346;
    
    private static java.lang.reflect.Method methodObject28306;
    
    private static java.lang.reflect.Method methodObject28232;
    
    private static java.lang.reflect.Method methodObject28241;
    
    private static java.lang.reflect.Method methodObject28258;
    
    private static java.lang.reflect.Method methodObject28495;
    
    private static java.lang.reflect.Method methodObject28429;
    
    private static java.lang.reflect.Method methodObject28237;
    
    private static java.lang.reflect.Method methodObject28388;
    
    private static java.lang.reflect.Method methodObject28457;
    
    private static java.lang.reflect.Method methodObject28245;
    
    private static java.lang.reflect.Method methodObject28432;
    
    private static java.lang.reflect.Method methodObject28381;
    
    private static java.lang.reflect.Method methodObject28440;
    
    private static java.lang.reflect.Method methodObject28420;
    
    private static java.lang.reflect.Method methodObject28435;
    
    private static java.lang.reflect.Method methodObject28454;
    
    private static java.lang.reflect.Method methodObject28227;
    
    private static java.lang.reflect.Method methodObject28240;
    
    private static java.lang.reflect.Method methodObject28367;
    
    private static java.lang.reflect.Method methodObject28437;
    
    private static java.lang.reflect.Method methodObject28360;
    
    private static java.lang.reflect.Method methodObject28401;
    
    private static java.lang.reflect.Method methodObject28335;
    
    private static java.lang.reflect.Method methodObject28332;
    
    private static java.lang.reflect.Method methodObject28322;
    
    private static java.lang.reflect.Method methodObject28291;
    
    private static java.lang.reflect.Method methodObject28299;
    
    private static java.lang.reflect.Method methodObject28406;
    
    private static java.lang.reflect.Method methodObject28272;
    
    private static java.lang.reflect.Method methodObject28342;
    
    private static java.lang.reflect.Method methodObject28252;
    
    private static java.lang.reflect.Method methodObject28285;
    
    private static java.lang.reflect.Method methodObject28396;
    
    private static java.lang.reflect.Method methodObject28443;
    
    private static java.lang.reflect.Method methodObject28307;
    
    private static java.lang.reflect.Method methodObject28293;
    
    private static java.lang.reflect.Method methodObject28263;
    
    private static java.lang.reflect.Method methodObject28377;
    
    private static java.lang.reflect.Method methodObject28446;
    
    private static java.lang.reflect.Method methodObject28472;
    
    private static java.lang.reflect.Method methodObject28484;
    
    private static java.lang.reflect.Method methodObject28243;
    
    private static java.lang.reflect.Method methodObject28261;
    
    private static java.lang.reflect.Method methodObject28265;
    
    private static java.lang.reflect.Method methodObject28331;
    
    private static java.lang.reflect.Method methodObject28492;
    
    private static java.lang.reflect.Method methodObject28485;
    
    private static java.lang.reflect.Method methodObject28301;
    
    private static java.lang.reflect.Method methodObject28384;
    
    private static java.lang.reflect.Method methodObject28409;
    
    private static java.lang.reflect.Method methodObject28254;
    
    private static java.lang.reflect.Method methodObject28463;
    
    private static java.lang.reflect.Method methodObject28416;
    
    private static java.lang.reflect.Method methodObject28356;
    
    private static java.lang.reflect.Method methodObject28305;
    
    private static java.lang.reflect.Method methodObject28387;
    
    private static java.lang.reflect.Method methodObject28298;
    
    private static java.lang.reflect.Method methodObject28403;
    
    private static java.lang.reflect.Method methodObject28296;
    
    private static java.lang.reflect.Method methodObject28476;
    
    private static java.lang.reflect.Method methodObject28269;
    
    private static java.lang.reflect.Method methodObject28425;
    
    private static java.lang.reflect.Method methodObject28493;
    
    private static java.lang.reflect.Method methodObject28308;
    
    private static java.lang.reflect.Method methodObject28318;
    
    private static java.lang.reflect.Method methodObject28343;
    
    private static java.lang.reflect.Method methodObject28290;
    
    private static java.lang.reflect.Method methodObject28414;
    
    private static java.lang.reflect.Method methodObject28231;
    
    private static java.lang.reflect.Method methodObject28230;
    
    private static java.lang.reflect.Method methodObject28392;
    
    private static java.lang.reflect.Method methodObject28470;
    
    private static java.lang.reflect.Method methodObject28328;
    
    private static java.lang.reflect.Method methodObject28438;
    
    private static java.lang.reflect.Method methodObject28349;
    
    private static java.lang.reflect.Method methodObject28352;
    
    private static java.lang.reflect.Method methodObject28317;
    
    private static java.lang.reflect.Method methodObject28370;
    
    private static java.lang.reflect.Method methodObject28247;
    
    private static java.lang.reflect.Method methodObject28422;
    
    private static java.lang.reflect.Method methodObject28400;
    
    private static java.lang.reflect.Method methodObject28449;
    
    private static java.lang.reflect.Method methodObject28313;
    
    private static java.lang.reflect.Method methodObject28226;
    
    private static java.lang.reflect.Method methodObject28327;
    
    private static java.lang.reflect.Method methodObject28450;
    
    private static java.lang.reflect.Method methodObject28233;
    
    private static java.lang.reflect.Method methodObject28430;
    
    private static java.lang.reflect.Method methodObject28340;
    
    private static java.lang.reflect.Method methodObject28249;
    
    private static java.lang.reflect.Method methodObject28341;
    
    private static java.lang.reflect.Method methodObject28410;
    
    private static java.lang.reflect.Method methodObject28415;
    
    private static java.lang.reflect.Method methodObject28455;
    
    private static java.lang.reflect.Method methodObject28316;
    
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [System.Runtime.CompilerServices.SpecialName]
    public static void arp() {
    }
    
    // Exposes the wrapped result set so the replay machinery can reach the real object, for
    // example to rebind after a reconnect.
    public virtual oracle.jdbc.@internal.OracleResultSet _getDelegate_() {
        return @delegate;
    }
    
    // Column-label getters follow the same pattern as index getters; the label string is recorded
    // unchanged as the only argument.
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual oracle.sql.NUMBER getNUMBER(string arg0) {
        try {
            // Every call is reported to the replay layer before the delegate runs, so a failure
            // after this point can be replayed with the same method and arguments. The array
            // carries the arguments in declaration order; reordering it would replay the call with
            // its arguments swapped.
            base.preForAll(methodObject28244, this, new object[] {
                        arg0});
            // The delegate result is reported through postForAll before it is returned, so the
            // value the caller sees is the one the replay layer hands back, not necessarily the
            // raw delegate result.
            return ((oracle.sql.NUMBER)(postForAll(methodObject28244, ((OracleResultSet)(@delegate)).getNUMBER(arg0))));
        }
        catch (java.sql.SQLException e) {
            // On failure the SQLException goes to onErrorForAll, and whatever that returns is
            // passed through postForAll and cast to the declared return type. The caller therefore
            // gets either a value the error handler produced or an exception it throws; the
            // original exception is not rethrown here.
            return ((oracle.sql.NUMBER)(postForAll(methodObject28244, onErrorForAll(methodObject28244, e))));
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void updateNull(int arg0) {
        try {
            // Primitive arguments are boxed with Integer.valueOf so the recorded argument list
            // holds Java objects the replay layer can pass back to a reflective invoke.
            base.preForAll(methodObject28474, this, new object[] {
                        ((java.lang.Integer)(java.lang.Integer.valueOf(arg0)))});
            ((OracleResultSet)(@delegate)).updateNull(arg0);
            // postForAll is reached only when the delegate call returned normally; a void call
            // records completion with the method alone, because there is no result.
            postForAll(methodObject28474);
        }
        catch (java.sql.SQLException e) {
            // Void methods use onErrorVoidForAll, which has nothing to return; any replay or
            // rethrow of the failure happens inside that handler.
            onErrorVoidForAll(methodObject28474, e);
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void updateTIMESTAMP(string arg0, oracle.sql.TIMESTAMP arg1) {
        try {
            // The TIMESTAMP object is recorded by reference together with the column label.
            base.preForAll(methodObject28288, this, new object[] {
                        arg0,
                        arg1});
            ((OracleResultSet)(@delegate)).updateTIMESTAMP(arg0, arg1);
            postForAll(methodObject28288);
        }
        catch (java.sql.SQLException e) {
            onErrorVoidForAll(methodObject28288, e);
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isLast() {
        try {
            // No-argument calls share zeroLengthObjectArray instead of allocating a new array each
            // time. Callers of the pre hook must therefore not write into the array they receive.
            base.preForAll(methodObject28424, this, zeroLengthObjectArray);
            // The bool is boxed to java.lang.Boolean because postForAll works on objects; the
            // result is unboxed only after post-processing.
            return ((java.lang.Boolean)postForAll(methodObject28424, java.lang.Boolean.valueOf(@delegate.isLast()))).booleanValue();
        }
        catch (java.sql.SQLException e) {
            // If the error handler returns null here, booleanValue() throws a
            // NullReferenceException instead of a SQLException, so the handler must return a
            // Boolean or throw for this method.
            return ((java.lang.Boolean)postForAll(methodObject28424, onErrorForAll(methodObject28424, e))).booleanValue();
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual oracle.sql.CHAR getCHAR(string arg0) {
        try {
            base.preForAll(methodObject28234, this, new object[] {
                        arg0});
            // The Oracle-specific value is returned as it comes from the delegate and is not
            // wrapped into a proxy, unlike cursor and SQLXML results.
            return ((oracle.sql.CHAR)(postForAll(methodObject28234, ((OracleResultSet)(@delegate)).getCHAR(arg0))));
        }
        catch (java.sql.SQLException e) {
            return ((oracle.sql.CHAR)(postForAll(methodObject28234, onErrorForAll(methodObject28234, e))));
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual java.sql.ResultSet getCursor(int arg0) {
        try {
            base.preForAll(methodObject28223, this, new object[] {
                        ((java.lang.Integer)(java.lang.Integer.valueOf(arg0)))});
            // Result sets obtained from this one are wrapped through proxyFactory with this object
            // as creator and the shared proxyCache, so calls on the child are also reported and
            // replayable. Returning the raw delegate cursor would bypass the replay layer for all
            // work done through it.
            return ((java.sql.ResultSet)(postForAll(methodObject28223, proxyFactory.proxyForCreate(@delegate.getCursor(arg0), this, proxyCache, methodObject28223))));
        }
        catch (java.sql.SQLException e) {
            return ((java.sql.ResultSet)(postForAll(methodObject28223, onErrorForAll(methodObject28223, e))));
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void updateInt(int arg0, int arg1) {
        try {
            // Both the column index and the new value are recorded, in that order, so a replayed
            // update writes the same value to the same column.
            base.preForAll(methodObject28462, this, new object[] {
                        ((java.lang.Integer)(java.lang.Integer.valueOf(arg0))),
                        ((java.lang.Integer)(java.lang.Integer.valueOf(arg1)))});
            ((OracleResultSet)(@delegate)).updateInt(arg0, arg1);
            postForAll(methodObject28462);
        }
        catch (java.sql.SQLException e) {
            onErrorVoidForAll(methodObject28462, e);
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual java.sql.SQLXML getSQLXML(string arg0) {
        try {
            base.preForAll(methodObject28354, this, new object[] {
                        arg0});
            // The SQLXML value is wrapped the same way as a cursor, so reads on it stay under the
            // replay layer instead of going to the unwrapped delegate object.
            return ((java.sql.SQLXML)(postForAll(methodObject28354, proxyFactory.proxyForCreate(@delegate.getSQLXML(arg0), this, proxyCache, methodObject28354))));
        }
        catch (java.sql.SQLException e) {
            return ((java.sql.SQLXML)(postForAll(methodObject28354, onErrorForAll(methodObject28354, e))));
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual oracle.sql.BFILE getBFILE(string arg0) {
        try {
            base.preForAll(methodObject28228, this, new object[] {
                        arg0});
            // BFILE values are also passed back without a proxy, so later work done on the
            // returned object is not reported to the replay layer.
            return ((oracle.sql.BFILE)(postForAll(methodObject28228, ((OracleResultSet)(@delegate)).getBFILE(arg0))));
        }
        catch (java.sql.SQLException e) {
            return ((oracle.sql.BFILE)(postForAll(methodObject28228, onErrorForAll(methodObject28228, e))));
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void updateNCharacterStream(int arg0, java.io.Reader arg1, long arg2) {
        try {
            // Stream updates use preForUpdateStreams instead of preForAll. A Reader or InputStream
            // is consumed by the first call and cannot simply be handed to a second attempt, so
            // stream arguments need separate handling before the call.
            base.preForUpdateStreams(methodObject28376, this, new object[] {
                        ((java.lang.Integer)(java.lang.Integer.valueOf(arg0))),
                        arg1,
                        ((java.lang.Long)(java.lang.Long.valueOf(arg2)))});
            ((OracleResultSet)(@delegate)).updateNCharacterStream(arg0, arg1, arg2);
            postForAll(methodObject28376);
        }
        catch (java.sql.SQLException e) {
            onErrorVoidForAll(methodObject28376, e);
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void updateString(string arg0, string arg1) {
        try {
            // The column label and the new value are recorded as given, before the delegate is
            // called, so the update can be reissued if it fails.
            base.preForAll(methodObject28489, this, new object[] {
                        arg0,
                        arg1});
            ((OracleResultSet)(@delegate)).updateString(arg0, arg1);
            postForAll(methodObject28489);
        }
        catch (java.sql.SQLException e) {
            onErrorVoidForAll(methodObject28489, e);
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void updateBinaryStream(int arg0, java.io.InputStream arg1, long arg2) {
        try {
            // Same stream-specific pre-call as the Reader variant; the length is boxed as a Long
            // so the recorded arguments match the long overload and not the int one.
            base.preForUpdateStreams(methodObject28366, this, new object[] {
                        ((java.lang.Integer)(java.lang.Integer.valueOf(arg0))),
                        arg1,
                        ((java.lang.Long)(java.lang.Long.valueOf(arg2)))});
            ((OracleResultSet)(@delegate)).updateBinaryStream(arg0, arg1, arg2);
            postForAll(methodObject28366);
        }
        catch (java.sql.SQLException e) {
            onErrorVoidForAll(methodObject28366, e);
        }
    }
    
    [IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"}), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void updateBinaryStream(int arg0, java.io.InputStream arg1) {
        try {
            // This overload has no length argument, so the recorded array has two entries; a
            // replay must resolve to this two-argument method, which is why it has its own Method
            // object.
            base.preForUpdateStreams(methodObject28368, this, new object[] {
                        ((java.lang.Integer)(java.lang.Integer.valueOf(arg0))),
                        arg1});
            ((OracleResultSet)(@delegate)).updateBinaryStream(arg0, arg1);
            postForAll(methodObject28368);
        }
        catch (java.sql.SQLException e) {
            onErrorVoidForAll(methodObject28368, e);
        }
    }
}

}

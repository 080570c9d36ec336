namespace oracle.jdbc.proxy
{
    [global::IKVM.Attributes.SourceFileAttribute(((string)(null)))]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "oracle.jdbc.OracleResultSet",
            "oracle.jdbc.proxy._Proxy_"})]
    public partial class ResultSetProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
    {
        
        // The wrapped result set. Every read and update below is forwarded to it, between a pre
        // hook and a post hook.
        private global::oracle.jdbc.OracleResultSet @delegate;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object creator;
        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::oracle.jdbc.proxy.ProxyFactory proxyFactory;
        
        // Shared with every proxy this class creates, through proxyForCreate. Objects returned
        // from the wrapped result set and the wrappers built for them share one cache.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
        private global::java.util.Map proxyCache;
        
        // One shared empty argument array for calls that take no arguments, such as isLast. The
        // hooks receive this same instance each time, so nothing may write into it.
        private static object[] zeroLengthObjectArray = new object[0];
        
        // Each Method field identifies one wrapped call to the hooks. A method must pass the same
        // field to its pre hook, its post hook and its error hook, or the hooks will pair the
        // wrong calls.
        private static global::java.lang.reflect.Method methodObject27966;
        
        private static global::java.lang.reflect.Method methodObject28196;
        
        private static global::java.lang.reflect.Method methodObject28010;
        
        private static global::java.lang.reflect.Method methodObject28146;
        
        private static global::java.lang.reflect.Method methodObject27956;
        
        private static global::java.lang.reflect.Method methodObject27945;
        
        private static global::java.lang.reflect.Method methodObject28184;
        
        private static global::java.lang.reflect.Method methodObject28076;
        
        private static global::java.lang.reflect.Method methodObject27950;
        
        private static global::java.lang.reflect.Method methodObject28098;
        
        private static global::java.lang.reflect.Method methodObject28211;
        
        private static global::java.lang.reflect.Method methodObject28088;
        
        private static global::java.lang.reflect.Method methodObject28090;
        
        private static global::java.lang.reflect.Method methodObject28166;
        
        private static global::java.lang.reflect.Method methodObject28058;
        
        private static global::java.lang.reflect.Method methodObject28022;
        
        private static global::java.lang.reflect.Method methodObject28042;
        
        private static global::java.lang.reflect.Method methodObject27946;
        
        private static global::java.lang.reflect.Method methodObject28037;
        
        private static global::java.lang.reflect.Method methodObject28008;
        
        private static global::java.lang.reflect.Method methodObject28155;
        
        private static global::java.lang.reflect.Method methodObject28031;
        
        private static global::java.lang.reflect.Method methodObject27960;
        
        private static global::java.lang.reflect.Method methodObject28203;
        
        private static global::java.lang.reflect.Method methodObject28189;
        
        private static global::java.lang.reflect.Method methodObject28188;
        
        private static global::java.lang.reflect.Method methodObject28036;
        
        private static global::java.lang.reflect.Method methodObject27997;
        
        private static global::java.lang.reflect.Method methodObject27989;
        
        private static global::java.lang.reflect.Method methodObject28149;
        
        private static global::java.lang.reflect.Method methodObject27979;
        
        private static global::java.lang.reflect.Method methodObject27992;
        
        private static global::java.lang.reflect.Method methodObject27973;
        
        private static global::java.lang.reflect.Method methodObject28006;
        
        private static global::java.lang.reflect.Method methodObject27975;
        
        private static global::java.lang.reflect.Method methodObject28083;
        
        private static global::java.lang.reflect.Method methodObject28190;
        
        private static global::java.lang.reflect.Method methodObject27941;
        
        private static global::java.lang.reflect.Method methodObject28201;
        
        private static global::java.lang.reflect.Method methodObject28104;
        
        private static global::java.lang.reflect.Method methodObject28133;
        
        private static global::java.lang.reflect.Method methodObject28079;
        
        private static global::java.lang.reflect.Method methodObject28086;
        
        private static global::java.lang.reflect.Method methodObject28141;
        
        private static global::java.lang.reflect.Method methodObject27988;
        
        private static global::java.lang.reflect.Method methodObject28143;
        
        private static global::java.lang.reflect.Method methodObject28216;
        
        private static global::java.lang.reflect.Method methodObject28113;
        
        private static global::java.lang.reflect.Method methodObject28101;
        
        private static global::java.lang.reflect.Method methodObject28181;
        
        private static global::java.lang.reflect.Method methodObject28046;
        
        private static global::java.lang.reflect.Method methodObject28017;
        
        private static global::java.lang.reflect.Method methodObject28066;
        
        private static global::java.lang.reflect.Method methodObject28174;
        
        private static global::java.lang.reflect.Method methodObject27947;
        
        private static global::java.lang.reflect.Method methodObject28145;
        
        private static global::java.lang.reflect.Method methodObject27944;
        
        private static global::java.lang.reflect.Method methodObject28032;
        
        private static global::java.lang.reflect.Method methodObject27958;
        
        private static global::java.lang.reflect.Method methodObject27982;
        
        private static global::java.lang.reflect.Method methodObject28011;
        
        private static global::java.lang.reflect.Method methodObject28205;
        
        private static global::java.lang.reflect.Method methodObject28163;
        
        private static global::java.lang.reflect.Method methodObject28096;
        
        private static global::java.lang.reflect.Method methodObject28102;
        
        private static global::java.lang.reflect.Method methodObject28153;
        
        private static global::java.lang.reflect.Method methodObject28100;
        
        private static global::java.lang.reflect.Method methodObject28158;
        
        private static global::java.lang.reflect.Method methodObject28033;
        
        private static global::java.lang.reflect.Method methodObject28173;
        
        private static global::java.lang.reflect.Method methodObject27993;
        
        private static global::java.lang.reflect.Method methodObject28072;
        
        private static global::java.lang.reflect.Method methodObject28124;
        
        private static global::java.lang.reflect.Method methodObject28061;
        
        private static global::java.lang.reflect.Method methodObject28170;
        
        private static global::java.lang.reflect.Method methodObject28135;
        
        private static global::java.lang.reflect.Method methodObject28056;
        
        private static global::java.lang.reflect.Method methodObject28067;
        
        private static global::java.lang.reflect.Method methodObject28193;
        
        private static global::java.lang.reflect.Method methodObject28127;
        
        private static global::java.lang.reflect.Method methodObject28140;
        
        private static global::java.lang.reflect.Method methodObject28208;
        
        private static global::java.lang.reflect.Method methodObject28187;
        
        private static global::java.lang.reflect.Method methodObject28175;
        
        private static global::java.lang.reflect.Method methodObject28026;
        
        private static global::java.lang.reflect.Method methodObject28005;
        
        private static global::java.lang.reflect.Method methodObject28195;
        
        private static global::java.lang.reflect.Method methodObject28051;
        
        private static global::java.lang.reflect.Method methodObject28043;
        
        private static global::java.lang.reflect.Method methodObject28055;
        
        private static global::java.lang.reflect.Method methodObject28073;
        
        private static global::java.lang.reflect.Method methodObject28084;
        
        private static global::java.lang.reflect.Method methodObject28059;
        
        private static global::java.lang.reflect.Method methodObject27968;
        
        private static global::java.lang.reflect.Method methodObject28212;
        
        private static global::java.lang.reflect.Method methodObject28200;
        
        private static global::java.lang.reflect.Method methodObject27978;
        
        private static global::java.lang.reflect.Method methodObject27972;
        
        private static global::java.lang.reflect.Method methodObject28047;
        
        private static global::java.lang.reflect.Method methodObject28052;
        
        private static global::java.lang.reflect.Method methodObject28116;
        
        private static global::java.lang.reflect.Method methodObject28019;
        
        private static global::java.lang.reflect.Method methodObject28070;
        
        private static global::java.lang.reflect.Method methodObject28209;
        
        private static global::java.lang.reflect.Method methodObject28119;
        
        private static global::java.lang.reflect.Method methodObject28129;
        
        private static global::java.lang.reflect.Method methodObject28182;
        
        private static global::java.lang.reflect.Method methodObject28094;
        
        private static global::java.lang.reflect.Method methodObject28095;
        
        private static global::java.lang.reflect.Method methodObject28016;
        
        private static global::java.lang.reflect.Method methodObject28130;
        
        private static global::java.lang.reflect.Method methodObject28202;
        
        private static global::java.lang.reflect.Method methodObject28111;
        
        private static global::java.lang.reflect.Method methodObject28034;
        
        private static global::java.lang.reflect.Method methodObject28120;
        
        private static global::java.lang.reflect.Method methodObject28014;
        
        private static global::java.lang.reflect.Method methodObject28091;
        
        private static global::java.lang.reflect.Method methodObject28139;
        
        private static global::java.lang.reflect.Method methodObject28167;
        
        private static global::java.lang.reflect.Method methodObject28161;
        
        private static global::java.lang.reflect.Method methodObject28069;
        
        private static global::java.lang.reflect.Method methodObject28075;
        
        private static global::java.lang.reflect.Method methodObject27943;
        
        private static global::java.lang.reflect.Method methodObject28048;
        
        private static global::java.lang.reflect.Method methodObject27981;
        
        private static global::java.lang.reflect.Method methodObject28150;
        
        private static global::java.lang.reflect.Method methodObject27990;
        
        private static global::java.lang.reflect.Method methodObject28077;
        
        private static global::java.lang.reflect.Method methodObject28107;
        
        private static global::java.lang.reflect.Method methodObject27977;
        
        private static global::java.lang.reflect.Method methodObject28210;
        
        private static global::java.lang.reflect.Method methodObject28081;
        
        private static global::java.lang.reflect.Method methodObject28204;
        
        private static global::java.lang.reflect.Method methodObject27998;
        
        private static global::java.lang.reflect.Method methodObject28199;
        
        private static global::java.lang.reflect.Method methodObject28115;
        
        private static global::java.lang.reflect.Method methodObject28186;
        
        private static global::java.lang.reflect.Method methodObject27996;
        
        private static global::java.lang.reflect.Method methodObject28001;
        
        private static global::java.lang.reflect.Method methodObject28025;
        
        private static global::java.lang.reflect.Method methodObject27970;
        
        private static global::java.lang.reflect.Method methodObject27999;
        
        private static global::java.lang.reflect.Method methodObject28093;
        
        private static global::java.lang.reflect.Method methodObject28097;
        
        private static global::java.lang.reflect.Method methodObject28003;
        
        private static global::java.lang.reflect.Method methodObject28213;
        
        private static global::java.lang.reflect.Method methodObject28117;
        
        private static global::java.lang.reflect.Method methodObject28085;
        
        private static global::java.lang.reflect.Method methodObject28169;
        
        private static global::java.lang.reflect.Method methodObject28148;
        
        private static global::java.lang.reflect.Method methodObject28087;
        
        private static global::java.lang.reflect.Method methodObject28000;
        
        private static global::java.lang.reflect.Method methodObject27951;
        
        private static global::java.lang.reflect.Method methodObject28112;
        
        private static global::java.lang.reflect.Method methodObject28134;
        
        private static global::java.lang.reflect.Method methodObject28126;
        
        private static global::java.lang.reflect.Method methodObject28060;
        
        private static global::java.lang.reflect.Method methodObject27964;
        
        private static global::java.lang.reflect.Method methodObject28045;
        
        private static global::java.lang.reflect.Method methodObject27986;
        
        private static global::java.lang.reflect.Method methodObject28191;
        
        private static global::java.lang.reflect.Method methodObject28178;
        
        private static global::java.lang.reflect.Method methodObject27995;
        
        private static global::java.lang.reflect.Method methodObject28080;
        
        private static global::java.lang.reflect.Method methodObject28156;
        
        private static global::java.lang.reflect.Method methodObject28197;
        
        private static global::java.lang.reflect.Method methodObject28041;
        
        private static global::java.lang.reflect.Method methodObject28009;
        
        private static global::java.lang.reflect.Method methodObject27961;
        
        private static global::java.lang.reflect.Method methodObject28105;
        
        private static global::java.lang.reflect.Method methodObject28180;
        
        private static global::java.lang.reflect.Method methodObject28164;
        
        private static global::java.lang.reflect.Method methodObject28121;
        
        private static global::java.lang.reflect.Method methodObject27942;
        
        private static global::java.lang.reflect.Method methodObject28183;
        
        private static global::java.lang.reflect.Method methodObject27984;
        
        private static global::java.lang.reflect.Method methodObject28024;
        
        private static global::java.lang.reflect.Method methodObject28002;
        
        private static global::java.lang.reflect.Method methodObject28004;
        
        private static global::java.lang.reflect.Method methodObject27957;
        
        private static global::java.lang.reflect.Method methodObject28108;
        
        private static global::java.lang.reflect.Method methodObject28068;
        
        private static global::java.lang.reflect.Method methodObject28028;
        
        private static global::java.lang.reflect.Method methodObject27954;
        
        private static global::java.lang.reflect.Method methodObject27963;
        
        private static global::java.lang.reflect.Method methodObject27980;
        
        private static global::java.lang.reflect.Method methodObject28217;
        
        private static global::java.lang.reflect.Method methodObject28151;
        
        private static global::java.lang.reflect.Method methodObject27959;
        
        private static global::java.lang.reflect.Method methodObject28110;
        
        private static global::java.lang.reflect.Method methodObject28179;
        
        private static global::java.lang.reflect.Method methodObject27967;
        
        private static global::java.lang.reflect.Method methodObject28154;
        
        private static global::java.lang.reflect.Method methodObject28103;
        
        private static global::java.lang.reflect.Method methodObject28162;
        
        private static global::java.lang.reflect.Method methodObject28142;
        
        private static global::java.lang.reflect.Method methodObject28157;
        
        private static global::java.lang.reflect.Method methodObject28176;
        
        private static global::java.lang.reflect.Method methodObject27949;
        
        private static global::java.lang.reflect.Method methodObject27962;
        
        private static global::java.lang.reflect.Method methodObject28089;
        
        private static global::java.lang.reflect.Method methodObject28159;
        
        private static global::java.lang.reflect.Method methodObject28082;
        
        private static global::java.lang.reflect.Method methodObject28123;
        
        private static global::java.lang.reflect.Method methodObject28057;
        
        private static global::java.lang.reflect.Method methodObject28054;
        
        private static global::java.lang.reflect.Method methodObject28044;
        
        private static global::java.lang.reflect.Method methodObject28013;
        
        private static global::java.lang.reflect.Method methodObject28021;
        
        private static global::java.lang.reflect.Method methodObject28128;
        
        private static global::java.lang.reflect.Method methodObject27994;
        
        private static global::java.lang.reflect.Method methodObject28064;
        
        private static global::java.lang.reflect.Method methodObject27974;
        
        private static global::java.lang.reflect.Method methodObject28007;
        
        private static global::java.lang.reflect.Method methodObject28118;
        
        private static global::java.lang.reflect.Method methodObject28165;
        
        private static global::java.lang.reflect.Method methodObject28029;
        
        private static global::java.lang.reflect.Method methodObject28015;
        
        private static global::java.lang.reflect.Method methodObject27985;
        
        private static global::java.lang.reflect.Method methodObject28099;
        
        private static global::java.lang.reflect.Method methodObject28168;
        
        private static global::java.lang.reflect.Method methodObject28194;
        
        private static global::java.lang.reflect.Method methodObject28206;
        
        private static global::java.lang.reflect.Method methodObject27965;
        
        private static global::java.lang.reflect.Method methodObject27983;
        
        private static global::java.lang.reflect.Method methodObject27987;
        
        private static global::java.lang.reflect.Method methodObject28053;
        
        private static global::java.lang.reflect.Method methodObject28214;
        
        private static global::java.lang.reflect.Method methodObject28207;
        
        private static global::java.lang.reflect.Method methodObject28023;
        
        private static global::java.lang.reflect.Method methodObject28106;
        
        private static global::java.lang.reflect.Method methodObject28131;
        
        private static global::java.lang.reflect.Method methodObject27976;
        
        private static global::java.lang.reflect.Method methodObject28185;
        
        private static global::java.lang.reflect.Method methodObject28138;
        
        private static global::java.lang.reflect.Method methodObject28078;
        
        private static global::java.lang.reflect.Method methodObject28027;
        
        private static global::java.lang.reflect.Method methodObject28109;
        
        private static global::java.lang.reflect.Method methodObject28020;
        
        private static global::java.lang.reflect.Method methodObject28125;
        
        private static global::java.lang.reflect.Method methodObject28018;
        
        private static global::java.lang.reflect.Method methodObject28198;
        
        private static global::java.lang.reflect.Method methodObject27991;
        
        private static global::java.lang.reflect.Method methodObject28147;
        
        private static global::java.lang.reflect.Method methodObject28215;
        
        private static global::java.lang.reflect.Method methodObject28030;
        
        private static global::java.lang.reflect.Method methodObject28040;
        
        private static global::java.lang.reflect.Method methodObject28065;
        
        private static global::java.lang.reflect.Method methodObject28012;
        
        private static global::java.lang.reflect.Method methodObject28136;
        
        private static global::java.lang.reflect.Method methodObject27953;
        
        private static global::java.lang.reflect.Method methodObject27952;
        
        private static global::java.lang.reflect.Method methodObject28114;
        
        private static global::java.lang.reflect.Method methodObject28192;
        
        private static global::java.lang.reflect.Method methodObject28050;
        
        private static global::java.lang.reflect.Method methodObject28160;
        
        private static global::java.lang.reflect.Method methodObject28071;
        
        private static global::java.lang.reflect.Method methodObject28074;
        
        private static global::java.lang.reflect.Method methodObject28039;
        
        private static global::java.lang.reflect.Method methodObject28092;
        
        private static global::java.lang.reflect.Method methodObject27969;
        
        private static global::java.lang.reflect.Method methodObject28144;
        
        private static global::java.lang.reflect.Method methodObject28122;
        
        private static global::java.lang.reflect.Method methodObject28171;
        
        private static global::java.lang.reflect.Method methodObject28035;
        
        private static global::java.lang.reflect.Method methodObject27948;
        
        private static global::java.lang.reflect.Method methodObject28049;
        
        private static global::java.lang.reflect.Method methodObject28172;
        
        private static global::java.lang.reflect.Method methodObject27955;
        
        private static global::java.lang.reflect.Method methodObject28152;
        
        private static global::java.lang.reflect.Method methodObject28062;
        
        private static global::java.lang.reflect.Method methodObject27971;
        
        private static global::java.lang.reflect.Method methodObject28063;
        
        private static global::java.lang.reflect.Method methodObject28132;
        
        private static global::java.lang.reflect.Method methodObject28137;
        
        private static global::java.lang.reflect.Method methodObject28177;
        
        private static global::java.lang.reflect.Method methodObject28038;
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID arl;
        
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void arm()
        {
        }
        
        // Returns the wrapped result set itself. Calls made on it directly skip the pre, post and
        // error hooks, so they are neither recorded nor replayed.
        public virtual global::oracle.jdbc.OracleResultSet _getDelegate_()
        {
            return @delegate;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::oracle.sql.NUMBER getNUMBER(string arg0)
        {
            try
            {
                // Arguments are handed to the hook in call order as an Object array. That is why
                // primitives are boxed first.
                this.@preForAll(methodObject27966, this, new object[] {
                            arg0});
                // The post hook receives the value returned by the wrapped result set and may
                // replace it. What this method returns is whatever the post hook hands back, not
                // the raw value.
                return ((global::oracle.sql.NUMBER)(this.@postForAll(methodObject27966, ((object)(@delegate.getNUMBER(arg0))))));
            }
            catch (global::java.sql.SQLException ex)
            {
                // The exception is kept as a SQLException, with no remapping to another type, so
                // the error hook sees the exception that was actually thrown.
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // On error, the error hook's result goes through the post hook and is returned as
                // if the call had succeeded. If the error hook throws instead, that exception
                // leaves this method.
                return ((global::oracle.sql.NUMBER)(this.@postForAll(methodObject27966, this.@onErrorForAll(methodObject27966, ex2))));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateNull(int arg0)
        {
            try
            {
                this.@preForAll(methodObject28196, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // The Method is captured before the wrapped call, so the post hook gets the same
                // identifier that the pre hook received.
                global::java.lang.reflect.Method postForAll_0 = methodObject28196;
                // If this throws, the next line is skipped. The post hook only runs after a
                // successful update.
                @delegate.updateNull(arg0);
                // The void form of the post hook takes no result value, because the update returns
                // nothing.
                this.@postForAll(postForAll_0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // For void calls, the error hook alone decides the outcome. It either swallows the
                // failure, so the method returns normally, or it throws. The post hook is not
                // called on this path.
                this.@onErrorVoidForAll(methodObject28196, ex2);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateTIMESTAMP(string arg0, global::oracle.sql.TIMESTAMP arg1)
        {
            try
            {
                this.@preForAll(methodObject28010, this, new object[] {
                            arg0,
                            arg1});
                global::java.lang.reflect.Method postForAll_0 = methodObject28010;
                @delegate.updateTIMESTAMP(arg0, arg1);
                this.@postForAll(postForAll_0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.@onErrorVoidForAll(methodObject28010, ex2);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual bool isLast()
        {
            try
            {
                // No-argument calls pass the shared empty array rather than null.
                this.@preForAll(methodObject28146, this, zeroLengthObjectArray);
                // The hooks are called through the base type here. The boolean is boxed so it can
                // travel through the Object-typed post hook, then unboxed from whatever that hook
                // returns.
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)(this)).@postForAll(methodObject28146, ((object)(global::java.lang.Boolean.valueOf(@delegate.isLast())))))).booleanValue();
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The error hook's result must also be a Boolean, because it is unboxed the same
                // way as a normal result.
                return ((global::java.lang.Boolean)(((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)(this)).@postForAll(methodObject28146, ((global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet)(this)).@onErrorForAll(methodObject28146, ex2)))).booleanValue();
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::oracle.sql.CHAR getCHAR(string arg0)
        {
            try
            {
                this.@preForAll(methodObject27956, this, new object[] {
                            arg0});
                return ((global::oracle.sql.CHAR)(this.@postForAll(methodObject27956, ((object)(@delegate.getCHAR(arg0))))));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::oracle.sql.CHAR)(this.@postForAll(methodObject27956, this.@onErrorForAll(methodObject27956, ex2))));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.sql.ResultSet getCursor(int arg0)
        {
            try
            {
                this.@preForAll(methodObject27945, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0)});
                // The returned cursor is wrapped with this object as its creator and the shared
                // cache passed along. Calls on the cursor then go through the same hooks as this
                // result set.
                return ((global::java.sql.ResultSet)(this.@postForAll(methodObject27945, proxyFactory.proxyForCreate((object)@delegate.getCursor(arg0), this, this.proxyCache, methodObject27945))));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.ResultSet)(this.@postForAll(methodObject27945, this.@onErrorForAll(methodObject27945, ex2))));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateInt(int arg0, int arg1)
        {
            try
            {
                this.@preForAll(methodObject28184, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            global::java.lang.Integer.valueOf(arg1)});
                global::java.lang.reflect.Method postForAll_0 = methodObject28184;
                ((global::java.sql.ResultSet)@delegate).updateInt(arg0, arg1);
                this.@postForAll(postForAll_0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.@onErrorVoidForAll(methodObject28184, ex2);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::java.sql.SQLXML getSQLXML(string arg0)
        {
            try
            {
                this.@preForAll(methodObject28076, this, new object[] {
                            arg0});
                // The SQLXML value is wrapped, not returned raw, so that its calls are also routed
                // through the hooks.
                return ((global::java.sql.SQLXML)(this.@postForAll(methodObject28076, proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)@delegate).getSQLXML(arg0), this, this.proxyCache, methodObject28076))));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::java.sql.SQLXML)(this.@postForAll(methodObject28076, this.@onErrorForAll(methodObject28076, ex2))));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual global::oracle.sql.BFILE getBFILE(string arg0)
        {
            try
            {
                this.@preForAll(methodObject27950, this, new object[] {
                            arg0});
                return ((global::oracle.sql.BFILE)(this.@postForAll(methodObject27950, ((object)(@delegate.getBFILE(arg0))))));
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                return ((global::oracle.sql.BFILE)(this.@postForAll(methodObject27950, this.@onErrorForAll(methodObject27950, ex2))));
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
        {
            try
            {
                // Stream updates use their own pre hook instead of the general one. The Reader
                // argument is passed to that hook before the wrapped update consumes it.
                this.@preForUpdateStreams(methodObject28098, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1,
                            global::java.lang.Long.valueOf(arg2)});
                // Same order as the other updates: capture the identifier, forward the call, and
                // run the post hook only if the call succeeded.
                global::java.lang.reflect.Method postForAll_0 = methodObject28098;
                ((global::java.sql.ResultSet)@delegate).updateNCharacterStream(arg0, arg1, arg2);
                this.@postForAll(postForAll_0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.@onErrorVoidForAll(methodObject28098, ex2);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateString(string arg0, string arg1)
        {
            try
            {
                this.@preForAll(methodObject28211, this, new object[] {
                            arg0,
                            arg1});
                global::java.lang.reflect.Method postForAll_0 = methodObject28211;
                ((global::java.sql.ResultSet)@delegate).updateString(arg0, arg1);
                this.@postForAll(postForAll_0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.@onErrorVoidForAll(methodObject28211, ex2);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateBinaryStream(int arg0, global::java.io.InputStream arg1, long arg2)
        {
            try
            {
                // The InputStream goes to the stream pre hook before the wrapped update reads it.
                // Any handling of the stream for later replay has to happen there.
                this.@preForUpdateStreams(methodObject28088, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1,
                            global::java.lang.Long.valueOf(arg2)});
                global::java.lang.reflect.Method postForAll_0 = methodObject28088;
                ((global::java.sql.ResultSet)@delegate).updateBinaryStream(arg0, arg1, arg2);
                this.@postForAll(postForAll_0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.@onErrorVoidForAll(methodObject28088, ex2);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        public virtual void updateBinaryStream(int arg0, global::java.io.InputStream arg1)
        {
            try
            {
                // This overload has no length argument, so the hook receives two arguments instead
                // of three.
                this.@preForUpdateStreams(methodObject28090, this, new object[] {
                            global::java.lang.Integer.valueOf(arg0),
                            arg1});
                global::java.lang.reflect.Method postForAll_0 = methodObject28090;
                ((global::java.sql.ResultSet)@delegate).updateBinaryStream(arg0, arg1);
                this.@postForAll(postForAll_0);
            }
            catch (global::java.sql.SQLException ex)
            {
                global::java.sql.SQLException ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                this.@onErrorVoidForAll(methodObject28090, ex2);
            }
        }
    }
}

/*
 * Wraps an Oracle callable statement in a proxy that forwards each JDBC call to the wrapped
 * delegate while letting the NonTxnReplayableStatement base class observe the call. Every
 * forwarding method here has the same shape. A pre hook receives a static java.lang.reflect.Method
 * field naming the call, plus the boxed arguments. The delegate then does the real work, and any
 * SQLException is mapped through the IKVM runtime and handed to an error hook. Arguments that are
 * themselves proxies are unwrapped to their delegates before reaching the wrapped statement, and a
 * returned cursor is wrapped again through proxyFactory and proxyCache before a post hook sees it.
 */
using System;

namespace oracle.jdbc.proxy {
[global::IKVM.Attributes.SourceFileAttribute(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "oracle.jdbc.internal.OracleCallableStatement",
    "oracle.jdbc.proxy._Proxy_"})]
public partial class CallableStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.proxy._Proxy_
{
    // The wrapped statement that every forwarding method calls. Each method casts it to the
    // interface that declares the forwarded member (OraclePreparedStatement, PreparedStatement or
    // OracleCallableStatement), so the right overload on the delegate is chosen. It is also the
    // value _getDelegate_ hands out when other code unwraps this proxy. No method here checks it
    // for null before casting and calling through it.
    private global::oracle.jdbc.@internal.OracleCallableStatement @delegate;
    // Held as a plain object, so a creator of any type can be stored. The Modifiers attribute
    // records it as private final for Java-side reflection over this IKVM type, although C# itself
    // does not mark the field readonly.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private object creator;
    // Factory that getCursor uses to wrap the ResultSet returned by the delegate. It is given the
    // raw result, this proxy, proxyCache and the Method field for the call, in that order, before
    // the post hook sees anything.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    private global::oracle.jdbc.proxy.ProxyFactory proxyFactory;
    // Per the Java generic signature on the next attribute, this is a Map of Object to Object. The
    // same map instance is passed to every proxyForCache call in this class, so all wrappers this
    // statement creates through the factory share it.
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
    private global::java.util.Map proxyCache;
    // A single static empty object array, shared by all instances of this proxy type.
    private static object[] zeroLengthObjectArray;
    // Each methodObject field holds a reflected Method that the base-class hooks receive as the
    // identity of the intercepted call. This one is used by setBlobAtName for both its pre hook
    // and its error hook, so both hooks see the same call identity for one invocation.
    private static global::java.lang.reflect.Method methodObject25409;
    // Identity for setBinaryStream(int, InputStream), passed to preForSetStreams and, on failure,
    // to onErrorVoidForAll.
    private static global::java.lang.reflect.Method methodObject25255;
    // Identity for getCursor(int). It is used up to three times per call: for preForAll, for
    // proxyForCache when wrapping the result, and for postForAll or onErrorForAll.
    private static global::java.lang.reflect.Method methodObject25095;
    // Identity for setCLOB(int, CLOB), passed to preForAll and to onErrorVoidForAll.
    private static global::java.lang.reflect.Method methodObject25359;
    // Identity for setObject(String, Object, int), passed to preForAll and to onErrorVoidForAll.
    private static global::java.lang.reflect.Method methodObject25082;
    // Identity for setTime(String, Time), passed to preForAll and to onErrorVoidForAll.
    private static global::java.lang.reflect.Method methodObject25077;
    private static global::java.lang.reflect.Method methodObject25478;
    private static global::java.lang.reflect.Method methodObject25463;
    private static global::java.lang.reflect.Method methodObject25169;
    private static global::java.lang.reflect.Method methodObject25340;
    private static global::java.lang.reflect.Method methodObject25362;
    private static global::java.lang.reflect.Method methodObject25157;
    private static global::java.lang.reflect.Method methodObject25195;
    private static global::java.lang.reflect.Method methodObject25395;
    private static global::java.lang.reflect.Method methodObject25130;
    private static global::java.lang.reflect.Method methodObject25420;
    private static global::java.lang.reflect.Method methodObject25338;
    private static global::java.lang.reflect.Method methodObject25330;
    private static global::java.lang.reflect.Method methodObject25070;
    private static global::java.lang.reflect.Method methodObject25423;
    private static global::java.lang.reflect.Method methodObject25114;
    private static global::java.lang.reflect.Method methodObject25111;
    private static global::java.lang.reflect.Method methodObject25112;
    private static global::java.lang.reflect.Method methodObject25297;
    private static global::java.lang.reflect.Method methodObject25252;
    private static global::java.lang.reflect.Method methodObject25254;
    private static global::java.lang.reflect.Method methodObject25085;
    private static global::java.lang.reflect.Method methodObject25206;
    private static global::java.lang.reflect.Method methodObject25216;
    private static global::java.lang.reflect.Method methodObject25324;
    private static global::java.lang.reflect.Method methodObject25452;
    private static global::java.lang.reflect.Method methodObject25307;
    private static global::java.lang.reflect.Method methodObject25373;
    private static global::java.lang.reflect.Method methodObject25472;
    private static global::java.lang.reflect.Method methodObject25333;
    private static global::java.lang.reflect.Method methodObject25385;
    private static global::java.lang.reflect.Method methodObject25308;
    private static global::java.lang.reflect.Method methodObject25278;
    private static global::java.lang.reflect.Method methodObject25173;
    private static global::java.lang.reflect.Method methodObject25402;
    private static global::java.lang.reflect.Method methodObject25089;
    private static global::java.lang.reflect.Method methodObject25134;
    private static global::java.lang.reflect.Method methodObject25469;
    private static global::java.lang.reflect.Method methodObject25262;
    private static global::java.lang.reflect.Method methodObject25078;
    private static global::java.lang.reflect.Method methodObject25222;
    private static global::java.lang.reflect.Method methodObject25159;
    private static global::java.lang.reflect.Method methodObject25430;
    private static global::java.lang.reflect.Method methodObject25084;
    private static global::java.lang.reflect.Method methodObject25466;
    private static global::java.lang.reflect.Method methodObject25417;
    private static global::java.lang.reflect.Method methodObject25400;
    private static global::java.lang.reflect.Method methodObject25376;
    private static global::java.lang.reflect.Method methodObject25317;
    private static global::java.lang.reflect.Method methodObject25063;
    private static global::java.lang.reflect.Method methodObject25123;
    private static global::java.lang.reflect.Method methodObject25309;
    private static global::java.lang.reflect.Method methodObject25154;
    private static global::java.lang.reflect.Method methodObject25491;
    private static global::java.lang.reflect.Method methodObject25230;
    private static global::java.lang.reflect.Method methodObject25276;
    private static global::java.lang.reflect.Method methodObject25088;
    private static global::java.lang.reflect.Method methodObject25196;
    private static global::java.lang.reflect.Method methodObject25488;
    private static global::java.lang.reflect.Method methodObject25260;
    private static global::java.lang.reflect.Method methodObject25266;
    private static global::java.lang.reflect.Method methodObject25412;
    private static global::java.lang.reflect.Method methodObject25372;
    private static global::java.lang.reflect.Method methodObject25202;
    private static global::java.lang.reflect.Method methodObject25424;
    private static global::java.lang.reflect.Method methodObject25182;
    private static global::java.lang.reflect.Method methodObject25343;
    private static global::java.lang.reflect.Method methodObject25458;
    private static global::java.lang.reflect.Method methodObject25413;
    private static global::java.lang.reflect.Method methodObject25449;
    private static global::java.lang.reflect.Method methodObject25199;
    private static global::java.lang.reflect.Method methodObject25053;
    private static global::java.lang.reflect.Method methodObject25056;
    private static global::java.lang.reflect.Method methodObject25364;
    private static global::java.lang.reflect.Method methodObject25374;
    private static global::java.lang.reflect.Method methodObject25332;
    private static global::java.lang.reflect.Method methodObject25213;
    private static global::java.lang.reflect.Method methodObject25438;
    private static global::java.lang.reflect.Method methodObject25225;
    private static global::java.lang.reflect.Method methodObject25161;
    private static global::java.lang.reflect.Method methodObject25231;
    private static global::java.lang.reflect.Method methodObject25315;
    private static global::java.lang.reflect.Method methodObject25296;
    private static global::java.lang.reflect.Method methodObject25204;
    private static global::java.lang.reflect.Method methodObject25198;
    private static global::java.lang.reflect.Method methodObject25142;
    private static global::java.lang.reflect.Method methodObject25175;
    private static global::java.lang.reflect.Method methodObject25094;
    private static global::java.lang.reflect.Method methodObject25126;
    private static global::java.lang.reflect.Method methodObject25298;
    private static global::java.lang.reflect.Method methodObject25066;
    private static global::java.lang.reflect.Method methodObject25189;
    private static global::java.lang.reflect.Method methodObject25146;
    private static global::java.lang.reflect.Method methodObject25394;
    private static global::java.lang.reflect.Method methodObject25064;
    private static global::java.lang.reflect.Method methodObject25245;
    private static global::java.lang.reflect.Method methodObject25271;
    private static global::java.lang.reflect.Method methodObject25383;
    private static global::java.lang.reflect.Method methodObject25190;
    private static global::java.lang.reflect.Method methodObject25228;
    private static global::java.lang.reflect.Method methodObject25434;
    private static global::java.lang.reflect.Method methodObject25461;
    private static global::java.lang.reflect.Method methodObject25368;
    private static global::java.lang.reflect.Method methodObject25122;
    private static global::java.lang.reflect.Method methodObject25286;
    private static global::java.lang.reflect.Method methodObject25099;
    private static global::java.lang.reflect.Method methodObject25215;
    private static global::java.lang.reflect.Method methodObject25150;
    private static global::java.lang.reflect.Method methodObject25183;
    private static global::java.lang.reflect.Method methodObject25151;
    private static global::java.lang.reflect.Method methodObject25104;
    private static global::java.lang.reflect.Method methodObject25397;
    private static global::java.lang.reflect.Method methodObject25140;
    private static global::java.lang.reflect.Method methodObject25319;
    private static global::java.lang.reflect.Method methodObject25250;
    private static global::java.lang.reflect.Method methodObject25273;
    private static global::java.lang.reflect.Method methodObject25256;
    private static global::java.lang.reflect.Method methodObject25265;
    private static global::java.lang.reflect.Method methodObject25321;
    private static global::java.lang.reflect.Method methodObject25322;
    private static global::java.lang.reflect.Method methodObject25495;
    private static global::java.lang.reflect.Method methodObject25102;
    private static global::java.lang.reflect.Method methodObject25365;
    private static global::java.lang.reflect.Method methodObject25093;
    private static global::java.lang.reflect.Method methodObject25455;
    private static global::java.lang.reflect.Method methodObject25253;
    private static global::java.lang.reflect.Method methodObject25106;
    private static global::java.lang.reflect.Method methodObject25483;
    private static global::java.lang.reflect.Method methodObject25288;
    private static global::java.lang.reflect.Method methodObject25103;
    private static global::java.lang.reflect.Method methodObject25377;
    private static global::java.lang.reflect.Method methodObject25191;
    private static global::java.lang.reflect.Method methodObject25251;
    private static global::java.lang.reflect.Method methodObject25371;
    private static global::java.lang.reflect.Method methodObject25223;
    private static global::java.lang.reflect.Method methodObject25345;
    private static global::java.lang.reflect.Method methodObject25108;
    private static global::java.lang.reflect.Method methodObject25257;
    private static global::java.lang.reflect.Method methodObject25313;
    private static global::java.lang.reflect.Method methodObject25378;
    private static global::java.lang.reflect.Method methodObject25448;
    private static global::java.lang.reflect.Method methodObject25351;
    private static global::java.lang.reflect.Method methodObject25471;
    private static global::java.lang.reflect.Method methodObject25398;
    private static global::java.lang.reflect.Method methodObject25295;
    private static global::java.lang.reflect.Method methodObject25367;
    private static global::java.lang.reflect.Method methodObject25432;
    private static global::java.lang.reflect.Method methodObject25346;
    private static global::java.lang.reflect.Method methodObject25194;
    private static global::java.lang.reflect.Method methodObject25171;
    private static global::java.lang.reflect.Method methodObject25211;
    private static global::java.lang.reflect.Method methodObject25185;
    private static global::java.lang.reflect.Method methodObject25366;
    private static global::java.lang.reflect.Method methodObject25207;
    private static global::java.lang.reflect.Method methodObject25339;
    private static global::java.lang.reflect.Method methodObject25242;
    private static global::java.lang.reflect.Method methodObject25156;
    private static global::java.lang.reflect.Method methodObject25244;
    private static global::java.lang.reflect.Method methodObject25476;
    private static global::java.lang.reflect.Method methodObject25363;
    private static global::java.lang.reflect.Method methodObject25482;
    private static global::java.lang.reflect.Method methodObject25426;
    private static global::java.lang.reflect.Method methodObject25083;
    private static global::java.lang.reflect.Method methodObject25487;
    private static global::java.lang.reflect.Method methodObject25193;
    private static global::java.lang.reflect.Method methodObject25316;
    private static global::java.lang.reflect.Method methodObject25464;
    private static global::java.lang.reflect.Method methodObject25107;
    private static global::java.lang.reflect.Method methodObject25116;
    private static global::java.lang.reflect.Method methodObject25179;
    private static global::java.lang.reflect.Method methodObject25092;
    private static global::java.lang.reflect.Method methodObject25137;
    private static global::java.lang.reflect.Method methodObject25138;
    private static global::java.lang.reflect.Method methodObject25494;
    private static global::java.lang.reflect.Method methodObject25133;
    private static global::java.lang.reflect.Method methodObject25415;
    private static global::java.lang.reflect.Method methodObject25310;
    private static global::java.lang.reflect.Method methodObject25484;
    private static global::java.lang.reflect.Method methodObject25282;
    private static global::java.lang.reflect.Method methodObject25167;
    private static global::java.lang.reflect.Method methodObject25342;
    private static global::java.lang.reflect.Method methodObject25473;
    private static global::java.lang.reflect.Method methodObject25289;
    private static global::java.lang.reflect.Method methodObject25100;
    private static global::java.lang.reflect.Method methodObject25127;
    private static global::java.lang.reflect.Method methodObject25188;
    private static global::java.lang.reflect.Method methodObject25200;
    private static global::java.lang.reflect.Method methodObject25248;
    private static global::java.lang.reflect.Method methodObject25166;
    private static global::java.lang.reflect.Method methodObject25292;
    private static global::java.lang.reflect.Method methodObject25268;
    private static global::java.lang.reflect.Method methodObject25337;
    private static global::java.lang.reflect.Method methodObject25162;
    private static global::java.lang.reflect.Method methodObject25176;
    private static global::java.lang.reflect.Method methodObject25184;
    private static global::java.lang.reflect.Method methodObject25110;
    private static global::java.lang.reflect.Method methodObject25226;
    private static global::java.lang.reflect.Method methodObject25165;
    private static global::java.lang.reflect.Method methodObject25390;
    private static global::java.lang.reflect.Method methodObject25436;
    private static global::java.lang.reflect.Method methodObject25475;
    private static global::java.lang.reflect.Method methodObject25205;
    private static global::java.lang.reflect.Method methodObject25302;
    private static global::java.lang.reflect.Method methodObject25379;
    private static global::java.lang.reflect.Method methodObject25139;
    private static global::java.lang.reflect.Method methodObject25444;
    private static global::java.lang.reflect.Method methodObject25181;
    private static global::java.lang.reflect.Method methodObject25493;
    private static global::java.lang.reflect.Method methodObject25477;
    private static global::java.lang.reflect.Method methodObject25360;
    private static global::java.lang.reflect.Method methodObject25277;
    private static global::java.lang.reflect.Method methodObject25069;
    private static global::java.lang.reflect.Method methodObject25406;
    private static global::java.lang.reflect.Method methodObject25164;
    private static global::java.lang.reflect.Method methodObject25410;
    private static global::java.lang.reflect.Method methodObject25361;
    private static global::java.lang.reflect.Method methodObject25314;
    private static global::java.lang.reflect.Method methodObject25437;
    private static global::java.lang.reflect.Method methodObject25326;
    private static global::java.lang.reflect.Method methodObject25163;
    private static global::java.lang.reflect.Method methodObject25236;
    private static global::java.lang.reflect.Method methodObject25327;
    private static global::java.lang.reflect.Method methodObject25325;
    private static global::java.lang.reflect.Method methodObject25234;
    private static global::java.lang.reflect.Method methodObject25246;
    private static global::java.lang.reflect.Method methodObject25375;
    private static global::java.lang.reflect.Method methodObject25238;
    private static global::java.lang.reflect.Method methodObject25348;
    private static global::java.lang.reflect.Method methodObject25443;
    private static global::java.lang.reflect.Method methodObject25301;
    private static global::java.lang.reflect.Method methodObject25055;
    private static global::java.lang.reflect.Method methodObject25304;
    private static global::java.lang.reflect.Method methodObject25435;
    private static global::java.lang.reflect.Method methodObject25076;
    private static global::java.lang.reflect.Method methodObject25247;
    private static global::java.lang.reflect.Method methodObject25269;
    private static global::java.lang.reflect.Method methodObject25272;
    private static global::java.lang.reflect.Method methodObject25445;
    private static global::java.lang.reflect.Method methodObject25387;
    private static global::java.lang.reflect.Method methodObject25380;
    private static global::java.lang.reflect.Method methodObject25446;
    private static global::java.lang.reflect.Method methodObject25131;
    private static global::java.lang.reflect.Method methodObject25391;
    private static global::java.lang.reflect.Method methodObject25404;
    private static global::java.lang.reflect.Method methodObject25097;
    private static global::java.lang.reflect.Method methodObject25312;
    private static global::java.lang.reflect.Method methodObject25447;
    private static global::java.lang.reflect.Method methodObject25416;
    private static global::java.lang.reflect.Method methodObject25492;
    private static global::java.lang.reflect.Method methodObject25451;
    private static global::java.lang.reflect.Method methodObject25357;
    private static global::java.lang.reflect.Method methodObject25465;
    private static global::java.lang.reflect.Method methodObject25079;
    private static global::java.lang.reflect.Method methodObject25160;
    private static global::java.lang.reflect.Method methodObject25201;
    private static global::java.lang.reflect.Method methodObject25453;
    private static global::java.lang.reflect.Method methodObject25065;
    private static global::java.lang.reflect.Method methodObject25381;
    private static global::java.lang.reflect.Method methodObject25217;
    private static global::java.lang.reflect.Method methodObject25490;
    private static global::java.lang.reflect.Method methodObject25210;
    private static global::java.lang.reflect.Method methodObject25486;
    private static global::java.lang.reflect.Method methodObject25290;
    private static global::java.lang.reflect.Method methodObject25429;
    private static global::java.lang.reflect.Method methodObject25075;
    private static global::java.lang.reflect.Method methodObject25347;
    private static global::java.lang.reflect.Method methodObject25147;
    private static global::java.lang.reflect.Method methodObject25057;
    private static global::java.lang.reflect.Method methodObject25125;
    private static global::java.lang.reflect.Method methodObject25356;
    private static global::java.lang.reflect.Method methodObject25457;
    private static global::java.lang.reflect.Method methodObject25170;
    private static global::java.lang.reflect.Method methodObject25267;
    private static global::java.lang.reflect.Method methodObject25174;
    private static global::java.lang.reflect.Method methodObject25124;
    private static global::java.lang.reflect.Method methodObject25384;
    private static global::java.lang.reflect.Method methodObject25414;
    private static global::java.lang.reflect.Method methodObject25456;
    private static global::java.lang.reflect.Method methodObject25178;
    private static global::java.lang.reflect.Method methodObject25129;
    private static global::java.lang.reflect.Method methodObject25074;
    private static global::java.lang.reflect.Method methodObject25450;
    private static global::java.lang.reflect.Method methodObject25119;
    private static global::java.lang.reflect.Method methodObject25212;
    private static global::java.lang.reflect.Method methodObject25105;
    private static global::java.lang.reflect.Method methodObject25144;
    private static global::java.lang.reflect.Method methodObject25132;
    private static global::java.lang.reflect.Method methodObject25080;
    private static global::java.lang.reflect.Method methodObject25067;
    private static global::java.lang.reflect.Method methodObject25081;
    private static global::java.lang.reflect.Method methodObject25062;
    private static global::java.lang.reflect.Method methodObject25136;
    private static global::java.lang.reflect.Method methodObject25323;
    private static global::java.lang.reflect.Method methodObject25386;
    private static global::java.lang.reflect.Method methodObject25068;
    private static global::java.lang.reflect.Method methodObject25421;
    private static global::java.lang.reflect.Method methodObject25481;
    private static global::java.lang.reflect.Method methodObject25479;
    private static global::java.lang.reflect.Method methodObject25440;
    private static global::java.lang.reflect.Method methodObject25208;
    private static global::java.lang.reflect.Method methodObject25459;
    private static global::java.lang.reflect.Method methodObject25264;
    private static global::java.lang.reflect.Method methodObject25300;
    private static global::java.lang.reflect.Method methodObject25353;
    private static global::java.lang.reflect.Method methodObject25221;
    private static global::java.lang.reflect.Method methodObject25467;
    private static global::java.lang.reflect.Method methodObject25389;
    private static global::java.lang.reflect.Method methodObject25115;
    private static global::java.lang.reflect.Method methodObject25073;
    private static global::java.lang.reflect.Method methodObject25258;
    private static global::java.lang.reflect.Method methodObject25407;
    private static global::java.lang.reflect.Method methodObject25113;
    private static global::java.lang.reflect.Method methodObject25299;
    private static global::java.lang.reflect.Method methodObject25350;
    private static global::java.lang.reflect.Method methodObject25470;
    private static global::java.lang.reflect.Method methodObject25474;
    private static global::java.lang.reflect.Method methodObject25152;
    private static global::java.lang.reflect.Method methodObject25059;
    private static global::java.lang.reflect.Method methodObject25141;
    private static global::java.lang.reflect.Method methodObject25052;
    private static global::java.lang.reflect.Method methodObject25329;
    private static global::java.lang.reflect.Method methodObject25121;
    private static global::java.lang.reflect.Method methodObject25274;
    private static global::java.lang.reflect.Method methodObject25427;
    private static global::java.lang.reflect.Method methodObject25460;
    private static global::java.lang.reflect.Method methodObject25229;
    private static global::java.lang.reflect.Method methodObject25259;
    private static global::java.lang.reflect.Method methodObject25462;
    private static global::java.lang.reflect.Method methodObject25291;
    private static global::java.lang.reflect.Method methodObject25392;
    private static global::java.lang.reflect.Method methodObject25320;
    private static global::java.lang.reflect.Method methodObject25172;
    private static global::java.lang.reflect.Method methodObject25241;
    private static global::java.lang.reflect.Method methodObject25349;
    private static global::java.lang.reflect.Method methodObject25192;
    private static global::java.lang.reflect.Method methodObject25281;
    private static global::java.lang.reflect.Method methodObject25344;
    private static global::java.lang.reflect.Method methodObject25399;
    private static global::java.lang.reflect.Method methodObject25153;
    private static global::java.lang.reflect.Method methodObject25403;
    private static global::java.lang.reflect.Method methodObject25428;
    private static global::java.lang.reflect.Method methodObject25168;
    private static global::java.lang.reflect.Method methodObject25408;
    private static global::java.lang.reflect.Method methodObject25061;
    private static global::java.lang.reflect.Method methodObject25071;
    private static global::java.lang.reflect.Method methodObject25209;
    private static global::java.lang.reflect.Method methodObject25431;
    private static global::java.lang.reflect.Method methodObject25128;
    private static global::java.lang.reflect.Method methodObject25275;
    private static global::java.lang.reflect.Method methodObject25335;
    private static global::java.lang.reflect.Method methodObject25279;
    private static global::java.lang.reflect.Method methodObject25233;
    private static global::java.lang.reflect.Method methodObject25480;
    private static global::java.lang.reflect.Method methodObject25401;
    private static global::java.lang.reflect.Method methodObject25051;
    private static global::java.lang.reflect.Method methodObject25090;
    private static global::java.lang.reflect.Method methodObject25197;
    private static global::java.lang.reflect.Method methodObject25354;
    private static global::java.lang.reflect.Method methodObject25261;
    private static global::java.lang.reflect.Method methodObject25334;
    private static global::java.lang.reflect.Method methodObject25370;
    private static global::java.lang.reflect.Method methodObject25143;
    private static global::java.lang.reflect.Method methodObject25355;
    private static global::java.lang.reflect.Method methodObject25388;
    private static global::java.lang.reflect.Method methodObject25311;
    private static global::java.lang.reflect.Method methodObject25135;
    private static global::java.lang.reflect.Method methodObject25280;
    private static global::java.lang.reflect.Method methodObject25098;
    private static global::java.lang.reflect.Method methodObject25294;
    private static global::java.lang.reflect.Method methodObject25305;
    private static global::java.lang.reflect.Method methodObject25306;
    private static global::java.lang.reflect.Method methodObject25243;
    private static global::java.lang.reflect.Method methodObject25086;
    private static global::java.lang.reflect.Method methodObject25118;
    private static global::java.lang.reflect.Method methodObject25441;
    private static global::java.lang.reflect.Method methodObject25180;
    private static global::java.lang.reflect.Method methodObject25422;
    private static global::java.lang.reflect.Method methodObject25155;
    private static global::java.lang.reflect.Method methodObject25293;
    private static global::java.lang.reflect.Method methodObject25149;
    private static global::java.lang.reflect.Method methodObject25058;
    private static global::java.lang.reflect.Method methodObject25284;
    private static global::java.lang.reflect.Method methodObject25454;
    private static global::java.lang.reflect.Method methodObject25433;
    private static global::java.lang.reflect.Method methodObject25352;
    private static global::java.lang.reflect.Method methodObject25393;
    private static global::java.lang.reflect.Method methodObject25489;
    private static global::java.lang.reflect.Method methodObject25091;
    private static global::java.lang.reflect.Method methodObject25419;
    private static global::java.lang.reflect.Method methodObject25117;
    private static global::java.lang.reflect.Method methodObject25328;
    private static global::java.lang.reflect.Method methodObject25270;
    private static global::java.lang.reflect.Method methodObject25249;
    private static global::java.lang.reflect.Method methodObject25239;
    private static global::java.lang.reflect.Method methodObject25072;
    private static global::java.lang.reflect.Method methodObject25227;
    private static global::java.lang.reflect.Method methodObject25341;
    private static global::java.lang.reflect.Method methodObject25418;
    private static global::java.lang.reflect.Method methodObject25219;
    private static global::java.lang.reflect.Method methodObject25285;
    private static global::java.lang.reflect.Method methodObject25336;
    private static global::java.lang.reflect.Method methodObject25224;
    private static global::java.lang.reflect.Method methodObject25405;
    private static global::java.lang.reflect.Method methodObject25145;
    private static global::java.lang.reflect.Method methodObject25060;
    private static global::java.lang.reflect.Method methodObject25187;
    private static global::java.lang.reflect.Method methodObject25158;
    private static global::java.lang.reflect.Method methodObject25218;
    private static global::java.lang.reflect.Method methodObject25303;
    private static global::java.lang.reflect.Method methodObject25177;
    private static global::java.lang.reflect.Method methodObject25148;
    private static global::java.lang.reflect.Method methodObject25087;
    private static global::java.lang.reflect.Method methodObject25203;
    private static global::java.lang.reflect.Method methodObject25468;
    private static global::java.lang.reflect.Method methodObject25263;
    private static global::java.lang.reflect.Method methodObject25411;
    private static global::java.lang.reflect.Method methodObject25331;
    private static global::java.lang.reflect.Method methodObject25109;
    private static global::java.lang.reflect.Method methodObject25358;
    private static global::java.lang.reflect.Method methodObject25287;
    private static global::java.lang.reflect.Method methodObject25396;
    private static global::java.lang.reflect.Method methodObject25237;
    private static global::java.lang.reflect.Method methodObject25232;
    private static global::java.lang.reflect.Method methodObject25382;
    private static global::java.lang.reflect.Method methodObject25425;
    private static global::java.lang.reflect.Method methodObject25240;
    private static global::java.lang.reflect.Method methodObject25054;
    private static global::java.lang.reflect.Method methodObject25283;
    private static global::java.lang.reflect.Method methodObject25318;
    private static global::java.lang.reflect.Method methodObject25235;
    private static global::java.lang.reflect.Method methodObject25369;
    private static global::java.lang.reflect.Method methodObject25101;
    private static global::java.lang.reflect.Method methodObject25439;
    private static global::java.lang.reflect.Method methodObject25214;
    private static global::java.lang.reflect.Method methodObject25186;
    private static global::java.lang.reflect.Method methodObject25220;
    // SpecialName flags this member as having special meaning to tools and runtimes, setting it
    // apart from the ordinary fields above. It holds an IKVM CallerID and is static, so every
    // instance shares the one value.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID CallerIdentity;
    
    // The body is empty, so a call runs no statements of its own. NoInlining keeps any call to it
    // a real call into this type instead of letting the JIT remove it.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void InitializeStatics() {
    }
    
    /// <summary>
    /// <para>This method returns the delegate wrapped
    /// by this proxy.</para>
    /// 
    /// </summary>
    /// <returns>the delegate being wrapped by this
    /// proxy class</returns>
    public virtual global::oracle.jdbc.@internal.OracleCallableStatement _getDelegate_() {
        // Returns the wrapped statement reference as it is, with no hook and no wrapping.
        // Forwarding setters rely on this same member on their proxy arguments. For example,
        // setBlobAtName passes a proxied Blob's _getDelegate_() result down, so the wrapped
        // statement receives the underlying object rather than another proxy.
        return this.@delegate;
    }
    
    // setBlobAtName binds a Blob to a named parameter. NoInlining keeps the method as its own
    // frame, and the Throws attribute records SQLException as the Java checked exception the
    // member declares; C# callers are not forced to catch it. The method returns nothing, so only
    // the pre hook and, on failure, the void error hook are involved.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
    public virtual void setBlobAtName(string arg0, global::java.sql.Blob arg1) {
        {
            // preForAll sits inside the try. An SQLException thrown by the pre hook therefore
            // takes the same catch path as one thrown by the delegate and reaches
            // onErrorVoidForAll. Exceptions of other types are not caught here and propagate to
            // the caller.
            try {
                // The hook receives the caller's original arguments, with arg1 still in its proxy
                // form; unwrapping happens only in the delegate call on the next line. A null arg1
                // fails the _Proxy_ test and is forwarded as null. Example: for a Blob proxy P
                // wrapping B, the hook's array holds P, and B is what the delegate receives.
                this.preForAll(CallableStatementProxy3.methodObject25409, this, new object[] { arg0, arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setBlobAtName(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
            } catch(global::java.sql.SQLException caught) {
                // MapException with NoRemapping types the caught exception as
                // java.sql.SQLException with remapping turned off, so the error hook sees it as
                // the SQLException the call raised.
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The void error hook decides the outcome. If it returns without throwing, control
                // leaves the catch and setBlobAtName returns normally, as if the call had
                // succeeded. No post hook runs on either path of this void setter.
                this.onErrorVoidForAll(CallableStatementProxy3.methodObject25409, mapped);
            }

        }

    }
    
    // setBinaryStream binds a stream to a positional parameter. It differs from the other setters
    // in calling preForSetStreams rather than preForAll before forwarding. Its error handling
    // still goes through the same onErrorVoidForAll hook.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
    public virtual void setBinaryStream(int arg0, global::java.io.InputStream arg1) {
        {
            // The stream pre hook is inside the try, so its SQLException is routed to the error
            // hook just like one from the delegate.
            try {
                // The index is boxed with Integer.valueOf, so the hook sees a java.lang.Integer
                // rather than a C# boxed int. The stream is given to the hook and to the delegate
                // unchanged, with no _Proxy_ test. The delegate is cast to
                // java.sql.PreparedStatement because that interface declares this two-argument
                // overload.
                this.preForSetStreams(CallableStatementProxy3.methodObject25255, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                ((global::java.sql.PreparedStatement)this.@delegate).setBinaryStream(arg0, arg1);
            } catch(global::java.sql.SQLException caught) {
                // Maps the caught exception in the same way as every other method here, so the
                // error hook always receives an SQLException-typed value.
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Because the method is void, only the hook's choice to throw or return matters. A
                // normal return leaves the caller believing the stream was bound.
                this.onErrorVoidForAll(CallableStatementProxy3.methodObject25255, mapped);
            }

        }

    }
    
    // getCursor reads an output parameter as a ResultSet. It is the only method here that returns
    // a value, so it adds postForAll on both the success path and the error path. The object it
    // returns is whatever postForAll produces, cast to ResultSet.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
    public virtual global::java.sql.ResultSet getCursor(int arg0) {
        {
            // The try covers the pre hook, the delegate call, the wrapping and the post hook. An
            // SQLException from any of them goes to the same catch.
            try {
                // The hook receives the index boxed as a java.lang.Integer in a one-element array.
                this.preForAll(CallableStatementProxy3.methodObject25095, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The delegate's getCursor runs first, then proxyForCache wraps its raw ResultSet
                // with this proxy, proxyCache and the Method, and postForAll receives that wrapped
                // value. Example: for getCursor(2), the pre hook sees [2], the delegate returns R,
                // the factory returns W for R, and the caller gets postForAll's result for W. If
                // the delegate throws, neither the factory nor this postForAll call runs.
                return (global::java.sql.ResultSet)this.postForAll(CallableStatementProxy3.methodObject25095, this.proxyFactory.proxyForCache(((global::oracle.jdbc.OracleCallableStatement)this.@delegate).getCursor(arg0), this, this.proxyCache, CallableStatementProxy3.methodObject25095));
            } catch(global::java.sql.SQLException caught) {
                // Typed as SQLException with remapping off, as in the setters, before it reaches
                // onErrorForAll.
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // Unlike the void setters, the error path must yield a value. onErrorForAll
                // returns an object that is passed through postForAll as well, so the post hook
                // runs on both paths. A null from that chain casts to a null ResultSet, while a
                // non-null value of another type makes the cast throw InvalidCastException.
                return (global::java.sql.ResultSet)this.postForAll(CallableStatementProxy3.methodObject25095, this.onErrorForAll(CallableStatementProxy3.methodObject25095, mapped));
            }
        }

    }
    
    // setCLOB binds an oracle.sql.CLOB to a positional parameter through the
    // OraclePreparedStatement interface. The CLOB is given to the hook and the delegate as
    // received, with no _Proxy_ test, unlike the Blob in setBlobAtName.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
    public virtual void setCLOB(int arg0, global::oracle.sql.CLOB arg1) {
        {
            // Pre hook and delegate share this try, so a failure in either reaches
            // onErrorVoidForAll.
            try {
                // The index is boxed as a java.lang.Integer and the CLOB is passed as the second
                // array element, in parameter order.
                this.preForAll(CallableStatementProxy3.methodObject25359, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
                ((global::oracle.jdbc.OraclePreparedStatement)this.@delegate).setCLOB(arg0, arg1);
            } catch(global::java.sql.SQLException caught) {
                // Same mapping as the other members, so the hook's input type does not depend on
                // which setter failed.
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // A normal return from the hook completes setCLOB without an exception, even
                // though the delegate call did not succeed.
                this.onErrorVoidForAll(CallableStatementProxy3.methodObject25359, mapped);
            }

        }

    }
    
    // setObject binds an arbitrary value to a named parameter with an explicit target SQL type.
    // Only the value argument is tested for the proxy interface.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
    public virtual void setObject(string arg0, object arg1, int arg2) {
        {
            // An SQLException from the pre hook or from the delegate reaches the catch below.
            try {
                // The hook sees the name, the value in its proxy form if it was one, and the SQL
                // type boxed as a java.lang.Integer. On the next line, a _Proxy_ value is replaced
                // by its _getDelegate_() result with no further cast, since the parameter is
                // object. Nulls, strings and numbers fail the _Proxy_ test and pass through
                // unchanged.
                this.preForAll(CallableStatementProxy3.methodObject25082, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
                ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setObject(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1, arg2);
            } catch(global::java.sql.SQLException caught) {
                // Mapped to SQLException as in every member, keeping the error hook's input
                // uniform.
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // The method's outcome on failure depends entirely on whether this hook throws.
                this.onErrorVoidForAll(CallableStatementProxy3.methodObject25082, mapped);
            }

        }

    }
    
    // setTime binds a java.sql.Time to a named parameter, forwarded through
    // OracleCallableStatement, where the named-parameter overload is declared. The Time value is
    // not checked against _Proxy_ and reaches both the hook and the delegate unchanged.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
        "java.sql.SQLException"})]
    public virtual void setTime(string arg0, global::java.sql.Time arg1) {
        {
            // Both the hook and the delegate call are covered, so either failure goes to the void
            // error hook.
            try {
                // The hook's array holds the parameter name and the Time value in call order; a
                // null for either is placed in the array as null.
                this.preForAll(CallableStatementProxy3.methodObject25077, this, new object[] { arg0, arg1 });
                ((global::oracle.jdbc.OracleCallableStatement)this.@delegate).setTime(arg0, arg1);
            } catch(global::java.sql.SQLException caught) {
                // Mapped as in the other members before being handed to the hook.
                global::java.sql.SQLException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                // As with the other setters, if the hook returns instead of throwing, setTime
                // returns normally and the caller sees no error.
                this.onErrorVoidForAll(CallableStatementProxy3.methodObject25077, mapped);
            }

        }

    }
}
}

/*
 * Wraps an Oracle callable statement so that every forwarded JDBC call also runs through hooks
 * inherited from the NonTxnReplayableStatement base. Each method puts its arguments into an object
 * array, boxing ints as java.lang.Integer, and passes that array with a static Method key to a pre
 * hook. It then forwards the call to @delegate, first replacing some arguments that are _Proxy_
 * wrappers with their underlying objects. A SQLException goes to an error hook keyed the same way.
 * For calls that return a value, both the normal result and whatever the error hook returns are
 * routed through postForAll before they reach the caller.
 */
using System.Runtime.CompilerServices;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
    public partial class CallableStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, _Proxy_
    {
        /// <summary>
        /// The wrapped statement that every method forwards to. Its declared type is
        /// OracleCallableStatement, so the setters cast it to OraclePreparedStatement or
        /// PreparedStatement to reach members declared on those interfaces. Unlike the other
        /// instance fields it is not readonly.
        /// </summary>
        private oracle.jdbc.OracleCallableStatement @delegate;

        private readonly object creator;

        /// <summary>
        /// Builds the wrapper returned by getCursor. Because the field is readonly, one factory
        /// serves this proxy for its whole lifetime.
        /// </summary>
        private readonly ProxyFactory proxyFactory;

        /// <summary>
        /// Handed to proxyFactory.proxyForCache along with this proxy and the method key. Only the
        /// reference is fixed. The members shown here never read or write the map themselves; they
        /// only pass it on to the factory.
        /// </summary>
        private readonly java.util.Map proxyCache;

        private static object[] zeroLengthObjectArray;

        /// <summary>
        /// Static Method keys shared by all instances. Each method below uses exactly one of them,
        /// and passes that same field to every hook it calls (pre, post and error), so the pre hook
        /// and the error hook of one call always receive the same key.
        /// </summary>
        private static java.lang.reflect.Method methodObject24686;
        private static java.lang.reflect.Method methodObject24532;
        private static java.lang.reflect.Method methodObject24371;
        private static java.lang.reflect.Method methodObject24636;
        private static java.lang.reflect.Method methodObject24358;
        private static java.lang.reflect.Method methodObject24353;
        private static java.lang.reflect.Method methodObject24740;
        private static java.lang.reflect.Method methodObject24445;
        private static java.lang.reflect.Method methodObject24617;
        private static java.lang.reflect.Method methodObject24639;
        private static java.lang.reflect.Method methodObject24433;
        private static java.lang.reflect.Method methodObject24471;
        private static java.lang.reflect.Method methodObject24672;
        private static java.lang.reflect.Method methodObject24406;
        private static java.lang.reflect.Method methodObject24697;
        private static java.lang.reflect.Method methodObject24615;
        private static java.lang.reflect.Method methodObject24607;
        private static java.lang.reflect.Method methodObject24346;
        private static java.lang.reflect.Method methodObject24700;
        private static java.lang.reflect.Method methodObject24390;
        private static java.lang.reflect.Method methodObject24387;
        private static java.lang.reflect.Method methodObject24388;
        private static java.lang.reflect.Method methodObject24574;
        private static java.lang.reflect.Method methodObject24529;
        private static java.lang.reflect.Method methodObject24531;
        private static java.lang.reflect.Method methodObject24361;
        private static java.lang.reflect.Method methodObject24482;
        private static java.lang.reflect.Method methodObject24493;
        private static java.lang.reflect.Method methodObject24601;
        private static java.lang.reflect.Method methodObject24729;
        private static java.lang.reflect.Method methodObject24584;
        private static java.lang.reflect.Method methodObject24650;
        private static java.lang.reflect.Method methodObject24749;
        private static java.lang.reflect.Method methodObject24610;
        private static java.lang.reflect.Method methodObject24662;
        private static java.lang.reflect.Method methodObject24585;
        private static java.lang.reflect.Method methodObject24555;
        private static java.lang.reflect.Method methodObject24449;
        private static java.lang.reflect.Method methodObject24679;
        private static java.lang.reflect.Method methodObject24365;
        private static java.lang.reflect.Method methodObject24410;
        private static java.lang.reflect.Method methodObject24746;
        private static java.lang.reflect.Method methodObject24539;
        private static java.lang.reflect.Method methodObject24354;
        private static java.lang.reflect.Method methodObject24499;
        private static java.lang.reflect.Method methodObject24435;
        private static java.lang.reflect.Method methodObject24707;
        private static java.lang.reflect.Method methodObject24360;
        private static java.lang.reflect.Method methodObject24743;
        private static java.lang.reflect.Method methodObject24694;
        private static java.lang.reflect.Method methodObject24677;
        private static java.lang.reflect.Method methodObject24653;
        private static java.lang.reflect.Method methodObject24594;
        private static java.lang.reflect.Method methodObject24339;
        private static java.lang.reflect.Method methodObject24399;
        private static java.lang.reflect.Method methodObject24586;
        private static java.lang.reflect.Method methodObject24430;
        private static java.lang.reflect.Method methodObject24507;
        private static java.lang.reflect.Method methodObject24553;
        private static java.lang.reflect.Method methodObject24364;
        private static java.lang.reflect.Method methodObject24472;
        private static java.lang.reflect.Method methodObject24537;
        private static java.lang.reflect.Method methodObject24543;
        private static java.lang.reflect.Method methodObject24689;
        private static java.lang.reflect.Method methodObject24649;
        private static java.lang.reflect.Method methodObject24478;
        private static java.lang.reflect.Method methodObject24701;
        private static java.lang.reflect.Method methodObject24458;
        private static java.lang.reflect.Method methodObject24620;
        private static java.lang.reflect.Method methodObject24735;
        private static java.lang.reflect.Method methodObject24690;
        private static java.lang.reflect.Method methodObject24726;
        private static java.lang.reflect.Method methodObject24475;
        private static java.lang.reflect.Method methodObject24332;
        private static java.lang.reflect.Method methodObject24641;
        private static java.lang.reflect.Method methodObject24651;
        private static java.lang.reflect.Method methodObject24609;
        private static java.lang.reflect.Method methodObject24490;
        private static java.lang.reflect.Method methodObject24715;
        private static java.lang.reflect.Method methodObject24502;
        private static java.lang.reflect.Method methodObject24437;
        private static java.lang.reflect.Method methodObject24508;
        private static java.lang.reflect.Method methodObject24592;
        private static java.lang.reflect.Method methodObject24573;
        private static java.lang.reflect.Method methodObject24480;
        private static java.lang.reflect.Method methodObject24474;
        private static java.lang.reflect.Method methodObject24418;
        private static java.lang.reflect.Method methodObject24451;
        private static java.lang.reflect.Method methodObject24370;
        private static java.lang.reflect.Method methodObject24402;
        private static java.lang.reflect.Method methodObject24575;
        private static java.lang.reflect.Method methodObject24342;
        private static java.lang.reflect.Method methodObject24465;
        private static java.lang.reflect.Method methodObject24422;
        private static java.lang.reflect.Method methodObject24671;
        private static java.lang.reflect.Method methodObject24340;
        private static java.lang.reflect.Method methodObject24522;
        private static java.lang.reflect.Method methodObject24548;
        private static java.lang.reflect.Method methodObject24660;
        private static java.lang.reflect.Method methodObject24466;
        private static java.lang.reflect.Method methodObject24505;
        private static java.lang.reflect.Method methodObject24711;
        private static java.lang.reflect.Method methodObject24738;
        private static java.lang.reflect.Method methodObject24645;
        private static java.lang.reflect.Method methodObject24398;
        private static java.lang.reflect.Method methodObject24563;
        private static java.lang.reflect.Method methodObject24375;
        private static java.lang.reflect.Method methodObject24492;
        private static java.lang.reflect.Method methodObject24426;
        private static java.lang.reflect.Method methodObject24459;
        private static java.lang.reflect.Method methodObject24427;
        private static java.lang.reflect.Method methodObject24380;
        private static java.lang.reflect.Method methodObject24674;
        private static java.lang.reflect.Method methodObject24416;
        private static java.lang.reflect.Method methodObject24596;
        private static java.lang.reflect.Method methodObject24527;
        private static java.lang.reflect.Method methodObject24550;
        private static java.lang.reflect.Method methodObject24533;
        private static java.lang.reflect.Method methodObject24542;
        private static java.lang.reflect.Method methodObject24598;
        private static java.lang.reflect.Method methodObject24599;
        private static java.lang.reflect.Method methodObject24378;
        private static java.lang.reflect.Method methodObject24642;
        private static java.lang.reflect.Method methodObject24369;
        private static java.lang.reflect.Method methodObject24732;
        private static java.lang.reflect.Method methodObject24530;
        private static java.lang.reflect.Method methodObject24382;
        private static java.lang.reflect.Method methodObject24565;
        private static java.lang.reflect.Method methodObject24379;
        private static java.lang.reflect.Method methodObject24654;
        private static java.lang.reflect.Method methodObject24467;
        private static java.lang.reflect.Method methodObject24528;
        private static java.lang.reflect.Method methodObject24648;
        private static java.lang.reflect.Method methodObject24500;
        private static java.lang.reflect.Method methodObject24622;
        private static java.lang.reflect.Method methodObject24384;
        private static java.lang.reflect.Method methodObject24534;
        private static java.lang.reflect.Method methodObject24590;
        private static java.lang.reflect.Method methodObject24655;
        private static java.lang.reflect.Method methodObject24725;
        private static java.lang.reflect.Method methodObject24628;
        private static java.lang.reflect.Method methodObject24748;
        private static java.lang.reflect.Method methodObject24675;
        private static java.lang.reflect.Method methodObject24572;
        private static java.lang.reflect.Method methodObject24644;
        private static java.lang.reflect.Method methodObject24709;
        private static java.lang.reflect.Method methodObject24623;
        private static java.lang.reflect.Method methodObject24470;
        private static java.lang.reflect.Method methodObject24447;
        private static java.lang.reflect.Method methodObject24488;
        private static java.lang.reflect.Method methodObject24461;
        private static java.lang.reflect.Method methodObject24643;
        private static java.lang.reflect.Method methodObject24484;
        private static java.lang.reflect.Method methodObject24616;
        private static java.lang.reflect.Method methodObject24519;
        private static java.lang.reflect.Method methodObject24432;
        private static java.lang.reflect.Method methodObject24521;
        private static java.lang.reflect.Method methodObject24719;
        private static java.lang.reflect.Method methodObject24640;
        private static java.lang.reflect.Method methodObject24703;
        private static java.lang.reflect.Method methodObject24359;
        private static java.lang.reflect.Method methodObject24469;
        private static java.lang.reflect.Method methodObject24593;
        private static java.lang.reflect.Method methodObject24741;
        private static java.lang.reflect.Method methodObject24383;
        private static java.lang.reflect.Method methodObject24392;
        private static java.lang.reflect.Method methodObject24455;
        private static java.lang.reflect.Method methodObject24368;
        private static java.lang.reflect.Method methodObject24413;
        private static java.lang.reflect.Method methodObject24414;
        private static java.lang.reflect.Method methodObject24409;
        private static java.lang.reflect.Method methodObject24692;
        private static java.lang.reflect.Method methodObject24587;
        private static java.lang.reflect.Method methodObject24559;
        private static java.lang.reflect.Method methodObject24443;
        private static java.lang.reflect.Method methodObject24619;
        private static java.lang.reflect.Method methodObject24750;
        private static java.lang.reflect.Method methodObject24566;
        private static java.lang.reflect.Method methodObject24376;
        private static java.lang.reflect.Method methodObject24403;
        private static java.lang.reflect.Method methodObject24464;
        private static java.lang.reflect.Method methodObject24476;
        private static java.lang.reflect.Method methodObject24525;
        private static java.lang.reflect.Method methodObject24442;
        private static java.lang.reflect.Method methodObject24569;
        private static java.lang.reflect.Method methodObject24545;
        private static java.lang.reflect.Method methodObject24614;
        private static java.lang.reflect.Method methodObject24438;
        private static java.lang.reflect.Method methodObject24452;
        private static java.lang.reflect.Method methodObject24460;
        private static java.lang.reflect.Method methodObject24386;
        private static java.lang.reflect.Method methodObject24503;
        private static java.lang.reflect.Method methodObject24441;
        private static java.lang.reflect.Method methodObject24667;
        private static java.lang.reflect.Method methodObject24713;
        private static java.lang.reflect.Method methodObject24481;
        private static java.lang.reflect.Method methodObject24579;
        private static java.lang.reflect.Method methodObject24656;
        private static java.lang.reflect.Method methodObject24415;
        private static java.lang.reflect.Method methodObject24721;
        private static java.lang.reflect.Method methodObject24457;
        private static java.lang.reflect.Method methodObject24637;
        private static java.lang.reflect.Method methodObject24554;
        private static java.lang.reflect.Method methodObject24345;
        private static java.lang.reflect.Method methodObject24683;
        private static java.lang.reflect.Method methodObject24440;
        private static java.lang.reflect.Method methodObject24687;
        private static java.lang.reflect.Method methodObject24638;
        private static java.lang.reflect.Method methodObject24591;
        private static java.lang.reflect.Method methodObject24714;
        private static java.lang.reflect.Method methodObject24603;
        private static java.lang.reflect.Method methodObject24439;
        private static java.lang.reflect.Method methodObject24513;
        private static java.lang.reflect.Method methodObject24604;
        private static java.lang.reflect.Method methodObject24602;
        private static java.lang.reflect.Method methodObject24523;
        private static java.lang.reflect.Method methodObject24511;
        private static java.lang.reflect.Method methodObject24652;
        private static java.lang.reflect.Method methodObject24515;
        private static java.lang.reflect.Method methodObject24625;
        private static java.lang.reflect.Method methodObject24720;
        private static java.lang.reflect.Method methodObject24578;
        private static java.lang.reflect.Method methodObject24331;
        private static java.lang.reflect.Method methodObject24581;
        private static java.lang.reflect.Method methodObject24712;
        private static java.lang.reflect.Method methodObject24352;
        private static java.lang.reflect.Method methodObject24524;
        private static java.lang.reflect.Method methodObject24546;
        private static java.lang.reflect.Method methodObject24549;
        private static java.lang.reflect.Method methodObject24722;
        private static java.lang.reflect.Method methodObject24664;
        private static java.lang.reflect.Method methodObject24657;
        private static java.lang.reflect.Method methodObject24723;
        private static java.lang.reflect.Method methodObject24407;
        private static java.lang.reflect.Method methodObject24668;
        private static java.lang.reflect.Method methodObject24681;
        private static java.lang.reflect.Method methodObject24373;
        private static java.lang.reflect.Method methodObject24589;
        private static java.lang.reflect.Method methodObject24724;
        private static java.lang.reflect.Method methodObject24693;
        private static java.lang.reflect.Method methodObject24372;
        private static java.lang.reflect.Method methodObject24728;
        private static java.lang.reflect.Method methodObject24634;
        private static java.lang.reflect.Method methodObject24742;
        private static java.lang.reflect.Method methodObject24355;
        private static java.lang.reflect.Method methodObject24436;
        private static java.lang.reflect.Method methodObject24477;
        private static java.lang.reflect.Method methodObject24730;
        private static java.lang.reflect.Method methodObject24341;
        private static java.lang.reflect.Method methodObject24658;
        private static java.lang.reflect.Method methodObject24494;
        private static java.lang.reflect.Method methodObject24487;
        private static java.lang.reflect.Method methodObject24396;
        private static java.lang.reflect.Method methodObject24567;
        private static java.lang.reflect.Method methodObject24706;
        private static java.lang.reflect.Method methodObject24351;
        private static java.lang.reflect.Method methodObject24624;
        private static java.lang.reflect.Method methodObject24423;
        private static java.lang.reflect.Method methodObject24333;
        private static java.lang.reflect.Method methodObject24401;
        private static java.lang.reflect.Method methodObject24633;
        private static java.lang.reflect.Method methodObject24734;
        private static java.lang.reflect.Method methodObject24446;
        private static java.lang.reflect.Method methodObject24544;
        private static java.lang.reflect.Method methodObject24450;
        private static java.lang.reflect.Method methodObject24400;
        private static java.lang.reflect.Method methodObject24661;
        private static java.lang.reflect.Method methodObject24691;
        private static java.lang.reflect.Method methodObject24733;
        private static java.lang.reflect.Method methodObject24454;
        private static java.lang.reflect.Method methodObject24405;
        private static java.lang.reflect.Method methodObject24350;
        private static java.lang.reflect.Method methodObject24727;
        private static java.lang.reflect.Method methodObject24395;
        private static java.lang.reflect.Method methodObject24489;
        private static java.lang.reflect.Method methodObject24381;
        private static java.lang.reflect.Method methodObject24420;
        private static java.lang.reflect.Method methodObject24408;
        private static java.lang.reflect.Method methodObject24356;
        private static java.lang.reflect.Method methodObject24343;
        private static java.lang.reflect.Method methodObject24357;
        private static java.lang.reflect.Method methodObject24338;
        private static java.lang.reflect.Method methodObject24412;
        private static java.lang.reflect.Method methodObject24600;
        private static java.lang.reflect.Method methodObject24663;
        private static java.lang.reflect.Method methodObject24344;
        private static java.lang.reflect.Method methodObject24698;
        private static java.lang.reflect.Method methodObject24717;
        private static java.lang.reflect.Method methodObject24485;
        private static java.lang.reflect.Method methodObject24736;
        private static java.lang.reflect.Method methodObject24541;
        private static java.lang.reflect.Method methodObject24577;
        private static java.lang.reflect.Method methodObject24630;
        private static java.lang.reflect.Method methodObject24498;
        private static java.lang.reflect.Method methodObject24744;
        private static java.lang.reflect.Method methodObject24666;
        private static java.lang.reflect.Method methodObject24391;
        private static java.lang.reflect.Method methodObject24349;
        private static java.lang.reflect.Method methodObject24535;
        private static java.lang.reflect.Method methodObject24684;
        private static java.lang.reflect.Method methodObject24389;
        private static java.lang.reflect.Method methodObject24576;
        private static java.lang.reflect.Method methodObject24627;
        private static java.lang.reflect.Method methodObject24747;
        private static java.lang.reflect.Method methodObject24751;
        private static java.lang.reflect.Method methodObject24428;
        private static java.lang.reflect.Method methodObject24335;
        private static java.lang.reflect.Method methodObject24417;
        private static java.lang.reflect.Method methodObject24606;
        private static java.lang.reflect.Method methodObject24397;
        private static java.lang.reflect.Method methodObject24551;
        private static java.lang.reflect.Method methodObject24704;
        private static java.lang.reflect.Method methodObject24737;
        private static java.lang.reflect.Method methodObject24506;
        private static java.lang.reflect.Method methodObject24536;
        private static java.lang.reflect.Method methodObject24739;
        private static java.lang.reflect.Method methodObject24568;
        private static java.lang.reflect.Method methodObject24669;
        private static java.lang.reflect.Method methodObject24597;
        private static java.lang.reflect.Method methodObject24448;
        private static java.lang.reflect.Method methodObject24518;
        private static java.lang.reflect.Method methodObject24626;
        private static java.lang.reflect.Method methodObject24468;
        private static java.lang.reflect.Method methodObject24558;
        private static java.lang.reflect.Method methodObject24621;
        private static java.lang.reflect.Method methodObject24676;
        private static java.lang.reflect.Method methodObject24429;
        private static java.lang.reflect.Method methodObject24680;
        private static java.lang.reflect.Method methodObject24705;
        private static java.lang.reflect.Method methodObject24444;
        private static java.lang.reflect.Method methodObject24685;
        private static java.lang.reflect.Method methodObject24337;
        private static java.lang.reflect.Method methodObject24347;
        private static java.lang.reflect.Method methodObject24486;
        private static java.lang.reflect.Method methodObject24708;
        private static java.lang.reflect.Method methodObject24404;
        private static java.lang.reflect.Method methodObject24552;
        private static java.lang.reflect.Method methodObject24612;
        private static java.lang.reflect.Method methodObject24556;
        private static java.lang.reflect.Method methodObject24510;
        private static java.lang.reflect.Method methodObject24678;
        private static java.lang.reflect.Method methodObject24483;
        private static java.lang.reflect.Method methodObject24366;
        private static java.lang.reflect.Method methodObject24473;
        private static java.lang.reflect.Method methodObject24631;
        private static java.lang.reflect.Method methodObject24538;
        private static java.lang.reflect.Method methodObject24611;
        private static java.lang.reflect.Method methodObject24647;
        private static java.lang.reflect.Method methodObject24419;
        private static java.lang.reflect.Method methodObject24632;
        private static java.lang.reflect.Method methodObject24665;
        private static java.lang.reflect.Method methodObject24588;
        private static java.lang.reflect.Method methodObject24411;
        private static java.lang.reflect.Method methodObject24557;
        private static java.lang.reflect.Method methodObject24374;
        private static java.lang.reflect.Method methodObject24571;
        private static java.lang.reflect.Method methodObject24582;
        private static java.lang.reflect.Method methodObject24583;
        private static java.lang.reflect.Method methodObject24520;
        private static java.lang.reflect.Method methodObject24362;
        private static java.lang.reflect.Method methodObject24394;
        private static java.lang.reflect.Method methodObject24718;
        private static java.lang.reflect.Method methodObject24456;
        private static java.lang.reflect.Method methodObject24699;
        private static java.lang.reflect.Method methodObject24431;
        private static java.lang.reflect.Method methodObject24570;
        private static java.lang.reflect.Method methodObject24425;
        private static java.lang.reflect.Method methodObject24334;
        private static java.lang.reflect.Method methodObject24561;
        private static java.lang.reflect.Method methodObject24731;
        private static java.lang.reflect.Method methodObject24710;
        private static java.lang.reflect.Method methodObject24629;
        private static java.lang.reflect.Method methodObject24670;
        private static java.lang.reflect.Method methodObject24367;
        private static java.lang.reflect.Method methodObject24696;
        private static java.lang.reflect.Method methodObject24393;
        private static java.lang.reflect.Method methodObject24605;
        private static java.lang.reflect.Method methodObject24547;
        private static java.lang.reflect.Method methodObject24526;
        private static java.lang.reflect.Method methodObject24516;
        private static java.lang.reflect.Method methodObject24348;
        private static java.lang.reflect.Method methodObject24504;
        private static java.lang.reflect.Method methodObject24618;
        private static java.lang.reflect.Method methodObject24695;
        private static java.lang.reflect.Method methodObject24496;
        private static java.lang.reflect.Method methodObject24562;
        private static java.lang.reflect.Method methodObject24613;
        private static java.lang.reflect.Method methodObject24501;
        private static java.lang.reflect.Method methodObject24682;
        private static java.lang.reflect.Method methodObject24421;
        private static java.lang.reflect.Method methodObject24336;
        private static java.lang.reflect.Method methodObject24463;
        private static java.lang.reflect.Method methodObject24434;
        private static java.lang.reflect.Method methodObject24495;
        private static java.lang.reflect.Method methodObject24580;
        private static java.lang.reflect.Method methodObject24453;
        private static java.lang.reflect.Method methodObject24424;
        private static java.lang.reflect.Method methodObject24363;
        private static java.lang.reflect.Method methodObject24479;
        private static java.lang.reflect.Method methodObject24745;
        private static java.lang.reflect.Method methodObject24540;
        private static java.lang.reflect.Method methodObject24688;
        private static java.lang.reflect.Method methodObject24608;
        private static java.lang.reflect.Method methodObject24385;
        private static java.lang.reflect.Method methodObject24635;
        private static java.lang.reflect.Method methodObject24564;
        private static java.lang.reflect.Method methodObject24673;
        private static java.lang.reflect.Method methodObject24514;
        private static java.lang.reflect.Method methodObject24509;
        private static java.lang.reflect.Method methodObject24659;
        private static java.lang.reflect.Method methodObject24702;
        private static java.lang.reflect.Method methodObject24517;
        private static java.lang.reflect.Method methodObject24560;
        private static java.lang.reflect.Method methodObject24595;
        private static java.lang.reflect.Method methodObject24512;
        private static java.lang.reflect.Method methodObject24646;
        private static java.lang.reflect.Method methodObject24377;
        private static java.lang.reflect.Method methodObject24716;
        private static java.lang.reflect.Method methodObject24491;
        private static java.lang.reflect.Method methodObject24462;
        private static java.lang.reflect.Method methodObject24497;

        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID CallerId;

        [MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
        public static void InitializeStatics()
        {
        }

        /// <summary>
        /// Implements the _Proxy_ contract. The methods here call this same member on their
        /// arguments, for example in setBlobAtName. So if this proxy is passed to such a method,
        /// the underlying statement goes on instead of the wrapper.
        /// </summary>
        public virtual oracle.jdbc.OracleCallableStatement _getDelegate_()
        {
            // Returns the live statement with no copy or check. Calls a caller makes directly on
            // the returned object skip every hook this class runs.
            return @delegate;
        }

        /// <summary>
        /// Sets a Blob by parameter name through the OraclePreparedStatement view of the delegate.
        /// This is the one setter here that unwraps a typed argument: a _Proxy_ Blob is replaced by
        /// its underlying object, cast back to java.sql.Blob.
        /// </summary>
        public virtual void setBlobAtName(string arg0, java.sql.Blob arg1)
        {
            // The try covers the pre hook as well as the forwarded call. A SQLException thrown by
            // preForAll therefore takes the same error path as one thrown by the driver.
            try
            {
                // The hook receives the original arguments, including a proxied Blob wrapper if
                // one was passed, while the delegate receives the unwrapped Blob. A null arg1
                // fails the is-test, so null is forwarded unchanged and never has _getDelegate_
                // called on it.
                preForAll(methodObject24686, this, new object[] { arg0, arg1 });
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setBlobAtName(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.Blob)((_Proxy_)arg1)._getDelegate_());
            }
            catch (java.sql.SQLException ex)
            {
                // The caught exception goes through IKVM's exception mapping with remapping
                // switched off. The hook then gets it typed as java.sql.SQLException. Any
                // exception that is not a SQLException is not caught here and leaves the method
                // untouched.
                java.sql.SQLException ex2 = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // Void error hook: there is no value to return, so the hook alone decides the
                // outcome. If it returns normally, the setter completes as though it succeeded. If
                // it throws, that exception leaves this method.
                onErrorVoidForAll(methodObject24686, ex2);
            }
        }

        /// <summary>
        /// Sets a binary stream by parameter index. It calls preForSetStreams instead of preForAll,
        /// so stream setters get their own pre hook, but errors still go to the generic void error
        /// hook.
        /// </summary>
        public virtual void setBinaryStream(int arg0, java.io.InputStream arg1)
        {
            // As in the other setters, a SQLException from preForSetStreams lands in the catch
            // below together with driver failures.
            try
            {
                // The index is boxed, so 4 becomes Integer.valueOf(4) in slot 0. The stream
                // reference goes unchanged, with no _Proxy_ check, to both the hook and the
                // PreparedStatement view of the delegate.
                preForSetStreams(methodObject24532, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                ((java.sql.PreparedStatement)@delegate).setBinaryStream(arg0, arg1);
            }
            catch (java.sql.SQLException ex)
            {
                // Same mapping as elsewhere, so the error hook sees a java.sql.SQLException
                // whichever pre hook ran first.
                java.sql.SQLException ex2 = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // Keyed by methodObject24532, the same field given to preForSetStreams. This lets
                // the error hook match the failure to the stream call that started it.
                onErrorVoidForAll(methodObject24532, ex2);
            }
        }

        /// <summary>
        /// Returns a cursor by parameter index. It is the only member here that returns a driver
        /// object. That object is wrapped before the caller sees it, and both the success and the
        /// failure paths end in postForAll.
        /// </summary>
        public virtual java.sql.ResultSet getCursor(int arg0)
        {
            // result holds the success-path value and result2 the value from the error path. Only
            // one of them is assigned on any call.
            java.sql.ResultSet result;
            java.sql.ResultSet result2;
            // The try spans the pre hook, the driver call and proxyForCache. A SQLException from
            // any of the three is handled by onErrorForAll.
            try
            {
                // The index is boxed before the hook sees it, so index 2 reaches the hook as a
                // one-element array holding Integer.valueOf(2).
                preForAll(methodObject24371, this, new object[] { java.lang.Integer.valueOf(arg0) });
                // Order matters here. The driver's cursor is first wrapped by proxyForCache, which
                // is given this proxy, the shared proxyCache and the method key, and only that
                // wrapped value is passed to postForAll. The cast back to ResultSet throws
                // InvalidCastException if postForAll returns some other type. A null from
                // postForAll passes the cast and reaches the caller as null.
                result = (java.sql.ResultSet)postForAll(methodObject24371, proxyFactory.proxyForCache((object)@delegate.getCursor(arg0), this, proxyCache, methodObject24371));
                // Returns the post-processed value, not the raw driver cursor.
                return result;
            }
            catch (java.sql.SQLException ex)
            {
                // Maps the exception exactly as the setters do, so every error hook in this class
                // receives a java.sql.SQLException.
                java.sql.SQLException ex2 = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // Unlike the void setters, the error hook's return value becomes the method's
                // result. It is fed to postForAll under the same key and cast to ResultSet, so a
                // substitute cursor from the hook reaches the caller as a normal return. If
                // onErrorForAll throws instead, that exception leaves the method and postForAll is
                // not called.
                result2 = (java.sql.ResultSet)postForAll(methodObject24371, onErrorForAll(methodObject24371, ex2));
                // Only reached when the error hook returns normally. Both exits of this method
                // therefore hand back whatever postForAll produced.
                return result2;
            }
        }

        /// <summary>
        /// Sets an oracle.sql.CLOB by parameter index through the OraclePreparedStatement view of
        /// the delegate. Unlike setBlobAtName, the LOB argument is passed through as given, with no
        /// _Proxy_ unwrapping.
        /// </summary>
        public virtual void setCLOB(int arg0, oracle.sql.CLOB arg1)
        {
            // The pre hook and the forwarded call share one try, so a SQLException from either of
            // them is reported to onErrorVoidForAll.
            try
            {
                // The boxed index and the CLOB go to the hook in call order. The delegate then
                // receives the same CLOB object that the hook was shown.
                preForAll(methodObject24636, this, new object[] { java.lang.Integer.valueOf(arg0), arg1 });
                ((oracle.jdbc.OraclePreparedStatement)@delegate).setCLOB(arg0, arg1);
            }
            catch (java.sql.SQLException ex)
            {
                // Same mapping step as the other setters.
                java.sql.SQLException ex2 = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // The hook is keyed by methodObject24636, matching the pre hook above. If the hook
                // does not throw, the setter returns as if nothing failed.
                onErrorVoidForAll(methodObject24636, ex2);
            }
        }

        public virtual void setObject(string arg0, object arg1, int arg2)
        {
            // A SQLException from the pre hook or from the driver call is handled by the catch
            // below.
            try
            {
                // The hook sees the original value, even when it is a _Proxy_ wrapper. The third
                // argument is boxed, so 5 arrives as Integer.valueOf(5).
                preForAll(methodObject24358, this, new object[] { arg0, arg1, java.lang.Integer.valueOf(arg2) });
                // Unwraps any _Proxy_ value generically. No cast back is needed because the
                // parameter type is object, so a wrapped Blob, Clob or statement is replaced by
                // whatever its _getDelegate_ returns. A null value fails the is-test and is
                // forwarded as null.
                @delegate.setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
            }
            catch (java.sql.SQLException ex)
            {
                // Same mapping as above.
                java.sql.SQLException ex2 = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // A void error hook under the same key as the pre hook. Its outcome decides
                // whether the caller sees a failure.
                onErrorVoidForAll(methodObject24358, ex2);
            }
        }

        public virtual void setTime(string arg0, java.sql.Time arg1)
        {
            // The hook call sits inside the try, matching every other method here.
            try
            {
                // Both arguments are already reference types, so no boxing is needed before they
                // go into the hook array.
                preForAll(methodObject24353, this, new object[] { arg0, arg1 });
                @delegate.setTime(arg0, arg1);
            }
            catch (java.sql.SQLException ex)
            {
                // Same mapping step as the other setters.
                java.sql.SQLException ex2 = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // Errors are reported under methodObject24353, the same key the pre hook got, so
                // the two calls can be paired.
                onErrorVoidForAll(methodObject24353, ex2);
            }
        }

        /// <summary>
        /// Forwards three int arguments, in the order given, to the delegate's
        /// defineColumnTypeBytes. Its declared type exposes this method, so no cast is needed.
        /// </summary>
        public virtual void defineColumnTypeBytes(int arg0, int arg1, int arg2)
        {
            // As elsewhere, a SQLException from preForAll is handled by the same catch as one from
            // the driver.
            try
            {
                // Each int is boxed separately and kept in call order. A call with (1, 2, 3)
                // reaches the hook as Integer.valueOf(1), Integer.valueOf(2), Integer.valueOf(3),
                // while the delegate receives the raw ints.
                preForAll(methodObject24740, this, new object[] { java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1), java.lang.Integer.valueOf(arg2) });
                // The raw ints go to the delegate, so the boxing above only serves the hook.
                @delegate.defineColumnTypeBytes(arg0, arg1, arg2);
            }
            catch (java.sql.SQLException ex)
            {
                // Same mapping as in every other catch block in this class.
                java.sql.SQLException ex2 = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                // The void error hook under methodObject24740, the same key given to preForAll
                // above. If it returns, the method completes without reporting the failure to the
                // caller.
                onErrorVoidForAll(methodObject24740, ex2);
            }
        }
    }
}

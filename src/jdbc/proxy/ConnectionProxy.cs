using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new[] { "oracle.jdbc.internal.OracleConnection", "oracle.jdbc.proxy._Proxy_" })]
    public partial class ConnectionProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
    {
        #region Fields

        // Every call below is forwarded to this connection. The proxy keeps no state of its own
        // beyond the hooks' method keys and the statement cache.
        private global::oracle.jdbc.@internal.OracleConnection @delegate;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object creator;
        // Builds the wrapper objects returned from statement-creating calls such as
        // prepareStatement.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::oracle.jdbc.proxy.ProxyFactory proxyFactory;
        // Cache handed to the proxy factory each time a statement is created. It belongs to this
        // connection, so statements are cached per connection and not shared across connections.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
        private global::java.util.Map proxyCache;
        // Shared empty argument list, passed to preForAll for methods that take no arguments so
        // that no new array is built on each call. Every caller gets the same instance.
        private static object[] zeroLengthObjectArray;
        // Each methodObject field identifies one forwarded method. It is the key handed to
        // preForAll, postForAll and the error hooks, and prepareStatement also hands it to the
        // statement cache. Each method must keep using its own field. Swapping two of them would
        // make the hooks and the cache treat one call as another.
        private static global::java.lang.reflect.Method methodObject27616;
        private static global::java.lang.reflect.Method methodObject27647;
        private static global::java.lang.reflect.Method methodObject27533;
        private static global::java.lang.reflect.Method methodObject27649;
        private static global::java.lang.reflect.Method methodObject27562;
        private static global::java.lang.reflect.Method methodObject27729;
        private static global::java.lang.reflect.Method methodObject27567;
        private static global::java.lang.reflect.Method methodObject27661;
        private static global::java.lang.reflect.Method methodObject27487;
        private static global::java.lang.reflect.Method methodObject27465;
        private static global::java.lang.reflect.Method methodObject27668;
        private static global::java.lang.reflect.Method methodObject27675;
        private static global::java.lang.reflect.Method methodObject27575;
        private static global::java.lang.reflect.Method methodObject27711;
        private static global::java.lang.reflect.Method methodObject27483;
        private static global::java.lang.reflect.Method methodObject27586;
        private static global::java.lang.reflect.Method methodObject27705;
        private static global::java.lang.reflect.Method methodObject27689;
        private static global::java.lang.reflect.Method methodObject27532;
        private static global::java.lang.reflect.Method methodObject27659;
        private static global::java.lang.reflect.Method methodObject27577;
        private static global::java.lang.reflect.Method methodObject27620;
        private static global::java.lang.reflect.Method methodObject27682;
        private static global::java.lang.reflect.Method methodObject27741;
        private static global::java.lang.reflect.Method methodObject27653;
        private static global::java.lang.reflect.Method methodObject27658;
        private static global::java.lang.reflect.Method methodObject27633;
        private static global::java.lang.reflect.Method methodObject27488;
        private static global::java.lang.reflect.Method methodObject27507;
        private static global::java.lang.reflect.Method methodObject27607;
        private static global::java.lang.reflect.Method methodObject27719;
        private static global::java.lang.reflect.Method methodObject27519;
        private static global::java.lang.reflect.Method methodObject27650;
        private static global::java.lang.reflect.Method methodObject27698;
        private static global::java.lang.reflect.Method methodObject27694;
        private static global::java.lang.reflect.Method methodObject27554;
        private static global::java.lang.reflect.Method methodObject27547;
        private static global::java.lang.reflect.Method methodObject27693;
        private static global::java.lang.reflect.Method methodObject27612;
        private static global::java.lang.reflect.Method methodObject27632;
        private static global::java.lang.reflect.Method methodObject27740;
        private static global::java.lang.reflect.Method methodObject27473;
        private static global::java.lang.reflect.Method methodObject27493;
        private static global::java.lang.reflect.Method methodObject27599;
        private static global::java.lang.reflect.Method methodObject27643;
        private static global::java.lang.reflect.Method methodObject27580;
        private static global::java.lang.reflect.Method methodObject27750;
        private static global::java.lang.reflect.Method methodObject27550;
        private static global::java.lang.reflect.Method methodObject27485;
        private static global::java.lang.reflect.Method methodObject27472;
        private static global::java.lang.reflect.Method methodObject27733;
        private static global::java.lang.reflect.Method methodObject27515;
        private static global::java.lang.reflect.Method methodObject27626;
        private static global::java.lang.reflect.Method methodObject27727;
        private static global::java.lang.reflect.Method methodObject27495;
        private static global::java.lang.reflect.Method methodObject27648;
        private static global::java.lang.reflect.Method methodObject27724;
        private static global::java.lang.reflect.Method methodObject27652;
        private static global::java.lang.reflect.Method methodObject27720;
        private static global::java.lang.reflect.Method methodObject27478;
        private static global::java.lang.reflect.Method methodObject27732;
        private static global::java.lang.reflect.Method methodObject27543;
        private static global::java.lang.reflect.Method methodObject27736;
        private static global::java.lang.reflect.Method methodObject27524;
        private static global::java.lang.reflect.Method methodObject27461;
        private static global::java.lang.reflect.Method methodObject27690;
        private static global::java.lang.reflect.Method methodObject27582;
        private static global::java.lang.reflect.Method methodObject27606;
        private static global::java.lang.reflect.Method methodObject27462;
        private static global::java.lang.reflect.Method methodObject27667;
        private static global::java.lang.reflect.Method methodObject27555;
        private static global::java.lang.reflect.Method methodObject27627;
        private static global::java.lang.reflect.Method methodObject27527;
        private static global::java.lang.reflect.Method methodObject27644;
        private static global::java.lang.reflect.Method methodObject27664;
        private static global::java.lang.reflect.Method methodObject27518;
        private static global::java.lang.reflect.Method methodObject27654;
        private static global::java.lang.reflect.Method methodObject27673;
        private static global::java.lang.reflect.Method methodObject27646;
        private static global::java.lang.reflect.Method methodObject27597;
        private static global::java.lang.reflect.Method methodObject27641;
        private static global::java.lang.reflect.Method methodObject27676;
        private static global::java.lang.reflect.Method methodObject27592;
        private static global::java.lang.reflect.Method methodObject27639;
        private static global::java.lang.reflect.Method methodObject27622;
        private static global::java.lang.reflect.Method methodObject27656;
        private static global::java.lang.reflect.Method methodObject27712;
        private static global::java.lang.reflect.Method methodObject27726;
        private static global::java.lang.reflect.Method methodObject27499;
        private static global::java.lang.reflect.Method methodObject27615;
        private static global::java.lang.reflect.Method methodObject27619;
        private static global::java.lang.reflect.Method methodObject27681;
        private static global::java.lang.reflect.Method methodObject27674;
        private static global::java.lang.reflect.Method methodObject27618;
        private static global::java.lang.reflect.Method methodObject27540;
        private static global::java.lang.reflect.Method methodObject27482;
        private static global::java.lang.reflect.Method methodObject27692;
        private static global::java.lang.reflect.Method methodObject27486;
        private static global::java.lang.reflect.Method methodObject27669;
        private static global::java.lang.reflect.Method methodObject27628;
        private static global::java.lang.reflect.Method methodObject27564;
        private static global::java.lang.reflect.Method methodObject27484;
        private static global::java.lang.reflect.Method methodObject27504;
        private static global::java.lang.reflect.Method methodObject27696;
        private static global::java.lang.reflect.Method methodObject27635;
        private static global::java.lang.reflect.Method methodObject27491;
        private static global::java.lang.reflect.Method methodObject27714;
        private static global::java.lang.reflect.Method methodObject27602;
        private static global::java.lang.reflect.Method methodObject27593;
        private static global::java.lang.reflect.Method methodObject27494;
        private static global::java.lang.reflect.Method methodObject27629;
        private static global::java.lang.reflect.Method methodObject27621;
        private static global::java.lang.reflect.Method methodObject27728;
        private static global::java.lang.reflect.Method methodObject27517;
        private static global::java.lang.reflect.Method methodObject27601;
        private static global::java.lang.reflect.Method methodObject27548;
        private static global::java.lang.reflect.Method methodObject27680;
        private static global::java.lang.reflect.Method methodObject27520;
        private static global::java.lang.reflect.Method methodObject27479;
        private static global::java.lang.reflect.Method methodObject27560;
        private static global::java.lang.reflect.Method methodObject27546;
        private static global::java.lang.reflect.Method methodObject27542;
        private static global::java.lang.reflect.Method methodObject27569;
        private static global::java.lang.reflect.Method methodObject27743;
        private static global::java.lang.reflect.Method methodObject27585;
        private static global::java.lang.reflect.Method methodObject27686;
        private static global::java.lang.reflect.Method methodObject27672;
        private static global::java.lang.reflect.Method methodObject27730;
        private static global::java.lang.reflect.Method methodObject27687;
        private static global::java.lang.reflect.Method methodObject27715;
        private static global::java.lang.reflect.Method methodObject27625;
        private static global::java.lang.reflect.Method methodObject27464;
        private static global::java.lang.reflect.Method methodObject27576;
        private static global::java.lang.reflect.Method methodObject27688;
        private static global::java.lang.reflect.Method methodObject27640;
        private static global::java.lang.reflect.Method methodObject27613;
        private static global::java.lang.reflect.Method methodObject27739;
        private static global::java.lang.reflect.Method methodObject27469;
        private static global::java.lang.reflect.Method methodObject27505;
        private static global::java.lang.reflect.Method methodObject27474;
        private static global::java.lang.reflect.Method methodObject27574;
        private static global::java.lang.reflect.Method methodObject27670;
        private static global::java.lang.reflect.Method methodObject27589;
        private static global::java.lang.reflect.Method methodObject27513;
        private static global::java.lang.reflect.Method methodObject27496;
        private static global::java.lang.reflect.Method methodObject27702;
        private static global::java.lang.reflect.Method methodObject27511;
        private static global::java.lang.reflect.Method methodObject27502;
        private static global::java.lang.reflect.Method methodObject27725;
        private static global::java.lang.reflect.Method methodObject27557;
        private static global::java.lang.reflect.Method methodObject27584;
        private static global::java.lang.reflect.Method methodObject27677;
        private static global::java.lang.reflect.Method methodObject27572;
        private static global::java.lang.reflect.Method methodObject27595;
        private static global::java.lang.reflect.Method methodObject27561;
        private static global::java.lang.reflect.Method methodObject27663;
        private static global::java.lang.reflect.Method methodObject27721;
        private static global::java.lang.reflect.Method methodObject27594;
        private static global::java.lang.reflect.Method methodObject27581;
        private static global::java.lang.reflect.Method methodObject27691;
        private static global::java.lang.reflect.Method methodObject27642;
        private static global::java.lang.reflect.Method methodObject27662;
        private static global::java.lang.reflect.Method methodObject27600;
        private static global::java.lang.reflect.Method methodObject27624;
        private static global::java.lang.reflect.Method methodObject27604;
        private static global::java.lang.reflect.Method methodObject27634;
        private static global::java.lang.reflect.Method methodObject27471;
        private static global::java.lang.reflect.Method methodObject27526;
        private static global::java.lang.reflect.Method methodObject27579;
        private static global::java.lang.reflect.Method methodObject27538;
        private static global::java.lang.reflect.Method methodObject27603;
        private static global::java.lang.reflect.Method methodObject27718;
        private static global::java.lang.reflect.Method methodObject27660;
        private static global::java.lang.reflect.Method methodObject27636;
        private static global::java.lang.reflect.Method methodObject27665;
        private static global::java.lang.reflect.Method methodObject27749;
        private static global::java.lang.reflect.Method methodObject27737;
        private static global::java.lang.reflect.Method methodObject27551;
        private static global::java.lang.reflect.Method methodObject27501;
        private static global::java.lang.reflect.Method methodObject27734;
        private static global::java.lang.reflect.Method methodObject27713;
        private static global::java.lang.reflect.Method methodObject27531;
        private static global::java.lang.reflect.Method methodObject27529;
        private static global::java.lang.reflect.Method methodObject27508;
        private static global::java.lang.reflect.Method methodObject27703;
        private static global::java.lang.reflect.Method methodObject27498;
        private static global::java.lang.reflect.Method methodObject27709;
        private static global::java.lang.reflect.Method methodObject27583;
        private static global::java.lang.reflect.Method methodObject27506;
        private static global::java.lang.reflect.Method methodObject27537;
        private static global::java.lang.reflect.Method methodObject27559;
        private static global::java.lang.reflect.Method methodObject27591;
        private static global::java.lang.reflect.Method methodObject27528;
        private static global::java.lang.reflect.Method methodObject27587;
        private static global::java.lang.reflect.Method methodObject27701;
        private static global::java.lang.reflect.Method methodObject27481;
        private static global::java.lang.reflect.Method methodObject27685;
        private static global::java.lang.reflect.Method methodObject27536;
        private static global::java.lang.reflect.Method methodObject27545;
        private static global::java.lang.reflect.Method methodObject27530;
        private static global::java.lang.reflect.Method methodObject27707;
        private static global::java.lang.reflect.Method methodObject27588;
        private static global::java.lang.reflect.Method methodObject27722;
        private static global::java.lang.reflect.Method methodObject27614;
        private static global::java.lang.reflect.Method methodObject27679;
        private static global::java.lang.reflect.Method methodObject27563;
        private static global::java.lang.reflect.Method methodObject27723;
        private static global::java.lang.reflect.Method methodObject27684;
        private static global::java.lang.reflect.Method methodObject27571;
        private static global::java.lang.reflect.Method methodObject27697;
        private static global::java.lang.reflect.Method methodObject27512;
        private static global::java.lang.reflect.Method methodObject27751;
        private static global::java.lang.reflect.Method methodObject27748;
        private static global::java.lang.reflect.Method methodObject27731;
        private static global::java.lang.reflect.Method methodObject27525;
        private static global::java.lang.reflect.Method methodObject27503;
        private static global::java.lang.reflect.Method methodObject27590;
        private static global::java.lang.reflect.Method methodObject27480;
        private static global::java.lang.reflect.Method methodObject27596;
        private static global::java.lang.reflect.Method methodObject27608;
        private static global::java.lang.reflect.Method methodObject27695;
        private static global::java.lang.reflect.Method methodObject27708;
        private static global::java.lang.reflect.Method methodObject27735;
        private static global::java.lang.reflect.Method methodObject27492;
        private static global::java.lang.reflect.Method methodObject27463;
        private static global::java.lang.reflect.Method methodObject27477;
        private static global::java.lang.reflect.Method methodObject27558;
        private static global::java.lang.reflect.Method methodObject27470;
        private static global::java.lang.reflect.Method methodObject27609;
        private static global::java.lang.reflect.Method methodObject27578;
        private static global::java.lang.reflect.Method methodObject27704;
        private static global::java.lang.reflect.Method methodObject27745;
        private static global::java.lang.reflect.Method methodObject27683;
        private static global::java.lang.reflect.Method methodObject27706;
        private static global::java.lang.reflect.Method methodObject27657;
        private static global::java.lang.reflect.Method methodObject27556;
        private static global::java.lang.reflect.Method methodObject27710;
        private static global::java.lang.reflect.Method methodObject27717;
        private static global::java.lang.reflect.Method methodObject27573;
        private static global::java.lang.reflect.Method methodObject27534;
        private static global::java.lang.reflect.Method methodObject27699;
        private static global::java.lang.reflect.Method methodObject27489;
        private static global::java.lang.reflect.Method methodObject27655;
        private static global::java.lang.reflect.Method methodObject27611;
        private static global::java.lang.reflect.Method methodObject27747;
        private static global::java.lang.reflect.Method methodObject27638;
        private static global::java.lang.reflect.Method methodObject27516;
        private static global::java.lang.reflect.Method methodObject27610;
        private static global::java.lang.reflect.Method methodObject27490;
        private static global::java.lang.reflect.Method methodObject27738;
        private static global::java.lang.reflect.Method methodObject27466;
        private static global::java.lang.reflect.Method methodObject27468;
        private static global::java.lang.reflect.Method methodObject27553;
        private static global::java.lang.reflect.Method methodObject27637;
        private static global::java.lang.reflect.Method methodObject27671;
        private static global::java.lang.reflect.Method methodObject27605;
        private static global::java.lang.reflect.Method methodObject27617;
        private static global::java.lang.reflect.Method methodObject27568;
        private static global::java.lang.reflect.Method methodObject27598;
        private static global::java.lang.reflect.Method methodObject27522;
        private static global::java.lang.reflect.Method methodObject27566;
        private static global::java.lang.reflect.Method methodObject27570;
        private static global::java.lang.reflect.Method methodObject27651;
        private static global::java.lang.reflect.Method methodObject27500;
        private static global::java.lang.reflect.Method methodObject27509;
        private static global::java.lang.reflect.Method methodObject27521;
        private static global::java.lang.reflect.Method methodObject27544;
        private static global::java.lang.reflect.Method methodObject27716;
        private static global::java.lang.reflect.Method methodObject27514;
        private static global::java.lang.reflect.Method methodObject27549;
        private static global::java.lang.reflect.Method methodObject27476;
        private static global::java.lang.reflect.Method methodObject27497;
        private static global::java.lang.reflect.Method methodObject27475;
        private static global::java.lang.reflect.Method methodObject27510;
        private static global::java.lang.reflect.Method methodObject27523;
        private static global::java.lang.reflect.Method methodObject27744;
        private static global::java.lang.reflect.Method methodObject27746;
        private static global::java.lang.reflect.Method methodObject27539;
        private static global::java.lang.reflect.Method methodObject27742;
        private static global::java.lang.reflect.Method methodObject27678;
        private static global::java.lang.reflect.Method methodObject27631;
        private static global::java.lang.reflect.Method methodObject27700;
        private static global::java.lang.reflect.Method methodObject27666;
        private static global::java.lang.reflect.Method methodObject27623;
        private static global::java.lang.reflect.Method methodObject27552;
        private static global::java.lang.reflect.Method methodObject27645;
        private static global::java.lang.reflect.Method methodObject27467;
        private static global::java.lang.reflect.Method methodObject27535;
        private static global::java.lang.reflect.Method methodObject27630;
        private static global::java.lang.reflect.Method methodObject27541;
        private static global::java.lang.reflect.Method methodObject27565;
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID apv;
        #endregion
        #region Constructors

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void apw()
        {
        }
        #endregion
        #region Methods

        // Hands out the connection that calls are forwarded to. The caller gets the raw
        // connection, so calls made on it skip the pre, post and error hooks and the statement
        // wrapping.
        public virtual global::oracle.jdbc.@internal.OracleConnection _getDelegate_()
        {
            return @delegate;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setExplicitCachingEnabled(bool arg0)
        {
            // Every method here follows the same order. First preForAll runs with the method key,
            // this proxy and the boxed arguments. Then the call is forwarded. Then postForAll
            // runs. If preForAll throws an SQLException, the forwarded call never happens and
            // control goes straight to the error hook. Only SQLException is caught. Any other
            // exception passes through without reaching the error hook.
            try
            {
                // Primitive arguments are boxed, here bool to java.lang.Boolean, because the hook
                // takes an object array. For example, true goes in as Boolean.TRUE.
                preForAll(methodObject27616, this, new object[] { global::java.lang.Boolean.valueOf(arg0) });
                ((global::oracle.jdbc.OracleConnection)@delegate).setExplicitCachingEnabled(arg0);
                // The single-argument postForAll is used for void calls, since there is no result
                // to pass through.
                postForAll(methodObject27616);
            }
            catch (global::java.sql.SQLException error)
            {
                // For void methods the error hook's return value is not used. If the hook returns
                // without throwing, the caller sees a normal return even though the forwarded call
                // failed.
                onErrorVoidForAll(methodObject27616, error);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.aq.AQMessage dequeue(string arg0, global::oracle.jdbc.aq.AQDequeueOptions arg1, string arg2)
        {
            // Unlike the void methods, the result of the forwarded call goes through postForAll,
            // and whatever postForAll returns is what the caller receives.
            try
            {
                preForAll(methodObject27647, this, new object[] { arg0, arg1, arg2 });
                // Evaluation order matters here. The forwarded dequeue runs before postForAll, so
                // an SQLException thrown inside postForAll itself also lands in the catch below.
                // In that case postForAll runs a second time, on the error hook's result.
                return (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject27647, ((global::oracle.jdbc.OracleConnection)@delegate).dequeue(arg0, arg1, arg2));
            }
            catch (global::java.sql.SQLException error)
            {
                // On failure the caller receives whatever the error hook produces, after it passes
                // through postForAll. The cast means that value must be an AQMessage or null. Any
                // other type fails with an InvalidCastException instead of an SQLException.
                return (global::oracle.jdbc.aq.AQMessage)postForAll(methodObject27647, onErrorForAll(methodObject27647, error));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.pool.OracleConnectionCacheCallback getConnectionCacheCallbackObj()
        {
            try
            {
                // This method takes no arguments, so the shared empty array is passed.
                preForAll(methodObject27533, this, zeroLengthObjectArray);
                // getConnectionCacheCallbackObj is called directly through the delegate field's
                // own declared type, with no cast.
                return (global::oracle.jdbc.pool.OracleConnectionCacheCallback)postForAll(methodObject27533, @delegate.getConnectionCacheCallbackObj());
            }
            catch (global::java.sql.SQLException error)
            {
                return (global::oracle.jdbc.pool.OracleConnectionCacheCallback)postForAll(methodObject27533, onErrorForAll(methodObject27533, error));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.jdbc.dcn.DatabaseChangeRegistration getDatabaseChangeRegistration(int arg0)
        {
            try
            {
                // The int argument is boxed as java.lang.Integer for the hook's argument list.
                preForAll(methodObject27649, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                return (global::oracle.jdbc.dcn.DatabaseChangeRegistration)postForAll(methodObject27649, ((global::oracle.jdbc.OracleConnection)@delegate).getDatabaseChangeRegistration(arg0));
            }
            catch (global::java.sql.SQLException error)
            {
                return (global::oracle.jdbc.dcn.DatabaseChangeRegistration)postForAll(methodObject27649, onErrorForAll(methodObject27649, error));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void shutdown(global::oracle.jdbc.OracleConnection.DatabaseShutdownMode arg0)
        {
            try
            {
                // The shutdown mode is passed to the hook unchanged as the only argument.
                preForAll(methodObject27562, this, new object[] { arg0 });
                ((global::oracle.jdbc.OracleConnection)@delegate).shutdown(arg0);
                postForAll(methodObject27562);
            }
            catch (global::java.sql.SQLException error)
            {
                onErrorVoidForAll(methodObject27562, error);
            }
        }

        // This method overrides the base class member, while most others here are declared
        // virtual. Calls that go through the base type still pass through these hooks.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.PreparedStatement prepareStatement(string arg0, int arg1)
        {
            try
            {
                // Both the SQL string and the boxed int go to the hook in the order of the
                // parameters.
                preForAll(methodObject27729, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
                // The statement returned by the delegate is wrapped by the proxy factory before
                // postForAll sees it. The wrapper is given this connection, this connection's
                // cache and this method's key. So callers get a wrapped statement, never the
                // delegate's own object.
                return (global::java.sql.PreparedStatement)postForAll(methodObject27729, proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1), this, proxyCache, methodObject27729));
            }
            catch (global::java.sql.SQLException error)
            {
                // The error path does not go through proxyForCreateCache. The error hook's result
                // is returned as it is after postForAll, so it must already be a PreparedStatement
                // or null.
                return (global::java.sql.PreparedStatement)postForAll(methodObject27729, onErrorForAll(methodObject27729, error));
            }
        }

        // close(int) is the only method shown that uses preForClosure and postForClosure instead
        // of preForAll and postForAll. Its error path, however, uses the same onErrorVoidForAll as
        // the other methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void close(int arg0)
        {
            try
            {
                // The close mode is boxed as java.lang.Integer for the hook.
                preForClosure(methodObject27567, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                ((global::oracle.jdbc.OracleConnection)@delegate).close(arg0);
                // This runs only if the delegate's close returned without throwing.
                postForClosure(methodObject27567);
            }
            catch (global::java.sql.SQLException error)
            {
                // Errors from close are routed the same way as those of any other void call.
                onErrorVoidForAll(methodObject27567, error);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.DATE createDATE(global::java.sql.Timestamp arg0, global::java.util.Calendar arg1)
        {
            try
            {
                // The timestamp and the calendar go to the hook in parameter order, and either may
                // be null.
                preForAll(methodObject27661, this, new object[] { arg0, arg1 });
                return (global::oracle.sql.DATE)postForAll(methodObject27661, ((global::oracle.jdbc.OracleConnection)@delegate).createDATE(arg0, arg1));
            }
            catch (global::java.sql.SQLException error)
            {
                // On failure the hook's result must cast to oracle.sql.DATE.
                return (global::oracle.sql.DATE)postForAll(methodObject27661, onErrorForAll(methodObject27661, error));
            }
        }

        // The byte array reference itself is stored in the argument list, not a copy of it.
        // Changes the caller makes to the array after this call are visible to anything that kept
        // the argument list.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setFDO(byte[] arg0)
        {
            try
            {
                preForAll(methodObject27487, this, new object[] { arg0 });
                // setFDO is forwarded through the delegate field's own type, with no cast.
                @delegate.setFDO(arg0);
                postForAll(methodObject27487);
            }
            catch (global::java.sql.SQLException error)
            {
                // As with other void calls, a failure the hook handles without throwing ends as a
                // normal return.
                onErrorVoidForAll(methodObject27487, error);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.CLOB createClob(byte[] arg0, short arg1)
        {
            try
            {
                // The short argument is boxed as java.lang.Short, and the byte array is passed by
                // reference.
                preForAll(methodObject27465, this, new object[] { arg0, global::java.lang.Short.valueOf(arg1) });
                // postForAll is called through this object viewed as the base connection type, so
                // the base class's member is the one bound at this call. The other methods call it
                // without the cast.
                return (global::oracle.sql.CLOB)((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject27465, @delegate.createClob(arg0, arg1));
            }
            catch (global::java.sql.SQLException error)
            {
                // Both the error hook and postForAll are called here through the base type, for
                // the same reason as in the success path above.
                return (global::oracle.sql.CLOB)((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).postForAll(methodObject27465, ((global::oracle.jdbc.replay.driver.NonTxnReplayableConnection)this).onErrorForAll(methodObject27465, error));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.NUMBER createNUMBER(int arg0)
        {
            try
            {
                // The int argument is boxed as java.lang.Integer for the hook.
                preForAll(methodObject27668, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
                // The NUMBER returned by the delegate is passed through postForAll, and the caller
                // receives whatever postForAll returns.
                return (global::oracle.sql.NUMBER)postForAll(methodObject27668, ((global::oracle.jdbc.OracleConnection)@delegate).createNUMBER(arg0));
            }
            catch (global::java.sql.SQLException error)
            {
                // On failure the hook's result must cast to oracle.sql.NUMBER or be null.
                return (global::oracle.sql.NUMBER)postForAll(methodObject27668, onErrorForAll(methodObject27668, error));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Date arg0)
        {
            try
            {
                // A null date is passed to the hook as is.
                preForAll(methodObject27675, this, new object[] { arg0 });
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject27675, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMP(arg0));
            }
            catch (global::java.sql.SQLException error)
            {
                // On failure the hook's result must cast to oracle.sql.TIMESTAMP or be null.
                return (global::oracle.sql.TIMESTAMP)postForAll(methodObject27675, onErrorForAll(methodObject27675, error));
            }
        }
        #endregion
    }
}

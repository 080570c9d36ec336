using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using oracle.jdbc.@internal;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	[Implements(new string[] { "oracle.jdbc.internal.OraclePreparedStatement", "oracle.jdbc.proxy._Proxy_" })]
	[SourceFile(null)]
	public partial class PreparedStatementProxy3 : NonTxnReplayableStatement, OraclePreparedStatement, OracleStatement, _Proxy_, oracle.jdbc.@internal.OraclePreparedStatement
	{
		// This is the real statement that every call is forwarded to after it has been recorded.
		// _getDelegate_ exposes it so that other proxies can unwrap this one.
		private oracle.jdbc.@internal.OraclePreparedStatement @delegate;

		// creator, proxyFactory and proxyCache are final, so they are fixed for the life of the
		// proxy.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object creator;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private ProxyFactory proxyFactory;

		// The map's keys and values are typed as plain objects.
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private Map proxyCache;

		// This is shared by every call that has no arguments. It is always passed and never
		// written by the methods shown.
		private static object[] zeroLengthObjectArray;

		// Each static Method identifies one proxied interface method. The same field is passed to
		// both the pre hook and the error hook of its wrapper, so that recording and recovery
		// refer to the same call.
		private static Method methodObject25582;

		private static Method methodObject25563;

		private static Method methodObject25609;

		private static Method methodObject25646;

		private static Method methodObject25496;

		private static Method methodObject25532;

		private static Method methodObject25693;

		private static Method methodObject25552;

		private static Method methodObject25616;

		private static Method methodObject25750;

		private static Method methodObject25498;

		private static Method methodObject25499;

		private static Method methodObject25732;

		private static Method methodObject25511;

		private static Method methodObject25533;

		private static Method methodObject25668;

		private static Method methodObject25579;

		private static Method methodObject25583;

		private static Method methodObject25535;

		private static Method methodObject25534;

		private static Method methodObject25705;

		private static Method methodObject25610;

		private static Method methodObject25568;

		private static Method methodObject25717;

		private static Method methodObject25593;

		private static Method methodObject25509;

		private static Method methodObject25721;

		private static Method methodObject25596;

		private static Method methodObject25718;

		private static Method methodObject25716;

		private static Method methodObject25548;

		private static Method methodObject25637;

		private static Method methodObject25629;

		private static Method methodObject25688;

		private static Method methodObject25521;

		private static Method methodObject25643;

		private static Method methodObject25645;

		private static Method methodObject25692;

		private static Method methodObject25615;

		private static Method methodObject25695;

		private static Method methodObject25715;

		private static Method methodObject25608;

		private static Method methodObject25624;

		private static Method methodObject25698;

		private static Method methodObject25546;

		private static Method methodObject25741;

		private static Method methodObject25638;

		private static Method methodObject25660;

		private static Method methodObject25724;

		private static Method methodObject25663;

		private static Method methodObject25558;

		private static Method methodObject25699;

		private static Method methodObject25617;

		private static Method methodObject25669;

		private static Method methodObject25560;

		private static Method methodObject25553;

		private static Method methodObject25618;

		private static Method methodObject25575;

		private static Method methodObject25564;

		private static Method methodObject25738;

		private static Method methodObject25577;

		private static Method methodObject25653;

		private static Method methodObject25703;

		private static Method methodObject25603;

		private static Method methodObject25619;

		private static Method methodObject25735;

		private static Method methodObject25590;

		private static Method methodObject25589;

		private static Method methodObject25749;

		private static Method methodObject25623;

		private static Method methodObject25573;

		private static Method methodObject25530;

		private static Method methodObject25549;

		private static Method methodObject25708;

		private static Method methodObject25734;

		private static Method methodObject25700;

		private static Method methodObject25625;

		private static Method methodObject25748;

		private static Method methodObject25554;

		private static Method methodObject25667;

		private static Method methodObject25745;

		private static Method methodObject25651;

		private static Method methodObject25747;

		private static Method methodObject25517;

		private static Method methodObject25602;

		private static Method methodObject25681;

		private static Method methodObject25520;

		private static Method methodObject25529;

		private static Method methodObject25585;

		private static Method methodObject25657;

		private static Method methodObject25726;

		private static Method methodObject25545;

		private static Method methodObject25597;

		private static Method methodObject25514;

		private static Method methodObject25658;

		private static Method methodObject25587;

		private static Method methodObject25557;

		private static Method methodObject25628;

		private static Method methodObject25727;

		private static Method methodObject25622;

		private static Method methodObject25586;

		private static Method methodObject25621;

		private static Method methodObject25547;

		private static Method methodObject25537;

		private static Method methodObject25723;

		private static Method methodObject25714;

		private static Method methodObject25559;

		private static Method methodObject25611;

		private static Method methodObject25594;

		private static Method methodObject25500;

		private static Method methodObject25502;

		private static Method methodObject25613;

		private static Method methodObject25728;

		private static Method methodObject25691;

		private static Method methodObject25526;

		private static Method methodObject25655;

		private static Method methodObject25706;

		private static Method methodObject25687;

		private static Method methodObject25736;

		private static Method methodObject25562;

		private static Method methodObject25689;

		private static Method methodObject25580;

		private static Method methodObject25649;

		private static Method methodObject25690;

		private static Method methodObject25523;

		private static Method methodObject25567;

		private static Method methodObject25636;

		private static Method methodObject25662;

		private static Method methodObject25556;

		private static Method methodObject25739;

		private static Method methodObject25607;

		private static Method methodObject25743;

		private static Method methodObject25730;

		private static Method methodObject25541;

		private static Method methodObject25720;

		private static Method methodObject25600;

		private static Method methodObject25665;

		private static Method methodObject25729;

		private static Method methodObject25650;

		private static Method methodObject25731;

		private static Method methodObject25682;

		private static Method methodObject25677;

		private static Method methodObject25565;

		private static Method methodObject25711;

		private static Method methodObject25632;

		private static Method methodObject25522;

		private static Method methodObject25672;

		private static Method methodObject25515;

		private static Method methodObject25572;

		private static Method methodObject25576;

		private static Method methodObject25601;

		private static Method methodObject25581;

		private static Method methodObject25570;

		private static Method methodObject25710;

		private static Method methodObject25641;

		private static Method methodObject25664;

		private static Method methodObject25604;

		private static Method methodObject25647;

		private static Method methodObject25656;

		private static Method methodObject25666;

		private static Method methodObject25506;

		private static Method methodObject25712;

		private static Method methodObject25713;

		private static Method methodObject25670;

		private static Method methodObject25752;

		private static Method methodObject25574;

		private static Method methodObject25501;

		private static Method methodObject25538;

		private static Method methodObject25627;

		private static Method methodObject25644;

		private static Method methodObject25527;

		private static Method methodObject25652;

		private static Method methodObject25725;

		private static Method methodObject25504;

		private static Method methodObject25679;

		private static Method methodObject25550;

		private static Method methodObject25642;

		private static Method methodObject25543;

		private static Method methodObject25544;

		private static Method methodObject25518;

		private static Method methodObject25561;

		private static Method methodObject25528;

		private static Method methodObject25648;

		private static Method methodObject25704;

		private static Method methodObject25702;

		private static Method methodObject25671;

		private static Method methodObject25696;

		private static Method methodObject25551;

		private static Method methodObject25685;

		private static Method methodObject25697;

		private static Method methodObject25620;

		private static Method methodObject25524;

		private static Method methodObject25740;

		private static Method methodObject25634;

		private static Method methodObject25571;

		private static Method methodObject25595;

		private static Method methodObject25614;

		private static Method methodObject25686;

		private static Method methodObject25540;

		private static Method methodObject25605;

		private static Method methodObject25684;

		private static Method methodObject25519;

		private static Method methodObject25675;

		private static Method methodObject25626;

		private static Method methodObject25539;

		private static Method methodObject25606;

		private static Method methodObject25566;

		private static Method methodObject25525;

		private static Method methodObject25746;

		private static Method methodObject25510;

		private static Method methodObject25633;

		private static Method methodObject25592;

		private static Method methodObject25635;

		private static Method methodObject25497;

		private static Method methodObject25536;

		private static Method methodObject25719;

		private static Method methodObject25503;

		private static Method methodObject25599;

		private static Method methodObject25661;

		private static Method methodObject25744;

		private static Method methodObject25707;

		private static Method methodObject25733;

		private static Method methodObject25640;

		private static Method methodObject25630;

		private static Method methodObject25512;

		private static Method methodObject25591;

		private static Method methodObject25751;

		private static Method methodObject25588;

		private static Method methodObject25676;

		private static Method methodObject25507;

		private static Method methodObject25701;

		private static Method methodObject25578;

		private static Method methodObject25505;

		private static Method methodObject25673;

		private static Method methodObject25513;

		private static Method methodObject25742;

		private static Method methodObject25680;

		private static Method methodObject25694;

		private static Method methodObject25639;

		private static Method methodObject25737;

		private static Method methodObject25584;

		private static Method methodObject25654;

		private static Method methodObject25722;

		private static Method methodObject25531;

		private static Method methodObject25678;

		private static Method methodObject25683;

		private static Method methodObject25569;

		private static Method methodObject25659;

		private static Method methodObject25555;

		private static Method methodObject25508;

		private static Method methodObject25598;

		private static Method methodObject25631;

		private static Method methodObject25709;

		private static Method methodObject25674;

		private static Method methodObject25542;

		private static Method methodObject25612;

		[SpecialName]
		private static CallerID asm;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void asn()
		{
		}

		// This returns the unwrapped statement. Callers that pass this proxy as an argument to
		// another proxy rely on it being unwrapped through this method.
		public virtual oracle.jdbc.@internal.OraclePreparedStatement _getDelegate_()
		{
			return @delegate;
		}

		// Inlining is disabled, like on the other wrappers, so each call keeps its own stack
		// frame.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string arg0, Blob arg1)
		{
			// Recording comes before the delegate call, so a call that fails is still recorded and
			// can be replayed.
			try
			{
				base.preForAll(methodObject25582, this, new object[2] { arg0, arg1 });
				// A proxied Blob is unwrapped so that the real statement only ever gets the
				// underlying driver object. The recorded arguments in preForAll keep the proxy
				// itself, not the unwrapped value.
				@delegate.setBlobAtName(arg0, ((object)arg1 is _Proxy_) ? ((Blob)((_Proxy_)arg1)._getDelegate_()) : arg1);
			}
			catch (SQLException throwable)
			{
				// The mapping keeps the caught SQLException as it is rather than translating it to
				// another exception type. The handler therefore sees the same subclass the driver
				// threw.
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				// Errors are never rethrown here directly. Whether the caller sees an exception or
				// a silent recovery is decided entirely by onErrorVoidForAll.
				onErrorVoidForAll(methodObject25582, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloatAtName(string arg0, BINARY_FLOAT arg1)
		{
			try
			{
				base.preForAll(methodObject25563, this, new object[2] { arg0, arg1 });
				@delegate.setBinaryFloatAtName(arg0, arg1);
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25563, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObjectAtName(string arg0, object arg1)
		{
			try
			{
				base.preForAll(methodObject25609, this, new object[2] { arg0, arg1 });
				// Any argument that is a proxy is unwrapped, whatever its declared type. A null is
				// not a _Proxy_ and passes through as null.
				@delegate.setObjectAtName(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_());
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25609, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(int arg0, InputStream arg1)
		{
			try
			{
				// Stream setters go through preForSetStreams instead of preForAll, so stream
				// arguments get their own recording path. The int index is boxed with
				// Integer.valueOf so it fits the object array.
				base.preForSetStreams(methodObject25646, this, new object[2]
				{
					(object)Integer.valueOf(arg0),
					(object)arg1
				});
				@delegate.setBinaryStream(arg0, arg1);
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25646, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStreamAtName(string arg0, Reader arg1, int arg2)
		{
			try
			{
				// The length stays last in the recorded array, matching the parameter order of the
				// delegate call.
				base.preForSetStreams(methodObject25496, this, new object[3]
				{
					(object)arg0,
					(object)arg1,
					Integer.valueOf(arg2)
				});
				@delegate.setCharacterStreamAtName(arg0, arg1, arg2);
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25496, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCLOB(int arg0, CLOB arg1)
		{
			try
			{
				// The column index is boxed so it can go into the recorded object array. The CLOB
				// is recorded and forwarded without proxy unwrapping.
				base.preForAll(methodObject25532, this, new object[2]
				{
					(object)Integer.valueOf(arg0),
					(object)arg1
				});
				@delegate.setCLOB(arg0, arg1);
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25532, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate(string arg0, int[] arg1)
		{
			try
			{
				// The SQL text and the column index array are recorded before execution. A null
				// array is recorded and passed through unchanged.
				base.preForExecuteUpdate(methodObject25693, this, new object[2] { arg0, arg1 });
				// postForExecuteUpdate sees the count only after the delegate has run. If the
				// delegate throws, this post step is skipped and the catch block supplies the
				// count instead.
				return postForExecuteUpdate(methodObject25693, @delegate.executeUpdate(arg0, arg1));
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				// Whatever onErrorForAll returns is unboxed as an Integer, so for this method the
				// handler must yield a boxed int. A null or another type fails here instead of
				// reaching the caller as a count. The value still goes through
				// postForExecuteUpdate, so a recovered call is post-processed the same way as a
				// normal one.
				return postForExecuteUpdate(methodObject25693, ((Integer)onErrorForAll(methodObject25693, throwable2)).intValue());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getExecuteBatch()
		{
			// Getters with no arguments share the single empty array rather than allocating one
			// per call.
			base.preForAll(methodObject25552, this, zeroLengthObjectArray);
			// The int is boxed for postForAll and unboxed from its result. postForAll must
			// therefore return an Integer, and the value it returns is what the caller gets, which
			// may differ from what the delegate produced.
			return ((Integer)postForAll(methodObject25552, Integer.valueOf(@delegate.getExecuteBatch()))).intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormOfUse(int arg0, short arg1)
		{
			// The short is widened to an int and narrowed back, so the value is unchanged. For
			// example, -1 stays -1.
			int i = arg1;
			// This method declares no SQLException and has no error handler. Anything thrown by
			// preForAll or by the delegate goes straight to the caller.
			base.preForAll(methodObject25616, this, new object[2]
			{
				(object)Integer.valueOf(arg0),
				(object)Short.valueOf((short)i)
			});
			@delegate.setFormOfUse(arg0, (short)i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getserverCursor()
		{
			base.preForAll(methodObject25750, this, zeroLengthObjectArray);
			// Here the boolean is boxed the same way, so postForAll must return a Boolean for this
			// getter.
			return ((Boolean)postForAll(methodObject25750, Boolean.valueOf(@delegate.getserverCursor()))).booleanValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setInternalBytes(int arg0, byte[] arg1, int arg2)
		{
			try
			{
				// The byte array is recorded by reference together with the two boxed ints.
				base.preForAll(methodObject25498, this, new object[3]
				{
					(object)Integer.valueOf(arg0),
					(object)arg1,
					(object)Integer.valueOf(arg2)
				});
				@delegate.setInternalBytes(arg0, arg1, arg2);
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25498, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void enterImplicitCache()
		{
			try
			{
				// There are no arguments to record, so the shared empty array is used.
				base.preForAll(methodObject25499, this, zeroLengthObjectArray);
				@delegate.enterImplicitCache();
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25499, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void defineColumnTypeBytes(int arg0, int arg1, int arg2)
		{
			try
			{
				// The delegate is cast to OracleStatement to reach defineColumnTypeBytes. The
				// recorded arguments are the three boxed ints in call order.
				base.preForAll(methodObject25732, (object)this, new object[3]
				{
					(object)Integer.valueOf(arg0),
					Integer.valueOf(arg1),
					Integer.valueOf(arg2)
				});
				((OracleStatement)@delegate).defineColumnTypeBytes(arg0, arg1, arg2);
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25732, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, InputStream arg1)
		{
			try
			{
				// This named-parameter stream setter is also recorded through the stream path,
				// with the name as the first recorded argument.
				base.preForSetStreams(methodObject25511, this, new object[2] { arg0, arg1 });
				@delegate.setBinaryStreamAtName(arg0, arg1);
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25511, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILE(int arg0, BFILE arg1)
		{
			try
			{
				base.preForAll(methodObject25533, this, new object[2]
				{
					(object)Integer.valueOf(arg0),
					(object)arg1
				});
				@delegate.setBFILE(arg0, arg1);
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25533, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(int arg0, InputStream arg1)
		{
			try
			{
				// The InputStream here goes through preForAll rather than preForSetStreams, unlike
				// the setBinaryStream wrappers.
				base.preForAll(methodObject25668, this, new object[2]
				{
					(object)Integer.valueOf(arg0),
					(object)arg1
				});
				@delegate.setBlob(arg0, arg1);
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25668, throwable2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDATEAtName(string arg0, DATE arg1)
		{
			try
			{
				// The name and the DATE value are recorded in the same order they are passed to
				// the delegate.
				base.preForAll(methodObject25579, this, new object[2] { arg0, arg1 });
				@delegate.setDATEAtName(arg0, arg1);
			}
			catch (SQLException throwable)
			{
				SQLException throwable2 = ByteCodeHelper.MapException<SQLException>(throwable, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25579, throwable2);
			}
		}
	}
}

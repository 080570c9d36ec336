/*
 * Wraps a real CallableStatement so that each JDBC call runs through replay hooks inherited from
 * NonTxnReplayableStatement before and after it reaches the wrapped statement. Each proxied method
 * puts its arguments into an object array, using the shared empty array when there are none, and
 * passes them to a pre hook along with a static Method object for that operation. It then forwards
 * the call to the delegate. Return values pass through postForAll or postForExecuteUpdate, and
 * JDBC objects returned by the delegate are first wrapped by the proxy factory together with the
 * shared proxy cache. The catch blocks do not rethrow: value-returning methods return whatever the
 * error hook yields after the post hook, and void methods hand the exception to onErrorVoidForAll.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.lang.reflect;
using java.sql;
using java.util;
using oracle.jdbc.proxy;
using oracle.jdbc.replay.driver;

namespace oracle.jdbc.proxy;

[Implements(new string[]
{
	"java.sql.CallableStatement",
	"oracle.jdbc.proxy._Proxy_"
})]
[SourceFile(null)]
public partial class CallableStatementProxy : NonTxnReplayableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, _Proxy_
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[SpecialName]
	public static void EnsureCallerId()
	{
	}

	// Returns the wrapped statement itself, not a proxy. setObject and setRowId call this same
	// method on proxied arguments, so the driver receives the underlying object instead of a
	// wrapper.
	public virtual CallableStatement _getDelegate_()
	{
		return this.@delegate;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual void setBinaryStream(int arg0, InputStream arg1)
	{
		try
		{
			// This setter goes through preForSetStreams instead of preForAll. The int index is
			// boxed with Integer.valueOf so that the hook's argument array holds only objects.
			base.preForSetStreams(CallableStatementProxy.methodObject24112, this, new object[]
			{
				Integer.valueOf(arg0),
				arg1
			});
			((PreparedStatement)this.@delegate).setBinaryStream(arg0, arg1);
		}
		catch (SQLException t)
		{
			// Void methods run no post hook. After an error the method returns normally unless
			// onErrorVoidForAll itself throws.
			onErrorVoidForAll(CallableStatementProxy.methodObject24112, t);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public override SQLXML getSQLXML(string arg0)
	{
		SQLXML result;
		try
		{
			// The pre hook runs before the delegate is touched, so its effects happen even when
			// the delegate call then fails.
			base.preForAll(CallableStatementProxy.methodObject24046, this, new object[]
			{
				arg0
			});
			// The delegate's SQLXML goes to proxyForCreate along with this proxy, the shared cache
			// and the Method. The factory's result, not the raw driver object, is given to
			// postForAll and returned after a cast.
			result = (SQLXML)this.postForAll(CallableStatementProxy.methodObject24046, proxyFactory.proxyForCreate(this.@delegate.getSQLXML(arg0), this, proxyCache, CallableStatementProxy.methodObject24046));
		}
		catch (SQLException t)
		{
			// On failure, the error hook's return value passes through the post hook and is cast
			// to SQLXML. That hook decides what the caller receives in place of the exception.
			return (SQLXML)this.postForAll(CallableStatementProxy.methodObject24046, onErrorForAll(CallableStatementProxy.methodObject24046, t));
		}
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual int executeUpdate(string arg0, int[] arg1)
	{
		int result;
		try
		{
			// Uses the update-specific pre and post hooks rather than preForAll and postForAll.
			// The int[] of column indexes goes into the argument array unchanged.
			base.preForExecuteUpdate(CallableStatementProxy.methodObject24159, this, new object[]
			{
				arg0,
				arg1
			});
			// The int result stays unboxed through postForExecuteUpdate. For example, a delegate
			// count of 3 reaches the caller as whatever int that hook returns for 3.
			result = this.postForExecuteUpdate(CallableStatementProxy.methodObject24159, ((Statement)this.@delegate).executeUpdate(arg0, arg1));
		}
		catch (SQLException t)
		{
			// onErrorForAll returns an object, which must be an Integer here so it can be unboxed
			// before the update post hook sees it.
			return this.postForExecuteUpdate(CallableStatementProxy.methodObject24159, ((Integer)onErrorForAll(CallableStatementProxy.methodObject24159, t)).intValue());
		}
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public override Ref getRef(string arg0)
	{
		Ref result;
		try
		{
			base.preForAll(CallableStatementProxy.methodObject24018, this, new object[]
			{
				arg0
			});
			// Follows the same create path as getSQLXML: the factory wraps the delegate's Ref
			// before the post hook sees it.
			result = (Ref)this.postForAll(CallableStatementProxy.methodObject24018, proxyFactory.proxyForCreate(this.@delegate.getRef(arg0), this, proxyCache, CallableStatementProxy.methodObject24018));
		}
		catch (SQLException t)
		{
			// The error hook's value must be castable to Ref for this return to succeed.
			return (Ref)this.postForAll(CallableStatementProxy.methodObject24018, onErrorForAll(CallableStatementProxy.methodObject24018, t));
		}
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual void setObject(string arg0, object arg1, int arg2)
	{
		try
		{
			// The pre hook receives the caller's original arguments, including any proxy, because
			// unwrapping happens only in the delegate call below.
			base.preForAll(CallableStatementProxy.methodObject24072, this, new object[]
			{
				arg0,
				arg1,
				Integer.valueOf(arg2)
			});
			// A proxied argument is replaced by its delegate so the driver gets its own object.
			// Any other value passes through unchanged, including null, since null is never
			// _Proxy_.
			this.@delegate.setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2);
		}
		catch (SQLException t)
		{
			onErrorVoidForAll(CallableStatementProxy.methodObject24072, t);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual void setTime(string arg0, Time arg1)
	{
		try
		{
			base.preForAll(CallableStatementProxy.methodObject24067, this, new object[]
			{
				arg0,
				arg1
			});
			// The Time value is passed straight through. setObject and setRowId are the setters in
			// this class that unwrap proxies.
			this.@delegate.setTime(arg0, arg1);
		}
		catch (SQLException t)
		{
			onErrorVoidForAll(CallableStatementProxy.methodObject24067, t);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual long getLong(string arg0)
	{
		long result;
		try
		{
			base.preForAll(CallableStatementProxy.methodObject23997, this, new object[]
			{
				arg0
			});
			// The primitive is boxed with Long.valueOf for postForAll and unboxed from its result.
			// For example, a delegate value of 42 returns 42 unless the post hook returns a
			// different Long.
			result = ((Long)this.postForAll(CallableStatementProxy.methodObject23997, Long.valueOf(this.@delegate.getLong(arg0)))).longValue();
		}
		catch (SQLException t)
		{
			// The error hook's result must unbox as a Long for this path to return a value.
			return ((Long)this.postForAll(CallableStatementProxy.methodObject23997, onErrorForAll(CallableStatementProxy.methodObject23997, t))).longValue();
		}
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual void setBlob(int arg0, InputStream arg1)
	{
		try
		{
			// Although the value is an InputStream, this setter uses preForAll, not
			// preForSetStreams, so the hook is chosen per method and not by parameter type.
			base.preForAll(CallableStatementProxy.methodObject24134, this, new object[]
			{
				Integer.valueOf(arg0),
				arg1
			});
			((PreparedStatement)this.@delegate).setBlob(arg0, arg1);
		}
		catch (SQLException t)
		{
			onErrorVoidForAll(CallableStatementProxy.methodObject24134, t);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual void setBytes(string arg0, byte[] arg1)
	{
		try
		{
			base.preForAll(CallableStatementProxy.methodObject24047, this, new object[]
			{
				arg0,
				arg1
			});
			// The same array reference goes into the hook's argument array and to the delegate, so
			// both see the same bytes.
			this.@delegate.setBytes(arg0, arg1);
		}
		catch (SQLException t)
		{
			onErrorVoidForAll(CallableStatementProxy.methodObject24047, t);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual short getShort(int arg0)
	{
		short result;
		try
		{
			base.preForAll(CallableStatementProxy.methodObject23992, this, new object[]
			{
				Integer.valueOf(arg0)
			});
			// The result is boxed as a Short for the post hook, and the index was boxed as an
			// Integer for the pre hook.
			result = ((Short)this.postForAll(CallableStatementProxy.methodObject23992, Short.valueOf(this.@delegate.getShort(arg0)))).shortValue();
		}
		catch (SQLException t)
		{
			return ((Short)this.postForAll(CallableStatementProxy.methodObject23992, onErrorForAll(CallableStatementProxy.methodObject23992, t))).shortValue();
		}
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual void setFetchSize(int arg0)
	{
		try
		{
			// The delegate is cast to Statement to reach this Statement-level setter.
			base.preForAll(CallableStatementProxy.methodObject24171, this, new object[]
			{
				Integer.valueOf(arg0)
			});
			((Statement)this.@delegate).setFetchSize(arg0);
		}
		catch (SQLException t)
		{
			onErrorVoidForAll(CallableStatementProxy.methodObject24171, t);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual object getObject(int arg0, Map arg1)
	{
		object result;
		try
		{
			base.preForAll(CallableStatementProxy.methodObject23985, this, new object[]
			{
				Integer.valueOf(arg0),
				arg1
			});
			// Unlike getSQLXML and getRef, this result goes through proxyForCache. The type Map
			// argument reaches both the hook and the delegate as given.
			result = this.postForAll(CallableStatementProxy.methodObject23985, proxyFactory.proxyForCache(this.@delegate.getObject(arg0, arg1), this, proxyCache, CallableStatementProxy.methodObject23985));
		}
		catch (SQLException t)
		{
			// The error hook's value is returned uncast, since the declared return type is object.
			return this.postForAll(CallableStatementProxy.methodObject23985, onErrorForAll(CallableStatementProxy.methodObject23985, t));
		}
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual void setNCharacterStream(string arg0, Reader arg1)
	{
		try
		{
			// The character stream is recorded by preForSetStreams, like setBinaryStream, before
			// the delegate consumes it.
			base.preForSetStreams(CallableStatementProxy.methodObject24036, this, new object[]
			{
				arg0,
				arg1
			});
			this.@delegate.setNCharacterStream(arg0, arg1);
		}
		catch (SQLException t)
		{
			onErrorVoidForAll(CallableStatementProxy.methodObject24036, t);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual bool isPoolable()
	{
		bool result;
		try
		{
			// With no arguments, the shared zeroLengthObjectArray is passed instead of allocating
			// a new empty array on each call.
			base.preForAll(CallableStatementProxy.methodObject24183, this, CallableStatementProxy.zeroLengthObjectArray);
			result = ((Boolean)this.postForAll(CallableStatementProxy.methodObject24183, Boolean.valueOf(this.@delegate.isPoolable()))).booleanValue();
		}
		catch (SQLException t)
		{
			// The error hook's result must unbox as a Boolean for this path to return.
			return ((Boolean)this.postForAll(CallableStatementProxy.methodObject24183, this.onErrorForAll(CallableStatementProxy.methodObject24183, t))).booleanValue();
		}
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual byte getByte(string arg0)
	{
		byte result;
		try
		{
			base.preForAll(CallableStatementProxy.methodObject23991, this, new object[]
			{
				arg0
			});
			// The delegate's byte is cast before boxing and cast again after unboxing, so the post
			// hook handles a Byte object.
			result = (byte)((Byte)this.postForAll(CallableStatementProxy.methodObject23991, Byte.valueOf((byte)this.@delegate.getByte(arg0)))).byteValue();
		}
		catch (SQLException t)
		{
			return (byte)((Byte)this.postForAll(CallableStatementProxy.methodObject23991, this.onErrorForAll(CallableStatementProxy.methodObject23991, t))).byteValue();
		}
		return result;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual void setMaxRows(int arg0)
	{
		try
		{
			// Like setFetchSize, this goes through a Statement cast and records the boxed limit in
			// the pre hook first.
			base.preForAll(CallableStatementProxy.methodObject24187, this, new object[]
			{
				Integer.valueOf(arg0)
			});
			((Statement)this.@delegate).setMaxRows(arg0);
		}
		catch (SQLException t)
		{
			onErrorVoidForAll(CallableStatementProxy.methodObject24187, t);
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	[Throws(new string[]
	{
		"java.sql.SQLException"
	})]
	public virtual void setRowId(string arg0, RowId arg1)
	{
		try
		{
			base.preForAll(CallableStatementProxy.methodObject24093, this, new object[]
			{
				arg0,
				arg1
			});
			// After unwrapping, the delegate is cast to RowId, so a proxy argument must wrap a
			// RowId for this call to succeed.
			this.@delegate.setRowId(arg0, arg1 is _Proxy_ ? (RowId)((_Proxy_)arg1)._getDelegate_() : arg1);
		}
		catch (SQLException t)
		{
			onErrorVoidForAll(CallableStatementProxy.methodObject24093, t);
		}
	}

	// The real driver statement that every proxied call forwards to. _getDelegate_ exposes this
	// object.
	private CallableStatement @delegate;

	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private object creator;

	// Wraps JDBC objects returned by the delegate, through proxyForCreate or proxyForCache, before
	// the post hook sees them.
	[Modifiers(Modifiers.Private | Modifiers.Final)]
	private ProxyFactory proxyFactory;

	// Shared map passed to the factory on every wrap call, together with this proxy and the
	// Method.
	[Modifiers(Modifiers.Private | Modifiers.Final), Signature("Ljava/util/Map<Ljava/lang/Object;Ljava/lang/Object;>;")]
	private Map proxyCache;

	// Shared empty argument array for hook calls from methods without parameters, such as
	// isPoolable.
	private static object[] zeroLengthObjectArray;

	// Each methodObject field identifies one proxied operation. A method passes the same field to
	// its pre hook, post hook, error hook and factory call, so every hook sees one consistent key
	// for that call.
	private static Method methodObject24112;

	private static Method methodObject24046;

	private static Method methodObject24159;

	private static Method methodObject24018;

	private static Method methodObject24072;

	private static Method methodObject24067;

	private static Method methodObject23997;

	private static Method methodObject24134;

	private static Method methodObject24047;

	private static Method methodObject23992;

	private static Method methodObject24171;

	private static Method methodObject23985;

	private static Method methodObject24036;

	private static Method methodObject24183;

	private static Method methodObject23991;

	private static Method methodObject24187;

	private static Method methodObject24093;

	private static Method methodObject24048;

	private static Method methodObject24184;

	private static Method methodObject24182;

	private static Method methodObject24089;

	private static Method methodObject24103;

	private static Method methodObject24095;

	private static Method methodObject24154;

	private static Method methodObject24109;

	private static Method methodObject24111;

	private static Method methodObject24158;

	private static Method methodObject24161;

	private static Method methodObject24049;

	private static Method methodObject24181;

	private static Method methodObject24061;

	private static Method methodObject24164;

	private static Method methodObject24104;

	private static Method methodObject24126;

	private static Method methodObject24190;

	private static Method methodObject24129;

	private static Method methodObject24165;

	private static Method methodObject24135;

	private static Method methodObject24001;

	private static Method methodObject24092;

	private static Method methodObject24119;

	private static Method methodObject24068;

	private static Method methodObject24074;

	private static Method methodObject24169;

	private static Method methodObject23987;

	private static Method methodObject24174;

	private static Method methodObject24069;

	private static Method methodObject23988;

	private static Method methodObject24015;

	private static Method methodObject24042;

	private static Method methodObject24166;

	private static Method methodObject24021;

	private static Method methodObject24084;

	private static Method methodObject24133;

	private static Method methodObject24085;

	private static Method methodObject24062;

	private static Method methodObject24037;

	private static Method methodObject24117;

	private static Method methodObject24055;

	private static Method methodObject24147;

	private static Method methodObject24009;

	private static Method methodObject24123;

	private static Method methodObject23998;

	private static Method methodObject24043;

	private static Method methodObject24019;

	private static Method methodObject24124;

	private static Method methodObject24002;

	private static Method methodObject24006;

	private static Method methodObject24040;

	private static Method methodObject24057;

	private static Method methodObject24008;

	private static Method methodObject24189;

	private static Method methodObject24070;

	private static Method methodObject24029;

	private static Method methodObject24071;

	private static Method methodObject24014;

	private static Method methodObject24180;

	private static Method methodObject24058;

	private static Method methodObject24032;

	private static Method methodObject24077;

	private static Method methodObject23989;

	private static Method methodObject24053;

	private static Method methodObject24121;

	private static Method methodObject24157;

	private static Method methodObject24066;

	private static Method methodObject24086;

	private static Method methodObject24172;

	private static Method methodObject24153;

	private static Method methodObject24045;

	private static Method methodObject24039;

	private static Method methodObject24003;

	private static Method methodObject24155;

	private static Method methodObject24050;

	private static Method methodObject24026;

	private static Method methodObject24115;

	private static Method methodObject24156;

	private static Method methodObject24028;

	private static Method methodObject24016;

	private static Method methodObject24102;

	private static Method methodObject24128;

	private static Method methodObject24030;

	private static Method methodObject24081;

	private static Method methodObject24011;

	private static Method methodObject24186;

	private static Method methodObject24131;

	private static Method methodObject24083;

	private static Method methodObject24116;

	private static Method methodObject24148;

	private static Method methodObject24143;

	private static Method methodObject24060;

	private static Method methodObject24177;

	private static Method methodObject24020;

	private static Method methodObject24000;

	private static Method methodObject24098;

	private static Method methodObject24033;

	private static Method methodObject24138;

	private static Method methodObject23996;

	private static Method methodObject24013;

	private static Method methodObject24176;

	private static Method methodObject24107;

	private static Method methodObject24130;

	private static Method methodObject24054;

	private static Method methodObject24113;

	private static Method methodObject24122;

	private static Method methodObject24132;

	private static Method methodObject24178;

	private static Method methodObject24179;

	private static Method methodObject24136;

	private static Method methodObject24088;

	private static Method methodObject24051;

	private static Method methodObject24091;

	private static Method methodObject24038;

	private static Method methodObject24110;

	private static Method methodObject24118;

	private static Method methodObject24191;

	private static Method methodObject24145;

	private static Method methodObject24031;

	private static Method methodObject24108;

	private static Method methodObject24075;

	private static Method methodObject24114;

	private static Method methodObject24170;

	private static Method methodObject24168;

	private static Method methodObject24137;

	private static Method methodObject24151;

	private static Method methodObject24162;

	private static Method methodObject24163;

	private static Method methodObject24100;

	private static Method methodObject24080;

	private static Method methodObject24017;

	private static Method methodObject24152;

	private static Method methodObject24150;

	private static Method methodObject24035;

	private static Method methodObject23999;

	private static Method methodObject24010;

	private static Method methodObject24141;

	private static Method methodObject24056;

	private static Method methodObject24023;

	private static Method methodObject24052;

	private static Method methodObject23984;

	private static Method methodObject24099;

	private static Method methodObject24101;

	private static Method methodObject24185;

	private static Method methodObject24073;

	private static Method methodObject24127;

	private static Method methodObject24034;

	private static Method methodObject24173;

	private static Method methodObject24007;

	private static Method methodObject24106;

	private static Method methodObject24096;

	private static Method methodObject24079;

	private static Method methodObject24064;

	private static Method methodObject24142;

	private static Method methodObject24167;

	private static Method methodObject24076;

	private static Method methodObject24139;

	private static Method methodObject24012;

	private static Method methodObject23986;

	private static Method methodObject23995;

	private static Method methodObject24025;

	private static Method methodObject24146;

	private static Method methodObject24063;

	private static Method methodObject24160;

	private static Method methodObject24005;

	private static Method methodObject24027;

	private static Method methodObject24082;

	private static Method methodObject24044;

	private static Method methodObject24041;

	private static Method methodObject24105;

	private static Method methodObject23994;

	private static Method methodObject24120;

	private static Method methodObject24188;

	private static Method methodObject24144;

	private static Method methodObject24149;

	private static Method methodObject24125;

	private static Method methodObject24087;

	private static Method methodObject24094;

	private static Method methodObject23990;

	private static Method methodObject24097;

	private static Method methodObject24140;

	private static Method methodObject24175;

	private static Method methodObject24004;

	private static Method methodObject24090;

	private static Method methodObject24022;

	private static Method methodObject24059;

	private static Method methodObject24024;

	private static Method methodObject24065;

	private static Method methodObject24078;

	private static Method methodObject23993;

	[SpecialName]
	private static CallerID callerId;
}

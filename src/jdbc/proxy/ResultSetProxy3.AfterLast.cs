#pragma warning disable 1414, 1591

#pragma warning disable 0109


namespace oracle.jdbc.proxy {

public partial class ResultSetProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.proxy._Proxy_, global::oracle.jdbc.@internal.OracleResultSet {

	// /**
	//         * Invokes <code>updateDouble</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  void updateDouble(int arg0, double arg1)
	{
		// Only SQLException is caught. Any other exception from the hooks or the delegate leaves
		// this method without reaching the error handler. That also holds for every other method
		// in this class.
		try
		{
			// The arguments are boxed into Java objects so the hook receives them as one uniform
			// object array. If preForAll itself throws SQLException, the delegate is never called
			// and control goes straight to the error handler.
			preForAll(methodObject28458, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Double.valueOf(arg1)
				});
			((global::java.sql.ResultSet)(object)@delegate).updateDouble(arg0, arg1);
			// This after-hook takes no value because the call returns nothing. It runs only on
			// success. On the error path no postForAll runs for void methods.
			postForAll(methodObject28458);
			// The return sits inside the try so that the catch runs only when something failed.
			return ;
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28459 = __e;
			// Whatever the handler decides is the outcome. If it returns normally, the caller sees
			// the update as having succeeded.
			onErrorVoidForAll(methodObject28458,__cse28459);
		}
	}

	// /**
	//         * Invokes <code>updateBlob</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  void updateBlob(int arg0, global::java.io.InputStream arg1)
	{
		try
		{
			// The stream is passed to the hook by reference. The hook and the delegate both see
			// the same InputStream object.
			preForAll(methodObject28442, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1
				});
			((global::java.sql.ResultSet)(object)@delegate).updateBlob(arg0, arg1);
			postForAll(methodObject28442);
			return ;
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28443 = __e;
			onErrorVoidForAll(methodObject28442,__cse28443);
		}
	}

	// /**
	//         * Invokes <code>getBigDecimal</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::java.math.BigDecimal getBigDecimal(string arg0)
	{
		try
		{
			preForAll(methodObject28399, this, new object[] { arg0
				});
			// The delegate's value goes through postForAll before it is returned, so the
			// after-hook can see or replace it. The cast expects the hook to return a BigDecimal
			// or null.
			return (global::java.math.BigDecimal)postForAll(methodObject28399, (object)((global::java.sql.ResultSet)(object)@delegate).getBigDecimal(arg0));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28400 = __e;
			// On failure, the recovery handler's result is also passed through postForAll. The
			// after-hook therefore runs on both paths, and the caller cannot tell a recovered
			// value from a direct one. If the handler returns anything that is not a BigDecimal,
			// the cast throws InvalidCastException.
			return (global::java.math.BigDecimal)postForAll(methodObject28399, onErrorForAll(methodObject28399,__cse28400));
		}
	}

	// /**
	//         * Invokes <code>getObject</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  object getObject(string arg0, global::oracle.jdbc.OracleDataFactory arg1)
	{
		try
		{
			preForAll(methodObject28220, this, new object[] { arg0, arg1
				});
			// The returned object is wrapped by proxyForCreate together with this proxy, the
			// shared proxyCache and the method object. Calls on it can then be intercepted and
			// tied back to this result set. Values supplied by the recovery handler in the catch
			// are not wrapped here.
			return postForAll(methodObject28220, proxyFactory.proxyForCreate(((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getObject(arg0, arg1), this, proxyCache, methodObject28220));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28221 = __e;
			// This value comes from the error handler and is returned as a plain object, with no
			// proxyForCreate wrapping.
			return postForAll(methodObject28220, onErrorForAll(methodObject28220,__cse28221));
		}
	}

	// /**
	//         * Invokes <code>updateFloat</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  void updateFloat(string arg0, float arg1)
	{
		try
		{
			preForAll(methodObject28461, this, new object[] { arg0, global::java.lang.Float.valueOf(arg1)
				});
			((global::java.sql.ResultSet)(object)@delegate).updateFloat(arg0, arg1);
			postForAll(methodObject28461);
			return ;
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28463 = __e;
			onErrorVoidForAll(methodObject28461,__cse28463);
		}
	}

	// /**
	//         * Invokes <code>getTIMESTAMPTZ</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(string arg0)
	{
		try
		{
			preForAll(methodObject28262, this, new object[] { arg0
				});
			// Unlike getObject and getBlob, this value is not wrapped in a proxy. It passes
			// through postForAll unchanged unless the hook replaces it.
			return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject28262, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getTIMESTAMPTZ(arg0));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28263 = __e;
			return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject28262, onErrorForAll(methodObject28262,__cse28263));
		}
	}

	// /**
	//         * Invokes <code>updateROWID</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  void updateROWID(string arg0, global::oracle.sql.ROWID arg1)
	{
		try
		{
			preForAll(methodObject28302, this, new object[] { arg0, arg1
				});
			((global::oracle.jdbc.@internal.OracleResultSet)@delegate).updateROWID(arg0, arg1);
			postForAll(methodObject28302);
			return ;
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28303 = __e;
			onErrorVoidForAll(methodObject28302,__cse28303);
		}
	}

	// /**
	//         * Invokes <code>updateORAData</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  void updateORAData(string arg0, global::oracle.sql.ORAData arg1)
	{
		try
		{
			preForAll(methodObject28280, this, new object[] { arg0, arg1
				});
			((global::oracle.jdbc.@internal.OracleResultSet)@delegate).updateORAData(arg0, arg1);
			postForAll(methodObject28280);
			return ;
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28281 = __e;
			onErrorVoidForAll(methodObject28280,__cse28281);
		}
	}

	// /**
	//         * Invokes <code>updateDATE</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  void updateDATE(string arg0, global::oracle.sql.DATE arg1)
	{
		try
		{
			preForAll(methodObject28282, this, new object[] { arg0, arg1
				});
			((global::oracle.jdbc.@internal.OracleResultSet)@delegate).updateDATE(arg0, arg1);
			postForAll(methodObject28282);
			return ;
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28284 = __e;
			onErrorVoidForAll(methodObject28282,__cse28284);
		}
	}

	// /**
	//         * Invokes <code>getCLOB</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::oracle.sql.CLOB getCLOB(int arg0)
	{
		try
		{
			preForAll(methodObject28235, this, new object[] { global::java.lang.Integer.valueOf(arg0)
				});
			// The oracle.sql.CLOB is returned without proxyForCreate, unlike the java.sql.Blob
			// returned by getBlob. Calls made on it are therefore not reported to the hooks.
			return (global::oracle.sql.CLOB)postForAll(methodObject28235, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCLOB(arg0));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28236 = __e;
			return (global::oracle.sql.CLOB)postForAll(methodObject28235, onErrorForAll(methodObject28235,__cse28236));
		}
	}

	// /**
	//         * Invokes <code>getCharacterStream</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::java.io.Reader getCharacterStream(string arg0)
	{
		try
		{
			preForAll(methodObject28386, this, new object[] { arg0
				});
			return (global::java.io.Reader)postForAll(methodObject28386, (object)((global::java.sql.ResultSet)(object)@delegate).getCharacterStream(arg0));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28387 = __e;
			return (global::java.io.Reader)postForAll(methodObject28386, onErrorForAll(methodObject28386,__cse28387));
		}
	}

	// /**
	//         * Invokes <code>getBlob</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::java.sql.Blob getBlob(string arg0)
	{
		try
		{
			preForAll(methodObject28346, this, new object[] { arg0
				});
			// The Blob is wrapped before postForAll, so the after-hook sees the proxy rather than
			// the raw delegate Blob. A null Blob is still passed to proxyForCreate.
			return (global::java.sql.Blob)postForAll(methodObject28346, proxyFactory.proxyForCreate((object)((global::java.sql.ResultSet)(object)@delegate).getBlob(arg0), this, proxyCache, methodObject28346));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28347 = __e;
			// A Blob supplied by the recovery handler goes back to the caller without the proxy
			// wrapping done on the success path.
			return (global::java.sql.Blob)postForAll(methodObject28346, onErrorForAll(methodObject28346,__cse28347));
		}
	}

	// /**
	//         * Invokes <code>getAuthorizationIndicator</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::oracle.jdbc.@internal.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(string arg0)
	{
		try
		{
			preForAll(methodObject28306, this, new object[] { arg0
				});
			return (global::oracle.jdbc.@internal.OracleResultSet.AuthorizationIndicator)postForAll(methodObject28306, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getAuthorizationIndicator(arg0));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28307 = __e;
			return (global::oracle.jdbc.@internal.OracleResultSet.AuthorizationIndicator)postForAll(methodObject28306, onErrorForAll(methodObject28306,__cse28307));
		}
	}

	// /**
	//         * Invokes <code>getBLOB</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::oracle.sql.BLOB getBLOB(string arg0)
	{
		try
		{
			preForAll(methodObject28232, this, new object[] { arg0
				});
			// Unlike getBlob, the BLOB from the Oracle-specific interface is returned without
			// proxy wrapping.
			return (global::oracle.sql.BLOB)postForAll(methodObject28232, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getBLOB(arg0));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28233 = __e;
			return (global::oracle.sql.BLOB)postForAll(methodObject28232, onErrorForAll(methodObject28232,__cse28233));
		}
	}

	// /**
	//         * Invokes <code>getDATE</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::oracle.sql.DATE getDATE(int arg0)
	{
		try
		{
			preForAll(methodObject28241, this, new object[] { global::java.lang.Integer.valueOf(arg0)
				});
			return (global::oracle.sql.DATE)postForAll(methodObject28241, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getDATE(arg0));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28243 = __e;
			return (global::oracle.sql.DATE)postForAll(methodObject28241, onErrorForAll(methodObject28241,__cse28243));
		}
	}

	// /**
	//         * Invokes <code>getINTERVALDS</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::oracle.sql.INTERVALDS getINTERVALDS(string arg0)
	{
		try
		{
			preForAll(methodObject28258, this, new object[] { arg0
				});
			return (global::oracle.sql.INTERVALDS)postForAll(methodObject28258, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getINTERVALDS(arg0));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28259 = __e;
			return (global::oracle.sql.INTERVALDS)postForAll(methodObject28258, onErrorForAll(methodObject28258,__cse28259));
		}
	}

	// /**
	//         * Invokes <code>isWrapperFor</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  bool isWrapperFor(global::java.lang.Class arg0)
	{
		try
		{
			preForAll(methodObject28495, this, new object[] { arg0
				});
			// The primitive result is boxed so it can pass through the object-based postForAll,
			// then unboxed for the caller. If the hook returns null, booleanValue throws a
			// NullReferenceException.
			return ((global::java.lang.Boolean)postForAll(methodObject28495, (object)global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28496 = __e;
			// The recovery handler must return a java.lang.Boolean. A null value or any other type
			// fails when unboxed or cast, instead of returning false.
			return ((global::java.lang.Boolean)postForAll(methodObject28495, onErrorForAll(methodObject28495,__cse28496))).booleanValue();
		}
	}

	// /**
	//         * Invokes <code>rowDeleted</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  bool rowDeleted()
	{
		try
		{
			// The shared empty array stands in for a call with no arguments, so no new array is
			// allocated each time. Hooks must not write into it.
			preForAll(methodObject28429, this, zeroLengthObjectArray);
			// The delegate is cast straight to ResultSet here. Other members first go through
			// object, but the call that results is the same.
			return ((global::java.lang.Boolean)postForAll(methodObject28429, (object)global::java.lang.Boolean.valueOf(((global::java.sql.ResultSet)@delegate).rowDeleted()))).booleanValue();
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28431 = __e;
			return ((global::java.lang.Boolean)postForAll(methodObject28429, onErrorForAll(methodObject28429,__cse28431))).booleanValue();
		}
	}

	// /**
	//         * Invokes <code>getCustomDatum</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::oracle.sql.CustomDatum getCustomDatum(int arg0, global::oracle.sql.CustomDatumFactory arg1)
	{
		try
		{
			preForAll(methodObject28237, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1
				});
			return (global::oracle.sql.CustomDatum)postForAll(methodObject28237, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getCustomDatum(arg0, arg1));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28239 = __e;
			return (global::oracle.sql.CustomDatum)postForAll(methodObject28237, onErrorForAll(methodObject28237,__cse28239));
		}
	}

	// /**
	//         * Invokes <code>afterLast</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  void afterLast()
	{
		try
		{
			// The cursor moves only on the delegate. If the error handler recovers, any cursor
			// position it establishes is up to that handler.
			preForAll(methodObject28388, this, zeroLengthObjectArray);
			((global::java.sql.ResultSet)@delegate).afterLast();
			postForAll(methodObject28388);
			return ;
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28389 = __e;
			onErrorVoidForAll(methodObject28388,__cse28389);
		}
	}

	// /**
	//         * Invokes <code>updateDate</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  void updateDate(string arg0, global::java.sql.Date arg1)
	{
		try
		{
			// The method object passed to all three hook calls must be the same one. If they
			// differ, the before and after reports cannot be matched to one call.
			preForAll(methodObject28457, this, new object[] { arg0, arg1
				});
			((global::java.sql.ResultSet)(object)@delegate).updateDate(arg0, arg1);
			postForAll(methodObject28457);
			return ;
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28459 = __e;
			onErrorVoidForAll(methodObject28457,__cse28459);
		}
	}

	// /**
	//         * Invokes <code>getOPAQUE</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::oracle.sql.OPAQUE getOPAQUE(int arg0)
	{
		try
		{
			preForAll(methodObject28245, this, new object[] { global::java.lang.Integer.valueOf(arg0)
				});
			return (global::oracle.sql.OPAQUE)postForAll(methodObject28245, (object)((global::oracle.jdbc.@internal.OracleResultSet)@delegate).getOPAQUE(arg0));
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28247 = __e;
			return (global::oracle.sql.OPAQUE)postForAll(methodObject28245, onErrorForAll(methodObject28245,__cse28247));
		}
	}

	// /**
	//         * Invokes <code>setFetchDirection</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  void setFetchDirection(int arg0)
	{
		try
		{
			preForAll(methodObject28432, this, new object[] { global::java.lang.Integer.valueOf(arg0)
				});
			((global::java.sql.ResultSet)(object)@delegate).setFetchDirection(arg0);
			postForAll(methodObject28432);
			return ;
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28433 = __e;
			onErrorVoidForAll(methodObject28432,__cse28433);
		}
	}

	// /** Invokes <code>getStatement</code> on the base result set.
	//        */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public override  global::java.sql.Statement getStatement()
	{
		try
		{
			preForAll(methodObject28381, this, zeroLengthObjectArray);
			// This calls the base class, not the delegate. The Statement therefore comes from the
			// replayable base implementation, and a replay can affect which Statement is returned.
			return (global::java.sql.Statement)postForAll(methodObject28381, (object)base.getStatement());
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28383 = __e;
			// If the base call fails, the handler's result must be a java.sql.Statement or null.
			// Otherwise the cast throws.
			return (global::java.sql.Statement)postForAll(methodObject28381, onErrorForAll(methodObject28381,__cse28383));
		}
	}

	// /**
	//         * Invokes <code>updateBlob</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  void updateBlob(int arg0, global::java.io.InputStream arg1, long arg2)
	{
		try
		{
			// The length is boxed as a java.lang.Long so the hook receives all three arguments as
			// objects, in the same order as the delegate call.
			preForAll(methodObject28440, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)
				});
			((global::java.sql.ResultSet)@delegate).updateBlob(arg0, arg1, arg2);
			postForAll(methodObject28440);
			return ;
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28441 = __e;
			onErrorVoidForAll(methodObject28440,__cse28441);
		}
	}

	// /**
	//         * Invokes <code>getWarnings</code> on the delegate.
	//         */
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::IKVM.Attributes.ThrowsAttribute(new string[] { 
	"java.sql.SQLException"})]
	public virtual  global::java.sql.SQLWarning getWarnings()
	{
		try
		{
			preForAll(methodObject28420, this, zeroLengthObjectArray);
			// Warnings are read from the delegate, so they reflect only the wrapped result set.
			// They do not include any SQLException this proxy has already passed to the error
			// handler.
			return (global::java.sql.SQLWarning)postForAll(methodObject28420, (object)((global::java.sql.ResultSet)(object)@delegate).getWarnings());
		}
		catch(global::java.sql.SQLException __e)
		{
			global::java.sql.SQLException __cse28421 = __e;
			// A recovered value is cast to SQLWarning. A null value is passed through and means
			// that no warnings are reported.
			return (global::java.sql.SQLWarning)postForAll(methodObject28420, onErrorForAll(methodObject28420,__cse28421));
		}
	}
}

}
#pragma warning restore 1591

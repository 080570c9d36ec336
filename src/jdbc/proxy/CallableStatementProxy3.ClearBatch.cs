/*
 * Forwards each call to the wrapped statement held in @delegate, casting it to whichever interface
 * declares the method, and surrounds the call with hooks from the base class. Each call first
 * hands a pre hook its method object, this proxy and the arguments boxed into an object array. A
 * returned value passes through a post hook before being cast back to the declared type. A
 * SQLException from the delegate goes to an error hook, and if that hook returns, its value
 * becomes the result. Proxied arguments are unwrapped before forwarding, and the object returned
 * by getObject is routed through the proxy cache.
 */
#pragma warning disable 1591
namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Binds a ROWID by parameter name. The pre hook runs before the delegate, so it sees the
		/// call even when the delegate then fails.
		/// </summary>
		public virtual void setROWIDAtName(string arg0, global::oracle.sql.ROWID arg1)
		//throws java.sql.SQLException
		{
			try
			{
				// The same method object is handed to the pre hook here and to the error hook
				// below, so both refer to this one method.
				preForAll(methodObject25398, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setROWIDAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				// If onErrorVoidForAll returns without throwing, the method simply returns and the
				// caller sees no exception; whether the error reaches the caller depends entirely
				// on that hook.
				onErrorVoidForAll(methodObject25398, e);
			}
		}
		
		/// <summary>
		/// The execute path uses its own preForExecute, postForExecute and onErrorForExecute hooks
		/// rather than the ForAll set used by the setters and getters.
		/// </summary>
		public virtual bool execute(string arg0, int arg1)
		//throws java.sql.SQLException
		{
			try
			{
				// arg1 is boxed with Integer.valueOf because the argument array holds only
				// objects.
				preForExecute(methodObject25295, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				// The delegate's boolean result goes through postForExecute, and the caller gets
				// whatever that hook returns.
				return postForExecute(methodObject25295, ((global::java.sql.Statement)@delegate).execute(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				// On failure the error hook supplies the value, which still passes through
				// postForExecute, so the normal and the failing path both end in the same post
				// hook.
				return postForExecute(methodObject25295, onErrorForExecute(methodObject25295, e));
			}
		}
		
		/// <summary>
		/// Positional setters box the int index with Integer.valueOf before handing it to the hook,
		/// as here.
		/// </summary>
		public virtual void setARRAY(int arg0, global::oracle.sql.ARRAY arg1)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25367, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setARRAY(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25367, e);
			}
		}
		
		public virtual void setCustomDatumAtName(string arg0, global::oracle.sql.CustomDatum arg1)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25432, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCustomDatumAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25432, e);
			}
		}
		
		public virtual void setBinaryFloat(int arg0, global::oracle.sql.BINARY_FLOAT arg1)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25346, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBinaryFloat(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25346, e);
			}
		}
		
		/// <summary>
		/// Stream setters take the parameter name, the reader and a long length.
		/// </summary>
		public virtual void setNCharacterStream(string arg0, global::java.io.Reader arg1, long arg2)
		//throws java.sql.SQLException
		{
			try
			{
				// Stream setters call preForSetStreams instead of preForAll, yet their errors go
				// to the same onErrorVoidForAll as the other setters. The long length is boxed as
				// a java.lang.Long.
				preForSetStreams(methodObject25194, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				((global::java.sql.CallableStatement)@delegate).setNCharacterStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25194, e);
			}
		}
		
		public virtual float getFloat(string arg0)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25171, this, new object[] { arg0 });
				// The float is boxed into a java.lang.Float for postForAll, and the returned
				// object is cast back to Float and unboxed with floatValue. The post hook
				// therefore has to return a Float for this to succeed.
				return ((global::java.lang.Float)postForAll(methodObject25171, global::java.lang.Float.valueOf(((global::java.sql.CallableStatement)@delegate).getFloat(arg0)))).floatValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// Whatever the error hook returns is cast and unboxed the same way as a normal
				// result.
				return ((global::java.lang.Float)postForAll(methodObject25171, onErrorForAll(methodObject25171, e))).floatValue();
			}
		}
		
		public virtual global::java.io.Reader getNCharacterStream(string arg0)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25211, this, new object[] { arg0 });
				// Reference-typed results need only a cast after postForAll; no unboxing step is
				// involved.
				return (global::java.io.Reader)postForAll(methodObject25211, ((global::java.sql.CallableStatement)@delegate).getNCharacterStream(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.io.Reader)postForAll(methodObject25211, onErrorForAll(methodObject25211, e));
			}
		}
		
		public virtual global::java.sql.Date getDate(int arg0, global::java.util.Calendar arg1)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25185, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				return (global::java.sql.Date)postForAll(methodObject25185, ((global::java.sql.CallableStatement)@delegate).getDate(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Date)postForAll(methodObject25185, onErrorForAll(methodObject25185, e));
			}
		}
		
		public virtual void setTIMESTAMPLTZ(int arg0, global::oracle.sql.TIMESTAMPLTZ arg1)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25366, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setTIMESTAMPLTZ(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25366, e);
			}
		}
		
		public virtual global::java.math.BigDecimal getBigDecimal(int arg0, int arg1)
		//throws java.sql.SQLException
		{
			try
			{
				// Both ints, the parameter index and the scale, are boxed in call order. The
				// hook's array therefore matches the delegate's argument list position by
				// position.
				preForAll(methodObject25207, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
				return (global::java.math.BigDecimal)postForAll(methodObject25207, ((global::java.sql.CallableStatement)@delegate).getBigDecimal(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.math.BigDecimal)postForAll(methodObject25207, onErrorForAll(methodObject25207, e));
			}
		}
		
		public virtual void setBinaryStreamAtName(string arg0, global::java.io.InputStream arg1, long arg2)
		//throws java.sql.SQLException
		{
			try
			{
				preForSetStreams(methodObject25339, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBinaryStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25339, e);
			}
		}
		
		public virtual void setInt(int arg0, int arg1)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25242, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1) });
				((global::java.sql.PreparedStatement)@delegate).setInt(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25242, e);
			}
		}
		
		/// <summary>
		/// Returns the OUT parameter value at the given index.
		/// </summary>
		public virtual object getObject(int arg0)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25156, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				// Unlike the other getters, the delegate's object first goes to
				// proxyFactory.proxyForCache together with this proxy, proxyCache and the method
				// object. The caller gets what proxyForCache returns, after postForAll, rather
				// than the raw delegate result.
				return postForAll(methodObject25156, proxyFactory.proxyForCache(((global::java.sql.CallableStatement)@delegate).getObject(arg0), this, proxyCache, methodObject25156));
			}
			catch (global::java.sql.SQLException e)
			{
				return postForAll(methodObject25156, onErrorForAll(methodObject25156, e));
			}
		}
		
		public virtual void setShort(int arg0, short arg1)
		//throws java.sql.SQLException
		{
			// The short is widened to int and narrowed back when it is boxed and forwarded. The
			// round trip keeps every short value unchanged; for example, -5 stays -5.
			int i = (int)arg1;
			try
			{
				preForAll(methodObject25244, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Short.valueOf((short)i) });
				((global::java.sql.PreparedStatement)@delegate).setShort(arg0, (short)i);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25244, e);
			}
		}
		
		/// <summary>
		/// Unlike the other methods here, this one has no try/catch, post hook or error hook.
		/// Anything thrown by preForAll or by the delegate reaches the caller unchanged.
		/// </summary>
		public virtual void setCheckBindTypes(bool arg0)
		{
			// The bool travels through an int. For true, i is 1, so the hook gets
			// Boolean.valueOf(1 != 0), which is true, and the delegate gets 1 == 1, also true. For
			// false, i is 0 and both checks give false.
			int i = arg0 ? 1 : 0;
			preForAll(methodObject25476, this, new object[] { global::java.lang.Boolean.valueOf(i != 0) });
			((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCheckBindTypes(i == 1);
		}
		
		public virtual void setINTERVALDS(int arg0, global::oracle.sql.INTERVALDS arg1)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25363, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setINTERVALDS(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25363, e);
			}
		}
		
		/// <summary>
		/// This method is declared only on the internal prepared-statement interface, so the
		/// delegate is cast to that interface rather than to the public one.
		/// </summary>
		public virtual void exitImplicitCacheToClose()
		//throws java.sql.SQLException
		{
			try
			{
				// Calls with no arguments pass the shared zeroLengthObjectArray instead of
				// allocating an empty array each time.
				preForAll(methodObject25482, this, zeroLengthObjectArray);
				((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).exitImplicitCacheToClose();
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25482, e);
			}
		}
		
		public virtual void setINTERVALYMAtName(string arg0, global::oracle.sql.INTERVALYM arg1)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25426, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setINTERVALYMAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25426, e);
			}
		}
		
		/// <summary>
		/// Binds an arbitrary object to a named parameter.
		/// </summary>
		public virtual void setObject(string arg0, object arg1)
		//throws java.sql.SQLException
		{
			try
			{
				// An argument that is itself a _Proxy_ is replaced with its _getDelegate_ result
				// before forwarding, so the wrapped statement receives the underlying object. The
				// hook still sees the argument as the caller passed it.
				preForAll(methodObject25083, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setObject(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25083, e);
			}
		}
		
		public virtual global::oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind()
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25487, this, zeroLengthObjectArray);
				// The post hook's object is cast to the SqlKind type nested in the internal
				// OracleStatement interface. Both the normal and the error path apply the same
				// cast.
				return (global::oracle.jdbc.@internal.OracleStatement.SqlKind)postForAll(methodObject25487, ((global::oracle.jdbc.@internal.OracleStatement)@delegate).getSqlKind());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.jdbc.@internal.OracleStatement.SqlKind)postForAll(methodObject25487, onErrorForAll(methodObject25487, e));
			}
		}
		
		/// <summary>
		/// This stream setter has no length argument, so the hook's array holds just the name and
		/// the reader.
		/// </summary>
		public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1)
		//throws java.sql.SQLException
		{
			try
			{
				preForSetStreams(methodObject25193, this, new object[] { arg0, arg1 });
				((global::java.sql.CallableStatement)@delegate).setCharacterStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25193, e);
			}
		}
		
		/// <summary>
		/// Discards the batched commands through the java.sql.Statement interface, which declares
		/// clearBatch.
		/// </summary>
		public virtual void clearBatch()
		//throws java.sql.SQLException
		{
			try
			{
				// No arguments are involved, so the shared empty array is passed, as in
				// exitImplicitCacheToClose.
				preForAll(methodObject25316, this, zeroLengthObjectArray);
				((global::java.sql.Statement)@delegate).clearBatch();
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25316, e);
			}
		}
		
		/// <summary>
		/// Forwarded through the public OracleStatement interface, the one that declares
		/// defineColumnTypeChars.
		/// </summary>
		public virtual void defineColumnTypeChars(int arg0, int arg1, int arg2)
		//throws java.sql.SQLException
		{
			try
			{
				// All three ints are boxed in call order, so the hook's array lines up with the
				// delegate's parameters.
				preForAll(methodObject25464, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2) });
				((global::oracle.jdbc.OracleStatement)@delegate).defineColumnTypeChars(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25464, e);
			}
		}
		
		/// <summary>
		/// Oracle-specific getters cast the delegate to OracleCallableStatement instead of
		/// java.sql.CallableStatement.
		/// </summary>
		public virtual global::oracle.sql.NUMBER getNUMBER(int arg0)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25107, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return (global::oracle.sql.NUMBER)postForAll(methodObject25107, ((global::oracle.jdbc.OracleCallableStatement)@delegate).getNUMBER(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.sql.NUMBER)postForAll(methodObject25107, onErrorForAll(methodObject25107, e));
			}
		}
		
		public virtual global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int arg0)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25116, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject25116, ((global::oracle.jdbc.OracleCallableStatement)@delegate).getTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject25116, onErrorForAll(methodObject25116, e));
			}
		}
		
		/// <summary>
		/// Takes the parameter by name and returns a java.net.URL, following the same pre, post and
		/// error pattern as the other object getters.
		/// </summary>
		public virtual global::java.net.URL getURL(string arg0)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25179, this, new object[] { arg0 });
				return (global::java.net.URL)postForAll(methodObject25179, ((global::java.sql.CallableStatement)@delegate).getURL(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.net.URL)postForAll(methodObject25179, onErrorForAll(methodObject25179, e));
			}
		}
		
		/// <summary>
		/// Binds a Ref to a named parameter.
		/// </summary>
		public virtual void setRef(string arg0, global::java.sql.Ref arg1)
		//throws java.sql.SQLException
		{
			try
			{
				// Uses the same unwrapping as setObject, with an extra cast of the unwrapped
				// delegate to Ref because the delegate's overload expects a Ref. A non-proxy
				// argument is forwarded as it is.
				preForAll(methodObject25092, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setRef(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::java.sql.Ref)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()) : arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25092, e);
			}
		}
		
		/// <summary>
		/// NUMBER arguments are not checked for _Proxy_ here. Only the object and Ref setters in
		/// this part unwrap their arguments.
		/// </summary>
		public virtual void setNUMBER(string arg0, global::oracle.sql.NUMBER arg1)
		//throws java.sql.SQLException
		{
			try
			{
				preForAll(methodObject25137, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setNUMBER(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				// The error path is the same void handler used by every setter above.
				onErrorVoidForAll(methodObject25137, e);
			}
		}
	}
}
#pragma warning restore 1591

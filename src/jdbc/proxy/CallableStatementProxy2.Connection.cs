/*
 * Wraps an underlying callable statement held in @delegate so that each forwarded JDBC call is
 * bracketed by interception hooks inherited from NonTxnReplayableStatement. Each method first
 * passes a per-method descriptor field and its boxed arguments to a pre hook, then calls the same
 * operation on the delegate. Value-returning calls route the delegate's result through a post
 * hook. A SQLException from the delegate is caught and given to an error hook, and whatever that
 * hook returns stands in for the result. Arguments that are themselves _Proxy_ instances are
 * unwrapped before forwarding, and some returned JDBC objects are wrapped by proxyFactory together
 * with the shared proxyCache.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.lang.reflect;
using java.math;
using java.net;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.replay.driver;
using oracle.sql;

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : NonTxnReplayableStatement, OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, OraclePreparedStatement, OracleStatement, _Proxy_
	{
		/// <summary>
		/// Forwards the index-based read. The primitive index is boxed with Integer.valueOf so the
		/// argument array holds only objects. The cast to BFILE after postForAll means the post
		/// hook has to yield a BFILE or null on both the success and the error path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual BFILE getBFILE(int arg0)
		{
			try
			{
				preForAll(methodObject24374, this, new object[] { Integer.valueOf(arg0) });
				return (BFILE)postForAll(methodObject24374, @delegate.getBFILE(arg0));
			}
			catch (SQLException ex)
			{
				// On failure, the caller receives the value returned by onErrorForAll, after
				// postForAll, in place of an exception from this catch block.
				return (BFILE)postForAll(methodObject24374, onErrorForAll(methodObject24374, ex));
			}
		}

		/// <summary>
		/// Uses the execute-specific hooks (preForExecute, postForExecute, onErrorForExecute)
		/// instead of the general ones, so both the boolean result and the error value travel
		/// through that separate path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(string arg0)
		{
			try
			{
				preForExecute(methodObject24571, this, new object[] { arg0 });
				// The cast to Statement selects the overload that takes a SQL string.
				return postForExecute(methodObject24571, ((Statement)@delegate).execute(arg0));
			}
			catch (SQLException ex)
			{
				return postForExecute(methodObject24571, onErrorForExecute(methodObject24571, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override ResultSet executeQuery(string arg0)
		{
			try
			{
				preForAll(methodObject24582, this, new object[] { arg0 });
				// The raw ResultSet is wrapped by proxyFactory.proxyForCreateCache with this
				// statement and proxyCache, so postForExecuteQuery and the caller see the proxy.
				// Unlike execute(string), the pre step here is the general preForAll.
				return postForExecuteQuery(methodObject24582, (ResultSet)proxyFactory.proxyForCreateCache(((Statement)@delegate).executeQuery(arg0), this, proxyCache, methodObject24582));
			}
			catch (SQLException ex)
			{
				return postForExecuteQuery(methodObject24582, (ResultSet)onErrorForAll(methodObject24582, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Connection getConnection()
		{
			try
			{
				preForAll(methodObject24583, this, zeroLengthObjectArray);
				return (Connection)postForAll(methodObject24583, base.getConnection());
			}
			catch (SQLException ex)
			{
				return (Connection)postForAll(methodObject24583, onErrorForAll(methodObject24583, ex));
			}
		}

		/// <summary>
		/// Void setters call only preForAll before forwarding. Nothing runs after a successful
		/// call, and on SQLException onErrorVoidForAll gets the exception with no value to return.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLong(int arg0, long arg1)
		{
			try
			{
				// Both primitives are boxed, as Integer and Long, so the hook receives an object
				// array in parameter order.
				preForAll(methodObject24520, this, new object[]
				{
					Integer.valueOf(arg0),
					Long.valueOf(arg1)
				});
				((PreparedStatement)@delegate).setLong(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24520, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBigDecimal(string arg0, BigDecimal arg1)
		{
			try
			{
				preForAll(methodObject24362, this, new object[] { arg0, arg1 });
				@delegate.setBigDecimal(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24362, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterBytes(int arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				// All four ints are boxed in the same order they are passed to the delegate, so
				// the hook can match positions one to one.
				preForAll(methodObject24394, this, new object[]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1),
					Integer.valueOf(arg2),
					Integer.valueOf(arg3)
				});
				@delegate.registerOutParameterBytes(arg0, arg1, arg2, arg3);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24394, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setURLAtName(string arg0, URL arg1)
		{
			try
			{
				preForAll(methodObject24718, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setURLAtName(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24718, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Ref getRef(int arg0)
		{
			try
			{
				preForAll(methodObject24456, this, new object[] { Integer.valueOf(arg0) });
				// The returned Ref is wrapped with proxyFactory.proxyForCreate, not the caching
				// variant used by executeQuery, before the post hook sees it.
				return (java.sql.Ref)postForAll(methodObject24456, proxyFactory.proxyForCreate(((CallableStatement)@delegate).getRef(arg0), this, proxyCache, methodObject24456));
			}
			catch (SQLException ex)
			{
				return (java.sql.Ref)postForAll(methodObject24456, onErrorForAll(methodObject24456, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimeAtName(string arg0, Time arg1)
		{
			try
			{
				preForAll(methodObject24699, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setTimeAtName(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24699, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObject(string arg0, Datum arg1)
		{
			try
			{
				preForAll(methodObject24431, this, new object[] { arg0, arg1 });
				@delegate.setOracleObject(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24431, ex);
			}
		}

		/// <summary>
		/// postForClose runs only when the delegate's close returns normally. A SQLException skips
		/// it and goes to onErrorVoidForClose instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
			try
			{
				preForAll(methodObject24570, this, zeroLengthObjectArray);
				((Statement)@delegate).close();
				postForClose(methodObject24570);
			}
			catch (SQLException ex)
			{
				onErrorVoidForClose(methodObject24570, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setStructDescriptor(string arg0, StructDescriptor arg1)
		{
			try
			{
				preForAll(methodObject24425, this, new object[] { arg0, arg1 });
				@delegate.setStructDescriptor(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24425, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDouble(string arg0, double arg1)
		{
			try
			{
				// The double is boxed as java.lang.Double to fit the object array given to the
				// hook.
				preForAll(methodObject24334, this, new object[]
				{
					arg0,
					java.lang.Double.valueOf(arg1)
				});
				@delegate.setDouble(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24334, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNString(int arg0, string arg1)
		{
			try
			{
				// The string needs no boxing, so only the index is converted with Integer.valueOf.
				preForAll(methodObject24561, this, new object[] { Integer.valueOf(arg0), arg1 });
				((PreparedStatement)@delegate).setNString(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24561, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNStringAtName(string arg0, string arg1)
		{
			try
			{
				preForAll(methodObject24731, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setNStringAtName(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24731, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setORADataAtName(string arg0, ORAData arg1)
		{
			try
			{
				preForAll(methodObject24710, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setORADataAtName(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24710, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCursor(int arg0, ResultSet arg1)
		{
			try
			{
				// preForAll receives the ResultSet exactly as given, possibly a proxy. Only the
				// forwarded call unwraps it with _getDelegate_ when it is a _Proxy_, so the
				// delegate gets its own driver object while non-proxy values, including null, pass
				// unchanged.
				preForAll(methodObject24629, this, new object[] { Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)@delegate).setCursor(arg0, !(arg1 is _Proxy_) ? arg1 : (ResultSet)((_Proxy_)arg1)._getDelegate_());
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24629, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBigDecimalAtName(string arg0, BigDecimal arg1)
		{
			try
			{
				preForAll(methodObject24670, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setBigDecimalAtName(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24670, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArray(string arg0, java.sql.Array arg1)
		{
			try
			{
				preForAll(methodObject24367, this, new object[] { arg0, arg1 });
				// Same unwrap rule as setCursor. A null array is not a _Proxy_ and is forwarded as
				// null.
				@delegate.setArray(arg0, !(arg1 is _Proxy_) ? arg1 : (java.sql.Array)((_Proxy_)arg1)._getDelegate_());
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24367, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlobAtName(string arg0, byte[] arg1)
		{
			try
			{
				preForAll(methodObject24696, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setBytesForBlobAtName(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24696, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual TIMESTAMPLTZ getTIMESTAMPLTZ(int arg0)
		{
			try
			{
				preForAll(methodObject24393, this, new object[] { Integer.valueOf(arg0) });
				// The value is passed through postForAll without proxy wrapping, unlike getRef.
				return (TIMESTAMPLTZ)postForAll(methodObject24393, @delegate.getTIMESTAMPLTZ(arg0));
			}
			catch (SQLException ex)
			{
				return (TIMESTAMPLTZ)postForAll(methodObject24393, onErrorForAll(methodObject24393, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setEscapeProcessing(bool arg0)
		{
			try
			{
				// The bool is boxed as java.lang.Boolean for the hook's argument array.
				preForAll(methodObject24605, this, new object[] { java.lang.Boolean.valueOf(arg0) });
				((Statement)@delegate).setEscapeProcessing(arg0);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24605, ex);
			}
		}

		/// <summary>
		/// The object argument is unwrapped only when it is a _Proxy_. Other values, such as boxed
		/// numbers or strings, reach the delegate as they are. The target type code in arg2 is
		/// boxed only for the hook.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, int arg2)
		{
			try
			{
				preForAll(methodObject24547, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Integer.valueOf(arg2)
				});
				((PreparedStatement)@delegate).setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24547, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate()
		{
			try
			{
				// The pre step is the update-specific preForExecuteUpdate, while failures use the
				// general onErrorForAll.
				preForExecuteUpdate(methodObject24526, this, zeroLengthObjectArray);
				return postForExecuteUpdate(methodObject24526, ((PreparedStatement)@delegate).executeUpdate());
			}
			catch (SQLException ex)
			{
				// The error hook's result is cast to Integer and unboxed with intValue, so it has
				// to return a non-null Integer for this path to produce an update count.
				return postForExecuteUpdate(methodObject24526, ((Integer)onErrorForAll(methodObject24526, ex)).intValue());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(int arg0, byte arg1)
		{
			try
			{
				preForAll(methodObject24516, this, new object[]
				{
					Integer.valueOf(arg0),
					java.lang.Byte.valueOf(arg1)
				});
				((PreparedStatement)@delegate).setByte(arg0, arg1);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24516, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual InputStream getBinaryStream(string arg0)
		{
			try
			{
				preForAll(methodObject24348, this, new object[] { arg0 });
				// The stream comes back unwrapped, passed only through postForAll. The hook sees
				// the stream object itself, not a proxy.
				return (InputStream)postForAll(methodObject24348, @delegate.getBinaryStream(arg0));
			}
			catch (SQLException ex)
			{
				return (InputStream)postForAll(methodObject24348, onErrorForAll(methodObject24348, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, int arg1, string arg2)
		{
			try
			{
				// For a call such as ("p", 2002, "T"), the hook gets ["p", Integer 2002, "T"], the
				// same order the delegate receives.
				preForAll(methodObject24504, this, new object[]
				{
					arg0,
					Integer.valueOf(arg1),
					arg2
				});
				((CallableStatement)@delegate).registerOutParameter(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24504, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStreamAtName(string arg0, Reader arg1, long arg2)
		{
			try
			{
				// This stream setter's pre step is preForSetStreams rather than preForAll, while
				// failures still go to onErrorVoidForAll. The length is boxed as Long for the
				// hook.
				preForSetStreams(methodObject24618, this, new object[]
				{
					arg0,
					arg1,
					Long.valueOf(arg2)
				});
				((OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				onErrorVoidForAll(methodObject24618, ex);
			}
		}
	}
}

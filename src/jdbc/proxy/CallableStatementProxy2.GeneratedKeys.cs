/*
 * Forwards JDBC calls on this callable-statement proxy to the wrapped driver statement held in
 * @delegate, with hooks before and after each call. Each method boxes its arguments into an object
 * array and passes them, along with its own methodObject field, to preForAll (or preForSetStreams
 * for a stream setter) before calling the same method on the delegate. Getters pass the delegate's
 * result through postForAll and return whatever that gives back; JDBC objects are first wrapped by
 * proxyFactory. A caught SQLException goes through the IKVM ByteCodeHelper and then to
 * onErrorVoidForAll, or, for getters, to onErrorForAll, whose value also passes through
 * postForAll. Arguments that are proxies themselves are unwrapped before they reach the delegate.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.replay.driver;
using oracle.sql;


namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : NonTxnReplayableStatement, OracleCallableStatement, CallableStatement, PreparedStatement, java.sql.Statement, Wrapper, AutoCloseable, OraclePreparedStatement, OracleStatement, _Proxy_
	{
		/// <summary>
		/// NoInlining keeps this method a separate call frame, and the Throws attribute records
		/// java.sql.SQLException as a checked exception for Java-side callers; every method below
		/// carries the same pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(int arg0, Clob arg1)
		{
			// Only SQLException is caught, so other exceptions from the hook or the delegate
			// propagate unchanged.
			try
			{
				// The hook gets the method descriptor, this proxy and the boxed arguments; the int
				// index is boxed with Integer.valueOf because the array holds Java objects. The
				// delegate call below uses the raw arg0 and arg1, not the array. If arg1 is a
				// _Proxy_, its _getDelegate_() result is passed instead, so the driver gets its
				// own Clob object rather than a proxy wrapping it; a non-proxy value, including
				// null, is passed as is.
				preForAll(methodObject24555, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)@delegate).setClob(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((Clob)((_Proxy_)arg1)._getDelegate_()));
			}
			catch (SQLException ex)
			{
				// The caught exception goes through the IKVM helper with the NoRemapping flag
				// before the error hook sees it.
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// This handler returns nothing itself, so what happens after a failure, such as
				// rethrowing, is left to onErrorVoidForAll.
				onErrorVoidForAll(methodObject24555, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual double getDouble(string arg0)
		{
			// The getter pattern: the pre hook, then the delegate call, then postForAll on the
			// result.
			try
			{
				// The column name is the only argument, so the array has a single element.
				preForAll(methodObject24449, this, new object[]
				{
					arg0
				});
				// The primitive double is boxed as a Double so postForAll can inspect or replace
				// it, then unboxed with doubleValue; postForAll must therefore hand back a Double.
				// For example, a delegate value of 2.5 becomes Double 2.5 and returns 2.5 if
				// postForAll passes it through.
				double result = ((Double)postForAll(methodObject24449, Double.valueOf(((CallableStatement)@delegate).getDouble(arg0)))).doubleValue();
				return result;
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// On error, the value from onErrorForAll passes through postForAll and is unboxed
				// the same way as a normal result, so the method's return value comes from the
				// hooks.
				return ((Double)postForAll(methodObject24449, onErrorForAll(methodObject24449, ex2))).doubleValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setStructDescriptorAtName(string arg0, StructDescriptor arg1)
		{
			try
			{
				// The delegate is cast to OraclePreparedStatement so the call binds to that
				// interface's setStructDescriptorAtName.
				preForAll(methodObject24679, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setStructDescriptorAtName(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24679, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNull(string arg0, int arg1, string arg2)
		{
			try
			{
				// The int SQL type is boxed; the two strings go into the array unchanged.
				preForAll(methodObject24365, this, new object[]
				{
					arg0,
					Integer.valueOf(arg1),
					arg2
				});
				// Here @delegate is called without a cast, so this overload is reached through the
				// delegate's declared type.
				@delegate.setNull(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24365, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRAW(string arg0, RAW arg1)
		{
			try
			{
				preForAll(methodObject24410, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setRAW(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24410, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setLobPrefetchSize(int arg0)
		{
			try
			{
				// The prefetch size goes straight to the delegate as OracleStatement; no range
				// check is made here, so any bounds are enforced by the driver.
				preForAll(methodObject24746, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				((OracleStatement)@delegate).setLobPrefetchSize(arg0);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24746, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override ResultSetMetaData getMetaData()
		{
			try
			{
				// zeroLengthObjectArray is a shared empty array used for calls that take no
				// arguments.
				preForAll(methodObject24539, this, zeroLengthObjectArray);
				// The driver's metadata is wrapped by proxyFactory.proxyForCreate, with this
				// proxy, proxyCache and the method descriptor, before postForAll, so the caller
				// gets what the factory and hook produce, not the raw driver object.
				ResultSetMetaData result = (ResultSetMetaData)postForAll(methodObject24539, proxyFactory.proxyForCreate(((PreparedStatement)@delegate).getMetaData(), this, proxyCache, methodObject24539));
				return result;
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (ResultSetMetaData)postForAll(methodObject24539, onErrorForAll(methodObject24539, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTime(string arg0, Time arg1, Calendar arg2)
		{
			try
			{
				preForAll(methodObject24354, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				@delegate.setTime(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24354, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void registerOutParameter(int arg0, int arg1)
		{
			try
			{
				// The parameter index and SQL type are boxed in that order, matching the delegate
				// call.
				preForAll(methodObject24499, this, new object[]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1)
				});
				((CallableStatement)@delegate).registerOutParameter(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24499, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getObject(string arg0, Map arg1)
		{
			try
			{
				// The type map arg1 is passed to the delegate as given, with no proxy unwrapping,
				// unlike the Clob and OracleResultSetCache arguments.
				preForAll(methodObject24435, this, new object[]
				{
					arg0,
					arg1
				});
				// getObject uses proxyForCache rather than proxyForCreate; the value it returns
				// goes to postForAll, and postForAll's result is returned.
				object result = postForAll(methodObject24435, proxyFactory.proxyForCache(((CallableStatement)@delegate).getObject(arg0, arg1), this, proxyCache, methodObject24435));
				return result;
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return postForAll(methodObject24435, onErrorForAll(methodObject24435, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTIMESTAMPLTZAtName(string arg0, TIMESTAMPLTZ arg1)
		{
			try
			{
				preForAll(methodObject24707, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setTIMESTAMPLTZAtName(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24707, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void registerOutParameter(int arg0, int arg1, int arg2, int arg3)
		{
			try
			{
				// All four ints are boxed in call order, so the hook sees them in the same
				// positions as the delegate receives them.
				preForAll(methodObject24360, this, new object[]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1),
					Integer.valueOf(arg2),
					Integer.valueOf(arg3)
				});
				@delegate.registerOutParameter(arg0, arg1, arg2, arg3);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24360, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setResultSetCache(OracleResultSetCache arg0)
		{
			try
			{
				// If the cache is a _Proxy_, the delegate receives the object from
				// _getDelegate_(), so the driver never gets a proxy of its own cache type.
				preForAll(methodObject24743, this, new object[]
				{
					arg0
				});
				((OracleStatement)@delegate).setResultSetCache((!(arg0 is _Proxy_)) ? arg0 : ((OracleResultSetCache)((_Proxy_)arg0)._getDelegate_()));
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24743, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBfileAtName(string arg0, BFILE arg1)
		{
			try
			{
				preForAll(methodObject24694, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setBfileAtName(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24694, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setARRAYAtName(string arg0, ARRAY arg1)
		{
			try
			{
				preForAll(methodObject24677, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setARRAYAtName(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24677, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void defineParameterTypeBytes(int arg0, int arg1, int arg2)
		{
			try
			{
				// The three int arguments are boxed in order and passed to the
				// OraclePreparedStatement overload.
				preForAll(methodObject24653, this, new object[]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1),
					Integer.valueOf(arg2)
				});
				((OraclePreparedStatement)@delegate).defineParameterTypeBytes(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24653, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual ResultSet getGeneratedKeys()
		{
			try
			{
				// No arguments, so the shared empty array is used again.
				preForAll(methodObject24594, this, zeroLengthObjectArray);
				// The generated-keys ResultSet is wrapped through proxyForCache, as getObject is,
				// so callers work with the wrapped result set.
				ResultSet result = (ResultSet)postForAll(methodObject24594, proxyFactory.proxyForCache(((java.sql.Statement)@delegate).getGeneratedKeys(), this, proxyCache, methodObject24594));
				return result;
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The error value is cast to ResultSet after postForAll, so the hooks must supply
				// a ResultSet or null.
				return (ResultSet)postForAll(methodObject24594, onErrorForAll(methodObject24594, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(string arg0, Timestamp arg1)
		{
			try
			{
				preForAll(methodObject24339, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setTimestamp(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24339, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Datum[] getOraclePlsqlIndexTable(int arg0)
		{
			try
			{
				preForAll(methodObject24399, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				// The Datum array from the delegate is not wrapped by proxyFactory; it goes
				// straight to postForAll and is cast back to Datum[].
				Datum[] result = (Datum[])postForAll(methodObject24399, @delegate.getOraclePlsqlIndexTable(arg0));
				return result;
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (Datum[])postForAll(methodObject24399, onErrorForAll(methodObject24399, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getFetchDirection()
		{
			try
			{
				preForAll(methodObject24586, this, zeroLengthObjectArray);
				// The int direction is boxed as an Integer for postForAll and unboxed with
				// intValue; the hook must give back an Integer.
				int result = ((Integer)postForAll(methodObject24586, Integer.valueOf(((java.sql.Statement)@delegate).getFetchDirection()))).intValue();
				return result;
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The error path unboxes onErrorForAll's value through postForAll, the same way a
				// normal result is.
				return ((Integer)postForAll(methodObject24586, onErrorForAll(methodObject24586, ex2))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setREF(string arg0, REF arg1)
		{
			try
			{
				preForAll(methodObject24430, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setREF(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24430, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(string arg0, Reader arg1, long arg2)
		{
			try
			{
				// The long length is boxed with Long.valueOf; the Reader itself goes into the
				// array unchanged and is not read here.
				preForAll(methodObject24507, this, new object[]
				{
					arg0,
					arg1,
					Long.valueOf(arg2)
				});
				((CallableStatement)@delegate).setClob(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24507, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBlob(int arg0, InputStream arg1, long arg2)
		{
			try
			{
				// The InputStream is not unwrapped or read by the proxy; the delegate receives the
				// same stream object.
				preForAll(methodObject24553, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1,
					Long.valueOf(arg2)
				});
				((PreparedStatement)@delegate).setBlob(arg0, arg1, arg2);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24553, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(string arg0, Clob arg1)
		{
			try
			{
				preForAll(methodObject24364, this, new object[]
				{
					arg0,
					arg1
				});
				// The same proxy unwrapping as the indexed setClob, applied to the named-parameter
				// overload on the uncast delegate.
				@delegate.setClob(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((Clob)((_Proxy_)arg1)._getDelegate_()));
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24364, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override Blob getBlob(int arg0)
		{
			try
			{
				preForAll(methodObject24472, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				// The driver's Blob is wrapped with proxyForCreate before postForAll, so a caller
				// gets whatever the factory and the hook produce.
				Blob result = (Blob)postForAll(methodObject24472, proxyFactory.proxyForCreate(((CallableStatement)@delegate).getBlob(arg0), this, proxyCache, methodObject24472));
				return result;
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (Blob)postForAll(methodObject24472, onErrorForAll(methodObject24472, ex2));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNCharacterStream(int arg0, Reader arg1)
		{
			try
			{
				// This setter calls preForSetStreams instead of preForAll, while its error path
				// still goes to onErrorVoidForAll.
				preForSetStreams(methodObject24537, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)@delegate).setNCharacterStream(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24537, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTime(int arg0, Time arg1)
		{
			try
			{
				// The indexed setTime binds through PreparedStatement, while the named overload
				// above calls @delegate directly.
				preForAll(methodObject24543, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)@delegate).setTime(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24543, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCLOBAtName(string arg0, CLOB arg1)
		{
			try
			{
				preForAll(methodObject24689, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)@delegate).setCLOBAtName(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24689, ex2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setORAData(int arg0, ORAData arg1)
		{
			try
			{
				// The ORAData value is passed on without proxy unwrapping, unlike Clob arguments.
				preForAll(methodObject24649, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)@delegate).setORAData(arg0, arg1);
			}
			catch (SQLException ex)
			{
				SQLException ex2 = ByteCodeHelper.MapException<SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24649, ex2);
			}
		}
	}
}

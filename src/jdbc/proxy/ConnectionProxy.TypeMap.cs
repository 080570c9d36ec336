using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.proxy
{
	public partial class ConnectionProxy : oracle.jdbc.replay.driver.NonTxnReplayableConnection, oracle.jdbc.@internal.OracleConnection, OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, _Proxy_
	{
		/// <summary>
		/// Each wrapper runs the before-hook with its method object and arguments, calls the real
		/// connection, and passes the result through the after-hook. NoInlining keeps every wrapper
		/// as its own stack frame.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override java.sql.PreparedStatement prepareStatement(string arg0, int[] arg1)
		{
			java.sql.PreparedStatement result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27730, this, new object[]
				{
					arg0,
					arg1
				});
				// The real statement is wrapped by proxyForCreateCache before the after-hook sees
				// it. The caller therefore always holds a cached proxy bound to this connection
				// and method, never the bare delegate statement.
				result = (java.sql.PreparedStatement)base.postForAll(ConnectionProxy.methodObject27730, proxyFactory.proxyForCreateCache(((java.sql.Connection)@delegate).prepareStatement(arg0, arg1), this, proxyCache, ConnectionProxy.methodObject27730));
			}
			catch (java.sql.SQLException e)
			{
				// On a SQLException the recovery handler supplies the value to return, for example
				// a result obtained by replay. That value then passes through the same after-hook
				// as a normal result. NoRemapping hands the handler the caught exception as it is.
				// The cast requires the handler's value to be a PreparedStatement or null.
				result = (java.sql.PreparedStatement)base.postForAll(ConnectionProxy.methodObject27730, this.onErrorForAll(ConnectionProxy.methodObject27730, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(string arg0, java.util.Calendar arg1)
		{
			oracle.sql.TIMESTAMPTZ result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27687, this, new object[]
				{
					arg0,
					arg1
				});
				// TIMESTAMPTZ values are returned as produced by the delegate, with no proxy
				// wrapper.
				result = (oracle.sql.TIMESTAMPTZ)base.postForAll(ConnectionProxy.methodObject27687, ((OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (java.sql.SQLException e)
			{
				result = (oracle.sql.TIMESTAMPTZ)base.postForAll(ConnectionProxy.methodObject27687, this.onErrorForAll(ConnectionProxy.methodObject27687, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override java.sql.Struct createStruct(string arg0, object[] arg1)
		{
			java.sql.Struct result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27715, this, new object[]
				{
					arg0,
					arg1
				});
				// The struct is built by the base class rather than the delegate, then wrapped in
				// a cached proxy like the other created objects.
				result = (java.sql.Struct)base.postForAll(ConnectionProxy.methodObject27715, proxyFactory.proxyForCreateCache(base.createStruct(arg0, arg1), this, proxyCache, ConnectionProxy.methodObject27715));
			}
			catch (java.sql.SQLException e)
			{
				result = (java.sql.Struct)base.postForAll(ConnectionProxy.methodObject27715, this.onErrorForAll(ConnectionProxy.methodObject27715, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void startup(OracleConnection.DatabaseStartupMode arg0)
		{
			try
			{
				base.preForAll(ConnectionProxy.methodObject27625, this, new object[]
				{
					arg0
				});
				// The target and method are captured before the delegate call, so the after-hook
				// gets the same method object that the before-hook saw.
				ConnectionProxy target = this;
				java.lang.reflect.Method method = ConnectionProxy.methodObject27625;
				((OracleConnection)@delegate).startup(arg0);
				// This void call has no result, so the after-hook takes only the method.
				target.postForAll(method);
			}
			catch (java.sql.SQLException e)
			{
				// The void error handler returns nothing. If it completes without throwing, the
				// call returns normally with no after-hook run.
				this.onErrorVoidForAll(ConnectionProxy.methodObject27625, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual oracle.sql.CLOB createClob(byte[] arg0)
		{
			oracle.sql.CLOB result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27464, this, new object[]
				{
					arg0
				});
				// CLOB creation goes straight to the delegate and is returned without a proxy
				// wrapper, unlike statements, structs and arrays.
				result = (oracle.sql.CLOB)base.postForAll(ConnectionProxy.methodObject27464, @delegate.createClob(arg0));
			}
			catch (java.sql.SQLException e)
			{
				result = (oracle.sql.CLOB)base.postForAll(ConnectionProxy.methodObject27464, this.onErrorForAll(ConnectionProxy.methodObject27464, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override java.sql.Array createOracleArray(string arg0, object arg1)
		{
			java.sql.Array result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27576, this, new object[]
				{
					arg0,
					arg1
				});
				// The array element argument is unwrapped when it is a proxy, so
				// base.createOracleArray receives the real object rather than this layer's
				// wrapper. Non-proxy values, including null, pass through unchanged.
				result = (java.sql.Array)base.postForAll(ConnectionProxy.methodObject27576, proxyFactory.proxyForCreateCache(base.createOracleArray(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_()), this, proxyCache, ConnectionProxy.methodObject27576));
			}
			catch (java.sql.SQLException e)
			{
				result = (java.sql.Array)base.postForAll(ConnectionProxy.methodObject27576, this.onErrorForAll(ConnectionProxy.methodObject27576, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(oracle.sql.DATE arg0)
		{
			oracle.sql.TIMESTAMPTZ result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27688, this, new object[]
				{
					arg0
				});
				result = (oracle.sql.TIMESTAMPTZ)base.postForAll(ConnectionProxy.methodObject27688, ((OracleConnection)@delegate).createTIMESTAMPTZ(arg0));
			}
			catch (java.sql.SQLException e)
			{
				result = (oracle.sql.TIMESTAMPTZ)base.postForAll(ConnectionProxy.methodObject27688, this.onErrorForAll(ConnectionProxy.methodObject27688, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void registerConnectionCacheCallback(oracle.jdbc.pool.OracleConnectionCacheCallback arg0, object arg1, int arg2)
		{
			try
			{
				// Primitive arguments are boxed with valueOf so the before-hook receives a uniform
				// object array. The array order matches the parameter order.
				base.preForAll(ConnectionProxy.methodObject27640, this, new object[]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				ConnectionProxy target = this;
				java.lang.reflect.Method method = ConnectionProxy.methodObject27640;
				((OracleConnection)@delegate).registerConnectionCacheCallback(arg0, (!(arg1 is _Proxy_)) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
				target.postForAll(method);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(ConnectionProxy.methodObject27640, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getStatementCacheSize()
		{
			int result;
			try
			{
				// No-argument calls pass the shared empty array instead of allocating a new one on
				// each call.
				base.preForAll(ConnectionProxy.methodObject27613, this, ConnectionProxy.zeroLengthObjectArray);
				// The int is boxed so the after-hook can handle every result as an object, then
				// unboxed again. Whatever postForAll returns must be a non-null Integer, or the
				// cast or intValue fails.
				result = ((java.lang.Integer)base.postForAll(ConnectionProxy.methodObject27613, global::java.lang.Integer.valueOf(((OracleConnection)@delegate).getStatementCacheSize()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				// On the error path the handler's value is unboxed the same way, so it too must be
				// a non-null Integer.
				result = ((java.lang.Integer)base.postForAll(ConnectionProxy.methodObject27613, this.onErrorForAll(ConnectionProxy.methodObject27613, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getClientInfo(string arg0)
		{
			string result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27739, this, new object[]
				{
					arg0
				});
				result = (string)base.postForAll(ConnectionProxy.methodObject27739, ((java.sql.Connection)@delegate).getClientInfo(arg0));
			}
			catch (java.sql.SQLException e)
			{
				result = (string)base.postForAll(ConnectionProxy.methodObject27739, this.onErrorForAll(ConnectionProxy.methodObject27739, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.util.Map getTypeMap()
		{
			java.util.Map result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27469, this, ConnectionProxy.zeroLengthObjectArray);
				result = (java.util.Map)base.postForAll(ConnectionProxy.methodObject27469, @delegate.getTypeMap());
			}
			catch (java.sql.SQLException e)
			{
				result = (java.util.Map)base.postForAll(ConnectionProxy.methodObject27469, this.onErrorForAll(ConnectionProxy.methodObject27469, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet newArrayLocatorResultSet(oracle.sql.ArrayDescriptor arg0, byte[] arg1, long arg2, int arg3, java.util.Map arg4)
		{
			java.sql.ResultSet result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27505, this, new object[]
				{
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3),
					arg4
				});
				// This method uses proxyForCache, not the proxyForCreateCache used by the create
				// and prepare methods.
				result = (java.sql.ResultSet)base.postForAll(ConnectionProxy.methodObject27505, proxyFactory.proxyForCache(@delegate.newArrayLocatorResultSet(arg0, arg1, arg2, arg3, arg4), this, proxyCache, ConnectionProxy.methodObject27505));
			}
			catch (java.sql.SQLException e)
			{
				result = (java.sql.ResultSet)base.postForAll(ConnectionProxy.methodObject27505, this.onErrorForAll(ConnectionProxy.methodObject27505, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.util.Properties getDBAccessProperties()
		{
			java.util.Properties result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27474, this, ConnectionProxy.zeroLengthObjectArray);
				result = (java.util.Properties)base.postForAll(ConnectionProxy.methodObject27474, @delegate.getDBAccessProperties());
			}
			catch (java.sql.SQLException e)
			{
				result = (java.util.Properties)base.postForAll(ConnectionProxy.methodObject27474, this.onErrorForAll(ConnectionProxy.methodObject27474, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void cancel()
		{
			try
			{
				// Cancel has its own before-hook and after-hook, preForCancel and postForCancel. A
				// failure still goes to the common onErrorVoidForAll.
				base.preForCancel(ConnectionProxy.methodObject27574, this, ConnectionProxy.zeroLengthObjectArray);
				ConnectionProxy target = this;
				java.lang.reflect.Method method = ConnectionProxy.methodObject27574;
				((OracleConnection)@delegate).cancel();
				target.postForCancel(method);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(ConnectionProxy.methodObject27574, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual oracle.sql.NUMBER createNUMBER(float arg0)
		{
			oracle.sql.NUMBER result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27670, this, new object[]
				{
					global::java.lang.Float.valueOf(arg0)
				});
				result = (oracle.sql.NUMBER)base.postForAll(ConnectionProxy.methodObject27670, ((OracleConnection)@delegate).createNUMBER(arg0));
			}
			catch (java.sql.SQLException e)
			{
				result = (oracle.sql.NUMBER)base.postForAll(ConnectionProxy.methodObject27670, this.onErrorForAll(ConnectionProxy.methodObject27670, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string[] getEndToEndMetrics()
		{
			string[] result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27589, this, ConnectionProxy.zeroLengthObjectArray);
				// The delegate's array is returned after the after-hook, with no copy made in this
				// layer.
				result = (string[])base.postForAll(ConnectionProxy.methodObject27589, ((OracleConnection)@delegate).getEndToEndMetrics());
			}
			catch (java.sql.SQLException e)
			{
				result = (string[])base.postForAll(ConnectionProxy.methodObject27589, this.onErrorForAll(ConnectionProxy.methodObject27589, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxCharSize()
		{
			int result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27513, this, ConnectionProxy.zeroLengthObjectArray);
				result = ((java.lang.Integer)base.postForAll(ConnectionProxy.methodObject27513, global::java.lang.Integer.valueOf(@delegate.getMaxCharSize()))).intValue();
			}
			catch (java.sql.SQLException e)
			{
				result = ((java.lang.Integer)base.postForAll(ConnectionProxy.methodObject27513, this.onErrorForAll(ConnectionProxy.methodObject27513, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).intValue();
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long getTdoCState(string arg0, string arg1)
		{
			long result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27496, this, new object[]
				{
					arg0,
					arg1
				});
				// The long result is boxed for the hooks and must come back from them as a
				// non-null Long.
				result = ((java.lang.Long)base.postForAll(ConnectionProxy.methodObject27496, global::java.lang.Long.valueOf(@delegate.getTdoCState(arg0, arg1)))).longValue();
			}
			catch (java.sql.SQLException e)
			{
				result = ((java.lang.Long)base.postForAll(ConnectionProxy.methodObject27496, this.onErrorForAll(ConnectionProxy.methodObject27496, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).longValue();
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.util.TimeZone getDefaultTimeZone()
		{
			java.util.TimeZone result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27702, this, ConnectionProxy.zeroLengthObjectArray);
				result = (java.util.TimeZone)base.postForAll(ConnectionProxy.methodObject27702, ((OracleConnection)@delegate).getDefaultTimeZone());
			}
			catch (java.sql.SQLException e)
			{
				result = (java.util.TimeZone)base.postForAll(ConnectionProxy.methodObject27702, this.onErrorForAll(ConnectionProxy.methodObject27702, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getDriverCharSet()
		{
			// There is no try block here, so nothing is routed to the recovery handler. The
			// before-hook, delegate call and after-hook run in sequence, and any exception
			// propagates unchanged.
			base.preForAll(ConnectionProxy.methodObject27511, this, ConnectionProxy.zeroLengthObjectArray);
			return ((java.lang.Short)base.postForAll(ConnectionProxy.methodObject27511, global::java.lang.Short.valueOf(@delegate.getDriverCharSet()))).shortValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getNCharSet()
		{
			base.preForAll(ConnectionProxy.methodObject27502, this, ConnectionProxy.zeroLengthObjectArray);
			return ((java.lang.Short)base.postForAll(ConnectionProxy.methodObject27502, global::java.lang.Short.valueOf(@delegate.getNCharSet()))).shortValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override java.sql.CallableStatement prepareCall(string arg0, int arg1, int arg2, int arg3)
		{
			java.sql.CallableStatement result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27725, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				result = (java.sql.CallableStatement)base.postForAll(ConnectionProxy.methodObject27725, proxyFactory.proxyForCreateCache(((java.sql.Connection)@delegate).prepareCall(arg0, arg1, arg2, arg3), this, proxyCache, ConnectionProxy.methodObject27725));
			}
			catch (java.sql.SQLException e)
			{
				result = (java.sql.CallableStatement)base.postForAll(ConnectionProxy.methodObject27725, this.onErrorForAll(ConnectionProxy.methodObject27725, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getTimestamptzInGmt()
		{
			// Like the charset getters, this getter bypasses the error handler. The boolean is
			// boxed for the after-hook and must come back as a non-null Boolean.
			base.preForAll(ConnectionProxy.methodObject27557, this, ConnectionProxy.zeroLengthObjectArray);
			return ((java.lang.Boolean)base.postForAll(ConnectionProxy.methodObject27557, global::java.lang.Boolean.valueOf(@delegate.getTimestamptzInGmt()))).booleanValue();
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void archive(int arg0, int arg1, string arg2)
		{
			try
			{
				base.preForAll(ConnectionProxy.methodObject27584, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				ConnectionProxy target = this;
				java.lang.reflect.Method method = ConnectionProxy.methodObject27584;
				((OracleConnection)@delegate).archive(arg0, arg1, arg2);
				target.postForAll(method);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(ConnectionProxy.methodObject27584, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Time arg0)
		{
			oracle.sql.TIMESTAMP result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27677, this, new object[]
				{
					arg0
				});
				result = (oracle.sql.TIMESTAMP)base.postForAll(ConnectionProxy.methodObject27677, ((OracleConnection)@delegate).createTIMESTAMP(arg0));
			}
			catch (java.sql.SQLException e)
			{
				result = (oracle.sql.TIMESTAMP)base.postForAll(ConnectionProxy.methodObject27677, this.onErrorForAll(ConnectionProxy.methodObject27677, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void oracleReleaseSavepoint(OracleSavepoint arg0)
		{
			try
			{
				// Releasing a savepoint is routed through the transaction-control before-hook
				// rather than preForAll. The after-hook is still the common postForAll.
				base.preForTxnControl(ConnectionProxy.methodObject27572, this, new object[]
				{
					arg0
				});
				ConnectionProxy target = this;
				java.lang.reflect.Method method = ConnectionProxy.methodObject27572;
				((OracleConnection)@delegate).oracleReleaseSavepoint((!(arg0 is _Proxy_)) ? arg0 : ((OracleSavepoint)((_Proxy_)((_Proxy_)arg0))._getDelegate_()));
				target.postForAll(method);
			}
			catch (java.sql.SQLException e)
			{
				this.onErrorVoidForAll(ConnectionProxy.methodObject27572, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSQLType(object arg0)
		{
			string result;
			try
			{
				base.preForAll(ConnectionProxy.methodObject27595, this, new object[]
				{
					arg0
				});
				// The object whose SQL type is asked for is unwrapped first, so the answer
				// describes the real object and not the proxy class.
				result = (string)base.postForAll(ConnectionProxy.methodObject27595, ((OracleConnection)@delegate).getSQLType((!(arg0 is _Proxy_)) ? arg0 : ((_Proxy_)arg0)._getDelegate_()));
			}
			catch (java.sql.SQLException e)
			{
				result = (string)base.postForAll(ConnectionProxy.methodObject27595, this.onErrorForAll(ConnectionProxy.methodObject27595, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.net.SocketException", 
			"java.sql.SQLException"
		})]
		public virtual bool isConnectionSocketKeepAlive()
		{
			// The boolean is carried as 0 or 1 through both paths and converted back on return.
			int result;
			try
			{
				// SocketException is declared but not caught here. It reaches the caller without
				// going through onErrorForAll; only SQLException goes to recovery.
				base.preForAll(ConnectionProxy.methodObject27561, this, ConnectionProxy.zeroLengthObjectArray);
				result = (((java.lang.Boolean)this.postForAll(ConnectionProxy.methodObject27561, global::java.lang.Boolean.valueOf(@delegate.isConnectionSocketKeepAlive()))).booleanValue() ? 1 : 0);
			}
			catch (java.sql.SQLException e)
			{
				result = ((java.lang.Boolean)this.postForAll(ConnectionProxy.methodObject27561, this.onErrorForAll(ConnectionProxy.methodObject27561, global::IKVM.Runtime.ByteCodeHelper.MapException<java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue() ? 1 : 0;
			}
			return result != 0;
		}
	}
}

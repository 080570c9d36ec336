using System;

namespace oracle.jdbc.proxy
{
	public partial class ConnectionProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Each call runs preForAll with the method key and the boxed arguments, then the real
		/// call, then postForAll. An SQLException is handed to onErrorVoidForAll instead of being
		/// thrown here.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setHoldability(int arg0)
		{
			try
			{
				// The int is boxed so the hook gets the arguments as an object array, in declared
				// order.
				preForAll(methodObject27748, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				((global::java.sql.Connection)@delegate).setHoldability(arg0);
				postForAll(methodObject27748);
			}
			catch (global::java.sql.SQLException e)
			{
				// postForAll is skipped when the delegate throws; only the error hook runs.
				onErrorVoidForAll(methodObject27748, e);
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.PreparedStatement prepareStatement(string arg0, string[] arg1)
		{
			try
			{
				preForAll(methodObject27731, this, new object[] { arg0, arg1 });
				// The new statement is wrapped and cached with proxyForCreateCache, so later calls
				// on it also pass through the hooks. The post hook sees the wrapped statement, not
				// the raw one.
				return (global::java.sql.PreparedStatement)postForAll(methodObject27731, proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).prepareStatement(arg0, arg1), this, proxyCache, methodObject27731));
			}
			catch (global::java.sql.SQLException e)
			{
				// On failure the error hook's result is passed through postForAll and cast to the
				// declared type, so whatever onErrorForAll returns must be a PreparedStatement or
				// null, or the cast throws.
				return (global::java.sql.PreparedStatement)postForAll(methodObject27731, onErrorForAll(methodObject27731, e));
			}
		}

		/// <summary>
		/// No SQLException is declared, so there is no catch; any exception skips postForAll and
		/// reaches the caller unchanged.
		/// </summary>
		public virtual void setTxnMode(int arg0)
		{
			preForAll(methodObject27525, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
			@delegate.setTxnMode(arg0);
			postForAll(methodObject27525);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet newArrayDataResultSet(global::oracle.sql.Datum[] arg0, long arg1, int arg2, global::java.util.Map arg3)
		{
			try
			{
				preForAll(methodObject27503, this, new object[] { arg0, global::java.lang.Long.valueOf(arg1), global::java.lang.Integer.valueOf(arg2), arg3 });
				// Array result sets are wrapped with proxyForCache rather than
				// proxyForCreateCache, so the hooks see them as results fetched, not objects
				// created.
				return (global::java.sql.ResultSet)postForAll(methodObject27503, proxyFactory.proxyForCache(@delegate.newArrayDataResultSet(arg0, arg1, arg2, arg3), this, proxyCache, methodObject27503));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.ResultSet)postForAll(methodObject27503, onErrorForAll(methodObject27503, e));
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual short getEndToEndECIDSequenceNumber()
		{
			try
			{
				// The shared empty array is used for methods with no arguments, so no new array is
				// made on each call.
				preForAll(methodObject27590, this, zeroLengthObjectArray);
				// A primitive result is boxed for postForAll and unboxed after. If a hook returns
				// null or a non-Short, the unboxing throws.
				return ((global::java.lang.Short)postForAll(methodObject27590, global::java.lang.Short.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).getEndToEndECIDSequenceNumber()))).shortValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// The error hook must return a Short here; null would fail on shortValue.
				return ((global::java.lang.Short)postForAll(methodObject27590, onErrorForAll(methodObject27590, e))).shortValue();
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.BfileDBAccess createBfileDBAccess()
		{
			try
			{
				preForAll(methodObject27480, this, zeroLengthObjectArray);
				// The Bfile access object is returned as is, not wrapped, so calls on it skip the
				// hooks.
				return (global::oracle.sql.BfileDBAccess)postForAll(methodObject27480, @delegate.createBfileDBAccess());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.sql.BfileDBAccess)postForAll(methodObject27480, onErrorForAll(methodObject27480, e));
			}
		}

		public virtual int getStmtCacheSize()
		{
			preForAll(methodObject27596, this, zeroLengthObjectArray);
			// With no catch, an exception from the delegate bypasses both postForAll and the error
			// hook.
			return ((global::java.lang.Integer)postForAll(methodObject27596, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleConnection)@delegate).getStmtCacheSize()))).intValue();
		}

		public virtual void setRemarksReporting(bool arg0)
		{
			preForAll(methodObject27608, this, new object[] { global::java.lang.Boolean.valueOf(arg0) });
			((global::oracle.jdbc.OracleConnection)@delegate).setRemarksReporting(arg0);
			postForAll(methodObject27608);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromListInCurrentSchema(string[] arg0)
		{
			try
			{
				preForAll(methodObject27695, this, new object[] { arg0 });
				return (global::oracle.sql.TypeDescriptor[])postForAll(methodObject27695, ((global::oracle.jdbc.OracleConnection)@delegate).getTypeDescriptorsFromListInCurrentSchema(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.sql.TypeDescriptor[])postForAll(methodObject27695, onErrorForAll(methodObject27695, e));
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void commit()
		{
			try
			{
				// Commit ends a transaction, so it enters through preForTxnControl like rollback;
				// the post hook is still the common postForAll.
				preForTxnControl(methodObject27708, this, zeroLengthObjectArray);
				((global::java.sql.Connection)@delegate).commit();
				postForAll(methodObject27708);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27708, e);
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLWarning getWarnings()
		{
			try
			{
				preForAll(methodObject27735, this, zeroLengthObjectArray);
				return (global::java.sql.SQLWarning)postForAll(methodObject27735, ((global::java.sql.Connection)@delegate).getWarnings());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.SQLWarning)postForAll(methodObject27735, onErrorForAll(methodObject27735, e));
			}
		}

		public virtual void removeDescriptor(string arg0)
		{
			preForAll(methodObject27492, this, new object[] { arg0 });
			@delegate.removeDescriptor(arg0);
			postForAll(methodObject27492);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.BLOB createBlob(byte[] arg0)
		{
			try
			{
				preForAll(methodObject27463, this, new object[] { arg0 });
				// The BLOB goes back unwrapped, unlike createClob.
				return (global::oracle.sql.BLOB)postForAll(methodObject27463, @delegate.createBlob(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.sql.BLOB)postForAll(methodObject27463, onErrorForAll(methodObject27463, e));
			}
		}

		/// <summary>
		/// No catch here, so the hooks see only a successful result, not a failure.
		/// </summary>
		public virtual global::java.util.Map getJavaObjectTypeMap()
		{
			preForAll(methodObject27477, this, zeroLengthObjectArray);
			return (global::java.util.Map)postForAll(methodObject27477, @delegate.getJavaObjectTypeMap());
		}

		public virtual bool getUse1900AsYearForTime()
		{
			preForAll(methodObject27558, this, zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject27558, global::java.lang.Boolean.valueOf(@delegate.getUse1900AsYearForTime()))).booleanValue();
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setTypeMap(global::java.util.Map arg0)
		{
			try
			{
				preForAll(methodObject27470, this, new object[] { arg0 });
				@delegate.setTypeMap(arg0);
				postForAll(methodObject27470);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27470, e);
			}
		}

		public virtual void setRestrictGetTables(bool arg0)
		{
			preForAll(methodObject27609, this, new object[] { global::java.lang.Boolean.valueOf(arg0) });
			((global::oracle.jdbc.OracleConnection)@delegate).setRestrictGetTables(arg0);
			postForAll(methodObject27609);
		}

		/// <summary>
		/// Overrides the base version so that even reaching the underlying physical connection
		/// passes through the hooks.
		/// </summary>
		public override global::java.sql.Connection _getPC()
		{
			preForAll(methodObject27578, this, zeroLengthObjectArray);
			return (global::java.sql.Connection)postForAll(methodObject27578, ((global::oracle.jdbc.OracleConnection)@delegate)._getPC());
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void clearAllApplicationContext(string arg0)
		{
			try
			{
				preForAll(methodObject27704, this, new object[] { arg0 });
				((global::oracle.jdbc.OracleConnection)@delegate).clearAllApplicationContext(arg0);
				postForAll(methodObject27704);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27704, e);
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void setCatalog(string arg0)
		{
			try
			{
				preForAll(methodObject27745, this, new object[] { arg0 });
				((global::java.sql.Connection)@delegate).setCatalog(arg0);
				postForAll(methodObject27745);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27745, e);
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time arg0, global::java.util.Calendar arg1)
		{
			try
			{
				preForAll(methodObject27683, this, new object[] { arg0, arg1 });
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject27683, ((global::oracle.jdbc.OracleConnection)@delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject27683, onErrorForAll(methodObject27683, e));
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
			try
			{
				// Closing goes through preForClosure and postForClosure, so the hooks can tell
				// that the connection is going away. An SQLException from close still goes to the
				// common error hook.
				preForClosure(methodObject27706, this, zeroLengthObjectArray);
				((global::java.sql.Connection)@delegate).close();
				postForClosure(methodObject27706);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27706, e);
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.DATE createDATE(global::java.sql.Time arg0)
		{
			try
			{
				preForAll(methodObject27657, this, new object[] { arg0 });
				return (global::oracle.sql.DATE)postForAll(methodObject27657, ((global::oracle.jdbc.OracleConnection)@delegate).createDATE(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.sql.DATE)postForAll(methodObject27657, onErrorForAll(methodObject27657, e));
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getDatabaseTimeZone()
		{
			try
			{
				preForAll(methodObject27556, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject27556, @delegate.getDatabaseTimeZone());
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)postForAll(methodObject27556, onErrorForAll(methodObject27556, e));
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void rollback(global::java.sql.Savepoint arg0)
		{
			try
			{
				// Transaction control uses preForTxnControl rather than preForAll, so the hooks
				// can treat the end of a transaction differently from an ordinary call.
				preForTxnControl(methodObject27710, this, new object[] { arg0 });
				// A savepoint handed out by this layer is itself a proxy; the real connection only
				// recognises its own savepoint objects, so the proxy is unwrapped to its delegate
				// before the rollback. Savepoints that are not proxies are passed on unchanged.
				global::java.sql.Savepoint savepoint = arg0 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.Savepoint)((global::oracle.jdbc.proxy._Proxy_)arg0)._getDelegate_() : arg0;
				((global::java.sql.Connection)@delegate).rollback(savepoint);
				postForAll(methodObject27710);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27710, e);
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Clob createClob()
		{
			try
			{
				preForAll(methodObject27717, this, zeroLengthObjectArray);
				// A new Clob is wrapped with proxyForCreateCache, like prepareStatement, so calls
				// on the large object are intercepted too.
				return (global::java.sql.Clob)postForAll(methodObject27717, proxyFactory.proxyForCreateCache(((global::java.sql.Connection)@delegate).createClob(), this, proxyCache, methodObject27717));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Clob)postForAll(methodObject27717, onErrorForAll(methodObject27717, e));
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void abort()
		{
			try
			{
				// Abort is handled as a closure, the same way as close.
				preForClosure(methodObject27573, this, zeroLengthObjectArray);
				((global::oracle.jdbc.OracleConnection)@delegate).abort();
				postForClosure(methodObject27573);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject27573, e);
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual object getConnectionCacheCallbackPrivObj()
		{
			try
			{
				preForAll(methodObject27534, this, zeroLengthObjectArray);
				// The callback object is wrapped through the proxy cache before the post hook sees
				// it; the error path returns the hook's result uncast, since the declared type is
				// object.
				return postForAll(methodObject27534, proxyFactory.proxyForCache(@delegate.getConnectionCacheCallbackPrivObj(), this, proxyCache, methodObject27534));
			}
			catch (global::java.sql.SQLException e)
			{
				return postForAll(methodObject27534, onErrorForAll(methodObject27534, e));
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getAuthenticationAdaptorName()
		{
			try
			{
				preForAll(methodObject27699, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject27699, ((global::oracle.jdbc.OracleConnection)@delegate).getAuthenticationAdaptorName());
			}
			catch (global::java.sql.SQLException e)
			{
				return (string)postForAll(methodObject27699, onErrorForAll(methodObject27699, e));
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool getBigEndian()
		{
			try
			{
				preForAll(methodObject27489, this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject27489, global::java.lang.Boolean.valueOf(@delegate.getBigEndian()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// As on the success path, the error hook must return a Boolean, or the unboxing
				// fails.
				return ((global::java.lang.Boolean)postForAll(methodObject27489, onErrorForAll(methodObject27489, e))).booleanValue();
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.BINARY_FLOAT createBINARY_FLOAT(float arg0)
		{
			try
			{
				preForAll(methodObject27655, this, new object[] { global::java.lang.Float.valueOf(arg0) });
				return (global::oracle.sql.BINARY_FLOAT)postForAll(methodObject27655, ((global::oracle.jdbc.OracleConnection)@delegate).createBINARY_FLOAT(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.sql.BINARY_FLOAT)postForAll(methodObject27655, onErrorForAll(methodObject27655, e));
			}
		}
	}
}

namespace oracle.jdbc.proxy
{
	using global::System;
	using global::System.IO;
	using global::System.Runtime.CompilerServices;
	using global::System.Threading;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::java.io;
	using global::java.lang;
	using global::java.lang.reflect;
	using global::java.math;
	using global::java.net;
	using global::java.security;
	using global::java.sql;
	using global::java.util;
	using global::javax.naming;
	using global::oracle.jdbc.dcn;
	using global::oracle.jdbc.@internal;
	using global::oracle.jdbc.replay.driver;
	using global::oracle.jdbc.@pool;
	using global::oracle.jdbc.rowset;
	using global::oracle.jdbc.xa;
	using global::oracle.jdbc.xa.client;
	using global::oracle.sql;

	/// <summary>
	/// Every public member below follows the same shape. It calls the "pre" hook with the
	/// arguments, forwards the call to the wrapped result, then passes the outcome through the
	/// "post" hook. On an SQLException, the error hook decides what comes back, so the value a
	/// caller sees may not come from the wrapped result at all.
	/// </summary>
	public partial class ResultSetProxy2 : NonTxnReplayableResultSet, global::oracle.jdbc.OracleResultSet, ResultSet, Wrapper, AutoCloseable, _Proxy_
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual TIMESTAMPTZ getTIMESTAMPTZ(int arg0)
		{
			TIMESTAMPTZ result;
			try
			{
				// Arguments are boxed into an object array so that the hook gets one uniform
				// record of the call. For example, column 3 becomes an array holding Integer 3.
				preForAll(methodObject27983, this, new object[1] { Integer.valueOf(arg0) });
				// Only the cast value returned by the post hook reaches the caller. The post hook
				// can therefore replace or adjust the TIMESTAMPTZ.
				result = (TIMESTAMPTZ)postForAll(methodObject27983, @delegate.getTIMESTAMPTZ(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				// With NoRemapping the caught exception is handed on as it is, so the error hook
				// sees the driver's own SQLException.
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// Whatever the error hook returns, whether a replayed value or a substitute, still
				// goes through postForAll. Error results are therefore post-processed the same way
				// as normal ones.
				result = (TIMESTAMPTZ)postForAll(methodObject27983, onErrorForAll(methodObject27983, cause));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void updateARRAY(int arg0, ARRAY arg1)
		{
			try
			{
				preForAll(methodObject27987, this, new object[2] { Integer.valueOf(arg0), arg1 });
				@delegate.updateARRAY(arg0, arg1);
				// The post hook for an update runs only after the wrapped update returns normally.
				// A failed update goes to the error hook instead and never reaches the post hook.
				postForAll(methodObject27987);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// The void error hook has no value to hand back. If it returns without throwing,
				// the caller sees the update as having completed.
				onErrorVoidForAll(methodObject27987, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual URL getURL(string arg0)
		{
			URL result;
			try
			{
				preForAll(methodObject28053, this, new object[1] { arg0 });
				// For column-label overloads, the label string is passed to the hooks and the
				// wrapped result exactly as given.
				result = (URL)postForAll(methodObject28053, @delegate.getURL(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				result = (URL)postForAll(methodObject28053, onErrorForAll(methodObject28053, cause));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void updateTimestamp(int arg0, Timestamp arg1)
		{
			try
			{
				preForAll(methodObject28214, this, new object[2] { Integer.valueOf(arg0), arg1 });
				@delegate.updateTimestamp(arg0, arg1);
				postForAll(methodObject28214);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject28214, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void updateSQLXML(string arg0, SQLXML arg1)
		{
			try
			{
				preForAll(methodObject28207, this, new object[2] { arg0, arg1 });
				// The hooks are called with the original argument, which may be a proxy. Only the
				// forwarded call gets the unwrapped value.
				ResultSet target = @delegate;
				string columnLabel = arg0;
				object value;
				// The wrapped result set expects its own objects, not this layer's wrappers. A
				// proxied SQLXML is therefore replaced by the object it wraps before being
				// forwarded.
				if (!(arg1 is _Proxy_))
				{
					value = arg1;
				}
				else
				{
					object unwrapped = ((_Proxy_)arg1)._getDelegate_();
					// If the proxy wraps nothing, null is forwarded as the column value instead of
					// casting.
					value = ((unwrapped == null) ? null : ((SQLXML)unwrapped));
				}
				target.updateSQLXML(columnLabel, (SQLXML)value);
				postForAll(methodObject28207);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject28207, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void updateROWID(int arg0, ROWID arg1)
		{
			try
			{
				preForAll(methodObject28023, this, new object[2] { Integer.valueOf(arg0), arg1 });
				@delegate.updateROWID(arg0, arg1);
				postForAll(methodObject28023);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject28023, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual InputStream getBinaryStream(string arg0)
		{
			InputStream result;
			try
			{
				preForAll(methodObject28106, this, new object[1] { arg0 });
				// The stream comes straight from the wrapped result and is not wrapped by the
				// proxy factory. Reads from it therefore bypass the hooks.
				result = (InputStream)postForAll(methodObject28106, @delegate.getBinaryStream(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				result = (InputStream)postForAll(methodObject28106, onErrorForAll(methodObject28106, cause));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual int getRow()
		{
			int result;
			try
			{
				preForAll(methodObject28131, this, zeroLengthObjectArray);
				// The int is boxed because the post hook works on objects. It is unboxed from the
				// hook's return value, so the hook may hand back a different number than the
				// wrapped result gave.
				result = ((Integer)postForAll(methodObject28131, Integer.valueOf(@delegate.getRow()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// The error hook must return an Integer here, because its result is cast and
				// unboxed to produce the row number.
				result = ((Integer)postForAll(methodObject28131, onErrorForAll(methodObject28131, cause))).intValue();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual STRUCT getSTRUCT(string arg0)
		{
			STRUCT result;
			try
			{
				preForAll(methodObject27976, this, new object[1] { arg0 });
				result = (STRUCT)postForAll(methodObject27976, @delegate.getSTRUCT(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				result = (STRUCT)postForAll(methodObject27976, onErrorForAll(methodObject27976, cause));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void updateInt(string arg0, int arg1)
		{
			try
			{
				preForAll(methodObject28185, this, new object[2] { arg0, Integer.valueOf(arg1) });
				@delegate.updateInt(arg0, arg1);
				postForAll(methodObject28185);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject28185, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual Timestamp getTimestamp(int arg0, Calendar arg1)
		{
			Timestamp result;
			try
			{
				// The Calendar is recorded with the arguments, so a replayed call gets the same
				// one.
				preForAll(methodObject28138, this, new object[2] { Integer.valueOf(arg0), arg1 });
				result = (Timestamp)postForAll(methodObject28138, @delegate.getTimestamp(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				result = (Timestamp)postForAll(methodObject28138, onErrorForAll(methodObject28138, cause));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void insertRow()
		{
			try
			{
				// Inserting a row uses the row-update pre hook rather than the general one, so it
				// is tracked apart from reads and single-column updates. The post and error hooks
				// are still the general ones.
				preForRowUpdates(methodObject28078, this, zeroLengthObjectArray);
				@delegate.insertRow();
				postForAll(methodObject28078);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject28078, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int arg0)
		{
			OracleResultSet.AuthorizationIndicator result;
			try
			{
				preForAll(methodObject28027, this, new object[1] { Integer.valueOf(arg0) });
				result = (OracleResultSet.AuthorizationIndicator)postForAll(methodObject28027, @delegate.getAuthorizationIndicator(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				result = (OracleResultSet.AuthorizationIndicator)postForAll(methodObject28027, onErrorForAll(methodObject28027, cause));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual bool absolute(int arg0)
		{
			int result;
			try
			{
				preForAll(methodObject28109, this, new object[1] { Integer.valueOf(arg0) });
				// The boolean is boxed for the post hook and turned into 1 or 0. For example, if
				// the hook returns Boolean.TRUE, the method returns true whatever absolute
				// reported.
				result = (((global::java.lang.Boolean)postForAll(methodObject28109, global::java.lang.Boolean.valueOf(@delegate.absolute(arg0)))).booleanValue() ? 1 : 0);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				result = (((global::java.lang.Boolean)postForAll(methodObject28109, onErrorForAll(methodObject28109, cause))).booleanValue() ? 1 : 0);
			}
			// Any nonzero value maps back to true, matching the 1 or 0 set above.
			return result != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void updateRAW(string arg0, RAW arg1)
		{
			try
			{
				preForAll(methodObject28020, this, new object[2] { arg0, arg1 });
				@delegate.updateRAW(arg0, arg1);
				postForAll(methodObject28020);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject28020, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual int getFetchSize()
		{
			int result;
			try
			{
				preForAll(methodObject28125, this, zeroLengthObjectArray);
				// The fetch size is reported through the hooks like any other read, so the hooks
				// may change what the caller sees.
				result = ((Integer)postForAll(methodObject28125, Integer.valueOf(@delegate.getFetchSize()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				result = ((Integer)postForAll(methodObject28125, onErrorForAll(methodObject28125, cause))).intValue();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void updateOracleObject(string arg0, Datum arg1)
		{
			try
			{
				preForAll(methodObject28018, this, new object[2] { arg0, arg1 });
				@delegate.updateOracleObject(arg0, arg1);
				postForAll(methodObject28018);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject28018, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void updateObject(int arg0, object arg1, int arg2)
		{
			try
			{
				preForAll(methodObject28198, this, new object[3]
				{
					Integer.valueOf(arg0),
					arg1,
					Integer.valueOf(arg2)
				});
				ResultSet target = @delegate;
				int columnIndex = arg0;
				object value;
				// Only proxied values are unwrapped here. Plain values, including null, go to the
				// wrapped result unchanged, and no cast is applied because the column takes any
				// object.
				if (!(arg1 is _Proxy_))
				{
					value = arg1;
				}
				else
				{
					object unwrapped = ((_Proxy_)arg1)._getDelegate_();
					value = unwrapped;
				}
				// The third argument is forwarded untouched. Only the value argument can be a
				// proxy.
				target.updateObject(columnIndex, value, arg2);
				postForAll(methodObject28198);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject28198, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void updateBFILE(int arg0, BFILE arg1)
		{
			try
			{
				preForAll(methodObject27991, this, new object[2] { Integer.valueOf(arg0), arg1 });
				@delegate.updateBFILE(arg0, arg1);
				postForAll(methodObject27991);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject27991, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void moveToCurrentRow()
		{
			try
			{
				// Cursor moves take no arguments, so the shared empty array is passed to the pre
				// hook.
				preForAll(methodObject28147, this, zeroLengthObjectArray);
				@delegate.moveToCurrentRow();
				postForAll(methodObject28147);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject28147, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void updateTimestamp(string arg0, Timestamp arg1)
		{
			try
			{
				preForAll(methodObject28215, this, new object[2] { arg0, arg1 });
				@delegate.updateTimestamp(arg0, arg1);
				postForAll(methodObject28215);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject28215, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual object getObject(string arg0)
		{
			object result;
			try
			{
				preForAll(methodObject28030, this, new object[1] { arg0 });
				// Objects read through getObject are wrapped by the proxy factory before the post
				// hook sees them. Later calls on such an object are then routed through hooks too,
				// and this result set and proxyCache are passed as their parent and cache.
				result = postForAll(methodObject28030, proxyFactory.proxyForCreate(@delegate.getObject(arg0), this, proxyCache, methodObject28030));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path the hook's value is returned as it is, without being wrapped
				// by the proxy factory.
				result = postForAll(methodObject28030, onErrorForAll(methodObject28030, cause));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual int getInt(string arg0)
		{
			int result;
			try
			{
				preForAll(methodObject28040, this, new object[1] { arg0 });
				result = ((Integer)postForAll(methodObject28040, Integer.valueOf(@delegate.getInt(arg0)))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				result = ((Integer)postForAll(methodObject28040, onErrorForAll(methodObject28040, cause))).intValue();
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual global::java.sql.Date getDate(string arg0, Calendar arg1)
		{
			global::java.sql.Date result;
			try
			{
				preForAll(methodObject28065, this, new object[2] { arg0, arg1 });
				result = (global::java.sql.Date)postForAll(methodObject28065, @delegate.getDate(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				result = (global::java.sql.Date)postForAll(methodObject28065, onErrorForAll(methodObject28065, cause));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual void updateTIMESTAMPTZ(string arg0, TIMESTAMPTZ arg1)
		{
			try
			{
				preForAll(methodObject28012, this, new object[2] { arg0, arg1 });
				@delegate.updateTIMESTAMPTZ(arg0, arg1);
				postForAll(methodObject28012);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject28012, cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual Timestamp getTimestamp(int arg0)
		{
			Timestamp result;
			try
			{
				preForAll(methodObject28136, this, new object[1] { Integer.valueOf(arg0) });
				result = (Timestamp)postForAll(methodObject28136, @delegate.getTimestamp(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				result = (Timestamp)postForAll(methodObject28136, onErrorForAll(methodObject28136, cause));
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		
		public virtual BLOB getBLOB(int arg0)
		{
			BLOB result;
			try
			{
				preForAll(methodObject27953, this, new object[1] { Integer.valueOf(arg0) });
				// The BLOB is cast from the post hook's result and is not wrapped by the proxy
				// factory, unlike values from getObject.
				result = (BLOB)postForAll(methodObject27953, @delegate.getBLOB(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException cause = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				result = (BLOB)postForAll(methodObject27953, onErrorForAll(methodObject27953, cause));
			}
			return result;
		}
	}
}

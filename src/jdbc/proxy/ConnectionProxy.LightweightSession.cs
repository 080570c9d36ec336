namespace oracle.jdbc.proxy
{
	using global::System;
	using global::IKVM.Attributes;
	using global::System.Runtime.CompilerServices;

	public partial class ConnectionProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableConnection, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.proxy._Proxy_
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual int CHARBytesToJavaChars(byte[] arg0, int arg1, char[] arg2)
		{
			// The int argument is boxed into the argument array so the pre hook sees every
			// parameter as an object.
			try
			{
				preForAll(methodObject27508, (global::System.Object) this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), arg2});
				// The int result is boxed so that postForAll can handle it as an object. The unbox
				// assumes the hook returns a java.lang.Integer; any other type throws a cast
				// exception here.
				return ((global::java.lang.Integer)postForAll(methodObject27508, (global::System.Object) global::java.lang.Integer.valueOf(@delegate.CHARBytesToJavaChars(arg0, arg1, arg2)))).intValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				// On SQLException the handler's value goes through postForAll as well, so a
				// recovered or replayed result gets the same post processing as a normal one. If
				// the handler returns null, the intValue call throws.
				return ((global::java.lang.Integer)postForAll(methodObject27508, onErrorForAll(methodObject27508, ex))).intValue();
			}
		}

		/// <summary>
		/// Void methods call postForAll with only the method key, since there is no result to pass
		/// on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setApplicationContext(string arg0, string arg1, string arg2)
		{
			try
			{
				preForAll(methodObject27703, (global::System.Object) this, new object[]{arg0, arg1, arg2});
				((global::oracle.jdbc.OracleConnection) @delegate).setApplicationContext(arg0, arg1, arg2);
				postForAll(methodObject27703);
			}
			catch(global::java.sql.SQLException ex)
			{
				// For void methods the error handler returns nothing. Whether the exception is
				// swallowed or thrown again is up to onErrorVoidForAll.
				onErrorVoidForAll(methodObject27703, ex);
			}
		}

		/// <summary>
		/// This method declares no SQLException, so it has no try block and no error hook. An
		/// exception from the delegate goes straight to the caller, and postForAll does not run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getCharBufferCacheStatistics()
		{
			// zeroLengthObjectArray is one shared empty array used for calls without parameters,
			// so no new array is allocated on each call.
			preForAll(methodObject27498, (global::System.Object) this, zeroLengthObjectArray);
			return (global::oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics)postForAll(methodObject27498, (global::System.Object) @delegate.getCharBufferCacheStatistics());
		}

		/// <summary>
		/// Transaction control uses preForTxnControl instead of preForAll, so the pre hook can
		/// treat rollback differently from ordinary calls. The post and error hooks stay the same
		/// as for other methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void rollback()
		{
			try
			{
				preForTxnControl(methodObject27709, this, zeroLengthObjectArray);
				((global::java.sql.Connection) @delegate).rollback();
				postForAll(methodObject27709);
			}
			catch(global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject27709, ex);
			}
		}

		/// <summary>
		/// A proxied argument is unwrapped to its delegate before it reaches the real connection,
		/// so the driver never holds one of these proxies. The pre hook still receives the
		/// original, possibly proxied, argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void putDescriptor(string arg0, object arg1)
		{
			try
			{
				preForAll(methodObject27583, (global::System.Object) this, new object[]{arg0, arg1});
				((global::oracle.jdbc.OracleConnection)@delegate).putDescriptor(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::System.Object)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
				postForAll(methodObject27583);
			}
			catch(global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject27583, ex);
			}
		}

		/// <summary>
		/// Returned metadata is wrapped through proxyFactory.proxyForCache with this connection and
		/// proxyCache as owner. postForAll then sees the proxy, not the raw driver object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSetMetaData newStructMetaData(global::oracle.sql.StructDescriptor arg0)
		{
			try
			{
				preForAll(methodObject27506, (global::System.Object) this, new object[]{arg0});
				return (global::java.sql.ResultSetMetaData)postForAll(methodObject27506, proxyFactory.proxyForCache((object) @delegate.newStructMetaData(arg0), this, proxyCache, methodObject27506));
			}
			catch(global::java.sql.SQLException ex)
			{
				// The error result is cast straight to the return type and is not wrapped again,
				// so the handler itself must return a suitable object or null.
				return (global::java.sql.ResultSetMetaData)postForAll(methodObject27506, onErrorForAll(methodObject27506, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.CLOB createClobWithUnpickledBytes(byte[] arg0)
		{
			try
			{
				preForAll(methodObject27537, (global::System.Object) this, new object[]{arg0});
				return (global::oracle.sql.CLOB)postForAll(methodObject27537, (global::System.Object) @delegate.createClobWithUnpickledBytes(arg0));
			}
			catch(global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.CLOB)postForAll(methodObject27537, onErrorForAll(methodObject27537, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool isDataInLocatorEnabled()
		{
			try
			{
				preForAll(methodObject27559, (global::System.Object) this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject27559, (global::System.Object) global::java.lang.Boolean.valueOf(@delegate.isDataInLocatorEnabled()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject27559, onErrorForAll(methodObject27559, ex))).booleanValue();
			}
		}

		/// <summary>
		/// There is no try block here because the method declares no checked exception. The call
		/// still runs through the pre and post hooks.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getIncludeSynonyms()
		{
			preForAll(methodObject27591, (global::System.Object) this, zeroLengthObjectArray);
			return ((global::java.lang.Boolean)postForAll(methodObject27591, (global::System.Object) global::java.lang.Boolean.valueOf(@delegate.getIncludeSynonyms()))).booleanValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getOCIEnvHeapAllocSize()
		{
			try
			{
				preForAll(methodObject27528, (global::System.Object) this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject27528, (global::System.Object) global::java.lang.Integer.valueOf(@delegate.getOCIEnvHeapAllocSize()))).intValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(methodObject27528, onErrorForAll(methodObject27528, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getDefaultExecuteBatch()
		{
			preForAll(methodObject27587, (global::System.Object) this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject27587, (global::System.Object) global::java.lang.Integer.valueOf(@delegate.getDefaultExecuteBatch()))).intValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setDefaultTimeZone(global::java.util.TimeZone arg0)
		{
			try
			{
				preForAll(methodObject27701, (global::System.Object) this, new object[]{arg0});
				((global::oracle.jdbc.OracleConnection) @delegate).setDefaultTimeZone(arg0);
				postForAll(methodObject27701);
			}
			catch(global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject27701, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.BlobDBAccess createBlobDBAccess()
		{
			try
			{
				preForAll(methodObject27481, (global::System.Object) this, zeroLengthObjectArray);
				return (global::oracle.sql.BlobDBAccess)postForAll(methodObject27481, (global::System.Object) @delegate.createBlobDBAccess());
			}
			catch(global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.BlobDBAccess)postForAll(methodObject27481, onErrorForAll(methodObject27481, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp arg0, global::java.util.Calendar arg1)
		{
			try
			{
				preForAll(methodObject27685, (global::System.Object) this, new object[]{arg0, arg1});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject27685, (global::System.Object) ((global::oracle.jdbc.OracleConnection) @delegate).createTIMESTAMPTZ(arg0, arg1));
			}
			catch(global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject27685, onErrorForAll(methodObject27685, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.util.Properties getServerSessionInfo()
		{
			try
			{
				preForAll(methodObject27536, (global::System.Object) this, zeroLengthObjectArray);
				return (global::java.util.Properties)postForAll(methodObject27536, (global::System.Object) @delegate.getServerSessionInfo());
			}
			catch(global::java.sql.SQLException ex)
			{
				return (global::java.util.Properties)postForAll(methodObject27536, onErrorForAll(methodObject27536, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual byte[] createLightweightSession(string arg0, global::oracle.jdbc.@internal.KeywordValueLong[] arg1, int arg2, global::oracle.jdbc.@internal.KeywordValueLong[][] arg3, int[] arg4)
		{
			try
			{
				preForAll(methodObject27545, (global::System.Object) this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2), arg3, arg4});
				return (byte[])postForAll(methodObject27545, (global::System.Object) @delegate.createLightweightSession(arg0, arg1, arg2, arg3, arg4));
			}
			catch(global::java.sql.SQLException ex)
			{
				return (byte[])postForAll(methodObject27545, onErrorForAll(methodObject27545, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual int getHeartbeatNoChangeCount()
		{
			try
			{
				preForAll(methodObject27530, (global::System.Object) this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject27530, (global::System.Object) global::java.lang.Integer.valueOf(@delegate.getHeartbeatNoChangeCount()))).intValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Integer)postForAll(methodObject27530, onErrorForAll(methodObject27530, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool isReadOnly()
		{
			try
			{
				preForAll(methodObject27707, (global::System.Object) this, zeroLengthObjectArray);
				return ((global::java.lang.Boolean)postForAll(methodObject27707, (global::System.Object) global::java.lang.Boolean.valueOf(((global::java.sql.Connection) @delegate).isReadOnly()))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject27707, onErrorForAll(methodObject27707, ex))).booleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getDefaultRowPrefetch()
		{
			preForAll(methodObject27588, (global::System.Object) this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject27588, (global::System.Object) global::java.lang.Integer.valueOf(@delegate.getDefaultRowPrefetch()))).intValue();
		}

		/// <summary>
		/// Statements are wrapped with proxyForCreateCache, not proxyForCache. Keep this
		/// distinction when adding creation methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public override global::java.sql.Statement createStatement(int arg0, int arg1, int arg2)
		{
			try
			{
				preForAll(methodObject27722, (global::System.Object) this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2)});
				return (global::java.sql.Statement) postForAll(methodObject27722, proxyFactory.proxyForCreateCache((object)((global::java.sql.Connection) @delegate).createStatement(arg0, arg1, arg2), this, proxyCache, methodObject27722));
			}
			catch(global::java.sql.SQLException ex)
			{
				return (global::java.sql.Statement) postForAll(methodObject27722, onErrorForAll(methodObject27722, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setImplicitCachingEnabled(bool arg0)
		{
			try
			{
				preForAll(methodObject27614, (global::System.Object) this, new object[]{global::java.lang.Boolean.valueOf(arg0)});
				((global::oracle.jdbc.OracleConnection) @delegate).setImplicitCachingEnabled(arg0);
				postForAll(methodObject27614);
			}
			catch(global::java.sql.SQLException ex)
			{
				onErrorVoidForAll(methodObject27614, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.TIMESTAMP createTIMESTAMP(string arg0)
		{
			try
			{
				preForAll(methodObject27679, (global::System.Object) this, new object[]{arg0});
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject27679, (global::System.Object) ((global::oracle.jdbc.OracleConnection) @delegate).createTIMESTAMP(arg0));
			}
			catch(global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.TIMESTAMP)postForAll(methodObject27679, onErrorForAll(methodObject27679, ex));
			}
		}

		/// <summary>
		/// The descriptor is wrapped through proxyForCache even though the declared return type is
		/// object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getDescriptor(string arg0)
		{
			preForAll(methodObject27563, (global::System.Object) this, new object[]{arg0});
			return postForAll(methodObject27563, proxyFactory.proxyForCache(((global::oracle.jdbc.OracleConnection) @delegate).getDescriptor(arg0), this, proxyCache, methodObject27563));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public override global::java.sql.CallableStatement prepareCall(string arg0)
		{
			try
			{
				preForAll(methodObject27723, (global::System.Object) this, new object[]{arg0});
				return (global::java.sql.CallableStatement) postForAll(methodObject27723, proxyFactory.proxyForCreateCache((object)((global::java.sql.Connection) @delegate).prepareCall(arg0), this, proxyCache, methodObject27723));
			}
			catch(global::java.sql.SQLException ex)
			{
				return (global::java.sql.CallableStatement) postForAll(methodObject27723, onErrorForAll(methodObject27723, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp arg0)
		{
			try
			{
				preForAll(methodObject27684, (global::System.Object) this, new object[]{arg0});
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject27684, (global::System.Object) ((global::oracle.jdbc.OracleConnection) @delegate).createTIMESTAMPTZ(arg0));
			}
			catch(global::java.sql.SQLException ex)
			{
				return (global::oracle.sql.TIMESTAMPTZ)postForAll(methodObject27684, onErrorForAll(methodObject27684, ex));
			}
		}

		/// <summary>
		/// Setting a savepoint counts as transaction control, so it goes through preForTxnControl.
		/// The returned savepoint is wrapped with proxyForCreate, which, unlike the other wrapping
		/// calls shown here, does not use a cache.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public override global::oracle.jdbc.OracleSavepoint oracleSetSavepoint(string arg0)
		{
			try
			{
				preForTxnControl(methodObject27571, this, new object[]{arg0});
				return (global::oracle.jdbc.OracleSavepoint)postForAll(methodObject27571, proxyFactory.proxyForCreate((object)((global::oracle.jdbc.OracleConnection) @delegate).oracleSetSavepoint(arg0), this, proxyCache, methodObject27571));
			}
			catch(global::java.sql.SQLException ex)
			{
				return (global::oracle.jdbc.OracleSavepoint)postForAll(methodObject27571, onErrorForAll(methodObject27571, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual string getDataIntegrityAlgorithmName()
		{
			try
			{
				preForAll(methodObject27697, (global::System.Object) this, zeroLengthObjectArray);
				return (string)postForAll(methodObject27697, (global::System.Object) ((global::oracle.jdbc.OracleConnection) @delegate).getDataIntegrityAlgorithmName());
			}
			catch(global::java.sql.SQLException ex)
			{
				return (string)postForAll(methodObject27697, onErrorForAll(methodObject27697, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getC2SNlsRatio()
		{
			preForAll(methodObject27512, (global::System.Object) this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)postForAll(methodObject27512, (global::System.Object) global::java.lang.Integer.valueOf(@delegate.getC2SNlsRatio()))).intValue();
		}

		/// <summary>
		/// isWrapperFor is answered by the delegate, so the result reflects the real connection
		/// rather than this proxy.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
		public virtual bool isWrapperFor(global::java.lang.Class arg0)
		{
			try
			{
				preForAll(methodObject27751, (global::System.Object) this, new object[]{arg0});
				return ((global::java.lang.Boolean)postForAll(methodObject27751, (global::System.Object) global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper) @delegate).isWrapperFor(arg0)))).booleanValue();
			}
			catch(global::java.sql.SQLException ex)
			{
				return ((global::java.lang.Boolean)postForAll(methodObject27751, onErrorForAll(methodObject27751, ex))).booleanValue();
			}
		}
	}
}

using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OraclePreparedStatement, OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, OracleStatement, oracle.jdbc.@internal.OracleStatement, _Proxy_
	{
		/// <summary>
		/// Every method in this class follows one order: the pre hook runs with the method object
		/// and the boxed arguments, then the delegate gets the real call, then return values go
		/// through the post hook. The pre hook runs before the delegate call, so it sees the call
		/// even when the delegate then throws. NoInlining keeps each wrapper as its own method
		/// rather than merged into its caller.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setCharacterStreamAtName(string arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				// Stream setters use preForSetStreams instead of preForAll. The Reader is handed
				// on to the delegate after the hook has seen it, so the hook gets the same stream
				// object the driver reads.
				preForSetStreams(methodObject25512, this, new object[]{arg0, arg1, java.lang.Long.valueOf(arg2)});
				((OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1, arg2);
			}
			catch(java.sql.SQLException ex)
			{
				// NoRemapping passes the caught SQLException through unchanged, so the error
				// handler sees the driver's own exception type.
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				// A void setter has no value to return, so the error goes to onErrorVoidForAll.
				// Whether the error is rethrown or absorbed is decided there.
				onErrorVoidForAll(methodObject25512, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setBytesAtName(string arg0, byte[] arg1)
		{
			try
			{
				preForAll(methodObject25591, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setBytesAtName(arg0, arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25591, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual int getcacheState()
		{
			// This getter has no try/catch, so a failure from the delegate bypasses the error
			// handler and goes straight to the caller.
			preForAll(methodObject25751, this, zeroLengthObjectArray);
			// The int is boxed for the post hook and then unboxed from its result. The post hook
			// must return a non-null Integer, or the cast or unboxing fails.
			return ((java.lang.Integer)postForAll(methodObject25751, java.lang.Integer.valueOf(((oracle.jdbc.@internal.OracleStatement)@delegate).getcacheState()))).intValue();
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setClobAtName(string arg0, java.io.Reader arg1)
		{
			try
			{
				preForAll(methodObject25588, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setClobAtName(arg0, arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25588, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setNull(int arg0, int arg1)
		{
			try
			{
				preForAll(methodObject25676, this, new object[]{java.lang.Integer.valueOf(arg0), java.lang.Integer.valueOf(arg1)});
				((java.sql.PreparedStatement)@delegate).setNull(arg0, arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25676, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setAsciiStreamAtName(string arg0, java.io.InputStream arg1, long arg2)
		{
			try
			{
				preForSetStreams(methodObject25507, this, new object[]{arg0, arg1, java.lang.Long.valueOf(arg2)});
				((OraclePreparedStatement)@delegate).setAsciiStreamAtName(arg0, arg1, arg2);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25507, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getFetchSize()
		{
			try
			{
				preForAll(methodObject25701, this, zeroLengthObjectArray);
				// If the delegate succeeds, its value is boxed, passed through postForAll and then
				// unboxed.
				return ((java.lang.Integer)postForAll(methodObject25701, java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getFetchSize()))).intValue();
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, whatever onErrorForAll returns is still passed through postForAll
				// and unboxed. The handler must therefore either throw or return a non-null
				// Integer standing in for the fetch size.
				return ((java.lang.Integer)postForAll(methodObject25701, onErrorForAll(methodObject25701, error))).intValue();
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setCHARAtName(string arg0, oracle.sql.CHAR arg1)
		{
			try
			{
				preForAll(methodObject25578, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setCHARAtName(arg0, arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25578, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual string getOriginalSql()
		{
			try
			{
				preForAll(methodObject25505, this, zeroLengthObjectArray);
				// The string from the delegate, or the handler's replacement below, is returned
				// only after postForAll has seen it.
				return (string)postForAll(methodObject25505, @delegate.getOriginalSql());
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (string)postForAll(methodObject25505, onErrorForAll(methodObject25505, error));
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setNClob(int arg0, java.io.Reader arg1, long arg2)
		{
			try
			{
				preForAll(methodObject25673, this, new object[]{java.lang.Integer.valueOf(arg0), arg1, java.lang.Long.valueOf(arg2)});
				((java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1, arg2);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25673, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setCharacterStreamAtName(string arg0, java.io.Reader arg1)
		{
			try
			{
				preForSetStreams(methodObject25513, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setCharacterStreamAtName(arg0, arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25513, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual string[] getRegisteredTableNames()
		{
			try
			{
				preForAll(methodObject25742, this, zeroLengthObjectArray);
				// The array goes through postForAll as an object and is cast back, so the post
				// hook must return a string array or null.
				return (string[])postForAll(methodObject25742, ((OracleStatement)@delegate).getRegisteredTableNames());
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				return (string[])postForAll(methodObject25742, onErrorForAll(methodObject25742, error));
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void clearParameters()
		{
			try
			{
				// Clearing parameters is recorded through preForAll like any setter, so the hooks
				// can track that earlier bindings no longer apply.
				preForAll(methodObject25680, this, zeroLengthObjectArray);
				((java.sql.PreparedStatement)@delegate).clearParameters();
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25680, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int executeUpdate(string arg0, string[] arg1)
		{
			try
			{
				// Update execution has its own pre and post hooks, separate from preForAll and
				// postForAll, and they take the raw int instead of a boxed value.
				preForExecuteUpdate(methodObject25694, this, new object[]{arg0, arg1});
				return postForExecuteUpdate(methodObject25694, ((java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				// The handler's result is cast to Integer and unboxed before postForExecuteUpdate,
				// so on this path it must be a non-null Integer update count.
				return postForExecuteUpdate(methodObject25694, ((java.lang.Integer)onErrorForAll(methodObject25694, error)).intValue());
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool execute()
		{
			try
			{
				// Execution uses the preForExecute and postForExecute pair. The error path below
				// uses onErrorForExecute, which yields the bool directly instead of a boxed
				// object.
				preForExecute(methodObject25639, this, zeroLengthObjectArray);
				return postForExecute(methodObject25639, ((java.sql.PreparedStatement)@delegate).execute());
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				return postForExecute(methodObject25639, onErrorForExecute(methodObject25639, error));
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		public virtual int getLobPrefetchSize()
		{
			// Like getcacheState, this has no catch, so delegate failures are not sent to any
			// error handler.
			preForAll(methodObject25737, this, zeroLengthObjectArray);
			return ((java.lang.Integer)postForAll(methodObject25737, java.lang.Integer.valueOf(((OracleStatement)@delegate).getLobPrefetchSize()))).intValue();
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setBlobAtName(string arg0, java.io.InputStream arg1)
		{
			try
			{
				preForAll(methodObject25584, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setBlobAtName(arg0, arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25584, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public override java.sql.ParameterMetaData getParameterMetaData()
		{
			try
			{
				preForAll(methodObject25654, this, zeroLengthObjectArray);
				// The metadata object is wrapped through proxyFactory, with this statement as its
				// creator and the shared proxyCache, so callers get a proxy and never the driver's
				// own object.
				return (java.sql.ParameterMetaData)postForAll(methodObject25654, proxyFactory.proxyForCreate(((java.sql.PreparedStatement)@delegate).getParameterMetaData(), this, proxyCache, methodObject25654));
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the handler's result is cast to ParameterMetaData and is not wrapped
				// by proxyFactory.
				return (java.sql.ParameterMetaData)postForAll(methodObject25654, onErrorForAll(methodObject25654, error));
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setPoolable(bool arg0)
		{
			// The bool is turned into an int flag and back. The hook and the delegate both get the
			// value that flag != 0 gives, so they always see the same value.
			int flag = arg0 ? 1 : 0;
			try
			{
				preForAll(methodObject25722, this, new object[]{java.lang.Boolean.valueOf(flag != 0)});
				((java.sql.Statement)@delegate).setPoolable(flag != 0);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25722, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setBLOB(int arg0, oracle.sql.BLOB arg1)
		{
			try
			{
				preForAll(methodObject25531, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				((OraclePreparedStatement)@delegate).setBLOB(arg0, arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25531, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setRowId(int arg0, java.sql.RowId arg1)
		{
			try
			{
				// The pre hook records arg1 as given, which may be a proxy. The delegate below
				// gets the unwrapped driver object instead, because an object of type _Proxy_ is
				// replaced by its _getDelegate_() result before the call.
				preForAll(methodObject25678, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				((java.sql.PreparedStatement)@delegate).setRowId(arg0, arg1 is _Proxy_ ? (java.sql.RowId)((_Proxy_)(object)arg1)._getDelegate_() : arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25678, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setUnicodeStream(int arg0, java.io.InputStream arg1, int arg2)
		{
			try
			{
				// arg2 is boxed as an Integer for the hook while the delegate gets the raw int.
				// Both carry the same value.
				preForAll(methodObject25683, this, new object[]{java.lang.Integer.valueOf(arg0), arg1, java.lang.Integer.valueOf(arg2)});
				((java.sql.PreparedStatement)@delegate).setUnicodeStream(arg0, arg1, arg2);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25683, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setFixedCHARAtName(string arg0, string arg1)
		{
			try
			{
				preForAll(methodObject25569, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setFixedCHARAtName(arg0, arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25569, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setDate(int arg0, java.sql.Date arg1)
		{
			try
			{
				preForAll(methodObject25659, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				((java.sql.PreparedStatement)@delegate).setDate(arg0, arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25659, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setBooleanAtName(string arg0, bool arg1)
		{
			// This is the same bool-to-flag round trip as in setPoolable, so the recorded Boolean
			// and the value passed on always match.
			int flag = arg1 ? 1 : 0;
			try
			{
				preForAll(methodObject25555, this, new object[]{arg0, java.lang.Boolean.valueOf(flag != 0)});
				((OraclePreparedStatement)@delegate).setBooleanAtName(arg0, flag != 0);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25555, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setAsciiStreamAtName(string arg0, java.io.InputStream arg1)
		{
			try
			{
				// This is the stream overload without a length, and it also goes through
				// preForSetStreams rather than preForAll.
				preForSetStreams(methodObject25508, this, new object[]{arg0, arg1});
				((OraclePreparedStatement)@delegate).setAsciiStreamAtName(arg0, arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25508, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setTimestampAtName(string arg0, java.sql.Timestamp arg1, java.util.Calendar arg2)
		{
			try
			{
				// The Calendar is recorded and passed on as the same reference. Later changes to
				// it by the caller are not isolated here.
				preForAll(methodObject25598, this, new object[]{arg0, arg1, arg2});
				((OraclePreparedStatement)@delegate).setTimestampAtName(arg0, arg1, arg2);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25598, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setDouble(int arg0, double arg1)
		{
			try
			{
				// The cast to double does not change arg1. The boxed Double given to the hook
				// holds the value that the delegate receives.
				preForAll(methodObject25631, this, new object[]{java.lang.Integer.valueOf(arg0), java.lang.Double.valueOf((double)arg1)});
				((java.sql.PreparedStatement)@delegate).setDouble(arg0, (double)arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25631, error);
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getMaxFieldSize()
		{
			try
			{
				preForAll(methodObject25709, this, zeroLengthObjectArray);
				// The same boxing rule applies as in getFetchSize: the post hook must return a
				// non-null Integer.
				return ((java.lang.Integer)postForAll(methodObject25709, java.lang.Integer.valueOf(((java.sql.Statement)@delegate).getMaxFieldSize()))).intValue();
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the handler must throw or return a non-null Integer, because its
				// result is unboxed after postForAll.
				return ((java.lang.Integer)postForAll(methodObject25709, onErrorForAll(methodObject25709, error))).intValue();
			}
		}
		
		[MethodImplAttribute(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual void setNClob(int arg0, java.io.Reader arg1)
		{
			try
			{
				// This overload takes no length, unlike setNClob(int, Reader, long). Unlike the
				// AtName stream setters, it goes through preForAll.
				preForAll(methodObject25674, this, new object[]{java.lang.Integer.valueOf(arg0), arg1});
				((java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1);
			}
			catch(java.sql.SQLException ex)
			{
				java.sql.SQLException error = ByteCodeHelper.MapException<java.sql.SQLException>((System.Exception)ex, ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject25674, error);
			}
		}
	}
}

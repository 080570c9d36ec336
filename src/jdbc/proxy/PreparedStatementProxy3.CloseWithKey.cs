using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.@lang;
using java.io;
using java.math;
using java.security;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.pool;
using oracle.jdbc.replay;
using oracle.jdbc.replay.driver;
using oracle.jdbc.util;
using oracle.sql;


namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy3 : NonTxnReplayableStatement, oracle.jdbc.@internal.OraclePreparedStatement, OraclePreparedStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, OracleStatement, oracle.jdbc.@internal.OracleStatement, _Proxy_
	{
		/// <summary>
		/// Each method here has the same shape. It records the call with its method object and
		/// arguments, forwards it to the delegate cast to the interface that declares the method,
		/// and sends any SQLException to the recovery handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setLongAtName(string arg0, long arg1)
		{
			try
			{
				// The call is recorded before the delegate runs, so it is logged even if the real
				// statement then throws. Primitive arguments are boxed into Java wrapper objects
				// for the record.
				this.preForAll(methodObject25559, this, new object[]
				{
					arg0,
					Long.valueOf(arg1)
				});
				((OraclePreparedStatement)this.@delegate).setLongAtName(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				// A SQLException from the recording step or from the delegate goes to the recovery
				// handler instead of the caller. If the handler returns normally, this method
				// returns normally too.
				this.onErrorVoidForAll(methodObject25559, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRefAtName(string arg0, Ref arg1)
		{
			try
			{
				// The recorded arguments keep arg1 exactly as the caller passed it, even if it is
				// a proxy. Only the call to the delegate is unwrapped.
				this.preForAll(methodObject25611, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setRefAtName(arg0, !(arg1 is _Proxy_) ? arg1 : (Ref)((_Proxy_)arg1)._getDelegate_());
				// A proxied Ref is replaced by its underlying object before it reaches the real
				// statement. A Ref that is not a _Proxy_ is passed through unchanged.
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25611, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDateAtName(string arg0, java.sql.Date arg1, Calendar arg2)
		{
			try
			{
				this.preForAll(methodObject25594, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				((OraclePreparedStatement)this.@delegate).setDateAtName(arg0, arg1, arg2);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25594, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void enterExplicitCache()
		{
			try
			{
				// Calls that take no arguments are recorded with the shared zeroLengthObjectArray
				// instead of a new empty array each time.
				this.preForAll(methodObject25500, this, zeroLengthObjectArray);
				this.@delegate.enterExplicitCache();
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25500, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void exitExplicitCacheToActive()
		{
			try
			{
				this.preForAll(methodObject25502, this, zeroLengthObjectArray);
				this.@delegate.exitExplicitCacheToActive();
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25502, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setOracleObjectAtName(string arg0, Datum arg1)
		{
			try
			{
				this.preForAll(methodObject25613, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setOracleObjectAtName(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25613, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void defineColumnType(int arg0, int arg1)
		{
			try
			{
				// Both column index and type are recorded as boxed Integers, in call order, so a
				// replay can repeat the same definition.
				this.preForAll(methodObject25728, this, new object[]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1)
				});
				((OracleStatement)this.@delegate).defineColumnType(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25728, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int executeUpdate(string arg0)
		{
			try
			{
				this.preForExecuteUpdate(methodObject25691, this, new object[]
				{
					arg0
				});
				// The update count from the real statement goes through postForExecuteUpdate
				// before it is returned, so the execute-update hooks see every result.
				return this.postForExecuteUpdate(methodObject25691, this.@delegate.executeUpdate(arg0));
			}
			catch (SQLException exception)
			{
				// The recovery handler's result is cast to Integer and unboxed, so for this method
				// it has to return an Integer. The value then goes through postForExecuteUpdate,
				// like a normal update count.
				return this.postForExecuteUpdate(methodObject25691, ((Integer)this.onErrorForAll(methodObject25691, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping))).intValue());
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setROWID(int arg0, ROWID arg1)
		{
			try
			{
				this.preForAll(methodObject25526, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setROWID(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25526, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBytes(int arg0, byte[] arg1)
		{
			try
			{
				this.preForAll(methodObject25655, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)this.@delegate).setBytes(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25655, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void addBatch(string arg0)
		{
			try
			{
				// Batch text is recorded here, before the real statement receives it, so a replay
				// can add the same batch entries again in the same order.
				this.preForAll(methodObject25706, this, new object[]
				{
					arg0
				});
				((Statement)this.@delegate).addBatch(arg0);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25706, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool execute(string arg0, int[] arg1)
		{
			// preForExecute runs before the try block, so a SQLException it throws goes straight
			// to the caller and never reaches onErrorForExecute. Every other method here records
			// inside the try.
			this.preForExecute(methodObject25687, this, new object[]
			{
				arg0,
				arg1
			});
			try
			{
				return this.postForExecute(methodObject25687, this.@delegate.execute(arg0, arg1));
			}
			catch (SQLException exception)
			{
				// On failure the recovery handler supplies the boolean result. It still passes
				// through postForExecute, so callers see the same post-processing whether the call
				// succeeded or was recovered.
				return this.postForExecute(methodObject25687, this.onErrorForExecute(methodObject25687, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping)));
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRowPrefetch(int arg0)
		{
			try
			{
				// The prefetch value is recorded before it reaches the delegate, so a replayed
				// statement gets the same setting.
				this.preForAll(methodObject25736, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				((OracleStatement)this.@delegate).setRowPrefetch(arg0);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25736, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryFloatAtName(string arg0, float arg1)
		{
			try
			{
				this.preForAll(methodObject25562, this, new object[]
				{
					arg0,
					Float.valueOf(arg1)
				});
				((OraclePreparedStatement)this.@delegate).setBinaryFloatAtName(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25562, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void cancel()
		{
			try
			{
				// cancel follows the same record, delegate, recover sequence as the setters. A
				// failed cancel therefore goes to the recovery handler rather than straight to the
				// caller.
				this.preForAll(methodObject25689, this, zeroLengthObjectArray);
				((Statement)this.@delegate).cancel();
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25689, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNUMBERAtName(string arg0, NUMBER arg1)
		{
			try
			{
				this.preForAll(methodObject25580, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setNUMBERAtName(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25580, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(int arg0, Reader arg1)
		{
			try
			{
				// Reader arguments are recorded with preForSetStreams instead of preForAll, so
				// stream setters have their own recording hook. Failures still go to the same
				// onErrorVoidForAll handler.
				this.preForSetStreams(methodObject25649, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)this.@delegate).setCharacterStream(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25649, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual ResultSet getResultSet()
		{
			try
			{
				this.preForAll(methodObject25690, this, zeroLengthObjectArray);
				// The real result set is wrapped by proxyForCache with this statement and
				// proxyCache as context, so the caller gets a proxy rather than the delegate's
				// object. postForAll sees that proxy.
				return (ResultSet)this.postForAll(methodObject25690, this.proxyFactory.proxyForCache(this.@delegate.getResultSet(), this, this.proxyCache, methodObject25690));
			}
			catch (SQLException exception)
			{
				// The handler's result is cast to ResultSet, so on this path it must return a
				// ResultSet or null.
				return (ResultSet)this.postForAll(methodObject25690, this.onErrorForAll(methodObject25690, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping)));
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBytesForBlob(int arg0, byte[] arg1)
		{
			try
			{
				this.preForAll(methodObject25523, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setBytesForBlob(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25523, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setStringAtName(string arg0, string arg1)
		{
			try
			{
				this.preForAll(methodObject25567, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setStringAtName(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25567, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(int arg0, Timestamp arg1)
		{
			try
			{
				this.preForAll(methodObject25636, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)this.@delegate).setTimestamp(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25636, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObject(int arg0, object arg1)
		{
			try
			{
				this.preForAll(methodObject25662, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((PreparedStatement)this.@delegate).setObject(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_());
				// Same unwrapping as for Ref. A proxy argument goes to the delegate as its own
				// delegate object. Any other value, including null, passes through as it is.
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25662, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setByteAtName(string arg0, byte arg1)
		{
			// The byte is widened to int and cast back for both the recorded value and the
			// delegate call. The round trip does not change the value, so -1 stays -1.
			int num = arg1;
			try
			{
				this.preForAll(methodObject25556, this, new object[]
				{
					arg0,
					java.lang.Byte.valueOf((byte)num)
				});
				((OraclePreparedStatement)this.@delegate).setByteAtName(arg0, (byte)num);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25556, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void closeWithKey(string arg0)
		{
			try
			{
				this.preForAll(methodObject25739, this, new object[]
				{
					arg0
				});
				((OracleStatement)this.@delegate).closeWithKey(arg0);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25739, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObjectAtName(string arg0, object arg1, int arg2, int arg3)
		{
			try
			{
				this.preForAll(methodObject25607, this, new object[]
				{
					arg0,
					arg1,
					Integer.valueOf(arg2),
					Integer.valueOf(arg3)
				});
				((OraclePreparedStatement)this.@delegate).setObjectAtName(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25607, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long getRegisteredQueryId()
		{
			try
			{
				this.preForAll(methodObject25743, this, zeroLengthObjectArray);
				// The long is boxed to a java.lang.Long because postForAll takes and returns
				// objects. The cast back assumes postForAll still returns a Long.
				return ((Long)this.postForAll(methodObject25743, Long.valueOf(((OracleStatement)this.@delegate).getRegisteredQueryId()))).longValue();
			}
			catch (SQLException exception)
			{
				// The handler's result is cast to Long and unboxed, so it must return a non-null
				// Long here.
				return ((Long)this.postForAll(methodObject25743, this.onErrorForAll(methodObject25743, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping)))).longValue();
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void defineColumnType(int arg0, int arg1, int arg2, short arg3)
		{
			// The short goes through an int and back without change, so 300 stays 300. It is boxed
			// as java.lang.Short when recorded.
			int num = arg3;
			try
			{
				this.preForAll(methodObject25730, this, new object[]
				{
					Integer.valueOf(arg0),
					Integer.valueOf(arg1),
					Integer.valueOf(arg2),
					Short.valueOf((short)num)
				});
				((OracleStatement)this.@delegate).defineColumnType(arg0, arg1, arg2, (short)num);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25730, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setOPAQUE(int arg0, OPAQUE arg1)
		{
			try
			{
				this.preForAll(methodObject25541, this, new object[]
				{
					Integer.valueOf(arg0),
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setOPAQUE(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25541, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setMaxFieldSize(int arg0)
		{
			try
			{
				this.preForAll(methodObject25720, this, new object[]
				{
					Integer.valueOf(arg0)
				});
				((Statement)this.@delegate).setMaxFieldSize(arg0);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25720, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setINTERVALDSAtName(string arg0, INTERVALDS arg1)
		{
			try
			{
				this.preForAll(methodObject25600, this, new object[]
				{
					arg0,
					arg1
				});
				((OraclePreparedStatement)this.@delegate).setINTERVALDSAtName(arg0, arg1);
				return;
			}
			catch (SQLException exception)
			{
				this.onErrorVoidForAll(methodObject25600, ByteCodeHelper.MapException<SQLException>(exception, ByteCodeHelper.MapFlags.NoRemapping));
				return;
			}
			finally
			{
			}
		}
	}
}

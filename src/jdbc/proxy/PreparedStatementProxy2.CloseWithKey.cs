using System;
using System.Runtime.CompilerServices;


using IKVM.Attributes;

using IKVM.Runtime;


namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, _Proxy_
	{
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void addBatch(string arg0)
		{
			// Every method follows the same order: announce the call and its arguments, forward it
			// to the real statement, then route any SQLException to the recovery handler. The
			// pre-hook runs first, so a call is recorded even when the driver call then fails.
			try
			{
				// The SQL text is recorded before it is added to the real statement's batch. A
				// replay after a lost connection can then rebuild the batch in the same order.
				base.preForAll(PreparedStatementProxy2.methodObject24953, this, new object[1] { arg0 });
				((global::java.sql.Statement)this.@delegate).addBatch(arg0);
			}
			catch (global::java.sql.SQLException ex2)
			{
				// The caught exception is turned back into a java.sql.SQLException without
				// remapping, so the handler receives the driver's own exception type.
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				// For void calls the handler either recovers or throws. If onErrorVoidForAll
				// returns normally, the caller sees no exception.
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24953, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool execute(string arg0, int[] arg1)
		{
			try
			{
				base.preForExecute(PreparedStatementProxy2.methodObject24934, this, new object[2] { arg0, arg1 });
				// execute uses the execute-specific hooks instead of the ForAll pair, so the base
				// class can treat statement execution apart from setters and getters. The driver's
				// boolean is passed through postForExecute before it is returned.
				return this.postForExecute(PreparedStatementProxy2.methodObject24934, ((global::java.sql.Statement)this.@delegate).execute(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				// If onErrorForExecute recovers, for example by replaying after a lost connection,
				// its result is what the caller sees. It goes through postForExecute exactly like
				// a normal result.
				return this.postForExecute(PreparedStatementProxy2.methodObject24934, this.onErrorForExecute(PreparedStatementProxy2.methodObject24934, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setRowPrefetch(int arg0)
		{
			try
			{
				// Primitive arguments are boxed with valueOf because the hooks take object[].
				// Without boxing they could not be recorded alongside reference arguments.
				base.preForAll(PreparedStatementProxy2.methodObject24983, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				((global::oracle.jdbc.OracleStatement)this.@delegate).setRowPrefetch(arg0);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24983, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBinaryFloatAtName(string arg0, float arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24808, this, new object[2]
				{
					arg0,
					global::java.lang.Float.valueOf(arg1)
				});
				// Oracle-specific setters are called on the delegate without a cast. Standard JDBC
				// calls cast to Statement or PreparedStatement to choose the interface method.
				this.@delegate.setBinaryFloatAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24808, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void cancel()
		{
			try
			{
				// Calls without arguments share one empty array instead of allocating a new one on
				// each call.
				base.preForAll(PreparedStatementProxy2.methodObject24936, this, PreparedStatementProxy2.zeroLengthObjectArray);
				((global::java.sql.Statement)this.@delegate).cancel();
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24936, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNUMBERAtName(string arg0, global::oracle.sql.NUMBER arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24826, this, new object[2] { arg0, arg1 });
				this.@delegate.setNUMBERAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24826, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// Stream setters use preForSetStreams instead of preForAll. A Reader is consumed
				// as it is read, so recording it may need different handling from plain values.
				base.preForSetStreams(PreparedStatementProxy2.methodObject24896, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setCharacterStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24896, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getResultSet()
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24937, this, PreparedStatementProxy2.zeroLengthObjectArray);
				// The real result set is not handed out directly. proxyFactory.proxyForCache wraps
				// it, keyed by this statement and proxyCache, so the caller gets a proxy that goes
				// through the same hooks. postForAll sees the wrapped object, not the raw one.
				return (global::java.sql.ResultSet)base.postForAll(PreparedStatementProxy2.methodObject24937, this.proxyFactory.proxyForCache((object)((global::java.sql.Statement)this.@delegate).getResultSet(), this, this.proxyCache, PreparedStatementProxy2.methodObject24937));
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				// On failure the recovery handler supplies the value to return, and that value
				// still goes through postForAll. Whatever onErrorForAll returns must therefore be
				// castable to ResultSet.
				return (global::java.sql.ResultSet)base.postForAll(PreparedStatementProxy2.methodObject24937, base.onErrorForAll(PreparedStatementProxy2.methodObject24937, ex));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBytesForBlob(int arg0, byte[] arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24769, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				this.@delegate.setBytesForBlob(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24769, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setStringAtName(string arg0, string arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24813, this, new object[2] { arg0, arg1 });
				this.@delegate.setStringAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24813, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(int arg0, global::java.sql.Timestamp arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24883, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setTimestamp(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24883, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setObject(int arg0, object arg1)
		{
			try
			{
				// The recorder gets the argument exactly as the caller passed it, which may be a
				// proxy. The statement below gets the unwrapped object from _getDelegate_(),
				// because the real driver statement has to see its own objects and not this
				// layer's wrappers. Any other value, null included, is passed through unchanged.
				base.preForAll(PreparedStatementProxy2.methodObject24909, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setObject(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24909, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setByteAtName(string arg0, byte arg1)
		{
			// The byte is copied once, and the same value is used both for the recorded argument
			// and for the forwarded call.
			byte arg2 = arg1;
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24802, this, new object[2]
				{
					arg0,
					global::java.lang.Byte.valueOf(arg2)
				});
				this.@delegate.setByteAtName(arg0, arg2);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24802, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void closeWithKey(string arg0)
		{
			try
			{
				// The key is announced before the real statement is closed with it, so the
				// recorder learns about the close even if the close itself fails.
				base.preForAll(PreparedStatementProxy2.methodObject24986, this, new object[1] { arg0 });
				((global::oracle.jdbc.OracleStatement)this.@delegate).closeWithKey(arg0);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24986, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setObjectAtName(string arg0, object arg1, int arg2, int arg3)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24853, this, new object[4]
				{
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)
				});
				// Same unwrapping as setObject: the recorder saw arg1 as given, but the real
				// statement receives the object behind a _Proxy_. The SQL type and scale in arg2
				// and arg3 are passed on unchanged.
				this.@delegate.setObjectAtName(arg0, arg1 is _Proxy_ ? ((_Proxy_)arg1)._getDelegate_() : arg1, arg2, arg3);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24853, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual long getRegisteredQueryId()
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24990, this, PreparedStatementProxy2.zeroLengthObjectArray);
				// The primitive result is boxed as a Long so postForAll can handle it as an
				// object, then unboxed again. postForAll must hand back a Long here, or the cast
				// fails.
				return ((global::java.lang.Long)base.postForAll(PreparedStatementProxy2.methodObject24990, global::java.lang.Long.valueOf(((global::oracle.jdbc.OracleStatement)this.@delegate).getRegisteredQueryId()))).longValue();
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				// On the error path the handler's value must also be a Long, because it is unboxed
				// the same way as a normal result.
				return ((global::java.lang.Long)base.postForAll(PreparedStatementProxy2.methodObject24990, base.onErrorForAll(PreparedStatementProxy2.methodObject24990, ex))).longValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void defineColumnType(int arg0, int arg1, int arg2, short arg3)
		{
			// The short is copied once, so the recorded value and the value sent to
			// defineColumnType are identical.
			short num = arg3;
			try
			{
				// The short is boxed through java.lang.Short so its recorded type matches the
				// overload's parameter. Recording it as an Integer would not tell this overload
				// apart from the others.
				base.preForAll(PreparedStatementProxy2.methodObject24977, this, new object[4]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					(object)global::java.lang.Short.valueOf(num)
				});
				((global::oracle.jdbc.OracleStatement)this.@delegate).defineColumnType(arg0, arg1, arg2, num);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24977, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setOPAQUE(int arg0, global::oracle.sql.OPAQUE arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24787, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				this.@delegate.setOPAQUE(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24787, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setMaxFieldSize(int arg0)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24967, this, new object[1] { global::java.lang.Integer.valueOf(arg0) });
				((global::java.sql.Statement)this.@delegate).setMaxFieldSize(arg0);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24967, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setINTERVALDSAtName(string arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24846, this, new object[2] { arg0, arg1 });
				this.@delegate.setINTERVALDSAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24846, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBigDecimal(int arg0, global::java.math.BigDecimal arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24912, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setBigDecimal(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24912, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void defineColumnType(int arg0, int arg1, int arg2)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24976, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2)
				});
				((global::oracle.jdbc.OracleStatement)this.@delegate).defineColumnType(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24976, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNCharacterStream(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// Same stream hook as setCharacterStream. The length is boxed as a Long so it can
				// sit in the object array.
				base.preForSetStreams(PreparedStatementProxy2.methodObject24897, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setNCharacterStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24897, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void defineColumnType(int arg0, int arg1, string arg2)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24978, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				((global::oracle.jdbc.OracleStatement)this.@delegate).defineColumnType(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24978, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setRef(int arg0, global::java.sql.Ref arg1)
		{
			try
			{
				// The recorder gets the Ref as passed. The call below unwraps a proxied Ref and
				// casts it back to java.sql.Ref, because the real statement must not receive this
				// layer's proxy.
				base.preForAll(PreparedStatementProxy2.methodObject24929, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setRef(arg0, (!(arg1 is _Proxy_)) ? (arg1) : ((global::java.sql.Ref)((_Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24929, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNull(int arg0, int arg1, string arg2)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24924, this, new object[3]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					arg2
				});
				((global::java.sql.PreparedStatement)this.@delegate).setNull(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24924, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBinaryDoubleAtName(string arg0, global::oracle.sql.BINARY_DOUBLE arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24811, this, new object[2] { arg0, arg1 });
				this.@delegate.setBinaryDoubleAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24811, ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool getMoreResults()
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24958, this, PreparedStatementProxy2.zeroLengthObjectArray);
				// The boolean is boxed for postForAll and unboxed afterwards. Both this path and
				// the error path below require a Boolean back.
				return ((global::java.lang.Boolean)base.postForAll(PreparedStatementProxy2.methodObject24958, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)this.@delegate).getMoreResults()))).booleanValue();
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Boolean)base.postForAll(PreparedStatementProxy2.methodObject24958, base.onErrorForAll(PreparedStatementProxy2.methodObject24958, ex))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setFloat(int arg0, float arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24879, this, new object[2]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Float.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setFloat(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex2)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>((global::System.Exception)ex2, ByteCodeHelper.MapFlags.NoRemapping);
				base.onErrorVoidForAll(PreparedStatementProxy2.methodObject24879, ex);
			}
		}
	}
}

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Each wrapper follows one order: record the call through the base hook, then forward it
		/// to the wrapped statement, so the record exists even when the forwarded call throws. A
		/// recorded call that never reached the statement can still be replayed after a lost
		/// connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setStringForClob(int arg0, string arg1)
		{
			try
			{
				// The int index is boxed through Integer.valueOf because the recorded argument
				// array holds only objects, and the replay logic reads these arrays back.
				base.preForAll(methodObject24768, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				@delegate.setStringForClob(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				// A SQLException is not rethrown here but handed to the shared void error handler,
				// which decides whether to replay or rethrow. Catching any other exception type
				// would bypass that handler.
				onErrorVoidForAll(methodObject24768, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setNClob(int arg0, global::java.sql.NClob arg1)
		{
			try
			{
				// A proxied NClob argument is unwrapped before it is forwarded, because the
				// wrapped statement expects its own object, not another proxy. The recorded
				// argument keeps the proxied value as the caller passed it.
				base.preForAll(methodObject24919, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement) @delegate).setNClob(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.NClob) ((global::oracle.jdbc.proxy._Proxy_) (object) arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24919, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setNCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				// Stream setters go through preForSetStreams instead of preForAll, since a Reader
				// is consumed once and the base class handles stream arguments apart from other
				// values.
				base.preForSetStreams(methodObject24761, this, new object[]{arg0, arg1});
				@delegate.setNCharacterStreamAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24761, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setArrayAtName(string arg0, global::java.sql.Array arg1)
		{
			try
			{
				base.preForAll(methodObject24818, (object) this, new object[]{arg0, arg1});
				// The Array is unwrapped only when it is a _Proxy_; any other value, null
				// included, is forwarded as it is, because a null never matches the type test.
				@delegate.setArrayAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Array) ((global::oracle.jdbc.proxy._Proxy_) (object) arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24818, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMPAtName(string arg0, global::oracle.sql.TIMESTAMP arg1)
		{
			try
			{
				base.preForAll(methodObject24847, (object) this, new object[]{arg0, arg1});
				@delegate.setTIMESTAMPAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24847, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setSTRUCTAtName(string arg0, global::oracle.sql.STRUCT arg1)
		{
			try
			{
				base.preForAll(methodObject24822, (object) this, new object[]{arg0, arg1});
				@delegate.setSTRUCTAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24822, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setBLOBAtName(string arg0, global::oracle.sql.BLOB arg1)
		{
			try
			{
				base.preForAll(methodObject24827, (object) this, new object[]{arg0, arg1});
				@delegate.setBLOBAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24827, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setCursorAtName(string arg0, global::java.sql.ResultSet arg1)
		{
			try
			{
				base.preForAll(methodObject24816, (object) this, new object[]{arg0, arg1});
				// A ResultSet bound as a cursor is unwrapped the same way, so a result set
				// returned by one proxy can be bound on another statement.
				@delegate.setCursorAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.ResultSet) ((global::oracle.jdbc.proxy._Proxy_) (object) arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24816, e);
			}
		}

		/// <summary>
		/// Getters wrap the primitive result in an object so postForAll can inspect the value or
		/// replace it before it is unboxed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getMaxRows()
		{
			try
			{
				base.preForAll(methodObject24957, (object) this, zeroLengthObjectArray);
				// The cast to Integer and the call to intValue assume postForAll returns an
				// Integer for this method object. Any other type throws a cast exception, and a
				// null throws when it is unboxed.
				return ((global::java.lang.Integer) postForAll(methodObject24957, (object) global::java.lang.Integer.valueOf(((global::java.sql.Statement) @delegate).getMaxRows()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// On failure the error handler's result goes through postForAll in place of the
				// real value. That result is then unboxed the same way, so it must also be an
				// Integer.
				return ((global::java.lang.Integer) postForAll(methodObject24957, onErrorForAll(methodObject24957, e))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// The length is recorded as a boxed Integer next to the stream so a replay can
				// pass the same int overload.
				base.preForSetStreams(methodObject24888, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
				((global::java.sql.PreparedStatement) @delegate).setAsciiStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24888, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void addBatch()
		{
			try
			{
				// addBatch takes no arguments, so the shared empty array is recorded instead of a
				// new array on each call.
				base.preForAll(methodObject24911, (object) this, zeroLengthObjectArray);
				((global::java.sql.PreparedStatement) @delegate).addBatch();
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24911, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setUnicodeStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// This setter for a named stream goes through preForAll, not preForSetStreams like
				// the other stream setters, so its stream argument is recorded as an ordinary
				// value.
				base.preForAll(methodObject24850, (object) this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
				@delegate.setUnicodeStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24850, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setCharacterStream(int arg0, global::java.io.Reader arg1, int arg2)
		{
			try
			{
				base.preForSetStreams(methodObject24894, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
				((global::java.sql.PreparedStatement) @delegate).setCharacterStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24894, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setString(int arg0, string arg1)
		{
			try
			{
				base.preForAll(methodObject24903, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement) @delegate).setString(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24903, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setBlob(int arg0, global::java.sql.Blob arg1)
		{
			try
			{
				base.preForAll(methodObject24913, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement) @delegate).setBlob(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Blob) ((global::oracle.jdbc.proxy._Proxy_) (object) arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24913, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setAsciiStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				base.preForSetStreams(methodObject24752, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
				@delegate.setAsciiStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24752, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool getMoreResults(int arg0)
		{
			try
			{
				base.preForAll(methodObject24959, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// The flag argument is recorded before the call because getMoreResults changes
				// which results stay open, and a replay must pass the same flag.
				return ((global::java.lang.Boolean) postForAll(methodObject24959, (object) global::java.lang.Boolean.valueOf(((global::java.sql.Statement) @delegate).getMoreResults(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Boolean) postForAll(methodObject24959, onErrorForAll(methodObject24959, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual int getQueryTimeout()
		{
			try
			{
				base.preForAll(methodObject24960, (object) this, zeroLengthObjectArray);
				return ((global::java.lang.Integer) postForAll(methodObject24960, (object) global::java.lang.Integer.valueOf(((global::java.sql.Statement) @delegate).getQueryTimeout()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Integer) postForAll(methodObject24960, onErrorForAll(methodObject24960, e))).intValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The long length is boxed with Long.valueOf, not Integer.valueOf, so the recorded
				// argument types match this long overload.
				base.preForAll(methodObject24917, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.PreparedStatement) @delegate).setClob(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24917, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setOPAQUEAtName(string arg0, global::oracle.sql.OPAQUE arg1)
		{
			try
			{
				base.preForAll(methodObject24820, (object) this, new object[]{arg0, arg1});
				@delegate.setOPAQUEAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24820, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setTIMESTAMPTZ(int arg0, global::oracle.sql.TIMESTAMPTZ arg1)
		{
			try
			{
				base.preForAll(methodObject24784, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				@delegate.setTIMESTAMPTZ(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24784, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setRowIdAtName(string arg0, global::java.sql.RowId arg1)
		{
			try
			{
				base.preForAll(methodObject24874, (object) this, new object[]{arg0, arg1});
				@delegate.setRowIdAtName(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.RowId) ((global::oracle.jdbc.proxy._Proxy_) (object) arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24874, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setBinaryStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				base.preForSetStreams(methodObject24891, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
				((global::java.sql.PreparedStatement) @delegate).setBinaryStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24891, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setRAW(int arg0, global::oracle.sql.RAW arg1)
		{
			try
			{
				base.preForAll(methodObject24773, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				@delegate.setRAW(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24773, e);
			}
		}

		/// <summary>
		/// executeQuery is an override, unlike the other members, so this version replaces the base
		/// class behaviour for queries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public override global::java.sql.ResultSet executeQuery()
		{
			try
			{
				base.preForAll(methodObject24899, (object) this, zeroLengthObjectArray);
				// The raw ResultSet is wrapped by the proxy factory with this statement as its
				// creator and the shared proxy cache, so calls on the results are recorded in
				// turn. postForExecuteQuery then receives the wrapped set, not the raw one.
				return postForExecuteQuery(methodObject24899, (global::java.sql.ResultSet) proxyFactory.proxyForCreateCache((object) ((global::java.sql.PreparedStatement) @delegate).executeQuery(), (global::oracle.jdbc.proxy._Proxy_) this, proxyCache, methodObject24899));
			}
			catch (global::java.sql.SQLException e)
			{
				// On failure the error handler's result is cast to ResultSet and passed through
				// the same post-query step, so a replayed query reaches the caller the same way.
				return postForExecuteQuery(methodObject24899, (global::java.sql.ResultSet) onErrorForAll(methodObject24899, e));
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual bool isWrapperFor(global::java.lang.Class arg0)
		{
			try
			{
				base.preForAll(methodObject24972, (object) this, new object[]{arg0});
				// isWrapperFor is asked of the wrapped statement, so the answer reflects the
				// underlying driver object, not this proxy.
				return ((global::java.lang.Boolean) postForAll(methodObject24972, (object) global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper) @delegate).isWrapperFor(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				return ((global::java.lang.Boolean) postForAll(methodObject24972, onErrorForAll(methodObject24972, e))).booleanValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void setSQLXML(int arg0, global::java.sql.SQLXML arg1)
		{
			try
			{
				base.preForAll(methodObject24926, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement) @delegate).setSQLXML(arg0, !(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.SQLXML) ((global::oracle.jdbc.proxy._Proxy_) (object) arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24926, e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {"java.sql.SQLException"})]
		public virtual void defineParameterTypeChars(int arg0, int arg1, int arg2)
		{
			try
			{
				base.preForAll(methodObject24796, (object) this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), global::java.lang.Integer.valueOf(arg2)});
				// All three int arguments are boxed and recorded in call order so a replay can
				// define the parameter type the same way before any later set calls.
				@delegate.defineParameterTypeChars(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject24796, e);
			}
		}
	}
}

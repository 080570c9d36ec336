using System;

namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining keeps each wrapper as its own stack frame, as is done on every intercepted
		/// method here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBLOB(int arg0, global::oracle.sql.BLOB arg1)
		{
			// Every setter follows the same order: notify with the boxed arguments, call the
			// wrapped statement, and send any SQLException to the handler under the same method
			// object.
			try
			{
				// The replay layer is notified with the boxed arguments before the wrapped call,
				// so the call is recorded even when the wrapped statement then throws.
				base.preForAll(PreparedStatementProxy2.methodObject24777, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				this.@delegate.setBLOB(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				// A SQLException is handed to the void error handler instead of being rethrown
				// here; whether the caller still sees it depends on that handler.
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24777, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRowId(int arg0, global::java.sql.RowId arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24925, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				// A RowId argument that is itself a proxy is unwrapped to its inner object before
				// reaching the wrapped statement, so the wrapped statement never receives a proxy
				// of this layer; non-proxy values pass through unchanged.
				this.@delegate.setRowId(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::java.sql.RowId)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24925, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setUnicodeStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24930, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				this.@delegate.setUnicodeStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24930, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFixedCHARAtName(string arg0, string arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24815, this, new object[]
				{
					arg0,
					arg1
				});
				this.@delegate.setFixedCHARAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24815, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDate(int arg0, global::java.sql.Date arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24906, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				this.@delegate.setDate(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24906, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBooleanAtName(string arg0, bool arg1)
		{
			// The bool goes through an int and back; true stays true and false stays false, so the
			// replay layer and the wrapped statement get the same value.
			int num = arg1 ? 1 : 0;
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24801, this, new object[]
				{
					arg0,
					global::java.lang.Boolean.valueOf(num != 0)
				});
				this.@delegate.setBooleanAtName(arg0, num != 0);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24801, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setAsciiStreamAtName(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// Stream setters use preForSetStreams rather than preForAll, so the replay layer
				// can treat stream arguments, which are consumed on read, differently from plain
				// values.
				base.preForSetStreams(PreparedStatementProxy2.methodObject24754, this, new object[]
				{
					arg0,
					arg1
				});
				this.@delegate.setAsciiStreamAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24754, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestampAtName(string arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24844, this, new object[]
				{
					arg0,
					arg1,
					arg2
				});
				this.@delegate.setTimestampAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24844, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDouble(int arg0, double arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24878, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Double.valueOf(arg1)
				});
				this.@delegate.setDouble(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24878, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxFieldSize()
		{
			try
			{
				// With no arguments, the shared empty array is passed rather than a new one per
				// call.
				base.preForAll(PreparedStatementProxy2.methodObject24956, this, PreparedStatementProxy2.zeroLengthObjectArray);
				// The result is boxed so postForAll sees and may replace it, then unboxed; the
				// Statement cast picks the java.sql.Statement overload of getMaxFieldSize.
				return ((global::java.lang.Integer)this.postForAll(PreparedStatementProxy2.methodObject24956, global::java.lang.Integer.valueOf(((global::java.sql.Statement)this.@delegate).getMaxFieldSize()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				// On failure the value from the error handler goes through postForAll like a
				// normal result, and must be a java.lang.Integer or the cast throws. A null from
				// the handler would fail at intValue.
				return ((global::java.lang.Integer)this.postForAll(PreparedStatementProxy2.methodObject24956, this.onErrorForAll(PreparedStatementProxy2.methodObject24956, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNClob(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24921, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				this.@delegate.setNClob(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24921, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setStructDescriptor(int arg0, global::oracle.sql.StructDescriptor arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24788, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				this.@delegate.setStructDescriptor(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24788, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setREFAtName(string arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				base.preForAll(PreparedStatementProxy2.methodObject24858, this, new object[]
				{
					arg0,
					arg1
				});
				this.@delegate.setREFAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(PreparedStatementProxy2.methodObject24858, ex);
			}
		}

		/// <summary>
		/// Returns the wrapped statement itself, not a proxy; this is null after setDelegate(null).
		/// </summary>
		protected internal override object getDelegate()
		{
			return this.@delegate;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void setDelegate(object @delegate)
		{
			// The factory is told of the swap while the old delegate is still in the field, so it
			// sees both old and new; assigning first would lose the old one.
			this.proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			// Any non-null object that is not an OraclePreparedStatement makes this cast throw,
			// after the factory has already been updated.
			this.@delegate = ((@delegate == null) ? null : ((global::oracle.jdbc.OraclePreparedStatement)@delegate));
		}

		protected internal override object getCreator()
		{
			return this.creator;
		}
	}
}

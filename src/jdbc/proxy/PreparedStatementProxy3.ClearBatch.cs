using System;

namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// The Throws attribute declares java.sql.SQLException as a checked exception for Java
		/// callers of this member.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWIDAtName(string arg0, global::oracle.sql.ROWID arg1)
		{
			// Each setter follows the same pattern. First it records the call and its arguments
			// through preForAll, then it forwards to the real statement. Any SQLException is
			// handed to onErrorVoidForAll together with the same method handle, so the error hook
			// knows which call failed.
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25571, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setROWIDAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25571, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimeAtName(string arg0, global::java.sql.Time arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25595, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setTimeAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25595, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setURLAtName(string arg0, global::java.net.URL arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25614, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setURLAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25614, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(string arg0, int arg1)
		{
			// Both the normal path and the error path pass through postForExecute. The result of
			// onErrorForExecute is therefore treated like a real execute result, which lets a
			// replayed execution return its flag to the caller. The timeout-style int arg1 is
			// boxed via Integer.valueOf for the argument array.
			try
			{
				base.preForExecute(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25686, this, new object[]
				{
					arg0,
					global::java.lang.Integer.valueOf(arg1)
				});
				bool result = base.postForExecute(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25686, ((global::java.sql.Statement)this.@delegate).execute(arg0, arg1));
				return result;
			}
			catch (global::java.sql.SQLException ex)
			{
				return base.postForExecute(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25686, this.onErrorForExecute(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25686, ex));
			}
		}

		/// <summary>
		/// The parameter index is boxed via Integer.valueOf because the argument array passed to
		/// the hooks holds only objects.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAY(int arg0, global::oracle.sql.ARRAY arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25540, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setARRAY(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25540, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCustomDatumAtName(string arg0, global::oracle.sql.CustomDatum arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25605, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setCustomDatumAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25605, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
			// The order here matters. The preparation hook runs first, then the real close, and
			// postForClose runs only if that close returned normally. When the close throws,
			// onErrorVoidForClose handles it instead and postForClose is skipped.
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25684, this, global::oracle.jdbc.proxy.PreparedStatementProxy3.zeroLengthObjectArray);
				// The method handle is read into a local before the delegate is closed, so the
				// same handle goes to postForClose afterwards.
				global::java.lang.reflect.Method method = global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25684;
				((global::java.sql.Statement)this.@delegate).close();
				this.postForClose(method);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForClose(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25684, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(int arg0, global::oracle.sql.BINARY_FLOAT arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25519, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setBinaryFloat(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25519, ex);
			}
		}

		/// <summary>
		/// The index is boxed, and the string is recorded as given, null included.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNString(int arg0, string arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25675, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				((global::java.sql.PreparedStatement)this.@delegate).setNString(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25675, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNStringAtName(string arg0, string arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25626, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setNStringAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25626, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZ(int arg0, global::oracle.sql.TIMESTAMPLTZ arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25539, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setTIMESTAMPLTZ(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25539, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setORADataAtName(string arg0, global::oracle.sql.ORAData arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25606, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setORADataAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25606, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBigDecimalAtName(string arg0, global::java.math.BigDecimal arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25566, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setBigDecimalAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25566, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCursor(int arg0, global::java.sql.ResultSet arg1)
		{
			// The preparation hook receives arg1 exactly as the caller passed it, wrapper
			// included. Only the call to the real statement is given the unwrapped result set,
			// because that statement works with its own objects, not with this layer's _Proxy_
			// wrappers. A null arg1 fails the type test and is passed on as null.
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25525, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setCursor(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::java.sql.ResultSet)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25525, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSnapshotSCN(long arg0)
		{
			// The long value is boxed as a java.lang.Long before recording, and the call is
			// forwarded through the internal OracleStatement interface.
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25746, this, new object[]
				{
					global::java.lang.Long.valueOf(arg0)
				});
				((global::oracle.jdbc.@internal.OracleStatement)this.@delegate).setSnapshotSCN(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25746, ex);
			}
		}

		/// <summary>
		/// Stream binds go through preForSetStreams rather than preForAll, so the preparation step
		/// can treat stream arguments separately from plain values. The length is boxed as a
		/// java.lang.Long so the argument array holds only Java objects.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				base.preForSetStreams(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25510, this, new object[]
				{
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)
				});
				@delegate.setBinaryStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25510, ex);
			}
		}

		/// <summary>
		/// Both the index and the value are boxed as java.lang.Integer, so the hooks see two
		/// Integer objects in positional order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setInt(int arg0, int arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25633, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setInt(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25633, ex);
			}
		}

		/// <summary>
		/// The byte array reference itself is recorded, and the same reference is then forwarded to
		/// the real statement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlobAtName(string arg0, byte[] arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25592, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setBytesForBlobAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25592, ex);
			}
		}

		/// <summary>
		/// The short value is boxed as java.lang.Short, not Integer, which keeps the recorded
		/// argument type the same as the Java parameter type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(int arg0, short arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25635, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Short.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setShort(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				base.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25635, ex);
			}
		}

		/// <summary>
		/// This method catches no SQLException, so it takes no error hook. Whatever preForAll or
		/// the delegate throws reaches the caller directly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCheckBindTypes(bool arg0)
		{
			base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25497, this, new object[]
			{
				global::java.lang.Boolean.valueOf(arg0)
			});
			// This calls the delegate without casting it to one of the statement interfaces,
			// unlike the setters around it.
			this.@delegate.setCheckBindTypes(arg0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALDS(int arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25536, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1
				});
				@delegate.setINTERVALDS(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25536, ex);
			}
		}

		/// <summary>
		/// The flag is boxed as java.lang.Boolean for the argument array before being forwarded to
		/// the real statement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setEscapeProcessing(bool arg0)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25719, this, new object[]
				{
					global::java.lang.Boolean.valueOf(arg0)
				});
				((global::java.sql.Statement)this.@delegate).setEscapeProcessing(arg0);
			}
			catch (global::java.sql.SQLException ex)
			{
				base.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25719, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void exitImplicitCacheToClose()
		{
			try
			{
				// No arguments are recorded, so the shared zeroLengthObjectArray stands in for a
				// new empty array on each call.
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25503, this, global::oracle.jdbc.proxy.PreparedStatementProxy3.zeroLengthObjectArray);
				this.@delegate.exitImplicitCacheToClose();
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25503, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYMAtName(string arg0, global::oracle.sql.INTERVALYM arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25599, this, new object[]
				{
					arg0,
					arg1
				});
				@delegate.setINTERVALYMAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25599, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, int arg2)
		{
			// As with setCursor, a _Proxy_ argument is unwrapped to its delegate before it reaches
			// the real statement, while preForAll still records the wrapper. Any other value, null
			// included, is passed through unchanged. The type code arg2 is boxed so the recorded
			// arguments are all objects.
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25661, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					arg1,
					global::java.lang.Integer.valueOf(arg2)
				});
				@delegate.setObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25661, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind()
		{
			// The SqlKind from the real statement is passed through postForAll as an object and
			// cast back. On the error path, whatever onErrorForAll returns must be a SqlKind or
			// null, otherwise the cast throws.
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25744, this, global::oracle.jdbc.proxy.PreparedStatementProxy3.zeroLengthObjectArray);
				global::oracle.jdbc.@internal.OracleStatement.SqlKind result = (global::oracle.jdbc.@internal.OracleStatement.SqlKind)base.postForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25744, (object)((global::oracle.jdbc.@internal.OracleStatement)this.@delegate).getSqlKind());
				return result;
			}
			catch (global::java.sql.SQLException ex)
			{
				return (global::oracle.jdbc.@internal.OracleStatement.SqlKind)base.postForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25744, this.onErrorForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25744, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearBatch()
		{
			try
			{
				// No arguments are recorded for clearing the batch, so the shared empty argument
				// array is reused.
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25707, this, global::oracle.jdbc.proxy.PreparedStatementProxy3.zeroLengthObjectArray);
				((global::java.sql.Statement)this.@delegate).clearBatch();
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25707, ex);
			}
		}

		/// <summary>
		/// All three int arguments are boxed in call order, so the recorded array matches the
		/// parameter positions of the forwarded call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void defineColumnTypeChars(int arg0, int arg1, int arg2)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25733, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2)
				});
				@delegate.defineColumnTypeChars(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException ex)
			{
				this.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25733, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate()
		{
			// On error, the value returned by onErrorForAll is cast to java.lang.Integer and
			// unboxed. That hook must therefore return a non-null Integer for this method, and the
			// value still passes through postForExecuteUpdate like a normal update count.
			try
			{
				base.preForExecuteUpdate(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25640, this, global::oracle.jdbc.proxy.PreparedStatementProxy3.zeroLengthObjectArray);
				int result = base.postForExecuteUpdate(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25640, ((global::java.sql.PreparedStatement)this.@delegate).executeUpdate());
				return result;
			}
			catch (global::java.sql.SQLException ex)
			{
				return base.postForExecuteUpdate(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25640, ((global::java.lang.Integer)this.onErrorForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25640, ex)).intValue());
			}
		}

		/// <summary>
		/// The byte value is boxed as java.lang.Byte so the recorded argument keeps the Java
		/// parameter type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(int arg0, byte arg1)
		{
			try
			{
				base.preForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25630, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Byte.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)this.@delegate).setByte(arg0, arg1);
			}
			catch (global::java.sql.SQLException ex)
			{
				base.onErrorVoidForAll(global::oracle.jdbc.proxy.PreparedStatementProxy3.methodObject25630, ex);
			}
		}
	}
}

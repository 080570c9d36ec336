using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy2 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Each public method follows one shape: log the call, forward it to the delegate, and
		/// route any SQLException to the shared handler. NoInlining keeps every such method a
		/// distinct frame.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCursor(int arg0, global::java.sql.ResultSet arg1)
		{
			try
			{
				// The argument is logged before the call; a proxied result set is unwrapped to its
				// delegate so the real statement never receives a proxy object.
				base.preForAll(methodObject24771, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0), 
					arg1
				});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCursor(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.ResultSet)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
			}
			catch (global::java.sql.SQLException e)
			{
				// The exception is caught as an SQLException without remapping; onErrorVoidForAll
				// either recovers, so the method returns normally, or lets an exception leave this
				// method.
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24771, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// Stream setters are logged through preForSetStreams rather than preForAll, so
				// stream arguments take a separate recording path from plain values.
				base.preForSetStreams(methodObject24756, this, new object[]
				{
					arg0, 
					arg1, 
					global::java.lang.Long.valueOf(arg2)
				});
				@delegate.setBinaryStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24756, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setInt(int arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject24880, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0), 
					global::java.lang.Integer.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)@delegate).setInt(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24880, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlobAtName(string arg0, byte[] arg1)
		{
			try
			{
				base.preForAll(methodObject24838, this, new object[]
				{
					arg0, 
					arg1
				});
				@delegate.setBytesForBlobAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24838, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(int arg0, short arg1)
		{
			// The short is widened to int and narrowed back to short for both the log and the
			// call, so the recorded value and the passed value are always the same, including
			// negatives.
			int num = (int)arg1;
			try
			{
				base.preForAll(methodObject24882, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0), 
					global::java.lang.Short.valueOf((short)num)
				});
				((global::java.sql.PreparedStatement)@delegate).setShort(arg0, (short)num);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject24882, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALDS(int arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				base.preForAll(methodObject24782, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0), 
					arg1
				});
				@delegate.setINTERVALDS(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24782, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCheckBindTypes(bool arg0)
		{
			// The bool goes through an int and back so the log and the delegate always receive the
			// same value.
			int num = arg0 ? 1 : 0;
			// This method catches nothing, so no error handler runs; any exception from logging or
			// from the delegate reaches the caller directly.
			base.preForAll(methodObject24861, this, new object[]
			{
				global::java.lang.Boolean.valueOf(num != 0)
			});
			@delegate.setCheckBindTypes(num != 0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setEscapeProcessing(bool arg0)
		{
			// The flag is turned into 0 or 1 and compared back to false, so both uses see the same
			// bool.
			int num = arg0 ? 1 : 0;
			try
			{
				base.preForAll(methodObject24966, this, new object[]
				{
					global::java.lang.Boolean.valueOf(num != 0)
				});
				((global::java.sql.Statement)@delegate).setEscapeProcessing(num != 0);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject24966, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYMAtName(string arg0, global::oracle.sql.INTERVALYM arg1)
		{
			try
			{
				base.preForAll(methodObject24845, this, new object[]
				{
					arg0, 
					arg1
				});
				@delegate.setINTERVALYMAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24845, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, int arg2)
		{
			try
			{
				// A proxied value is replaced by its delegate before reaching the real statement,
				// while the log keeps the object exactly as the caller passed it.
				base.preForAll(methodObject24908, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0), 
					arg1, 
					global::java.lang.Integer.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)@delegate).setObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()) as object, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24908, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearBatch()
		{
			try
			{
				// A call with no arguments logs the shared empty array instead of allocating one.
				base.preForAll(methodObject24954, this, zeroLengthObjectArray);
				((global::java.sql.Statement)@delegate).clearBatch();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24954, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void defineColumnTypeChars(int arg0, int arg1, int arg2)
		{
			try
			{
				base.preForAll(methodObject24980, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0), 
					global::java.lang.Integer.valueOf(arg1), 
					global::java.lang.Integer.valueOf(arg2)
				});
				((global::oracle.jdbc.OracleStatement)@delegate).defineColumnTypeChars(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24980, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate()
		{
			try
			{
				// Update execution is logged through preForExecuteUpdate, and the count goes
				// through postForExecuteUpdate whether it came from the delegate or the handler.
				base.preForExecuteUpdate(methodObject24887, this, zeroLengthObjectArray);
				return this.postForExecuteUpdate(methodObject24887, ((global::java.sql.PreparedStatement)@delegate).executeUpdate());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// On error the handler's result must be a java.lang.Integer; it is unboxed and
				// still passed through postForExecuteUpdate, so a recovered update count gets the
				// same post-processing as a normal one. A null or non-Integer result throws here
				// instead.
				return this.postForExecuteUpdate(methodObject24887, ((global::java.lang.Integer)this.onErrorForAll(methodObject24887, ex)).intValue());
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(int arg0, byte arg1)
		{
			// The byte is read as signed (sbyte) into an int and cast back to byte for both uses;
			// for example 200 becomes -56 and then 200 again, so the logged and passed values
			// match bit for bit.
			int num = (sbyte)arg1;
			try
			{
				base.preForAll(methodObject24877, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0), 
					global::java.lang.Byte.valueOf((byte)num)
				});
				((global::java.sql.PreparedStatement)@delegate).setByte(arg0, (byte)num);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject24877, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// Logged through preForSetStreams like the other stream setters; the length stays
				// boxed as a java.lang.Long in the log.
				base.preForSetStreams(methodObject24758, this, new object[]
				{
					arg0, 
					arg1, 
					global::java.lang.Long.valueOf(arg2)
				});
				@delegate.setCharacterStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24758, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesAtName(string arg0, byte[] arg1)
		{
			try
			{
				base.preForAll(methodObject24837, this, new object[]
				{
					arg0, 
					arg1
				});
				@delegate.setBytesAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24837, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClobAtName(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				// This Reader is logged through preForAll, not preForSetStreams.
				base.preForAll(methodObject24834, this, new object[]
				{
					arg0, 
					arg1
				});
				@delegate.setClobAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24834, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(int arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject24923, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0), 
					global::java.lang.Integer.valueOf(arg1)
				});
				((global::java.sql.PreparedStatement)@delegate).setNull(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24923, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStreamAtName(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				// Logged through preForSetStreams like the other stream setters.
				base.preForSetStreams(methodObject24753, this, new object[]
				{
					arg0, 
					arg1, 
					global::java.lang.Long.valueOf(arg2)
				});
				@delegate.setAsciiStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24753, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchSize()
		{
			try
			{
				base.preForAll(methodObject24948, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)this.postForAll(methodObject24948, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getFetchSize()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// The handler's recovered result is passed through postForAll exactly like a live
				// result; it must be a java.lang.Integer or the cast and unboxing fail.
				return ((global::java.lang.Integer)this.postForAll(methodObject24948, this.onErrorForAll(methodObject24948, ex))).intValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCHARAtName(string arg0, global::oracle.sql.CHAR arg1)
		{
			try
			{
				base.preForAll(methodObject24824, this, new object[]
				{
					arg0, 
					arg1
				});
				@delegate.setCHARAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24824, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// Unlike the stream setters, this Reader is logged through preForAll.
				base.preForAll(methodObject24920, this, new object[]
				{
					global::java.lang.Integer.valueOf(arg0), 
					arg1, 
					global::java.lang.Long.valueOf(arg2)
				});
				((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24920, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStreamAtName(string arg0, global::java.io.Reader arg1)
		{
			try
			{
				// Logged through preForSetStreams like the other stream setters; this overload has
				// no length argument.
				base.preForSetStreams(methodObject24759, this, new object[]
				{
					arg0, 
					arg1
				});
				@delegate.setCharacterStreamAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24759, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual string[] getRegisteredTableNames()
		{
			try
			{
				// The array from the delegate passes through postForAll and is cast back, so
				// postForAll must return a string array or null.
				base.preForAll(methodObject24989, this, zeroLengthObjectArray);
				return (string[])this.postForAll(methodObject24989, ((global::oracle.jdbc.OracleStatement)@delegate).getRegisteredTableNames());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (string[])this.postForAll(methodObject24989, this.onErrorForAll(methodObject24989, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearParameters()
		{
			try
			{
				base.preForAll(methodObject24927, this, zeroLengthObjectArray);
				((global::java.sql.PreparedStatement)@delegate).clearParameters();
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24927, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate(string arg0, string[] arg1)
		{
			try
			{
				// Same pattern as the parameterless executeUpdate, with the SQL text and column
				// names recorded as arguments.
				base.preForExecuteUpdate(methodObject24941, this, new object[]
				{
					arg0, 
					arg1
				});
				return this.postForExecuteUpdate(methodObject24941, ((global::java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return this.postForExecuteUpdate(methodObject24941, ((global::java.lang.Integer)this.onErrorForAll(methodObject24941, ex)).intValue());
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute()
		{
			try
			{
				// Execution is logged through preForExecute, separate from the preForAll path used
				// by setters.
				base.preForExecute(methodObject24886, this, zeroLengthObjectArray);
				return this.postForExecute(methodObject24886, ((global::java.sql.PreparedStatement)@delegate).execute());
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				// On error the boolean comes from onErrorForExecute rather than onErrorForAll, and
				// it still goes through postForExecute so recovered and normal results are handled
				// alike.
				return this.postForExecute(methodObject24886, this.onErrorForExecute(methodObject24886, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getLobPrefetchSize()
		{
			// No try block here, so a failure is not passed to the error handler; only the success
			// path goes through postForAll.
			base.preForAll(methodObject24984, this, zeroLengthObjectArray);
			return ((global::java.lang.Integer)this.postForAll(methodObject24984, (object)global::java.lang.Integer.valueOf(((global::oracle.jdbc.OracleStatement)@delegate).getLobPrefetchSize()))).intValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string arg0, global::java.io.InputStream arg1)
		{
			try
			{
				// This InputStream is logged through preForAll, not preForSetStreams.
				base.preForAll(methodObject24830, this, new object[]
				{
					arg0, 
					arg1
				});
				@delegate.setBlobAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				this.onErrorVoidForAll(methodObject24830, ex);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.ParameterMetaData getParameterMetaData()
		{
			try
			{
				base.preForAll(methodObject24901, this, zeroLengthObjectArray);
				// The metadata object is wrapped by the proxy factory with this statement as
				// creator before being returned, so calls on it are also routed through the proxy
				// layer; on the error path the handler's result is returned unwrapped by this
				// method.
				return (global::java.sql.ParameterMetaData)this.postForAll(methodObject24901, @proxyFactory.proxyForCreate(((global::java.sql.PreparedStatement)@delegate).getParameterMetaData(), this, @proxyCache, methodObject24901));
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				return (global::java.sql.ParameterMetaData)this.postForAll(methodObject24901, this.onErrorForAll(methodObject24901, ex));
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPoolable(bool arg0)
		{
			// Same bool round trip as in the other flag setters, so the logged and forwarded
			// values agree.
			int num = arg0 ? 1 : 0;
			try
			{
				base.preForAll(methodObject24969, this, new object[]
				{
					global::java.lang.Boolean.valueOf(num != 0)
				});
				((global::java.sql.Statement)@delegate).setPoolable(num != 0);
			}
			catch (global::java.sql.SQLException e)
			{
				global::java.sql.SQLException ex = ByteCodeHelper.MapException<global::java.sql.SQLException>(e, ByteCodeHelper.MapFlags.NoRemapping);
				((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject24969, ex);
			}
		}
	}
}

namespace oracle.jdbc.proxy
{
	using global::System;

	public partial class PreparedStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, OracleStatement, global::oracle.jdbc.@internal.OracleStatement, _Proxy_
	{
		/// <summary>
		/// NoInlining keeps each proxy method as a separate frame on the call stack.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBlobAtName(global::System.String arg0, global::java.io.InputStream arg1, global::System.Int64 arg2)
		{
			// error is declared outside the try so that the catch can hand it to the error hook
			// after the block ends.
			global::java.sql.SQLException error;
			try
			{
				// setBlobAtName takes a stream but is routed through preForAll, not
				// preForSetStreams. Its length is boxed as java.lang.Long because the hook takes
				// an Object array.
				base.preForAll(methodObject25583, this, new global::System.Object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				((OraclePreparedStatement)this.@delegate).setBlobAtName(arg0, arg1, arg2);
				// Returning inside the try skips the error hook on success. Void setters never
				// call a post-call hook.
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				// NoRemapping hands the caught SQLException on as the same object, so the error
				// hook sees the driver's own exception.
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The void error hook runs only when the delegate or preForAll threw. If it returns
			// normally, the call ends as if it had succeeded. If it rethrows, the exception
			// reaches the caller.
			this.onErrorVoidForAll(methodObject25583, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setINTERVALYM(global::System.Int32 arg0, global::oracle.sql.INTERVALYM arg1)
		{
			global::java.sql.SQLException error;
			try
			{
				// Primitive arguments are boxed into java.lang wrappers because the hook receives
				// a plain Object array in parameter order.
				base.preForAll(methodObject25535, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)this.@delegate).setINTERVALYM(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25535, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBfile(global::System.Int32 arg0, global::oracle.sql.BFILE arg1)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25534, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)this.@delegate).setBfile(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25534, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setFetchSize(global::System.Int32 arg0)
		{
			global::java.sql.SQLException error;
			try
			{
				// The fetch size is boxed for the hook and then passed to the delegate as a
				// java.sql.Statement, since it is a plain JDBC method.
				base.preForAll(methodObject25705, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0) });
				((global::java.sql.Statement)this.@delegate).setFetchSize(arg0);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25705, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRefTypeAtName(global::System.String arg0, global::oracle.sql.REF arg1)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25610, this, new global::System.Object[] { arg0, arg1 });
				((OraclePreparedStatement)this.@delegate).setRefTypeAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25610, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setStringForClobAtName(global::System.String arg0, global::System.String arg1)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25568, this, new global::System.Object[] { arg0, arg1 });
				((OraclePreparedStatement)this.@delegate).setStringForClobAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25568, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::System.Boolean isPoolable()
		{
			global::java.sql.SQLException error;
			try
			{
				// zeroLengthObjectArray is passed for methods without parameters so that no new
				// empty array is allocated per call. The hook must not write into it.
				base.preForAll(methodObject25717, this, zeroLengthObjectArray);
				// The delegate's boolean is boxed for postForAll and unboxed afterwards. A
				// post-call hook that replaces the value must return a java.lang.Boolean, and a
				// null return would fail on unboxing.
				return ((global::java.lang.Boolean)this.postForAll(methodObject25717, global::java.lang.Boolean.valueOf(((global::java.sql.Statement)this.@delegate).isPoolable()))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// On failure, onErrorForAll's return value takes the place of the delegate's result
			// and passes through the same post-call hook and Boolean cast.
			return ((global::java.lang.Boolean)this.postForAll(methodObject25717, this.onErrorForAll(methodObject25717, error))).booleanValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDateAtName(global::System.String arg0, global::java.sql.Date arg1)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25593, this, new global::System.Object[] { arg0, arg1 });
				((OraclePreparedStatement)this.@delegate).setDateAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25593, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryStreamAtName(global::System.String arg0, global::java.io.InputStream arg1, global::System.Int32 arg2)
		{
			global::java.sql.SQLException error;
			try
			{
				// Stream setters go through preForSetStreams instead of preForAll. This keeps
				// stream arguments on a separate pre-call path, and the error path is still the
				// common onErrorVoidForAll.
				base.preForSetStreams(methodObject25509, this, new global::System.Object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				((OraclePreparedStatement)this.@delegate).setBinaryStreamAtName(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25509, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setMaxRows(global::System.Int32 arg0)
		{
			global::java.sql.SQLException error;
			try
			{
				// The max-rows value is recorded by the pre-call hook before the wrapped statement
				// applies it. If the hook throws, the delegate is never called.
				base.preForAll(methodObject25721, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0) });
				((global::java.sql.Statement)this.@delegate).setMaxRows(arg0);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25721, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimeAtName(global::System.String arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25596, this, new global::System.Object[] { arg0, arg1, arg2 });
				((OraclePreparedStatement)this.@delegate).setTimeAtName(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25596, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCursorName(global::System.String arg0)
		{
			global::java.sql.SQLException error;
			try
			{
				// The cursor name is passed to the hook and the delegate as given, with null
				// unchanged.
				base.preForAll(methodObject25718, this, new global::System.Object[] { arg0 });
				((global::java.sql.Statement)this.@delegate).setCursorName(arg0);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25718, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::System.Int32 getUpdateCount()
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25716, this, zeroLengthObjectArray);
				// Same boxing as isPoolable, but with java.lang.Integer. Any replacement value
				// from postForAll must be an Integer.
				return ((global::java.lang.Integer)this.postForAll(methodObject25716, global::java.lang.Integer.valueOf(((global::java.sql.Statement)this.@delegate).getUpdateCount()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The error hook's result is post-processed and unboxed exactly like a successful
			// update count.
			return ((global::java.lang.Integer)this.postForAll(methodObject25716, this.onErrorForAll(methodObject25716, error))).intValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setOracleObject(global::System.Int32 arg0, global::oracle.sql.Datum arg1)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25548, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)this.@delegate).setOracleObject(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25548, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(global::System.Int32 arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2)
		{
			global::java.sql.SQLException error;
			try
			{
				// The Calendar is handed to the hook and the delegate as the same object. Neither
				// is copied here.
				base.preForAll(methodObject25637, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
				((global::java.sql.PreparedStatement)this.@delegate).setTimestamp(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25637, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBoolean(global::System.Int32 arg0, global::System.Boolean arg1)
		{
			// The flag is turned into an int and back with num != 0, so the pre-call hook and the
			// wrapped statement always receive the same boolean value. Keep the two expressions
			// identical if this is edited.
			int num = arg1 ? 1 : 0;
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25629, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Boolean.valueOf(num != 0) });
				((global::java.sql.PreparedStatement)this.@delegate).setBoolean(arg0, num != 0);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25629, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::System.Boolean execute(global::System.String arg0, global::System.String[] arg1)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForExecute(methodObject25688, this, new global::System.Object[] { arg0, arg1 });
				// The execute path uses its own pre and post hooks rather than preForAll and
				// postForAll. The post hook sees the raw boolean from the wrapped statement before
				// the caller does.
				return this.postForExecute(methodObject25688, ((global::java.sql.Statement)this.@delegate).execute(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// On failure, onErrorForExecute supplies the boolean result, and it goes through
			// postForExecute exactly like a value from the wrapped statement. The caller cannot
			// tell which path produced it.
			return this.postForExecute(methodObject25688, this.onErrorForExecute(methodObject25688, error));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryDouble(global::System.Int32 arg0, global::oracle.sql.BINARY_DOUBLE arg1)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25521, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)this.@delegate).setBinaryDouble(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25521, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setAsciiStream(global::System.Int32 arg0, global::java.io.InputStream arg1)
		{
			global::java.sql.SQLException error;
			try
			{
				// This is the stream pre-call hook again. The InputStream object itself is put in
				// the argument array, not its contents.
				base.preForSetStreams(methodObject25643, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)this.@delegate).setAsciiStream(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25643, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryStream(global::System.Int32 arg0, global::java.io.InputStream arg1, global::System.Int64 arg2)
		{
			global::java.sql.SQLException error;
			try
			{
				// The stream hook gets the length boxed as java.lang.Long, so the full 64-bit
				// value reaches it unchanged.
				base.preForSetStreams(methodObject25645, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
				((global::java.sql.PreparedStatement)this.@delegate).setBinaryStream(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25645, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::System.Int32 executeUpdate(global::System.String arg0, global::System.Int32 arg1)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForExecuteUpdate(methodObject25692, this, new global::System.Object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				// The update-count path has dedicated pre and post hooks. Only the success path
				// calls postForExecuteUpdate with the count straight from the delegate.
				return this.postForExecuteUpdate(methodObject25692, ((global::java.sql.Statement)this.@delegate).executeUpdate(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// On failure, whatever onErrorForAll returns is cast to Integer, unboxed and then run
			// through postForExecuteUpdate like a normal update count. The error hook therefore
			// has to either throw or return a boxed int for this path to produce a result.
			return this.postForExecuteUpdate(methodObject25692, ((global::java.lang.Integer)this.onErrorForAll(methodObject25692, error)).intValue());
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setPlsqlIndexTable(global::System.Int32 arg0, global::System.Object arg1, global::System.Int32 arg2, global::System.Int32 arg3, global::System.Int32 arg4, global::System.Int32 arg5)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25615, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3), global::java.lang.Integer.valueOf(arg4), global::java.lang.Integer.valueOf(arg5) });
				((OraclePreparedStatement)this.@delegate).setPlsqlIndexTable(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2, arg3, arg4, arg5);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25615, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::System.Int32[] executeBatch()
		{
			global::java.sql.SQLException error;
			try
			{
				// Batch execution has its own pre-call hook. It receives a shared empty argument
				// array because executeBatch takes no parameters.
				base.preForExecuteBatch(methodObject25695, this, zeroLengthObjectArray);
				// The post-call hook receives and returns an Object, so its result is cast back to
				// int[]. A hook that replaces the array must return an int[] or null.
				return (global::System.Int32[])this.postForAll(methodObject25695, ((global::java.sql.Statement)this.@delegate).executeBatch());
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// On failure, the error hook's return value goes through the same post-call hook and
			// cast as a successful batch result.
			return (global::System.Int32[])this.postForAll(methodObject25695, this.onErrorForAll(methodObject25695, error));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::System.Int32 getResultSetType()
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25715, this, zeroLengthObjectArray);
				// The result type is boxed for the post-call hook and unboxed from its return. The
				// hook may substitute the value, but it must stay an Integer.
				return ((global::java.lang.Integer)this.postForAll(methodObject25715, global::java.lang.Integer.valueOf(((global::java.sql.Statement)this.@delegate).getResultSetType()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// On failure the int comes from the error hook, after the same post-call processing.
			return ((global::java.lang.Integer)this.postForAll(methodObject25715, this.onErrorForAll(methodObject25715, error))).intValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObjectAtName(global::System.String arg0, global::System.Object arg1, global::System.Int32 arg2)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25608, this, new global::System.Object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				((OraclePreparedStatement)this.@delegate).setObjectAtName(arg0, !(arg1 is _Proxy_) ? arg1 : ((_Proxy_)arg1)._getDelegate_(), arg2);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25608, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNClobAtName(global::System.String arg0, global::java.io.Reader arg1, global::System.Int64 arg2)
		{
			global::java.sql.SQLException error;
			try
			{
				// The Reader goes through the common preForAll hook, with the length boxed as
				// java.lang.Long.
				base.preForAll(methodObject25624, this, new global::System.Object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				((OraclePreparedStatement)this.@delegate).setNClobAtName(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25624, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::System.Int32 getResultSetHoldability()
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25698, this, zeroLengthObjectArray);
				// Holdability follows the same box, post-process and unbox round trip as the other
				// int getters.
				return ((global::java.lang.Integer)this.postForAll(methodObject25698, global::java.lang.Integer.valueOf(((global::java.sql.Statement)this.@delegate).getResultSetHoldability()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// The error hook's value stands in for holdability and is unboxed after postForAll.
			return ((global::java.lang.Integer)this.postForAll(methodObject25698, this.onErrorForAll(methodObject25698, error))).intValue();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRefType(global::System.Int32 arg0, global::oracle.sql.REF arg1)
		{
			global::java.sql.SQLException error;
			try
			{
				base.preForAll(methodObject25546, this, new global::System.Object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)this.@delegate).setRefType(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25546, error);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setDatabaseChangeRegistration(global::oracle.jdbc.dcn.DatabaseChangeRegistration arg0)
		{
			global::java.sql.SQLException error;
			try
			{
				// The registration is invoked through the OracleStatement interface, not
				// OraclePreparedStatement. It reaches the delegate unchanged.
				base.preForAll(methodObject25741, this, new global::System.Object[] { arg0 });
				((OracleStatement)this.@delegate).setDatabaseChangeRegistration(arg0);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			this.onErrorVoidForAll(methodObject25741, error);
		}
	}
}

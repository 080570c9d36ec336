using System;

namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Marks the whole wrapper: inlining is turned off, so each wrapper stays its own stack
		/// frame. Every method follows the same order. First the pre-hook records the method object
		/// and the arguments. Only then is the underlying statement called. If the delegate call
		/// runs before the hook, that call is missing from what the hooks recorded.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setStringForClobAtName(string arg0, string arg1)
		{
			try
			{
				// The arguments are packed in a fresh array in declaration order. Whatever the
				// pre-hook keeps from this array has to line up, position by position, with the
				// delegate call below.
				base.preForAll(methodObject24814, this, new object[] { arg0, arg1 });
				@delegate.setStringForClobAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x_0)
			{
				// The caught exception is passed through the IKVM mapping with NoRemapping, so the
				// error handler always receives it typed as java.sql.SQLException.
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// This handler takes over the failure. If it returns without throwing, the method
				// also returns normally, and the caller cannot tell that the call failed. Any
				// error the caller should see must be thrown from inside the handler.
				onErrorVoidForAll(methodObject24814, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isPoolable()
		{
			try
			{
				base.preForAll(methodObject24964, this, zeroLengthObjectArray);
				// The boolean is boxed so that the shared post-hook, which works on objects, can
				// look at it or replace it. The result is then cast back to java.lang.Boolean. The
				// post-hook must return a Boolean, or the cast throws.
				return ((global::java.lang.Boolean)postForAll(methodObject24964, (object)global::java.lang.Boolean.valueOf(((global::java.sql.Statement)@delegate).isPoolable()))).booleanValue();
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the value from the error handler goes through the same post-hook as
				// a successful result. That value must be a java.lang.Boolean, because it is cast
				// and unboxed just like a real result.
				return ((global::java.lang.Boolean)postForAll(methodObject24964, onErrorForAll(methodObject24964, x_1))).booleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDateAtName(string arg0, global::java.sql.Date arg1)
		{
			try
			{
				base.preForAll(methodObject24839, this, new object[] { arg0, arg1 });
				@delegate.setDateAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24839, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// Stream setters go through preForSetStreams instead of preForAll, so stream
				// arguments get their own pre-hook. The int length is boxed as java.lang.Integer
				// for the recorded argument list.
				base.preForSetStreams(methodObject24755, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				@delegate.setBinaryStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24755, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMaxRows(int arg0)
		{
			try
			{
				// The int is boxed as java.lang.Integer because the hook takes an object array.
				// The delegate below still gets the primitive value.
				base.preForAll(methodObject24968, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				((global::java.sql.Statement)@delegate).setMaxRows(arg0);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24968, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimeAtName(string arg0, global::java.sql.Time arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(methodObject24842, this, new object[] { arg0, arg1, arg2 });
				@delegate.setTimeAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24842, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCursorName(string arg0)
		{
			try
			{
				base.preForAll(methodObject24965, this, new object[] { arg0 });
				((global::java.sql.Statement)@delegate).setCursorName(arg0);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24965, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getUpdateCount()
		{
			try
			{
				base.preForAll(methodObject24963, this, zeroLengthObjectArray);
				// The update count is boxed, passed through postForAll, and unboxed again.
				// Whatever the post-hook returns must be a java.lang.Integer, or the cast fails.
				return ((global::java.lang.Integer)postForAll(methodObject24963, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getUpdateCount()))).intValue();
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The fallback from the error handler is cast to java.lang.Integer and unboxed. A
				// null or a value of another type from the handler makes this cast fail.
				return ((global::java.lang.Integer)postForAll(methodObject24963, onErrorForAll(methodObject24963, x_1))).intValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObject(int arg0, global::oracle.sql.Datum arg1)
		{
			try
			{
				base.preForAll(methodObject24794, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				@delegate.setOracleObject(arg0, arg1);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24794, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(int arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2)
		{
			try
			{
				// The cast to the JDBC PreparedStatement interface picks the standard overload
				// that takes a Calendar.
				base.preForAll(methodObject24884, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
				((global::java.sql.PreparedStatement)@delegate).setTimestamp(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24884, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBoolean(int arg0, bool arg1)
		{
			// The bool is turned into 0 or 1 and then read back as num != 0. The hook and the
			// delegate therefore both see the same true or false value, for example true becomes 1
			// and then true again.
			int num = (arg1 ? 1 : 0);
			try
			{
				base.preForAll(methodObject24876, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Boolean.valueOf(num != 0) });
				((global::java.sql.PreparedStatement)@delegate).setBoolean(arg0, num != 0);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24876, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool execute(string arg0, string[] arg1)
		{
			try
			{
				// Execute calls use the execute-specific pre-hook and post-hook instead of the
				// generic ones. The post-hook here takes and returns a plain bool, so no boxing is
				// needed.
				base.preForExecute(methodObject24935, this, new object[] { arg0, arg1 });
				return postForExecute(methodObject24935, ((global::java.sql.Statement)@delegate).execute(arg0, arg1));
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On failure, the bool from onErrorForExecute goes through postForExecute, the
				// same as a real execute result would.
				return postForExecute(methodObject24935, onErrorForExecute(methodObject24935, x_1));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDouble(int arg0, global::oracle.sql.BINARY_DOUBLE arg1)
		{
			try
			{
				base.preForAll(methodObject24767, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				@delegate.setBinaryDouble(arg0, arg1);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24767, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(int arg0, global::java.io.InputStream arg1)
		{
			try
			{
				base.preForSetStreams(methodObject24890, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setAsciiStream(arg0, arg1);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24890, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(int arg0, global::java.io.InputStream arg1, long arg2)
		{
			try
			{
				base.preForSetStreams(methodObject24892, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2) });
				((global::java.sql.PreparedStatement)@delegate).setBinaryStream(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24892, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setPlsqlIndexTable(int arg0, object arg1, int arg2, int arg3, int arg4, int arg5)
		{
			try
			{
				base.preForAll(methodObject24862, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3), global::java.lang.Integer.valueOf(arg4), global::java.lang.Integer.valueOf(arg5) });
				// If the array argument is itself a proxy wrapper, the object it wraps is passed
				// to the delegate instead of the wrapper. The pre-hook above still records the
				// original argument, which may be the wrapper.
				@delegate.setPlsqlIndexTable(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2, arg3, arg4, arg5);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24862, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate(string arg0, int arg1)
		{
			try
			{
				// Update calls use the update-specific pre-hook. The int column flag is boxed only
				// for the recorded arguments.
				base.preForExecuteUpdate(methodObject24939, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				return postForExecuteUpdate(methodObject24939, ((global::java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// Unlike the execute path, the error here goes to the generic onErrorForAll. Its
				// result must be a java.lang.Integer, which is unboxed and then passed to
				// postForExecuteUpdate.
				return postForExecuteUpdate(methodObject24939, ((global::java.lang.Integer)onErrorForAll(methodObject24939, x_1)).intValue());
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int[] executeBatch()
		{
			try
			{
				// Batch execution has its own pre-hook, but the result goes through the generic
				// postForAll. The post-hook must hand back an int array, or the cast throws.
				base.preForExecuteBatch(methodObject24942, this, zeroLengthObjectArray);
				return (int[])postForAll(methodObject24942, (object)((global::java.sql.Statement)@delegate).executeBatch());
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// The error handler's result is cast straight to int[]. A null from the handler
				// comes back to the caller as a null array.
				return (int[])postForAll(methodObject24942, onErrorForAll(methodObject24942, x_1));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetType()
		{
			try
			{
				base.preForAll(methodObject24962, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject24962, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getResultSetType()))).intValue();
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject24962, onErrorForAll(methodObject24962, x_1))).intValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObjectAtName(string arg0, object arg1, int arg2)
		{
			try
			{
				base.preForAll(methodObject24854, this, new object[] { arg0, arg1, global::java.lang.Integer.valueOf(arg2) });
				// A proxied value is unwrapped to its delegate before binding, so the underlying
				// statement never receives a wrapper object.
				@delegate.setObjectAtName(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24854, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClobAtName(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				base.preForAll(methodObject24871, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
				@delegate.setNClobAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24871, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetHoldability()
		{
			try
			{
				base.preForAll(methodObject24945, this, zeroLengthObjectArray);
				return ((global::java.lang.Integer)postForAll(methodObject24945, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getResultSetHoldability()))).intValue();
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return ((global::java.lang.Integer)postForAll(methodObject24945, onErrorForAll(methodObject24945, x_1))).intValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefType(int arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				base.preForAll(methodObject24792, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				@delegate.setRefType(arg0, arg1);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24792, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDatabaseChangeRegistration(global::oracle.jdbc.dcn.DatabaseChangeRegistration arg0)
		{
			try
			{
				// The cast to the Oracle statement interface picks that interface's registration
				// method. The registration object is recorded as given.
				base.preForAll(methodObject24988, this, new object[] { arg0 });
				((global::oracle.jdbc.OracleStatement)@delegate).setDatabaseChangeRegistration(arg0);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24988, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setURL(int arg0, global::java.net.URL arg1)
		{
			try
			{
				base.preForAll(methodObject24885, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setURL(arg0, arg1);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24885, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(int arg0, global::java.sql.Date arg1, global::java.util.Calendar arg2)
		{
			try
			{
				base.preForAll(methodObject24907, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, arg2 });
				((global::java.sql.PreparedStatement)@delegate).setDate(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24907, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override object unwrap(global::java.lang.Class arg0)
		{
			try
			{
				base.preForAll(methodObject24971, this, new object[] { arg0 });
				// This calls the base class's unwrap, not the delegate. What this returns
				// therefore depends on the replayable base class, not on the underlying statement.
				return postForAll(methodObject24971, base.unwrap(arg0));
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				return postForAll(methodObject24971, onErrorForAll(methodObject24971, x_1));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, int arg2, int arg3)
		{
			try
			{
				// The recorded arguments box the SQL type and the scale as java.lang.Integer. The
				// delegate call below still unwraps a proxied value the same way the
				// named-parameter setters do.
				base.preForAll(methodObject24910, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2), global::java.lang.Integer.valueOf(arg3) });
				((global::java.sql.PreparedStatement)@delegate).setObject(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_(), arg2, arg3);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24910, x_1);
				return;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setIntAtName(string arg0, int arg1)
		{
			try
			{
				base.preForAll(methodObject24804, this, new object[] { arg0, global::java.lang.Integer.valueOf(arg1) });
				@delegate.setIntAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException x_0)
			{
				global::java.sql.SQLException x_1 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x_0, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				onErrorVoidForAll(methodObject24804, x_1);
				return;
			}
		}
	}
}

/*
 * Forwards JDBC callable-statement calls to the statement held in @delegate, and brackets each
 * call with hooks inherited from NonTxnReplayableStatement. A method boxes its arguments into an
 * object array for a pre hook, calls the same member on the delegate, and passes any result
 * through a post hook before casting it back to the declared type. A SQLException from the pre
 * hook or the delegate is mapped and handed to an error hook. For non-void methods, the error
 * hook's returned value also goes through the post hook. Proxy arguments are unwrapped before they
 * reach the driver, and some returned JDBC objects are wrapped through proxyFactory and
 * proxyCache.
 */
namespace oracle.jdbc.proxy
{

	public partial class CallableStatementProxy : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining keeps this wrapper as a distinct frame on the stack. The Throws attribute
		/// records java.sql.SQLException as the method's declared checked exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int arg0)
		{
			// Holds the caught exception so that the error hook runs after the try/catch has been
			// left. If the hook throws, that exception leaves the method from ordinary code rather
			// than from inside the catch clause.
			global::java.sql.SQLException mapped;
			try
			{
				// The index is boxed to java.lang.Integer because the hook takes an object array;
				// for example, arg0 = 3 becomes Integer 3 in a one-element array. This call sits
				// inside the try, so a SQLException it throws takes the same error path as one
				// from the driver.
				preForAll(methodObject23984, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// The delegate's result is handed to proxyForCache together with this proxy,
				// proxyCache and the method object. Whatever that call returns, not the raw driver
				// value, goes through postForAll to the caller.
				return (object)postForAll(methodObject23984, proxyFactory.proxyForCache(@delegate.getObject(arg0), this, proxyCache, methodObject23984));
			}
			catch (global::java.sql.SQLException ex)
			{
				// MapException with NoRemapping yields the SQLException to pass on; every method
				// here maps the exception the same way.
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			// The error hook either throws or returns a replacement value. That value passes
			// through postForAll and is returned, so the caller can get a result even when the
			// delegate failed. Unlike the success path, it is not run through proxyForCache.
			return (object)postForAll(methodObject23984, onErrorForAll(methodObject23984, (global::java.sql.SQLException)ex0));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setInt(int arg0, int arg1)
		{
			global::java.sql.SQLException mapped;
			try
			{
				// Both ints are boxed in parameter order, index first and then value, so the pre
				// hook sees the arguments as the caller gave them.
				preForAll(methodObject24099, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
				((global::java.sql.PreparedStatement)@delegate).setInt(arg0, arg1);
				// This explicit return skips the error hook; control reaches the code after the
				// catch only when the catch has run.
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			// If this hook returns without throwing, setInt completes as though the bind succeeded
			// and the caller sees no exception.
			onErrorVoidForAll(methodObject24099, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(int arg0, short arg1)
		{
			// Widening to int and narrowing back leaves every short unchanged (for example, -5
			// stays -5), so the hook and the driver receive the caller's value.
			int i = (int)arg1;
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24101, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Short.valueOf((short)i)});
				((global::java.sql.PreparedStatement)@delegate).setShort(arg0, (short)i);
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			// Reaches the same void error hook as the other setters, named here through the base
			// type.
			global::java.sql.SQLException ex0 = mapped;
			((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject24101, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setEscapeProcessing(bool arg0)
		{
			// The flag travels as 1 or 0 and is restored with i != 0, so true becomes 1 and then
			// true again for both the hook and the delegate.
			int i = arg0 ? 1 : 0;
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24185, this, new object[]{global::java.lang.Boolean.valueOf(i != 0)});
				((global::java.sql.Statement)@delegate).setEscapeProcessing(i != 0);
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject24185, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string arg0, object arg1)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24073, this, new object[]{(object)arg0, arg1});
				// A value that is itself one of these proxies is replaced by its delegate, so the
				// driver never binds a proxy object, while preForAll above still received the
				// argument as passed. Any other value, including null, fails the is test and is
				// passed through unchanged.
				@delegate.setObject(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : (object)arg1));
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			onErrorVoidForAll(methodObject24073, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(int arg0, object arg1, int arg2)
		{
			global::java.sql.SQLException mapped;
			try
			{
				// arg2 is boxed after the value. The value arg1 is unwrapped only for the delegate
				// call below, not for this hook.
				preForAll(methodObject24127, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Integer.valueOf(arg2)});
				((global::java.sql.PreparedStatement)@delegate).setObject(arg0, (object)(arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : (object)arg1), arg2);
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			onErrorVoidForAll(methodObject24127, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(string arg0, global::java.io.Reader arg1)
		{
			global::java.sql.SQLException mapped;
			try
			{
				// Stream setters use preForSetStreams instead of preForAll. The Reader reaches
				// both the hook and the delegate as the same object, with no unwrapping.
				preForSetStreams(methodObject24034, this, new object[]{arg0, arg1});
				@delegate.setCharacterStream(arg0, arg1);
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			onErrorVoidForAll(methodObject24034, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearBatch()
		{
			global::java.sql.SQLException mapped;
			try
			{
				// The shared zeroLengthObjectArray serves as the argument list of a call that
				// takes none, so no new array is built per call.
				preForAll(methodObject24173, this, zeroLengthObjectArray);
				((global::java.sql.Statement)@delegate).clearBatch();
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			// If this hook returns normally, clearBatch returns without reporting the failure to
			// the caller.
			onErrorVoidForAll(methodObject24173, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.net.URL getURL(string arg0)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24007, this, new object[]{arg0});
				// The URL from the delegate goes to postForAll directly, with no proxy wrapping,
				// unlike getObject.
				return (global::java.net.URL)postForAll(methodObject24007, (object)@delegate.getURL(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			// The cast requires the post-hook value on this error path to be a java.net.URL or
			// null; any other type fails the cast.
			return (global::java.net.URL)postForAll(methodObject24007, onErrorForAll(methodObject24007, (global::java.sql.SQLException)ex0));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate()
		{
			global::java.sql.SQLException mapped;
			try
			{
				// executeUpdate uses its own pre and post hooks. postForExecuteUpdate takes and
				// returns the row count as a plain int rather than a boxed object.
				preForExecuteUpdate(methodObject24106, this, zeroLengthObjectArray);
				return postForExecuteUpdate(methodObject24106, ((global::java.sql.PreparedStatement)@delegate).executeUpdate());
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			// Here the error hook's value must be a non-null java.lang.Integer, because it is cast
			// and unboxed with intValue before postForExecuteUpdate sees it. For example, Integer
			// 0 reaches the post hook as the count 0.
			return postForExecuteUpdate(methodObject24106, ((global::java.lang.Integer)onErrorForAll(methodObject24106, (global::java.sql.SQLException)ex0)).intValue());
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(int arg0, byte arg1)
		{
			// C# byte is unsigned, so the int round trip keeps values 0 to 255 as they are; for
			// example, 200 stays 200 for both the hook and the delegate.
			int i = (int)arg1;
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24096, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Byte.valueOf((byte)i)});
				((global::java.sql.PreparedStatement)@delegate).setByte(arg0, (byte)i);
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			((global::oracle.jdbc.replay.driver.NonTxnReplayableStatement)this).onErrorVoidForAll(methodObject24096, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string arg0, int arg1, string arg2)
		{
			global::java.sql.SQLException mapped;
			try
			{
				// arg2 is cast to object only to fit the array. All three arguments reach the
				// delegate unchanged.
				preForAll(methodObject24079, this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1), (object)arg2});
				@delegate.registerOutParameter(arg0, arg1, arg2);
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			onErrorVoidForAll(methodObject24079, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24064, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				// The Calendar is passed through to the delegate unchanged, and the resulting
				// Timestamp is not proxied.
				return (global::java.sql.Timestamp)postForAll(methodObject24064, (object)@delegate.getTimestamp(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			return (global::java.sql.Timestamp)postForAll(methodObject24064, onErrorForAll(methodObject24064, (global::java.sql.SQLException)ex0));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(int arg0, int arg1)
		{
			global::java.sql.SQLException mapped;
			try
			{
				// Both ints are boxed as Integer in call order before the delegate, reached
				// through its PreparedStatement interface, binds the null.
				preForAll(methodObject24142, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1)});
				((global::java.sql.PreparedStatement)@delegate).setNull(arg0, arg1);
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			onErrorVoidForAll(methodObject24142, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchSize()
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24167, this, zeroLengthObjectArray);
				// The fetch size is boxed so that postForAll, which works on objects, can see or
				// replace it, and is then unboxed. For example, 10 becomes Integer 10 and comes
				// back as 10 if the hook leaves it. The hook's result must be a non-null Integer
				// for the cast and intValue to succeed.
				return ((global::java.lang.Integer)postForAll(methodObject24167, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getFetchSize()))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			// The error hook's value goes through the same box, cast and unbox path, so it too
			// must be a non-null Integer.
			return ((global::java.lang.Integer)postForAll(methodObject24167, onErrorForAll(methodObject24167, (global::java.sql.SQLException)ex0))).intValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int arg0, int arg1, string arg2)
		{
			global::java.sql.SQLException mapped;
			try
			{
				// Index-keyed overload, but called on the delegate directly without an interface
				// cast, the same as the name-keyed one.
				preForAll(methodObject24076, this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Integer.valueOf(arg1), (object)arg2});
				@delegate.registerOutParameter(arg0, arg1, arg2);
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			onErrorVoidForAll(methodObject24076, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			global::java.sql.SQLException mapped;
			try
			{
				// Unlike setCharacterStream, this Reader-taking setter goes through preForAll
				// rather than preForSetStreams. The length is boxed as java.lang.Long, keeping its
				// 64-bit range.
				preForAll(methodObject24139, this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1, arg2);
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			onErrorVoidForAll(methodObject24139, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setInt(string arg0, int arg1)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24012, this, new object[]{(object)arg0, global::java.lang.Integer.valueOf(arg1)});
				// The name-keyed setInt is called on the delegate as declared, whereas the
				// index-keyed overload above goes through a PreparedStatement cast.
				@delegate.setInt(arg0, arg1);
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			onErrorVoidForAll(methodObject24012, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string arg0)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject23986, this, new object[]{arg0});
				// Same flow as getObject by index, but keyed by name and with its own method
				// object, so each hook receives a different method object for each overload.
				return (object)postForAll(methodObject23986, proxyFactory.proxyForCache(@delegate.getObject(arg0), this, proxyCache, methodObject23986));
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			return (object)postForAll(methodObject23986, onErrorForAll(methodObject23986, (global::java.sql.SQLException)ex0));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(string arg0)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject23995, this, new object[]{arg0});
				// The int is boxed for postForAll and unboxed from its result; for example, a
				// value of 42 comes back as 42 unless the hook returns something else.
				return ((global::java.lang.Integer)postForAll(methodObject23995, (object)global::java.lang.Integer.valueOf(@delegate.getInt(arg0)))).intValue();
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			return ((global::java.lang.Integer)postForAll(methodObject23995, onErrorForAll(methodObject23995, (global::java.sql.SQLException)ex0))).intValue();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(string arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24025, this, new object[]{arg0, arg1});
				// The Date is returned without proxy wrapping, and both arguments reach the hook
				// in call order.
				return (global::java.sql.Date)postForAll(methodObject24025, (object)@delegate.getDate(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			return (global::java.sql.Date)postForAll(methodObject24025, onErrorForAll(methodObject24025, (global::java.sql.SQLException)ex0));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearParameters()
		{
			global::java.sql.SQLException mapped;
			try
			{
				// No-argument call, so the shared empty array is passed to the hook.
				preForAll(methodObject24146, this, zeroLengthObjectArray);
				((global::java.sql.PreparedStatement)@delegate).clearParameters();
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			onErrorVoidForAll(methodObject24146, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(int arg0)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24063, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// Single-argument variant with its own method object; the Timestamp is returned as
				// the delegate produced it, after postForAll.
				return (global::java.sql.Timestamp)postForAll(methodObject24063, (object)@delegate.getTimestamp(arg0));
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			return (global::java.sql.Timestamp)postForAll(methodObject24063, onErrorForAll(methodObject24063, (global::java.sql.SQLException)ex0));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate(string arg0, string[] arg1)
		{
			global::java.sql.SQLException mapped;
			try
			{
				// The SQL text and the column-name array go to the hook as given. The array in the
				// hook's list is the same instance the delegate receives.
				preForExecuteUpdate(methodObject24160, this, new object[]{arg0, arg1});
				return postForExecuteUpdate(methodObject24160, ((global::java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			// As with the no-argument executeUpdate, the error hook must yield a non-null Integer
			// for it to be unboxed into the count.
			return postForExecuteUpdate(methodObject24160, ((global::java.lang.Integer)onErrorForAll(methodObject24160, (global::java.sql.SQLException)ex0)).intValue());
		}

		/// <summary>
		/// Declared override, so it replaces an inherited getArray implementation rather than
		/// declaring a new virtual member as the setters do.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.Array getArray(string arg0)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24005, this, new object[]{arg0});
				// The array is wrapped with proxyForCreate rather than proxyForCache. The wrapped
				// object, not the driver's, is what postForAll sees and the caller gets.
				return (global::java.sql.Array)postForAll(methodObject24005, (object)proxyFactory.proxyForCreate(@delegate.getArray(arg0), this, proxyCache, methodObject24005));
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			return (global::java.sql.Array)postForAll(methodObject24005, onErrorForAll(methodObject24005, (global::java.sql.SQLException)ex0));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			global::java.sql.SQLException mapped;
			try
			{
				// The long length travels boxed as java.lang.Long to the stream hook, and the
				// InputStream is passed on as the same object.
				preForSetStreams(methodObject24027, this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
				@delegate.setAsciiStream(arg0, arg1, arg2);
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			onErrorVoidForAll(methodObject24027, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string arg0, global::java.sql.Blob arg1)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24082, this, new object[]{(object)arg0, arg1});
				// A Blob that is one of these proxies is unwrapped and cast back to Blob, so the
				// driver binds the underlying object; this requires that delegate to be a Blob.
				// Null and non-proxy values pass through unchanged.
				@delegate.setBlob(arg0, (global::java.sql.Blob)(!(arg1 is global::oracle.jdbc.proxy._Proxy_) ? arg1 : (global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_()));
				return ;
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			onErrorVoidForAll(methodObject24082, (global::java.sql.SQLException)ex0);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.RowId getRowId(string arg0)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24044, this, new object[]{arg0});
				// RowId is wrapped with proxyForCreate like getArray, so the caller receives the
				// wrapped object rather than the driver's.
				return (global::java.sql.RowId)postForAll(methodObject24044, (object)proxyFactory.proxyForCreate(@delegate.getRowId(arg0), this, proxyCache, methodObject24044));
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			return (global::java.sql.RowId)postForAll(methodObject24044, onErrorForAll(methodObject24044, (global::java.sql.SQLException)ex0));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public override global::java.sql.NClob getNClob(int arg0)
		{
			global::java.sql.SQLException mapped;
			try
			{
				preForAll(methodObject24041, this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// Same creation wrapping for NClob. The error path, as in getArray, casts the
				// error hook's result to NClob without wrapping it.
				return (global::java.sql.NClob)postForAll(methodObject24041, (object)proxyFactory.proxyForCreate(@delegate.getNClob(arg0), this, proxyCache, methodObject24041));
			}
			catch (global::java.sql.SQLException ex)
			{
				mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex0 = mapped;
			return (global::java.sql.NClob)postForAll(methodObject24041, onErrorForAll(methodObject24041, (global::java.sql.SQLException)ex0));
		}
	}
}

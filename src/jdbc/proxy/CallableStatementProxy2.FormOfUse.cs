/*
 * Passes calls on a callable statement through to a wrapped `@delegate` object, running
 * interception hooks from the base class around each call. Most methods first pack their arguments
 * into an object array, with primitives boxed, and hand that array to a pre hook along with a
 * method-descriptor field for that method. They then call the same method on `@delegate`, cast to
 * the interface that declares it, and pass any result through a post hook. A caught SQLException
 * goes to an error hook; for value-returning methods, what that hook returns is run through the
 * post hook as if the delegate had produced it. JDBC objects such as NClob, Array, SQLXML and Ref
 * are wrapped by `proxyFactory.proxyForCreate` before post-processing, and the execute methods use
 * their own set of hooks.
 */
namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public override global::java.sql.NClob getNClob(int arg0)
		{
			{
				// Only java.sql.SQLException is intercepted here; any other exception thrown by
				// the hooks or the delegate leaves the method unchanged.
				try
				{
					// The pre hook gets the descriptor for this getNClob overload, this proxy, and
					// the boxed column index; it runs before the delegate is touched.
					base.preForAll(methodObject24476, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
					// The NClob from the delegate is passed through `proxyForCreate` with this
					// proxy, `proxyCache` and the descriptor before `postForAll` sees it, so the
					// caller gets whatever object the factory produces rather than the delegate's
					// NClob.
					return (global::java.sql.NClob)postForAll(methodObject24476, proxyFactory.proxyForCreate((object)((global::java.sql.CallableStatement)@delegate).getNClob(arg0), this, proxyCache, methodObject24476));
				}
				catch (global::java.sql.SQLException x)
				{
					// `MapException` with `NoRemapping` gives back the caught exception typed as
					// SQLException, which is the form the error hook takes.
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// If `onErrorForAll` returns instead of throwing, its return value passes
						// through `postForAll` and the cast, and becomes the NClob result; unlike
						// the normal path, it is not wrapped by `proxyForCreate`.
						return (global::java.sql.NClob)postForAll(methodObject24476, onErrorForAll(methodObject24476, error));
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual bool execute()
		{
			{
				try
				{
					// Execution calls use `preForExecute`, `postForExecute` and
					// `onErrorForExecute` rather than the ForAll hooks; `zeroLengthObjectArray` is
					// the shared empty argument list for calls that take no parameters.
					base.preForExecute(methodObject24525, this, zeroLengthObjectArray);
					// The delegate is cast to PreparedStatement to reach the parameterless
					// `execute()`; the bool result goes straight to `postForExecute`, with no
					// boxing.
					return postForExecute(methodObject24525, ((global::java.sql.PreparedStatement)@delegate).execute());
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// The error hook's result is passed to `postForExecute` in the same way as
						// a delegate result, so a value it supplies becomes the return of
						// `execute`.
						return postForExecute(methodObject24525, onErrorForExecute(methodObject24525, error));
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual int getInt(int arg0)
		{
			{
				try
				{
					// The index is boxed with `Integer.valueOf`, because the hook takes arguments
					// only as an object array.
					base.preForAll(methodObject24442, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
					// The int result is boxed for `postForAll` and unboxed from the Integer it
					// returns, so the post hook must hand back an Integer; for example, a delegate
					// value of 7 becomes Integer 7 and then 7 again, unless the hook substitutes
					// another value.
					return ((global::java.lang.Integer)postForAll(methodObject24442, global::java.lang.Integer.valueOf(((global::java.sql.CallableStatement)@delegate).getInt(arg0)))).intValue();
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// The error hook's value goes through the same Integer cast and unboxing,
						// so it must be a non-null Integer for this path to yield an int.
						return ((global::java.lang.Integer)postForAll(methodObject24442, onErrorForAll(methodObject24442, error))).intValue();
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setUnicodeStream(int arg0, global::java.io.InputStream arg1, int arg2)
		{
			{
				int arg0_1 = arg0;
				int arg2_1 = arg2;
				try
				{
					// All three arguments reach the pre hook in call order, with the stream passed
					// as the same object the delegate then receives.
					base.preForAll(methodObject24569, this, new object[] { global::java.lang.Integer.valueOf(arg0_1), arg1, global::java.lang.Integer.valueOf(arg2_1) });
					((global::java.sql.PreparedStatement)@delegate).setUnicodeStream(arg0_1, arg1, arg2_1);
					return ;
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// Void setters have no post step: on success the method just returns, and
						// on SQLException only `onErrorVoidForAll` runs, so any exception it
						// throws is what the caller sees.
						onErrorVoidForAll(methodObject24569, error);
						return ;
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setDate(int arg0, global::java.sql.Date arg1)
		{
			{
				int arg0_1 = arg0;
				global::java.sql.Date arg1_1 = arg1;
				try
				{
					// This follows the same pre-hook, delegate call and void-error pattern as
					// `setUnicodeStream`, here for a date bound by index through the
					// PreparedStatement interface.
					base.preForAll(methodObject24545, this, new object[] { global::java.lang.Integer.valueOf(arg0_1), arg1_1 });
					((global::java.sql.PreparedStatement)@delegate).setDate(arg0_1, arg1_1);
					return ;
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// If `onErrorVoidForAll` completes normally, the delegate's failure is not
						// reported to the caller.
						onErrorVoidForAll(methodObject24545, error);
						return ;
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setAsciiStreamAtName(string arg0, global::java.io.InputStream arg1)
		{
			{
				try
				{
					// Stream binding by name goes to `preForSetStreams` instead of `preForAll`, so
					// the base class sees it through a separate entry point from ordinary setters.
					base.preForSetStreams(methodObject24614, this, new object[] { arg0, arg1 });
					((global::oracle.jdbc.OraclePreparedStatement)@delegate).setAsciiStreamAtName(arg0, arg1);
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// Although the pre hook differs, failures still go to the shared
						// `onErrorVoidForAll` hook.
						onErrorVoidForAll(methodObject24614, error);
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual byte getByte(int arg0)
		{
			{
				try
				{
					// `getByte` uses its own descriptor field, so the hooks can tell it apart from
					// other getters that share the same argument shape.
					base.preForAll(methodObject24438, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
					return ((global::java.lang.Byte)postForAll(methodObject24438, global::java.lang.Byte.valueOf(((global::java.sql.CallableStatement)@delegate).getByte(arg0)))).byteValue();
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// The error hook's value must be a `java.lang.Byte` to survive the cast
						// and `byteValue()` unboxing.
						return ((global::java.lang.Byte)postForAll(methodObject24438, onErrorForAll(methodObject24438, error))).byteValue();
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public override global::java.sql.Array getArray(int arg0)
		{
			{
				try
				{
					// The pre hook runs before the array is fetched from the delegate, so it sees
					// the call whether or not the fetch succeeds.
					base.preForAll(methodObject24452, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
					// The Array is wrapped by `proxyForCreate` with this proxy as parent and
					// `proxyCache`, as with getNClob, before post-processing.
					return (global::java.sql.Array)postForAll(methodObject24452, proxyFactory.proxyForCreate((object)((global::java.sql.CallableStatement)@delegate).getArray(arg0), this, proxyCache, methodObject24452));
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						return (global::java.sql.Array)postForAll(methodObject24452, onErrorForAll(methodObject24452, error));
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Date getDate(int arg0)
		{
			{
				try
				{
					// Same hook sequence as the other index-based getters, using the descriptor
					// for `getDate(int)`.
					base.preForAll(methodObject24460, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
					// A `java.sql.Date` goes to `postForAll` as returned by the delegate, without
					// passing through `proxyFactory`, unlike the Array, NClob, SQLXML and Ref
					// getters in this class.
					return (global::java.sql.Date)postForAll(methodObject24460, ((global::java.sql.CallableStatement)@delegate).getDate(arg0));
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						return (global::java.sql.Date)postForAll(methodObject24460, onErrorForAll(methodObject24460, error));
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.REF getREF(int arg0)
		{
			{
				try
				{
					// `getREF` follows the getter pattern with its own descriptor.
					base.preForAll(methodObject24386, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
					// `@delegate` is used here with no interface cast, so its declared type must
					// itself expose `getREF`; the oracle.sql.REF result is not wrapped by the
					// proxy factory.
					return (global::oracle.sql.REF)postForAll(methodObject24386, @delegate.getREF(arg0));
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						return (global::oracle.sql.REF)postForAll(methodObject24386, onErrorForAll(methodObject24386, error));
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void registerOutParameter(string arg0, int arg1, int arg2)
		{
			{
				string arg0_1 = arg0;
				int arg1_1 = arg1;
				int arg2_1 = arg2;
				try
				{
					// The parameter name and both ints reach the pre hook in call order, ints
					// boxed with `Integer.valueOf`.
					base.preForAll(methodObject24503, this, new object[] { arg0_1, global::java.lang.Integer.valueOf(arg1_1), global::java.lang.Integer.valueOf(arg2_1) });
					((global::java.sql.CallableStatement)@delegate).registerOutParameter(arg0_1, arg1_1, arg2_1);
					return ;
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// A failed registration is routed to the void error hook, and nothing runs
						// after it.
						onErrorVoidForAll(methodObject24503, error);
						return ;
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual short getShort(string arg0)
		{
			{
				try
				{
					// The String-named `getShort` overload has a different descriptor from the
					// int-indexed one below, so hooks can tell the two overloads apart.
					base.preForAll(methodObject24441, this, new object[] { arg0 });
					return ((global::java.lang.Short)postForAll(methodObject24441, global::java.lang.Short.valueOf(((global::java.sql.CallableStatement)@delegate).getShort(arg0)))).shortValue();
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// The value from the error hook must be a `java.lang.Short`, since the
						// result is cast and unboxed with `shortValue()`.
						return ((global::java.lang.Short)postForAll(methodObject24441, onErrorForAll(methodObject24441, error))).shortValue();
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBinaryFloatAtName(string arg0, global::oracle.sql.BINARY_FLOAT arg1)
		{
			{
				try
				{
					// `BINARY_FLOAT` values are bound by name through the OraclePreparedStatement
					// interface, with the ordinary `preForAll` hook.
					base.preForAll(methodObject24667, this, new object[] { arg0, arg1 });
					((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBinaryFloatAtName(arg0, arg1);
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// As in the other by-name setters, the exception is mapped before it
						// reaches `onErrorVoidForAll`.
						onErrorVoidForAll(methodObject24667, error);
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setObjectAtName(string arg0, object arg1)
		{
			{
				try
				{
					// The pre hook gets the caller's original argument, but the delegate gets
					// something different when arg1 is itself a `_Proxy_`: `_getDelegate_()`
					// unwraps it so the underlying object is bound. For example, passing a proxied
					// REF binds the inner REF, while a plain String is passed through as is.
					base.preForAll(methodObject24713, this, new object[] { arg0, arg1 });
					((global::oracle.jdbc.OraclePreparedStatement)@delegate).setObjectAtName(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// This is the same void error path as the other setters.
						onErrorVoidForAll(methodObject24713, error);
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public override global::java.sql.SQLXML getSQLXML(string arg0)
		{
			{
				try
				{
					// The String overload of `getSQLXML` uses the same hook steps as the
					// index-based getters.
					base.preForAll(methodObject24481, this, new object[] { arg0 });
					// The SQLXML result is wrapped through `proxyForCreate` before `postForAll`,
					// so it is tied to this proxy and `proxyCache`.
					return (global::java.sql.SQLXML)postForAll(methodObject24481, proxyFactory.proxyForCreate((object)((global::java.sql.CallableStatement)@delegate).getSQLXML(arg0), this, proxyCache, methodObject24481));
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						return (global::java.sql.SQLXML)postForAll(methodObject24481, onErrorForAll(methodObject24481, error));
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual int executeUpdate(string arg0, int[] arg1)
		{
			{
				try
				{
					// Update execution uses the dedicated `preForExecuteUpdate` hook, with the SQL
					// text and the int array in the argument list.
					base.preForExecuteUpdate(methodObject24579, this, new object[] { arg0, arg1 });
					// The int update count goes directly to `postForExecuteUpdate`, which returns
					// the final count.
					return postForExecuteUpdate(methodObject24579, ((global::java.sql.Statement)@delegate).executeUpdate(arg0, arg1));
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// On failure the generic `onErrorForAll` is used rather than an
						// execute-specific error hook; its value is cast to Integer and unboxed,
						// then passed to `postForExecuteUpdate` like a real count.
						return postForExecuteUpdate(methodObject24579, ((global::java.lang.Integer)onErrorForAll(methodObject24579, error)).intValue());
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getExecuteBatch()
		{
			// Neither this method nor `setFormOfUse` has a try/catch, so a SQLException from the
			// hooks or the delegate reaches the caller without passing through any error hook.
			base.preForAll(methodObject24656, this, zeroLengthObjectArray);
			// The batch value from the delegate is boxed for `postForAll` and unboxed from the
			// Integer it returns.
			return ((global::java.lang.Integer)postForAll(methodObject24656, global::java.lang.Integer.valueOf(((global::oracle.jdbc.OraclePreparedStatement)@delegate).getExecuteBatch()))).intValue();
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setCLOB(string arg0, global::oracle.sql.CLOB arg1)
		{
			{
				try
				{
					// `setCLOB` by name passes the name and CLOB to the pre hook unchanged.
					base.preForAll(methodObject24415, this, new object[] { arg0, arg1 });
					// This calls the uncast `@delegate` directly, as `getREF` does; a proxied CLOB
					// argument is passed on as is, since only `setObjectAtName` here unwraps
					// `_Proxy_` arguments.
					@delegate.setCLOB(arg0, arg1);
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						onErrorVoidForAll(methodObject24415, error);
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormOfUse(int arg0, short arg1)
		{
			short arg1_1 = arg1;
			// The short argument is boxed with `Short.valueOf` for the hook; as with
			// `getExecuteBatch`, no exceptions are caught in this method.
			base.preForAll(methodObject24721, this, new object[] { global::java.lang.Integer.valueOf(arg0), global::java.lang.Short.valueOf(arg1_1) });
			((global::oracle.jdbc.OraclePreparedStatement)@delegate).setFormOfUse(arg0, arg1_1);
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public override global::java.sql.Ref getRef(string arg0)
		{
			{
				try
				{
					// The pre hook gets the parameter name for this `getRef` overload.
					base.preForAll(methodObject24457, this, new object[] { arg0 });
					// The `java.sql.Ref` is wrapped by the proxy factory, unlike the
					// `oracle.sql.REF` returned by `getREF`.
					return (global::java.sql.Ref)postForAll(methodObject24457, proxyFactory.proxyForCreate((object)((global::java.sql.CallableStatement)@delegate).getRef(arg0), this, proxyCache, methodObject24457));
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						return (global::java.sql.Ref)postForAll(methodObject24457, onErrorForAll(methodObject24457, error));
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBFILE(int arg0, global::oracle.sql.BFILE arg1)
		{
			{
				try
				{
					// `setBFILE` and `setBfile` below use separate descriptors and call separate
					// delegate methods with the same arguments.
					base.preForAll(methodObject24637, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
					((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBFILE(arg0, arg1);
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						onErrorVoidForAll(methodObject24637, error);
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBlob(int arg0, global::java.io.InputStream arg1)
		{
			{
				int arg0_1 = arg0;
				global::java.io.InputStream arg1_1 = arg1;
				try
				{
					// The index and stream go to the pre hook before the PreparedStatement
					// overload of `setBlob` without a length is called.
					base.preForAll(methodObject24554, this, new object[] { global::java.lang.Integer.valueOf(arg0_1), arg1_1 });
					((global::java.sql.PreparedStatement)@delegate).setBlob(arg0_1, arg1_1);
					return ;
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// The error hook is the last step on failure; the method then returns
						// normally unless the hook throws.
						onErrorVoidForAll(methodObject24554, error);
						return ;
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBytes(string arg0, byte[] arg1)
		{
			{
				string arg0_1 = arg0;
				try
				{
					// `setBytes` by name passes the byte array reference itself to the hook, so
					// the hook and the delegate see the same array.
					base.preForAll(methodObject24345, this, new object[] { arg0_1, arg1 });
					// The delegate is called without a cast, so `setBytes(string, byte[])` must be
					// reachable from the declared type of `@delegate`.
					@delegate.setBytes(arg0_1, arg1);
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						onErrorVoidForAll(methodObject24345, error);
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setDATEAtName(string arg0, global::oracle.sql.DATE arg1)
		{
			{
				try
				{
					// This binds an `oracle.sql.DATE` by name through OraclePreparedStatement with
					// the standard pre hook and void error handling.
					base.preForAll(methodObject24683, this, new object[] { arg0, arg1 });
					((global::oracle.jdbc.OraclePreparedStatement)@delegate).setDATEAtName(arg0, arg1);
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						onErrorVoidForAll(methodObject24683, error);
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual short getShort(int arg0)
		{
			{
				try
				{
					// The int-indexed `getShort` has its own descriptor, separate from the String
					// overload above.
					base.preForAll(methodObject24440, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
					return ((global::java.lang.Short)postForAll(methodObject24440, global::java.lang.Short.valueOf(((global::java.sql.CallableStatement)@delegate).getShort(arg0)))).shortValue();
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						return ((global::java.lang.Short)postForAll(methodObject24440, onErrorForAll(methodObject24440, error))).shortValue();
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBlobAtName(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			{
				try
				{
					// The long length is boxed with `Long.valueOf` so all three values fit in the
					// object array given to the hook.
					base.preForAll(methodObject24687, this, new object[] { arg0, arg1, global::java.lang.Long.valueOf(arg2) });
					((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBlobAtName(arg0, arg1, arg2);
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						onErrorVoidForAll(methodObject24687, error);
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBfile(int arg0, global::oracle.sql.BFILE arg1)
		{
			{
				try
				{
					// Same path as `setBFILE`, but this one uses the descriptor and delegate
					// method for `setBfile`.
					base.preForAll(methodObject24638, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
					((global::oracle.jdbc.OraclePreparedStatement)@delegate).setBfile(arg0, arg1);
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						onErrorVoidForAll(methodObject24638, error);
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setFetchSize(int arg0)
		{
			{
				int arg0_1 = arg0;
				try
				{
					// The fetch size is recorded through the pre hook and then applied to the
					// delegate through the Statement interface.
					base.preForAll(methodObject24591, this, new object[] { global::java.lang.Integer.valueOf(arg0_1) });
					((global::java.sql.Statement)@delegate).setFetchSize(arg0_1);
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						onErrorVoidForAll(methodObject24591, error);
					}
				}
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setRefTypeAtName(string arg0, global::oracle.sql.REF arg1)
		{
			{
				try
				{
					// The REF is bound by name through OraclePreparedStatement; unlike in
					// `setObjectAtName`, a `_Proxy_` argument is not unwrapped here.
					base.preForAll(methodObject24714, this, new object[] { arg0, arg1 });
					((global::oracle.jdbc.OraclePreparedStatement)@delegate).setRefTypeAtName(arg0, arg1);
				}
				catch (global::java.sql.SQLException x)
				{
					global::java.sql.SQLException error = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(x, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
					{
						// This last setter also ends in `onErrorVoidForAll`, so failures in all
						// the void setters in this part share the same error hook.
						onErrorVoidForAll(methodObject24714, error);
					}
				}
			}
		}
	}
}

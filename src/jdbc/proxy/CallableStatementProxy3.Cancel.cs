/*
 * Wraps a delegate callable statement so that each JDBC call made through this proxy passes
 * through before, after and error hooks inherited from NonTxnReplayableStatement. Each method
 * boxes its arguments into an object array and hands them, with a per-method descriptor field, to
 * preForAll (or preForSetStreams for two of the stream setters). It then casts @delegate to the
 * interface that declares the call and forwards it. Returned values pass through postForAll before
 * being cast back to the declared type, and two results are first wrapped by proxyFactory. A
 * SQLException from the hook or the delegate goes to onErrorForAll or onErrorVoidForAll, whose
 * outcome decides what the caller gets.
 */
namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// Forwards the by-name byte array getter. NoInlining keeps this wrapper as its own frame
		/// instead of letting the JIT fold it into callers, and the Throws attribute declares
		/// java.sql.SQLException as a checked exception for Java-side callers.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual byte[] getBytes(string arg0)
		{
			// Assigned only in the catch block. The code after the try/catch runs only when the
			// try did not return, so ex is always set when it is read below.
			global::java.sql.SQLException ex;
			try
			{
				// preForAll runs before the delegate is touched. A SQLException it raises skips
				// the delegate call and takes the error path with the same descriptor.
				base.preForAll(methodObject25175, this, new object[] {arg0});
				// The delegate's byte array is passed to postForAll as object, and the cast back
				// requires postForAll to return a byte array or null.
				return (byte[])this.postForAll(methodObject25175, (object)((global::java.sql.CallableStatement)@delegate).getBytes(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				// MapException with NoRemapping passes the caught SQLException on as that same
				// type instead of converting it to another exception class.
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			// On failure the caller receives whatever onErrorForAll produces, again run through
			// postForAll and cast. If onErrorForAll throws, that exception leaves this method
			// instead.
			return (byte[]) this.postForAll(methodObject25175, this.onErrorForAll(methodObject25175, ex2));
		}
		
		/// <summary>
		/// Returns an Oracle Datum for a positional parameter through the same sequence of before
		/// hook, delegate call, after hook and error hook.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::oracle.sql.Datum getOracleObject(int arg0)
		{
			global::java.sql.SQLException ex;
			try
			{
				// The int index is boxed with Integer.valueOf because the hook takes all arguments
				// as objects. For example, index 3 is recorded as a java.lang.Integer 3.
				base.preForAll(methodObject25094, this, new object[] {
					global::java.lang.Integer.valueOf(arg0)});
				return (global::oracle.sql.Datum)this.postForAll(methodObject25094, (object)((global::oracle.jdbc.OracleCallableStatement)@delegate).getOracleObject(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			// Same error route as the other getters: onErrorForAll's result must be castable to
			// Datum, or be null.
			return (global::oracle.sql.Datum) this.postForAll(methodObject25094, this.onErrorForAll(methodObject25094, ex2));
		}
		
		/// <summary>
		/// Forwards a by-name BINARY_FLOAT setter. Void setters have no postForAll step, so nothing
		/// after the delegate call is hooked on success.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setBinaryFloat(string arg0, float arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				// The float is boxed with Float.valueOf, so the hook receives the arguments in
				// call order: name first, then value.
				base.preForAll(methodObject25126, this, new object[] {
					arg0,
					global::java.lang.Float.valueOf(arg1)});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setBinaryFloat(arg0, arg1);
				// Returning here skips the error block below. That block is reached only when the
				// hook or the delegate throws SQLException.
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			// If onErrorVoidForAll returns without throwing, this setter returns normally to its
			// caller even though the forwarded call failed.
			base.onErrorVoidForAll(methodObject25126, ex2);
		}
		
		/// <summary>
		/// Forwards Statement.cancel to the delegate after the before hook has run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void cancel()
		{
			global::java.sql.SQLException ex;
			try
			{
				// zeroLengthObjectArray is passed for calls without arguments, so no array is
				// allocated for each call.
				base.preForAll(methodObject25298, this, zeroLengthObjectArray);
				((global::java.sql.Statement)@delegate).cancel();
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			// The descriptor given to the error hook is the same one given to preForAll, so both
			// hooks refer to the same method.
			base.onErrorVoidForAll(methodObject25298, ex2);
		}
		
		/// <summary>
		/// Stream setter with an int length. It differs from the plain setters only in calling
		/// preForSetStreams instead of preForAll before forwarding.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setAsciiStream(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			global::java.sql.SQLException ex;
			try
			{
				// The argument array holds the caller's InputStream reference next to the boxed
				// int length, so the hook and the delegate are handed the same stream object.
				base.preForSetStreams(methodObject25066, this, new object[] {
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2)});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setAsciiStream(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			// Same void error route as the other setters, keyed by this overload's own descriptor.
			base.onErrorVoidForAll(methodObject25066, ex2);
		}
		
		/// <summary>
		/// Overload without a length. It is forwarded through java.sql.CallableStatement rather
		/// than the Oracle interface and has a descriptor separate from the three-argument form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setAsciiStream(string arg0, global::java.io.InputStream arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				// Like the other overload, this goes through preForSetStreams, and the array holds
				// only the name and the stream.
				base.preForSetStreams(methodObject25189, this, new object[] {arg0, arg1});
				((global::java.sql.CallableStatement)@delegate).setAsciiStream(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25189, ex2);
		}
		
		/// <summary>
		/// Forwards a by-name TIMESTAMPLTZ setter. The Oracle value object goes to both the hook
		/// and the delegate unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setTIMESTAMPLTZ(string arg0, global::oracle.sql.TIMESTAMPLTZ arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25146, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setTIMESTAMPLTZ(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25146, ex2);
		}
		
		/// <summary>
		/// Named bind through OraclePreparedStatement. The name and value strings are recorded as
		/// given, null included.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setStringAtName(string arg0, string arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25394, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setStringAtName(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25394, ex2);
		}
		
		/// <summary>
		/// By-name timestamp setter with a Calendar. All three arguments, the Calendar included,
		/// are recorded for the hook in call order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setTimestamp(string arg0, global::java.sql.Timestamp arg1, global::java.util.Calendar arg2)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25064, this, new object[] {arg0, arg1, arg2});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setTimestamp(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25064, ex2);
		}
		
		/// <summary>
		/// Positional timestamp setter forwarded through java.sql.PreparedStatement rather than the
		/// callable interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setTimestamp(int arg0, global::java.sql.Timestamp arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25245, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1});
				((global::java.sql.PreparedStatement)@delegate).setTimestamp(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25245, ex2);
		}
		
		/// <summary>
		/// Positional setObject. Before forwarding, it replaces a proxied argument with the object
		/// that proxy wraps.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setObject(int arg0, object arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				// The hook receives arg1 exactly as the caller passed it, but the delegate
				// receives the unwrapped object, so the two can see different instances. For
				// example, a value that is a _Proxy_ reaches the delegate as its _getDelegate_()
				// result, while a plain String passes through unchanged.
				base.preForAll(methodObject25271, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1});
				((global::java.sql.PreparedStatement)@delegate).setObject(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			// Error route as for the other void wrappers, keyed by this method's descriptor.
			base.onErrorVoidForAll(methodObject25271, ex2);
		}
		
		/// <summary>
		/// By-name byte setter through OraclePreparedStatement. The byte is boxed with Byte.valueOf
		/// for the hook.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setByteAtName(string arg0, byte arg1)
		{
			byte b = arg1;
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25383, this, new object[] {arg0, global::java.lang.Byte.valueOf(b)});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setByteAtName(arg0, b);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			// Unlike most void wrappers here, this uses this.onErrorVoidForAll, which dispatches
			// virtually so an override would run. base.onErrorVoidForAll in the others binds to
			// the base class implementation.
			this.onErrorVoidForAll(methodObject25383, ex2);
		}
		
		/// <summary>
		/// By-name binary stream setter with a long length. Like the ASCII stream setters, it goes
		/// through preForSetStreams.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setBinaryStream(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			global::java.sql.SQLException ex;
			try
			{
				// The long length is boxed with Long.valueOf. For example, 4096 is recorded as a
				// java.lang.Long 4096 next to the name and the stream.
				base.preForSetStreams(methodObject25190, this, new object[] {
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.CallableStatement)@delegate).setBinaryStream(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25190, ex2);
		}
		
		/// <summary>
		/// Takes a stream and a length but calls preForAll, not preForSetStreams, so anything done
		/// only in preForSetStreams does not apply to this call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setBlob(string arg0, global::java.io.InputStream arg1, long arg2)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25228, this, new object[] {
					arg0,
					arg1,
					global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.CallableStatement)@delegate).setBlob(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25228, ex2);
		}
		
		/// <summary>
		/// By-name object setter with two int arguments. It unwraps a proxied value the same way as
		/// the positional setObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setObjectAtName(string arg0, object arg1, int arg2, int arg3)
		{
			global::java.sql.SQLException ex;
			try
			{
				// Four entries are recorded: the name, the original (not unwrapped) value, and
				// both ints boxed.
				base.preForAll(methodObject25434, this, new object[] {
					arg0,
					arg1,
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Integer.valueOf(arg3)});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setObjectAtName(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? ((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1, arg2, arg3);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25434, ex2);
		}
		
		/// <summary>
		/// Forwards defineColumnType with a short final argument to the delegate through
		/// OracleStatement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void defineColumnType(int arg0, int arg1, int arg2, short arg3)
		{
			short num = arg3;
			global::java.sql.SQLException ex;
			try
			{
				// The short is boxed with Short.valueOf, so the hook receives four boxed values in
				// parameter order.
				base.preForAll(methodObject25461, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					global::java.lang.Integer.valueOf(arg2),
					global::java.lang.Short.valueOf(num)});
				((global::oracle.jdbc.OracleStatement)@delegate).defineColumnType(arg0, arg1, arg2, num);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			// Like setByteAtName, this calls onErrorVoidForAll through this, so it goes through
			// virtual dispatch instead of binding to the base implementation.
			this.onErrorVoidForAll(methodObject25461, ex2);
		}
		
		/// <summary>
		/// Positional OPAQUE setter. The value is passed to the delegate as given, without the
		/// proxy unwrapping done by setObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setOPAQUE(int arg0, global::oracle.sql.OPAQUE arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25368, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setOPAQUE(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25368, ex2);
		}
		
		/// <summary>
		/// Returns a PL/SQL index table for a positional parameter. The value is wrapped by the
		/// proxy factory before it reaches postForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual object getPlsqlIndexTable(int arg0, global::java.lang.Class arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25122, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1});
				// The delegate's result goes to proxyFactory.proxyForCache together with this
				// proxy, its proxyCache and the descriptor. Only the value that call returns
				// reaches postForAll and then the caller.
				return this.postForAll(methodObject25122, this.proxyFactory.proxyForCache(((global::oracle.jdbc.OracleCallableStatement)@delegate).getPlsqlIndexTable(arg0, arg1), this, this.proxyCache, methodObject25122));
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			// The error path has no proxyForCache step: onErrorForAll's result goes to postForAll
			// directly.
			return this.postForAll(methodObject25122, this.onErrorForAll(methodObject25122, ex2));
		}
		
		/// <summary>
		/// Positional setNull with a type name. It is forwarded through java.sql.PreparedStatement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setNull(int arg0, int arg1, string arg2)
		{
			global::java.sql.SQLException ex;
			try
			{
				// The index and the SQL type code are boxed as Integers. The type name string is
				// recorded unchanged, null included.
				base.preForAll(methodObject25286, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					global::java.lang.Integer.valueOf(arg1),
					arg2});
				((global::java.sql.PreparedStatement)@delegate).setNull(arg0, arg1, arg2);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25286, ex2);
		}
		
		/// <summary>
		/// Positional BFILE getter. The result is cast back to BFILE after postForAll.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::oracle.sql.BFILE getBfile(int arg0)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25099, this, new object[] {
					global::java.lang.Integer.valueOf(arg0)});
				// The BFILE from the delegate is passed to postForAll as object, so postForAll
				// must hand back a BFILE or null.
				return (global::oracle.sql.BFILE)this.postForAll(methodObject25099, (object)((global::oracle.jdbc.OracleCallableStatement)@delegate).getBfile(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			return (global::oracle.sql.BFILE) this.postForAll(methodObject25099, this.onErrorForAll(methodObject25099, ex2));
		}
		
		/// <summary>
		/// Positional time getter with a Calendar, forwarded through java.sql.CallableStatement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual global::java.sql.Time getTime(int arg0, global::java.util.Calendar arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25215, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1});
				// postForAll's return must be a java.sql.Time or null for the cast to succeed.
				return (global::java.sql.Time)this.postForAll(methodObject25215, (object)((global::java.sql.CallableStatement)@delegate).getTime(arg0, arg1));
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			return (global::java.sql.Time) this.postForAll(methodObject25215, this.onErrorForAll(methodObject25215, ex2));
		}
		
		/// <summary>
		/// By-name STRUCT setter through the Oracle callable interface. The value is not unwrapped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setSTRUCT(string arg0, global::oracle.sql.STRUCT arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25150, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setSTRUCT(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25150, ex2);
		}
		
		/// <summary>
		/// By-name string getter, forwarded through java.sql.CallableStatement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual string getString(string arg0)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25183, this, new object[] {arg0});
				// The string from the delegate passes through postForAll, which must return a
				// string or null for the cast.
				return (string)this.postForAll(methodObject25183, (object)((global::java.sql.CallableStatement)@delegate).getString(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			return (string) this.postForAll(methodObject25183, this.onErrorForAll(methodObject25183, ex2));
		}
		
		/// <summary>
		/// By-name CustomDatum setter. It follows the same pattern as the other Oracle type
		/// setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setCustomDatum(string arg0, global::oracle.sql.CustomDatum arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25151, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setCustomDatum(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25151, ex2);
		}
		
		/// <summary>
		/// Returns ORAData for a positional parameter built with the given factory. Like
		/// getPlsqlIndexTable, its result is wrapped by proxyForCache.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual object getORAData(int arg0, global::oracle.sql.ORADataFactory arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25104, this, new object[] {
					global::java.lang.Integer.valueOf(arg0),
					arg1});
				// The factory-wrapped result, not the delegate's raw object, is what postForAll
				// sees and the caller finally gets.
				return this.postForAll(methodObject25104, this.proxyFactory.proxyForCache(((global::oracle.jdbc.OracleCallableStatement)@delegate).getORAData(arg0, arg1), this, this.proxyCache, methodObject25104));
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			return this.postForAll(methodObject25104, this.onErrorForAll(methodObject25104, ex2));
		}
		
		/// <summary>
		/// By-name cursor setter. It unwraps a proxied ResultSet before forwarding.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setCursorAtName(string arg0, global::java.sql.ResultSet arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				// The hook sees the caller's ResultSet, while the delegate gets _getDelegate_()
				// cast to ResultSet, so the object behind a proxy must itself be a ResultSet. A
				// ResultSet that is not a _Proxy_ is passed as is.
				base.preForAll(methodObject25397, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCursorAtName(arg0, arg1 is global::oracle.jdbc.proxy._Proxy_ ? (global::java.sql.ResultSet)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_() : arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25397, ex2);
		}
		
		/// <summary>
		/// By-name BFILE setter, forwarded through the Oracle callable interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual void setBFILE(string arg0, global::oracle.sql.BFILE arg1)
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25140, this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setBFILE(arg0, arg1);
				return;
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			base.onErrorVoidForAll(methodObject25140, ex2);
		}
		
		/// <summary>
		/// Returns the delegate's max-rows limit, passing it through the after hook as a boxed
		/// value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
		public virtual int getMaxRows()
		{
			global::java.sql.SQLException ex;
			try
			{
				base.preForAll(methodObject25319, this, zeroLengthObjectArray);
				// The int is boxed to Integer for postForAll and unboxed with intValue, so
				// postForAll must return a java.lang.Integer. For example, a delegate limit of 500
				// returns 500 if the hook hands it back unchanged.
				return ((global::java.lang.Integer)this.postForAll(methodObject25319, (object)global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getMaxRows()))).intValue();
			}
			catch (global::java.sql.SQLException e)
			{
				ex = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
			}
			global::java.sql.SQLException ex2 = ex;
			// onErrorForAll's result must also come back from postForAll as an Integer, because
			// intValue on it supplies the return value.
			return ((global::java.lang.Integer) this.postForAll(methodObject25319, (object)this.onErrorForAll(methodObject25319, ex2))).intValue();
		}
	}
}

#pragma warning disable 109, 1591

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.proxy._Proxy_
	{
		/// <summary>
		/// NoInlining stops the JIT from inlining this method. The IKVM Throws attribute declares
		/// java.sql.SQLException as a checked exception for Java callers. Every method in this
		/// class carries the same pair.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.math.BigDecimal getBigDecimal(string arg0)
		{
			// Only java.sql.SQLException is caught here. Any other exception type, from the hooks
			// or the delegate, bypasses the error hook entirely.
			try
			{
				// preForAll sits inside the try, so an SQLException it raises takes the same error
				// path as one thrown by the delegate. The same method-object field is handed to
				// every hook in this method.
				base.preForAll(methodObject25209, (object)this, new object[]{arg0});
				// The delegate's value is boxed to object for postForAll and cast back. The caller
				// receives whatever postForAll returns, and the BigDecimal is not wrapped in a
				// proxy.
				return (global::java.math.BigDecimal)postForAll(methodObject25209, (object)((global::java.sql.CallableStatement)@delegate).getBigDecimal(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				// On failure, the return value is what onErrorForAll yields, passed through
				// postForAll and cast to BigDecimal. Whether that is a value or a rethrow is
				// decided inside those hooks. MapException with NoRemapping hands the caught
				// exception on as a java.sql.SQLException without translating it.
				return (global::java.math.BigDecimal)postForAll(methodObject25209, onErrorForAll(methodObject25209, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setUnicodeStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// The int length is boxed with Integer.valueOf because the hook takes an object
				// array. The array keeps the parameters in their declared order.
				base.preForAll(methodObject25431, (object)this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setUnicodeStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				// Void setters have no result to route, so the error goes to onErrorVoidForAll
				// alone. If that hook returns normally, the setter completes without throwing.
				onErrorVoidForAll(methodObject25431, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setBinaryDouble(string arg0, double arg1)
		{
			try
			{
				// The double is boxed with Double.valueOf for the hook array. The bind goes
				// through OracleCallableStatement to reach this by-name overload.
				base.preForAll(methodObject25128, (object)this, new object[]{arg0, global::java.lang.Double.valueOf(arg1)});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setBinaryDouble(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25128, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setBlob(int arg0, global::java.sql.Blob arg1)
		{
			try
			{
				// The pre hook records arg1 exactly as the caller passed it, possibly a proxy. The
				// delegate call after it unwraps the value: if arg1 implements _Proxy_, its
				// _getDelegate_() result is bound instead, so the underlying statement gets the
				// real Blob. A null arg1 fails the is-test and passes through as null.
				base.preForAll(methodObject25275, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement)@delegate).setBlob(arg0, (!(arg1 is global::oracle.jdbc.proxy._Proxy_)) ? arg1 : (global::java.sql.Blob)((global::oracle.jdbc.proxy._Proxy_)arg1)._getDelegate_());
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25275, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setAsciiStreamAtName(string arg0, global::java.io.InputStream arg1, int arg2)
		{
			try
			{
				// Unlike the other setters, this one opens with preForSetStreams instead of
				// preForAll and passes this without the object cast. Its error path is still the
				// common onErrorVoidForAll.
				base.preForSetStreams(methodObject25335, this, new object[]{arg0, arg1, global::java.lang.Integer.valueOf(arg2)});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setAsciiStreamAtName(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25335, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setClob(int arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// The long length is boxed with Long.valueOf. The Reader enters the array as the
				// same object the delegate reads next.
				base.preForAll(methodObject25279, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1, global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25279, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setNClob(string arg0, global::java.io.Reader arg1, long arg2)
		{
			try
			{
				// This is the by-name form of the Reader-with-length bind, reached through
				// java.sql.CallableStatement rather than PreparedStatement.
				base.preForAll(methodObject25233, (object)this, new object[]{arg0, arg1, global::java.lang.Long.valueOf(arg2)});
				((global::java.sql.CallableStatement)@delegate).setNClob(arg0, arg1, arg2);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25233, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void exitImplicitCacheToActive()
		{
			try
			{
				// With no parameters, the shared zeroLengthObjectArray is passed instead of a new
				// empty array. The call is reached through the internal OraclePreparedStatement
				// interface, not the public one the other setters use.
				base.preForAll(methodObject25480, (object)this, zeroLengthObjectArray);
				((global::oracle.jdbc.@internal.OraclePreparedStatement)@delegate).exitImplicitCacheToActive();
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25480, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setOPAQUEAtName(string arg0, global::oracle.sql.OPAQUE arg1)
		{
			try
			{
				// Oracle SQL objects such as OPAQUE, RAW, CHAR and STRUCT are bound as given.
				// Unlike setBlob, no _Proxy_ unwrapping is applied to them.
				base.preForAll(methodObject25401, (object)this, new object[]{arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setOPAQUEAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25401, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.io.Reader getCharacterStream(string arg0)
		{
			try
			{
				base.preForAll(methodObject25051, (object)this, new object[]{arg0});
				// @delegate is used here without a cast, so getCharacterStream comes from the
				// delegate field's declared type. The Reader is returned through postForAll
				// without proxy wrapping.
				return (global::java.io.Reader)postForAll(methodObject25051, (object)@delegate.getCharacterStream(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.io.Reader)postForAll(methodObject25051, onErrorForAll(methodObject25051, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setNull(string arg0, int arg1)
		{
			try
			{
				// The int SQL type code is boxed with Integer.valueOf. The by-name setNull is
				// reached through OracleCallableStatement.
				base.preForAll(methodObject25090, (object)this, new object[]{arg0, global::java.lang.Integer.valueOf(arg1)});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setNull(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25090, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.Blob getBlob(string arg0)
		{
			try
			{
				base.preForAll(methodObject25197, (object)this, new object[]{arg0});
				// The delegate's Blob is wrapped by proxyFactory.proxyForCreate, which receives
				// this statement, the shared proxyCache and this method's object. Only then does
				// postForAll see it, so callers get the wrapped object. Passing that object back
				// into setBlob above would unwrap it to the delegate Blob again.
				return (global::java.sql.Blob)postForAll(methodObject25197, proxyFactory.proxyForCreate((object)((global::java.sql.CallableStatement)@delegate).getBlob(arg0), this, proxyCache, methodObject25197));
			}
			catch (global::java.sql.SQLException e)
			{
				// On the error path nothing is wrapped: the value from onErrorForAll is only
				// routed through postForAll and cast to Blob.
				return (global::java.sql.Blob)postForAll(methodObject25197, onErrorForAll(methodObject25197, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setRAW(int arg0, global::oracle.sql.RAW arg1)
		{
			try
			{
				// For this index form, the position is boxed with Integer.valueOf and the call
				// goes through OraclePreparedStatement.
				base.preForAll(methodObject25354, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setRAW(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25354, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.ResultSet executeQuery()
		{
			try
			{
				base.preForAll(methodObject25261, (object)this, zeroLengthObjectArray);
				// The delegate's ResultSet is wrapped with proxyForCreateCache, not
				// proxyForCreate. The wrapped value is then handed to postForExecuteQuery, which
				// already yields a ResultSet, so no cast follows it. Wrapping happens before the
				// post hook sees the result.
				return postForExecuteQuery(methodObject25261, (global::java.sql.ResultSet)proxyFactory.proxyForCreateCache((object)((global::java.sql.PreparedStatement)@delegate).executeQuery(), this, proxyCache, methodObject25261));
			}
			catch (global::java.sql.SQLException e)
			{
				// On error, the object from onErrorForAll is cast to ResultSet before reaching
				// postForExecuteQuery. The query-specific post hook therefore runs on both the
				// success and the failure paths.
				return postForExecuteQuery(methodObject25261, (global::java.sql.ResultSet)onErrorForAll(methodObject25261, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool isWrapperFor(global::java.lang.Class arg0)
		{
			try
			{
				base.preForAll(methodObject25334, (object)this, new object[]{arg0});
				// The bool is boxed into java.lang.Boolean to pass through the object-typed
				// postForAll, then unboxed with booleanValue(). The post hook's result, not the
				// raw delegate answer, decides what is returned.
				return ((global::java.lang.Boolean)postForAll(methodObject25334, (object)global::java.lang.Boolean.valueOf(((global::java.sql.Wrapper)@delegate).isWrapperFor(arg0)))).booleanValue();
			}
			catch (global::java.sql.SQLException e)
			{
				// The error path unboxes the hook result the same way.
				return ((global::java.lang.Boolean)postForAll(methodObject25334, onErrorForAll(methodObject25334, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)))).booleanValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setSTRUCT(int arg0, global::oracle.sql.STRUCT arg1)
		{
			try
			{
				// STRUCT is bound by index through OraclePreparedStatement, with only the position
				// boxed.
				base.preForAll(methodObject25370, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setSTRUCT(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25370, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setINTERVALDS(string arg0, global::oracle.sql.INTERVALDS arg1)
		{
			try
			{
				// INTERVALDS is bound by name through OracleCallableStatement. Both arguments are
				// already objects, so neither is boxed.
				base.preForAll(methodObject25143, (object)this, new object[]{arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setINTERVALDS(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25143, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setCHAR(int arg0, global::oracle.sql.CHAR arg1)
		{
			try
			{
				// This index overload of setCHAR goes through OraclePreparedStatement. The name
				// overload further down goes through OracleCallableStatement, and each has its own
				// method object.
				base.preForAll(methodObject25355, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setCHAR(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25355, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setDoubleAtName(string arg0, double arg1)
		{
			try
			{
				// This by-name double setter goes through OraclePreparedStatement, whereas
				// setBinaryDouble above uses OracleCallableStatement.
				base.preForAll(methodObject25388, (object)this, new object[]{arg0, global::java.lang.Double.valueOf(arg1)});
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setDoubleAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25388, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.sql.SQLWarning getWarnings()
		{
			try
			{
				base.preForAll(methodObject25311, (object)this, zeroLengthObjectArray);
				// The warning chain comes back as the delegate produced it, passed through
				// postForAll without proxy wrapping.
				return (global::java.sql.SQLWarning)postForAll(methodObject25311, (object)((global::java.sql.Statement)@delegate).getWarnings());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.SQLWarning)postForAll(methodObject25311, onErrorForAll(methodObject25311, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setCHAR(string arg0, global::oracle.sql.CHAR arg1)
		{
			try
			{
				// This is the name-keyed CHAR bind, recorded under a method object distinct from
				// the index overload's.
				base.preForAll(methodObject25135, (object)this, new object[]{arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setCHAR(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25135, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setClob(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// Without a length, only the position and Reader are recorded. The three-argument
				// setClob above uses a different method object.
				base.preForAll(methodObject25280, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), arg1});
				((global::java.sql.PreparedStatement)@delegate).setClob(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25280, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::oracle.sql.BFILE getBFILE(int arg0)
		{
			try
			{
				base.preForAll(methodObject25098, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0)});
				// The BFILE is returned through postForAll without proxy wrapping, unlike the Blob
				// from getBlob.
				return (global::oracle.sql.BFILE)postForAll(methodObject25098, (object)((global::oracle.jdbc.OracleCallableStatement)@delegate).getBFILE(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::oracle.sql.BFILE)postForAll(methodObject25098, onErrorForAll(methodObject25098, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual bool execute(string arg0)
		{
			try
			{
				// execute(String) uses the execute-specific trio preForExecute, postForExecute and
				// onErrorForExecute. The delegate's bool goes to postForExecute unboxed.
				base.preForExecute(methodObject25294, this, new object[]{arg0});
				return postForExecute(methodObject25294, ((global::java.sql.Statement)@delegate).execute(arg0));
			}
			catch (global::java.sql.SQLException e)
			{
				// On failure, the value from onErrorForExecute goes straight to postForExecute
				// with no cast, unlike the object-returning error paths.
				return postForExecute(methodObject25294, onErrorForExecute(methodObject25294, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.ResultSet executeQuery(string arg0)
		{
			try
			{
				base.preForAll(methodObject25305, (object)this, new object[]{arg0});
				// This follows the same path as the parameterless executeQuery. The differences
				// are that the SQL text is the single hook argument and the query runs through
				// java.sql.Statement.
				return postForExecuteQuery(methodObject25305, (global::java.sql.ResultSet)proxyFactory.proxyForCreateCache((object)((global::java.sql.Statement)@delegate).executeQuery(arg0), this, proxyCache, methodObject25305));
			}
			catch (global::java.sql.SQLException e)
			{
				return postForExecuteQuery(methodObject25305, (global::java.sql.ResultSet)onErrorForAll(methodObject25305, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public override global::java.sql.Connection getConnection()
		{
			try
			{
				base.preForAll(methodObject25306, (object)this, zeroLengthObjectArray);
				// The connection comes from base.getConnection(), the replayable statement's own
				// implementation, not from the delegate. It is not wrapped here.
				return (global::java.sql.Connection)postForAll(methodObject25306, (object)base.getConnection());
			}
			catch (global::java.sql.SQLException e)
			{
				return (global::java.sql.Connection)postForAll(methodObject25306, onErrorForAll(methodObject25306, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping)));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setLong(int arg0, long arg1)
		{
			try
			{
				// Both the position and the value are boxed, with Integer.valueOf and Long.valueOf
				// respectively.
				base.preForAll(methodObject25243, (object)this, new object[]{global::java.lang.Integer.valueOf(arg0), global::java.lang.Long.valueOf(arg1)});
				((global::java.sql.PreparedStatement)@delegate).setLong(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25243, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void setBigDecimal(string arg0, global::java.math.BigDecimal arg1)
		{
			try
			{
				// BigDecimal is already an object, so it enters the hook array without boxing. The
				// by-name bind goes through OracleCallableStatement.
				base.preForAll(methodObject25086, (object)this, new object[]{arg0, arg1});
				((global::oracle.jdbc.OracleCallableStatement)@delegate).setBigDecimal(arg0, arg1);
			}
			catch (global::java.sql.SQLException e)
			{
				onErrorVoidForAll(methodObject25086, global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping));
			}
		}
	}
}

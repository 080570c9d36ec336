/*
 * Wraps a callable statement so that each JDBC call runs through the replay base class's hooks
 * before and after it reaches the wrapped statement. Each forwarding method passes a method
 * descriptor and its boxed arguments to preForAll, then calls the same method on the delegate,
 * cast to whichever interface declares it. Value results go through postForAll. An SQLException
 * from the delegate goes to onErrorForAll or onErrorVoidForAll instead of leaving directly. The
 * delegate field is read by getDelegate and replaced through setDelegate, which reports the swap
 * to the proxy factory.
 */
namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy2 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.OracleCallableStatement, global::oracle.jdbc.proxy._Proxy_
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNClob(int arg0, global::java.io.Reader arg1)
		{
			try
			{
				// Int arguments are boxed with Integer.valueOf so the pre hook gets one object
				// array that mirrors the call's parameters in order.
				base.preForAll(methodObject24560, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::java.sql.PreparedStatement)@delegate).setNClob(arg0, arg1);
			}
			catch (global::java.sql.SQLException __ex)
			{
				// Void methods have no result to substitute, so the exception goes to
				// onErrorVoidForAll. The method then returns normally unless that hook throws.
				onErrorVoidForAll(methodObject24560, __ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual int getMaxFieldSize()
		{
			try
			{
				// No-argument methods pass the shared zeroLengthObjectArray rather than allocating
				// a fresh empty array per call.
				base.preForAll(methodObject24595, this, zeroLengthObjectArray);
				// The primitive result is boxed for postForAll and unboxed from whatever it
				// returns. For example, a delegate value of 4000 becomes Integer 4000, passes
				// through the hook, and intValue yields the final return.
				return ((global::java.lang.Integer)postForAll(methodObject24595, global::java.lang.Integer.valueOf(((global::java.sql.Statement)@delegate).getMaxFieldSize()))).intValue();
			}
			catch (global::java.sql.SQLException __ex)
			{
				// Whatever onErrorForAll returns takes the place of the delegate's result. It
				// still passes through postForAll and the same Integer cast and unboxing, so the
				// error path and the normal path share one post step.
				return ((global::java.lang.Integer)postForAll(methodObject24595, onErrorForAll(methodObject24595, __ex))).intValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNString(string arg0, string arg1)
		{
			try
			{
				// String arguments are already objects and go into the array without boxing.
				base.preForAll(methodObject24512, this, new object[] { arg0, arg1 });
				((global::java.sql.CallableStatement)@delegate).setNString(arg0, arg1);
			}
			catch (global::java.sql.SQLException __ex)
			{
				onErrorVoidForAll(methodObject24512, __ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setStructDescriptor(int arg0, global::oracle.sql.StructDescriptor arg1)
		{
			try
			{
				// This setter is declared on OraclePreparedStatement, so the delegate is cast to
				// that interface before the call.
				base.preForAll(methodObject24646, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setStructDescriptor(arg0, arg1);
			}
			catch (global::java.sql.SQLException __ex)
			{
				onErrorVoidForAll(methodObject24646, __ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.CHAR getCHAR(int arg0)
		{
			try
			{
				base.preForAll(methodObject24377, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				// No cast is needed here because the delegate field is already typed as
				// OracleCallableStatement, which declares getCHAR.
				return (global::oracle.sql.CHAR)postForAll(methodObject24377, @delegate.getCHAR(arg0));
			}
			catch (global::java.sql.SQLException __ex)
			{
				return (global::oracle.sql.CHAR)postForAll(methodObject24377, onErrorForAll(methodObject24377, __ex));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setREFAtName(string arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				base.preForAll(methodObject24716, this, new object[] { arg0, arg1 });
				((global::oracle.jdbc.OraclePreparedStatement)@delegate).setREFAtName(arg0, arg1);
			}
			catch (global::java.sql.SQLException __ex)
			{
				onErrorVoidForAll(methodObject24716, __ex);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Time getTime(int arg0)
		{
			try
			{
				base.preForAll(methodObject24491, this, new object[] { global::java.lang.Integer.valueOf(arg0) });
				// This is the index-based overload. The name-based getters below follow the same
				// pre, call, post pattern with a string key.
				return (global::java.sql.Time)postForAll(methodObject24491, ((global::java.sql.CallableStatement)@delegate).getTime(arg0));
			}
			catch (global::java.sql.SQLException __ex)
			{
				return (global::java.sql.Time)postForAll(methodObject24491, onErrorForAll(methodObject24491, __ex));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Date getDate(string arg0)
		{
			try
			{
				base.preForAll(methodObject24462, this, new object[] { arg0 });
				return (global::java.sql.Date)postForAll(methodObject24462, ((global::java.sql.CallableStatement)@delegate).getDate(arg0));
			}
			catch (global::java.sql.SQLException __ex)
			{
				return (global::java.sql.Date)postForAll(methodObject24462, onErrorForAll(methodObject24462, __ex));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.Timestamp getTimestamp(string arg0)
		{
			try
			{
				base.preForAll(methodObject24497, this, new object[] { arg0 });
				return (global::java.sql.Timestamp)postForAll(methodObject24497, ((global::java.sql.CallableStatement)@delegate).getTimestamp(arg0));
			}
			catch (global::java.sql.SQLException __ex)
			{
				return (global::java.sql.Timestamp)postForAll(methodObject24497, onErrorForAll(methodObject24497, __ex));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Bridge)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object GetRawDelegate()
		{
			// Returns the result of _getDelegate_ rather than reading the field itself.
			return _getDelegate_();
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override object getDelegate()
		{
			return @delegate;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void setDelegate(object @delegate)
		{
			// The factory is told about the old and new delegate before the type check. A rejected
			// object has therefore already been reported when the error below is thrown.
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			// Null is accepted and clears the delegate. Any non-null object that is not an
			// OracleCallableStatement raises IncompatibleClassChangeError and leaves the field
			// unchanged.
			if (@delegate != null && !(@delegate is global::oracle.jdbc.OracleCallableStatement))
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			// The cast cannot fail at this point, because the check above has already admitted
			// only null or OracleCallableStatement.
			this.@delegate = @delegate != null ? (global::oracle.jdbc.OracleCallableStatement) @delegate : null;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override object getCreator()
		{
			// Returns the stored creator field as is. Nothing in these methods assigns it.
			return creator;
		}
	}
}

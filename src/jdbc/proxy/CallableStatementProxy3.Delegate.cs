/*
 * Forwards JDBC calls on a callable statement to a wrapped delegate, surrounding each call with
 * shared hooks. Each forwarding method first passes its method object, the proxy and its boxed
 * arguments to preForAll. It then calls the delegate through the interface that declares the
 * method, and hands the result to postForAll. If a SQLException is caught, onErrorForAll (or
 * onErrorVoidForAll for void methods) handles it, and for value-returning methods its result also
 * goes through postForAll. Replacing the delegate reports both the old and the new object to
 * proxyFactory before the field changes.
 */
using System.Runtime.CompilerServices;
using System.ComponentModel;
using StringBuilder = System.Text.StringBuilder;
using IKVM.Attributes;
using IKVM.Runtime;
namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement, _Proxy_
	{
		/// <summary>
		/// Each getter follows the same shape, with its own method object passed to all three hooks
		/// so they can tell which call is running.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::oracle.sql.CHAR getCHAR(int arg0)
		{
			global::java.sql.SQLException error;
			try {
				// The int index is boxed with Integer.valueOf because the hook takes Java objects
				// in an object array.
				base.preForAll(methodObject25101, (object) this, new object[] {global::java.lang.Integer.valueOf(arg0)});
				return (global::oracle.sql.CHAR) postForAll(methodObject25101, (object) ((global::oracle.jdbc.OracleCallableStatement) @delegate).getCHAR(arg0));
			}
			catch (global::java.sql.SQLException ex) {
				// The caught exception is kept as a SQLException without remapping, so the error
				// hook receives it in that form.
				error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// This line runs only after a caught SQLException. Whatever the error hook returns is
			// passed through postForAll and cast, just like a normal result.
			return (global::oracle.sql.CHAR) postForAll(methodObject25101, onErrorForAll(methodObject25101, error));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREFAtName(string arg0, global::oracle.sql.REF arg1)
		{
			global::java.sql.SQLException error;
			try {
				base.preForAll(methodObject25439, (object) this, new object[] {arg0, arg1});
				((global::oracle.jdbc.OraclePreparedStatement) @delegate).setREFAtName(arg0, arg1);
				// The early return keeps onErrorVoidForAll from running after a call that
				// succeeded.
				return;
			}
			catch (global::java.sql.SQLException ex) {
				error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
			}
			// Void methods have no result to post-process, so only the error hook is called here.
			onErrorVoidForAll(methodObject25439, error);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Time getTime(int arg0)
		{
			global::java.sql.SQLException error;
			try {
				base.preForAll(methodObject25214, (object) this, new object[] {global::java.lang.Integer.valueOf(arg0)});
				return (global::java.sql.Time) postForAll(methodObject25214, (object) ((global::java.sql.CallableStatement) @delegate).getTime(arg0));
			}
			catch (global::java.sql.SQLException ex) {
				error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.Time) postForAll(methodObject25214, onErrorForAll(methodObject25214, error));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Date getDate(string arg0)
		{
			global::java.sql.SQLException error;
			try {
				base.preForAll(methodObject25186, (object) this, new object[] {arg0});
				return (global::java.sql.Date) postForAll(methodObject25186, (object) ((global::java.sql.CallableStatement) @delegate).getDate(arg0));
			}
			catch (global::java.sql.SQLException ex) {
				error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.Date) postForAll(methodObject25186, onErrorForAll(methodObject25186, error));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Timestamp getTimestamp(string arg0)
		{
			global::java.sql.SQLException error;
			try {
				base.preForAll(methodObject25220, (object) this, new object[] {arg0});
				return (global::java.sql.Timestamp) postForAll(methodObject25220, (object) ((global::java.sql.CallableStatement) @delegate).getTimestamp(arg0));
			}
			catch (global::java.sql.SQLException ex) {
				error = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
			}
			return (global::java.sql.Timestamp) postForAll(methodObject25220, onErrorForAll(methodObject25220, error));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object GetDelegateInternal()
		{
			// This public bridge returns whatever _getDelegate_ returns and does not call the
			// getDelegate override below.
			return _getDelegate_();
		}
		
		protected internal override object getDelegate()
		{
			return (object)((global::oracle.jdbc.@internal.OracleCallableStatement)@delegate);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void setDelegate(object @delegate)
		{
			// The factory is told about the change while this.@delegate still holds the old
			// object. Assigning the field first would pass the new object as both the old and the
			// new delegate.
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			// The cast throws if the new delegate is not an internal OracleCallableStatement. In
			// that case the factory has already been notified but the field keeps its old value.
			this.@delegate = (global::oracle.jdbc.@internal.OracleCallableStatement)(global::oracle.jdbc.@internal.OracleCallableStatement)@delegate;
		}
		
		protected internal override object getCreator()
		{
			// Returns the stored creator field unchanged.
			return (object)creator;
		}
	}
}

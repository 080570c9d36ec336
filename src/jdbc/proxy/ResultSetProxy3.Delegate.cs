namespace oracle.jdbc.proxy
{
	public partial class ResultSetProxy3 : global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet, global::oracle.jdbc.@internal.OracleResultSet, global::oracle.jdbc.OracleResultSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.proxy._Proxy_
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(string arg0)
		{
			try
			{
				// The pre hook runs before the delegate is read, with the column name as its only
				// argument.
				base.preForAll(methodObject28316, (this), new object[] {
						arg0});
				return ((global::java.lang.Short) postForAll(methodObject28316, (object) global::java.lang.Short.valueOf(((global::java.sql.ResultSet) @delegate).getShort(arg0)))).shortValue();
			}
			catch (global::java.sql.SQLException _e)
			{
				global::java.sql.SQLException _1 = global::IKVM.Runtime.ByteCodeHelper.MapException< global::java.sql.SQLException>(_e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
				// On SQLException the error hook's result goes through the post hook too, so a
				// hook may return a replacement Short instead of rethrowing.
				return ((global::java.lang.Short) postForAll(methodObject28316, onErrorForAll(methodObject28316, _1))).shortValue();
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public virtual object __n88af88987a8c2489513d4be6()
		{
			// Bridge member that forwards to _getDelegate_.
			return _getDelegate_();
		}
		
		protected internal override object getDelegate()
		{
			return @delegate;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void setDelegate(object @delegate)
		{
			// The factory is told of the swap with the old and new delegate before the type check,
			// so it is recorded even when the new value is then rejected and the old delegate
			// kept.
			this.proxyFactory.updateDelegate((this), this.@delegate, @delegate);
			global::oracle.jdbc.@internal.OracleResultSet _c = @delegate as global::oracle.jdbc.@internal.OracleResultSet;
			// Null is allowed and clears the delegate; any other object that is not an internal
			// OracleResultSet throws.
			if (@delegate != null && _c == null)
			{
				throw new global::java.lang.IncompatibleClassChangeError();
			}
			this.@delegate = _c;
		}
		
		protected internal override object getCreator()
		{
			return creator;
		}
	}
}

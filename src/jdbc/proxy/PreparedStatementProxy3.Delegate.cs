namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy3 : oracle.jdbc.replay.driver.NonTxnReplayableStatement, oracle.jdbc.@internal.OraclePreparedStatement, OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, OracleStatement, global::oracle.jdbc.@internal.OracleStatement, _Proxy_
	{
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setStructDescriptor(int arg0, global::oracle.sql.StructDescriptor arg1)
		{
			try
			{
				// The call and its boxed arguments are recorded before the delegate runs, so a
				// replay can repeat it.
				base.preForAll(methodObject25542, this, new object[] { global::java.lang.Integer.valueOf(arg0), arg1 });
				((OraclePreparedStatement)@delegate).setStructDescriptor(arg0, arg1);
			}
			catch(global::java.sql.SQLException error)
			{
				// An SQLException is handed to the error hook instead of propagating directly from
				// here.
				onErrorVoidForAll(methodObject25542, error);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREFAtName(string arg0, global::oracle.sql.REF arg1)
		{
			try
			{
				base.preForAll(methodObject25612, this, new object[] { arg0, arg1 });
				((OraclePreparedStatement)@delegate).setREFAtName(arg0, arg1);
			}
			catch(global::java.sql.SQLException error)
			{
				onErrorVoidForAll(methodObject25612, error);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object __n88af88987a8c2489513d4be6()
		{
			// Bridge member that only forwards to _getDelegate_.
			return _getDelegate_();
		}

		protected internal override object getDelegate()
		{
			return @delegate;
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override void setDelegate(object @delegate)
		{
			// The factory is told of the swap before the field changes, so it still receives the
			// old delegate alongside the new one.
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			global::oracle.jdbc.@internal.OraclePreparedStatement statement = null;
			// A null delegate is accepted and stored as null; any other object must implement the
			// internal prepared-statement interface.
			if (@delegate != null)
			{
				statement = @delegate as global::oracle.jdbc.@internal.OraclePreparedStatement;
				if (statement == null)
				{
					// A wrong type throws before the field is written, so the previous delegate
					// stays in place.
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			this.@delegate = statement;
		}

		protected internal override object getCreator()
		{
			return creator;
		}
	}
}

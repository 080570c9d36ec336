using System;

namespace oracle.jdbc.proxy
{
	public partial class AdditionalDatabaseMetaDataProxy : replay.driver.NonTxnReplayableBase, AdditionalDatabaseMetaData, java.sql.DatabaseMetaData, java.sql.Wrapper, _Proxy_
	{
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsPositionedDelete()
		{
			java.sql.SQLException x;
			try
			{
				preForAll(methodObject32494, this, zeroLengthObjectArray);
				// The pre hook runs before the driver call, and the driver's result is boxed so
				// the after hook can inspect or replace it.
				return ((java.lang.Boolean)postForAll(methodObject32494, java.lang.Boolean.valueOf(@delegate.supportsPositionedDelete()))).booleanValue();
			}
			catch (java.sql.SQLException _)
			{
				x = _;
			}
			// Reached only after the driver call threw: the error hook gets the exception and
			// whatever it returns still passes through the after hook, so a recovered value comes
			// back to the caller as if the call had succeeded.
			return ((java.lang.Boolean)postForAll(methodObject32494, onErrorForAll(methodObject32494, x))).booleanValue();
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInProcedureCalls()
		{
			java.sql.SQLException x;
			try
			{
				preForAll(methodObject32460, this, zeroLengthObjectArray);
				return ((java.lang.Boolean)postForAll(methodObject32460, java.lang.Boolean.valueOf(@delegate.supportsCatalogsInProcedureCalls()))).booleanValue();
			}
			catch (java.sql.SQLException _)
			{
				x = _;
			}
			return ((java.lang.Boolean)postForAll(methodObject32460, onErrorForAll(methodObject32460, x))).booleanValue();
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getSchemas(string arg0, string arg1)
		{
			java.sql.SQLException x;
			try
			{
				preForAll(methodObject32417, this, new object[]{arg0, arg1});
				// The driver's result set is wrapped in a cached proxy tied to this object and
				// method, so calls on it are hooked too.
				return (java.sql.ResultSet)postForAll(methodObject32417, proxyFactory.proxyForCache(@delegate.getSchemas(arg0, arg1), this, proxyCache, methodObject32417));
			}
			catch (java.sql.SQLException _)
			{
				x = _;
			}
			return (java.sql.ResultSet)postForAll(methodObject32417, onErrorForAll(methodObject32417, x));
		}

		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogSeparator()
		{
			java.sql.SQLException x;
			try
			{
				preForAll(methodObject32361, this, zeroLengthObjectArray);
				return (string)postForAll(methodObject32361, @delegate.getCatalogSeparator());
			}
			catch (java.sql.SQLException _)
			{
				x = _;
			}
			return (string)postForAll(methodObject32361, onErrorForAll(methodObject32361, x));
		}

		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Synthetic | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Public)]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual object __n88af88987a8c2489513d4be6()
		{
			return _getDelegate_();
		}

		protected internal override object getDelegate()
		{
			return @delegate;
		}

		/// <summary>
		/// The factory is told about the old and new delegate before the field changes; the cast
		/// throws if the new object is not AdditionalDatabaseMetaData.
		/// </summary>
		protected internal override void setDelegate(object @delegate)
		{
			proxyFactory.updateDelegate(this, this.@delegate, @delegate);
			this.@delegate = (AdditionalDatabaseMetaData)@delegate;
		}

		protected internal override object getCreator()
		{
			return creator;
		}
	}
}

using System;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The privileged unwrapping of a proxied value before an update.
	/// </summary>
	internal partial class UpdatableResultSet
	{
		/// <summary>
		/// The privileged action that unwraps a proxied object to the object it stands for.
		/// </summary>
		internal sealed class ProxyUnwrapAction : java.lang.Object, java.security.PrivilegedAction
		{
			internal UpdatableResultSet resultSet;
			internal oracle.jdbc.proxy._Proxy_ proxy;

			internal ProxyUnwrapAction(UpdatableResultSet resultSet, oracle.jdbc.proxy._Proxy_ proxy)
			{
				this.resultSet = resultSet;
				this.proxy = proxy;
			}

			public object run()
			{
				return proxy._getDelegate_();
			}
		}

		/// <summary>
		/// The access context the privileged actions of the result set run in: the caller's
		/// own, as for doPrivileged without one.
		/// </summary>
		internal static java.security.AccessControlContext acr()
		{
			return null;
		}
	}
}

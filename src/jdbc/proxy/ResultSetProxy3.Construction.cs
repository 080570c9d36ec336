namespace oracle.jdbc.proxy
{
	public partial class ResultSetProxy3
	{
		/// <summary>
		/// Made by ProxyFactory: every call goes to the delegate, the creator is the proxy whose
		/// call returned this one, and the cache is shared with the proxies this one creates.
		/// </summary>
		public ResultSetProxy3(global::oracle.jdbc.@internal.OracleResultSet @delegate, object creator, global::oracle.jdbc.proxy.ProxyFactory proxyFactory, global::java.util.Map proxyCache)
		{
			this.@delegate = @delegate;
			this.creator = creator;
			this.proxyFactory = proxyFactory;
			this.proxyCache = proxyCache;
		}

		object global::oracle.jdbc.proxy._Proxy_._getDelegate_()
		{
			return _getDelegate_();
		}

		private static global::ikvm.@internal.CallerID callerIdentity;

		// The caller identity the static initializer hands to getDeclaredMethod.
		internal static global::ikvm.@internal.CallerID callerID()
		{
			if (callerIdentity == null)
			{
				callerIdentity = new __CallerID();
			}
			return callerIdentity;
		}

		private sealed class __CallerID : global::ikvm.@internal.CallerID
		{
		}
	}
}

namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy3
	{
		/// <summary>
		/// Made by ProxyFactory: every call goes to the delegate, the creator is the proxy whose
		/// call returned this one, and the cache is shared with the proxies this one creates.
		/// </summary>
		public PreparedStatementProxy3(global::oracle.jdbc.@internal.OraclePreparedStatement @delegate, object creator, global::oracle.jdbc.proxy.ProxyFactory proxyFactory, global::java.util.Map proxyCache)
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

		// The caller identity the static initializer hands to getDeclaredMethod.
		internal static global::ikvm.@internal.CallerID callerID()
		{
			if (asm == null)
			{
				asm = new __CallerID();
			}
			return asm;
		}

		private sealed class __CallerID : global::ikvm.@internal.CallerID
		{
		}
	}
}

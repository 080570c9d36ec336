namespace oracle.jdbc.proxy
{
	public partial class PreparedStatementProxy2
	{
		/// <summary>
		/// Made by ProxyFactory: every call goes to the delegate, the creator is the proxy whose
		/// call returned this one, and the cache is shared with the proxies this one creates.
		/// </summary>
		public PreparedStatementProxy2(global::oracle.jdbc.OraclePreparedStatement @delegate, object creator, global::oracle.jdbc.proxy.ProxyFactory proxyFactory, global::java.util.Map proxyCache)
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
	}
}

namespace oracle.jdbc.proxy
{
	public partial class CallableStatementProxy
	{
		/// <summary>
		/// Made by ProxyFactory: every call goes to the delegate, the creator is the proxy whose
		/// call returned this one, and the cache is shared with the proxies this one creates.
		/// </summary>
		public CallableStatementProxy(global::java.sql.CallableStatement @delegate, object creator, global::oracle.jdbc.proxy.ProxyFactory proxyFactory, global::java.util.Map proxyCache)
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
			if (callerId == null)
			{
				callerId = new __CallerID();
			}
			return callerId;
		}

		private sealed class __CallerID : global::ikvm.@internal.CallerID
		{
		}
	}
}

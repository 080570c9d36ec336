namespace oracle.jdbc.pool
{
	/// <summary>
	/// The process-wide register of implicit connection caches, by name, and the starter of
	/// their background threads.
	/// </summary>
	public class OracleConnectionCacheManager : java.lang.Object
	{
		private static OracleConnectionCacheManager instance;

		private readonly java.util.Hashtable caches = new java.util.Hashtable();

		private int nextCacheNumber;

		/// <summary>The number of caches with fast connection failover enabled.</summary>
		protected internal int failoverEnabledCacheCount;

		private OracleConnectionCacheManager()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static OracleConnectionCacheManager getConnectionCacheManagerInstance()
		{
			if (instance == null)
			{
				instance = new OracleConnectionCacheManager();
			}
			return instance;
		}

		/// <summary>Creates a cache for the data source under a name chosen here, and returns the name.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual string createCache(OracleDataSource dataSource, java.util.Properties cacheProperties)
		{
			string name;
			do
			{
				name = "ConnectionCache" + (++nextCacheNumber);
			}
			while (caches.containsKey(name));
			createCache(name, dataSource, cacheProperties);
			return name;
		}

		/// <summary>Creates a cache for the data source under the given name; a name already in use is refused (error 139).</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void createCache(string cacheName, OracleDataSource dataSource, java.util.Properties cacheProperties)
		{
			if (cacheName == null || caches.containsKey(cacheName))
			{
				java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException(null, 139, cacheName);
				ex.fillInStackTrace();
				throw ex;
			}
			OracleImplicitConnectionCache cache = new OracleImplicitConnectionCache(dataSource, cacheProperties);
			cache.cacheName = cacheName;
			dataSource.implicitConnectionCache = cache;
			caches.put(cacheName, cache);
		}

		/// <summary>Removes the named cache, stops it from handing out connections and closes its connections.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void removeCache(string cacheName, long waitTimeout)
		{
			OracleImplicitConnectionCache cache = cacheName == null ? null : (OracleImplicitConnectionCache)caches.remove(cacheName);
			if (cache != null)
			{
				cache.disableConnectionCache();
				cache.closeConnectionCache(OracleImplicitConnectionCache.CLOSE_AND_REMOVE_ALL_CONNECTIONS);
			}
		}

		/// <summary>Starts a cache's background thread unless it is already running.</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void checkAndStartThread(java.lang.Thread thread)
		{
			if (!thread.isAlive())
			{
				thread.setDaemon(true);
				thread.start();
			}
		}
	}
}

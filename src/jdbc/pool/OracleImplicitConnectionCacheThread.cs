/*
 * Runs in the background and periodically enforces three timeouts on a connection cache. It closes
 * checked-out connections past a time-to-live, asks the cache to handle idle cached connections,
 * and reclaims checked-out connections whose heartbeat has stopped changing. Each pass reads the
 * current timeout settings from the cache, runs only the checks that are enabled, and then sleeps
 * for the cache's check interval. Looping ends when timeToLive is cleared, either from outside or
 * after a pass in which all three timeouts were zero or less.
 */
namespace oracle.jdbc.pool
{
	[global::System.Obsolete]
	public class OracleImplicitConnectionCacheThread : java.lang.Thread
	{
		private OracleImplicitConnectionCache implicitCache;

		/// <summary>
		/// Loop-control flag: while it stays true the thread keeps making passes.
		/// </summary>
		protected internal bool timeToLive;

		/// <summary>
		/// True only while the thread is inside its sleep between passes.
		/// </summary>
		protected internal bool isSleeping;

		public const bool TRACE = false;

		internal OracleImplicitConnectionCacheThread(OracleImplicitConnectionCache cache)
		{
			implicitCache = null;
			timeToLive = true;
			isSleeping = false;
			implicitCache = cache;
		}

		private void runTimeToLiveTimeout(long timeoutSeconds)
		{
			if (implicitCache.getNumberOfCheckedOutConnections() > 0)
			{
				lock (implicitCache)
				{
					// The loop runs over an array snapshot, so closing connections does not
					// disturb the iteration.
					object[] array = implicitCache.checkedOutConnectionList.toArray();
					int count = implicitCache.checkedOutConnectionList.size();
					for (int index = 0; index < count; index++)
					{
						var oraclePooledConnection = (global::oracle.jdbc.pool.OraclePooledConnection)array[index];
						var connection = oraclePooledConnection.getLogicalHandle();
						if (connection != null)
						{
							long startTime = ((global::oracle.jdbc.@internal.OracleConnection)connection).getStartTime();
							var currentTime = java.lang.System.currentTimeMillis();
							// Start time is in milliseconds. For example, a timeout of 60 gives
							// 60000 ms, so a handle started 61000 ms ago gets closed.
							if (currentTime - startTime > timeoutSeconds * 1000)
							{
								// A failed close is ignored so the remaining connections are still
								// checked.
								try
								{
									implicitCache.closeCheckedOutConnection(oraclePooledConnection, true);
								}
								catch (global::java.sql.SQLException)
								{
								}
							}
						}
					}
				}
			}
		}

		private void runInactivityTimeout()
		{
			try
			{
				// The timeout value is not passed here; the cache works from its own setting.
				implicitCache.doForEveryCachedConnection(4);
			}
			catch (global::java.sql.SQLException)
			{
			}
		}

		private void runAbandonedTimeout(long timeoutSeconds)
		{
			if (implicitCache.getNumberOfCheckedOutConnections() > 0)
			{
				lock (implicitCache)
				{
					object[] array = implicitCache.checkedOutConnectionList.toArray();
					for (int index = 0; index < array.Length; index++)
					{
						var oraclePooledConnection = (global::oracle.jdbc.pool.OraclePooledConnection)array[index];
						var oracleConnection = (global::oracle.jdbc.@internal.OracleConnection)oraclePooledConnection.getLogicalHandle();
						if (oracleConnection != null)
						{
							var connectionCacheCallbackObj = oracleConnection.getConnectionCacheCallbackObj();
							// Unchanged heartbeat checks times the check interval approximates the
							// idle seconds. For example, 5 × 30 = 150, which is over a timeout of
							// 120.
							if (oracleConnection.getHeartbeatNoChangeCount() * implicitCache.getCachePropertyCheckInterval() > timeoutSeconds)
							{
								try
								{
									var reclaim = true;
									// The callback is asked only when the flag is 1 or 4, and its
									// answer decides reclaiming; otherwise the connection is
									// reclaimed.
									if (connectionCacheCallbackObj != null && (oracleConnection.getConnectionCacheCallbackFlag() == 4 || oracleConnection.getConnectionCacheCallbackFlag() == 1))
									{
										reclaim = connectionCacheCallbackObj.handleAbandonedConnection(oracleConnection, oracleConnection.getConnectionCacheCallbackPrivObj());
									}
									if (reclaim)
									{
										// After closing, the connection leaves the checked-out
										// list and is stored back in the cache under its
										// attributes.
										implicitCache.closeCheckedOutConnection(oraclePooledConnection, true);
										implicitCache.checkedOutConnectionList.remove(oraclePooledConnection);
										implicitCache.storeCacheConnection(oraclePooledConnection.cachedConnectionAttributes, oraclePooledConnection);
									}
								}
								catch (global::java.sql.SQLException)
								{
								}
							}
						}
					}
				}
			}
		}

		public override void run()
		{
			long timeToLiveTimeout = default(long);
			long inactivityTimeout = default(long);
			long abandonedTimeout = default(long);
			while (true)
			{
				if (!timeToLive)
				{
					break;
				}
				try
				{
					// Each check re-tests timeToLive, so a stop request skips the remaining
					// checks.
					if (timeToLive && (timeToLiveTimeout = implicitCache.getCacheTimeToLiveTimeout()) > 0)
					{
						runTimeToLiveTimeout(timeToLiveTimeout);
					}
					if (timeToLive && (inactivityTimeout = implicitCache.getCacheInactivityTimeout()) > 0)
					{
						runInactivityTimeout();
					}
					if (timeToLive && (abandonedTimeout = implicitCache.getCacheAbandonedTimeout()) > 0)
					{
						runAbandonedTimeout(abandonedTimeout);
					}
					if (!timeToLive)
					{
						break;
					}
					isSleeping = true;
					try
					{
						// The interval is in seconds, so it is converted to milliseconds. An
						// interruption only ends the sleep early.
						sleep(implicitCache.getCachePropertyCheckInterval() * 1000);
					}
					catch (java.lang.InterruptedException)
					{
					}
					isSleeping = false;
					if (implicitCache == null || (timeToLiveTimeout <= 0 && inactivityTimeout <= 0 && abandonedTimeout <= 0))
					{
						timeToLive = false;
					}
				}
				catch (global::java.sql.SQLException)
				{
				}
			}
		}
	}
}

/*
 * Keeps a pool of physical database connections keyed by user credentials and optional connection
 * attributes, handing them out through getConnection and taking them back through
 * reusePooledConnection, with cacheSize counting idle connections and checkedOutConnectionList
 * holding those in use. Settings arrive as string properties in setConnectionCacheProperties,
 * which clamps values and starts or stops a background timeout thread; the constructor must set up
 * the collections and the manager before applying them, then pre-fills the cache. Bulk maintenance
 * goes through doForEveryCachedConnection and doForEveryCheckedOutConnection with an option code
 * that performPooledConnectionTask dispatches on. When fast connection failover is on,
 * per-instance load data in databaseInstancesList steers which connection is picked, down events
 * mark and close affected connections, and up and rebalancing events retire or add connections.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.pool
{
    /// <summary>
    /// Note: This class has been deprecated.
    /// </summary>
    [System.Obsolete]
    public class OracleImplicitConnectionCache : java.lang.Object
    {
        /// <summary>
        /// Data source the cache was built from; it supplies the default user, password and
        /// failover flag, and its settings are copied into connectionPoolDS when that is created.
        /// </summary>
        protected internal oracle.jdbc.pool.OracleDataSource cacheEnabledDS;
        
        protected internal string cacheName;
        
        /// <summary>
        /// Produces every new physical connection in makeCacheConnection; initializeConnectionCache
        /// creates it as the XA variant when cacheEnabledDS is one.
        /// </summary>
        protected internal oracle.jdbc.pool.OracleConnectionPoolDataSource connectionPoolDS;
        
        protected internal bool fastConnectionFailoverEnabled;
        
        /// <summary>
        /// Default credentials used to pre-fill and refill the cache; the user is lowercased unless
        /// it starts with a double quote, matching the normalization getConnection applies to
        /// requested users.
        /// </summary>
        protected internal string defaultUser;
        
        protected internal string defaultPassword;
        
        /// <summary>
        /// Lower bound on total connections (idle plus checked out); closes that would drop below
        /// it trigger a refill, and inactivity closing stops at it.
        /// </summary>
        protected internal int cacheMinLimit;
        
        /// <summary>
        /// Upper bound on total connections including creations still in progress;
        /// setConnectionCacheProperties keeps cacheMinLimit and cacheInitialLimit at or below it.
        /// </summary>
        protected internal int cacheMaxLimit;

        /// <summary>
        /// Number of default-user connections created by the constructor; raising it in
        /// reinitializeCacheConnections creates only the difference.
        /// </summary>
        protected internal int cacheInitialLimit;
        
        /// <summary>
        /// Zero leaves statement caching off on new connections; when reinitializeCacheConnections
        /// sees the value change it disables or resizes caching on every idle connection.
        /// </summary>
        protected internal int cacheMaxStatementsLimit;
        
        /// <summary>
        /// Maps attribute names to integer weights held as strings; retrieveClosestConnectionMatch
        /// uses them to score partial matches, and negative weights are stored as "0".
        /// </summary>
        protected internal java.util.Properties cacheAttributeWeights;
        
        protected internal int cacheInactivityTimeout;
        
        protected internal int cacheTimeToLiveTimeout;
        
        protected internal int cacheAbandonedConnectionTimeout;
        
        /// <summary>
        /// Percentage of cacheMaxLimit below which processConnectionCacheCallback asks connection
        /// owners to release connections; kept within 0 to 100.
        /// </summary>
        protected internal int cacheLowerThresholdLimit;
        
        /// <summary>
        /// Seconds between runs of the timeout thread; zero stops that thread.
        /// </summary>
        protected internal int cachePropertyCheckInterval;
        
        protected internal bool cacheClosestConnectionMatch;
        
        protected internal bool cacheValidateConnection;
        
        protected internal bool cacheUseLIFO;

        protected internal int cacheConnectionWaitTimeout;
        
        /// <summary>
        /// Sum of the percent values of instances whose flag is at most INSTANCE_VIOLATING; it is
        /// the range of the weighted random pick in retrieveFromConnectionList.
        /// </summary>
        internal int dbInstancePercentTotal;
        
        /// <summary>
        /// True only when dbInstancePercentTotal came out positive in the last
        /// processDatabaseInstances run; it switches retrieval to weighted instance selection.
        /// </summary>
        internal bool useGoodGroup;
        
        /// <summary>
        /// Instances picked for rebalancing by processDatabaseInstances and drained one at a time
        /// by gravitateCache; created only when failover is enabled.
        /// </summary>
        internal java.util.Vector instancesToRetireQueue;
        
        /// <summary>
        /// The instance gravitateCache is currently retiring; read by option
        /// CLOSE_AND_REMOVE_RLB_CONNECTIONS to match connections.
        /// </summary>
        internal oracle.jdbc.pool.OracleDatabaseInstance instanceToRetire;
        
        /// <summary>
        /// Remaining number of connections to retire for instanceToRetire; each matching close
        /// lowers it and processing stops at zero.
        /// </summary>
        internal int retireConnectionsCount;
        
        /// <summary>
        /// Connection request attempts summed across processDatabaseInstances runs; it is reset to
        /// zero only at the end of gravitateCache.
        /// </summary>
        internal int countTotal;
        
        protected internal oracle.jdbc.pool.OracleConnectionCacheManager cacheManager;
        
        /// <summary>
        /// Set by disableConnectionCache and cleared by enableConnectionCache; only getConnection
        /// checks it, rejecting requests while it is set.
        /// </summary>
        protected internal bool disableConnectionRequest;
        
        protected internal oracle.jdbc.pool.OracleImplicitConnectionCacheThread timeoutThread;
        
        protected internal oracle.jdbc.pool.OracleRuntimeLoadBalancingEventHandlerThread runtimeLoadBalancingThread;
        
        protected internal oracle.jdbc.pool.OracleGravitateConnectionCacheThread gravitateCacheThread;
        
        /// <summary>
        /// Countdown shared with option CLOSE_AND_REMOVE_N_CONNECTIONS; callers set it, run the
        /// option, then set it back to zero so later runs close nothing.
        /// </summary>
        protected internal int connectionsToRemove;
        
        /// <summary>
        /// Idle connections only, keyed by the user/password key from generateKey; each entry holds
        /// userConnList for connections without attributes and attrConnMap from an attribute key
        /// (buildAttrKey) to its list.
        /// </summary>
        private java.util.HashMap userMap;
        
        /// <summary>
        /// Connections currently handed out; filled in getConnection and emptied by reuse, close,
        /// failover cleanup and the bulk checked-out operations.
        /// </summary>
        internal java.util.Vector checkedOutConnectionList;
        
        /// <summary>
        /// Per-instance load and connection counts used when failover is on; created lazily, and
        /// code that walks it locks on the list itself rather than on the cache.
        /// </summary>
        internal java.util.LinkedList databaseInstancesList;

        /// <summary>
        /// Count of idle connections, raised by makeCacheConnection and by storeCacheConnection
        /// when a connection is added to a list, lowered when getConnection hands one out or
        /// removeCacheConnection drops one; getTotalCachedConnections adds the checked-out count to
        /// it.
        /// </summary>
        internal int cacheSize;

        /// <summary>
        /// Used both as a connection close option and as option codes 4096 and 8192 in
        /// performPooledConnectionTask, where the first closes only connections that fail a ping
        /// and the second closes all idle connections.
        /// </summary>
        public const int REFRESH_INVALID_CONNECTIONS = 0x1000;

        public const int REFRESH_ALL_CONNECTIONS = 0x2000;

        public const bool TRACE = false;

        protected internal const string EVENT_DELIMITER = " ";

        protected internal const int DEFAULT_MIN_LIMIT = 0;

        protected internal const int DEFAULT_MAX_LIMIT = 2147483647;

        protected internal const int DEFAULT_INITIAL_LIMIT = 0;

        protected internal const int DEFAULT_MAX_STATEMENTS_LIMIT = 0;

        protected internal const int DEFAULT_INACTIVITY_TIMEOUT = 0;

        protected internal const int DEFAULT_TIMETOLIVE_TIMEOUT = 0;

        protected internal const int DEFAULT_ABANDONED_CONN_TIMEOUT = 0;

        protected internal const int DEFAULT_CONNECTION_WAIT_TIMEOUT = 0;

        protected internal const string DEFAULT_ATTRIBUTE_WEIGHT = "0";

        protected internal const int DEFAULT_LOWER_THRESHOLD_LIMIT = 20;

        protected internal const int DEFAULT_PROPERTY_CHECK_INTERVAL = 900;

        /// <summary>
        /// Option codes passed to the two bulk methods; performPooledConnectionTask and
        /// doForEveryCheckedOutConnection switch on the equal literal values.
        /// </summary>
        protected internal const int CLOSE_AND_REMOVE_ALL_CONNECTIONS = 1;

        protected internal const int CLOSE_AND_REMOVE_FAILOVER_CONNECTIONS = 2;

        protected internal const int PROCESS_INACTIVITY_TIMEOUT = 4;

        protected internal const int CLOSE_AND_REMOVE_N_CONNECTIONS = 8;

        protected internal const int DISABLE_STATEMENT_CACHING = 16;

        protected internal const int RESET_STATEMENT_CACHE_SIZE = 18;

        protected internal const int CLOSE_AND_REMOVE_RLB_CONNECTIONS = 24;

        protected internal const int ABORT_AND_CLOSE_ALL_CONNECTIONS = 32;

        /// <summary>
        /// Property names read by setConnectionCacheProperties and written back by
        /// getConnectionCacheProperties.
        /// </summary>
        internal const string MIN_LIMIT_KEY = "MinLimit";

        internal const string MAX_LIMIT_KEY = "MaxLimit";

        internal const string INITIAL_LIMIT_KEY = "InitialLimit";

        internal const string MAX_STATEMENTS_LIMIT_KEY = "MaxStatementsLimit";

        internal const string ATTRIBUTE_WEIGHTS_KEY = "AttributeWeights";

        internal const string INACTIVITY_TIMEOUT_KEY = "InactivityTimeout";

        internal const string TIME_TO_LIVE_TIMEOUT_KEY = "TimeToLiveTimeout";

        internal const string ABANDONED_CONNECTION_TIMEOUT_KEY = "AbandonedConnectionTimeout";

        internal const string LOWER_THRESHOLD_LIMIT_KEY = "LowerThresholdLimit";

        internal const string PROPERTY_CHECK_INTERVAL_KEY = "PropertyCheckInterval";

        internal const string VALIDATE_CONNECTION_KEY = "ValidateConnection";

        internal const string CLOSEST_CONNECTION_MATCH_KEY = "ClosestConnectionMatch";

        internal const string CONNECTION_WAIT_TIMEOUT_KEY = "ConnectionWaitTimeout";

        internal const string LOCAL_TXN_COMMIT_ON_CLOSE = "LocalTransactionCommitOnClose";
        
        /// <summary>
        /// Failover down and up event counts; processUpEvent resets both, together with
        /// defaultUserPreFailureSize, once they are equal.
        /// </summary>
        protected internal int downEventCount;
        
        protected internal int upEventCount;
        
        /// <summary>
        /// Number of default-user connections without attributes lost to down events;
        /// processUpEvent divides it to size the refill.
        /// </summary>
        protected internal int defaultUserPreFailureSize;
        
        /// <summary>
        /// Creations in progress outside the lock; makeOneConnection counts them against
        /// cacheMaxLimit so concurrent creators cannot overshoot.
        /// </summary>
        protected internal int pendingCreationRequests;
        
        /// <summary>
        /// Physical close and create counters reported by getStatistics.
        /// </summary>
        protected internal int connectionClosedCount;
        
        protected internal int connectionCreatedCount;

        internal const string USE_LIFO_KEY = "UseLIFO";
        
        internal bool cacheLocalTxnCommitOnClose;
        
        /// <summary>
        /// Set after a service-wide down event (no instance name) has been processed so repeats are
        /// skipped; an up event clears it.
        /// </summary>
        protected internal bool isEntireServiceDownProcessed;
        
        /// <summary>
        /// Service name from the latest connection's session info; makeCacheConnection passes it to
        /// the load balancing thread when starting it.
        /// </summary>
        protected internal string dataSourceServiceName;
        
        protected internal oracle.jdbc.pool.OracleFailoverWorkerThread failoverWorkerThread;
        
        /// <summary>
        /// Separator placed between each attribute name and value in buildAttrKey.
        /// </summary>
        private const string ATTRKEY_DELIM = "0xffff";

        /// <summary>
        /// Instance health flags; any flag at most INSTANCE_VIOLATING counts as usable for weights
        /// and selection, higher ones are skipped.
        /// </summary>
        internal const int INSTANCE_GOOD = 1;

        internal const int INSTANCE_UNKNOWN = 2;

        internal const int INSTANCE_VIOLATING = 3;

        internal const int INSTANCE_NO_DATA = 4;

        internal const int INSTANCE_BLOCKED = 5;

        /// <summary>
        /// Rebalancing is considered only once countTotal exceeds the number of instances times
        /// this value.
        /// </summary>
        internal const int RLB_NUMBER_OF_HITS_PER_INSTANCE = 1000;
        
        /// <summary>
        /// Seeded with zero, so each cache draws the same sequence; used for weighted instance
        /// picks and for the random start in plain list scans.
        /// </summary>
        protected internal java.util.Random rand;

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  reusePooledConnection(javax.sql.PooledConnection pooledConnection)
        {
            // Returns a handed-out connection to the idle lists; connections without a physical
            // connection are ignored.
            oracle.jdbc.pool.OraclePooledConnection opc = (oracle.jdbc.pool.OraclePooledConnection)pooledConnection;
            if (opc != null && opc.physicalConn != null)
            {
                // Commits pending local work first when commit-on-close is configured, so the next
                // user does not inherit an open transaction.
                if (opc.localTxnCommitOnClose)
                    ((java.sql.Connection)opc.physicalConn).commit();
                // Stored under the attributes the connection was cached with; storeCacheConnection
                // raises cacheSize, and removing it from the checked-out list next keeps the total
                // count unchanged.
                storeCacheConnection(opc.cachedConnectionAttributes, opc);
                checkedOutConnectionList.removeElement(opc);
                // Dropping the logical handle marks the connection free; case 4096 in
                // performPooledConnectionTask falls back to the physical handle when this is null.
                opc.logicalHandle = null;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  closePooledConnection(javax.sql.PooledConnection pooledConnection)
        {
            // Physically closes a connection rather than returning it to the cache.
            if (pooledConnection != null)
            {
                actualPooledConnectionClose((oracle.jdbc.pool.OraclePooledConnection)pooledConnection);
                // Only connections tagged with REFRESH_INVALID_CONNECTIONS, as the rebalancing
                // option does for checked-out connections, are removed from the checked-out list
                // here.
                if (((oracle.jdbc.pool.OraclePooledConnection)pooledConnection).closeOption == REFRESH_INVALID_CONNECTIONS)
                    checkedOutConnectionList.removeElement(pooledConnection);
                // Keeps the minimum by creating one default-user connection when the close left
                // the total below cacheMinLimit.
                if (getTotalCachedConnections() < cacheMinLimit)
                    defaultUserPrePopulateCache(1);
            }
        }
        
        /// <summary>
        /// Closes the connection cache and its connections within the given scope.
        /// </summary>
        /// <param name="scope">Close scope of connection cache</param>
        /// <exception cref="java.sql.SQLException">When database-related errors occur</exception>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  closeConnectionCache(int scope)
        {
            // Stops the timeout thread before purging so it does not act on connections being
            // closed.
            cleanupTimeoutThread();
            // Covers both checked-out and idle connections; scope is the option code, so
            // CLOSE_AND_REMOVE_ALL_CONNECTIONS closes everything and
            // ABORT_AND_CLOSE_ALL_CONNECTIONS aborts first.
            purgeCacheConnections(true, scope);
            // After the purge, references to the data sources, lists and manager are dropped.
            connectionPoolDS = null;
            cacheEnabledDS = null;
            checkedOutConnectionList = null;
            userMap = null;
            cacheManager = null;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  reinitializeCacheConnections(java.util.Properties prop)
        {
            // Number of extra default-user connections to create; computed under the lock but used
            // after it, so connection creation does not hold the cache monitor.
            int gap = 0;
            lock (this)
            {
                // Re-reads credentials and the failover flag from the data source so later
                // connections use current values.
                defaultUser = cacheEnabledDS.user;
                defaultPassword = cacheEnabledDS.password;
                fastConnectionFailoverEnabled = cacheEnabledDS.getFastConnectionFailoverEnabled();
                cleanupTimeoutThread();
                // Every checked-out connection is closed before the new properties take effect.
                doForEveryCheckedOutConnection(CLOSE_AND_REMOVE_ALL_CONNECTIONS);
                // Old values are kept to decide which adjustments the new properties require.
                int oldCacheInitialLimit = cacheInitialLimit;
                int oldCacheMaxLimit = cacheMaxLimit;
                int oldCacheMaxStatementsLimit = cacheMaxStatementsLimit;
                setConnectionCacheProperties(prop);
                // Only a raised initial limit adds connections; for example 2 raised to 5 gives a
                // gap of 3, while lowering it creates or closes nothing.
                if (cacheInitialLimit > oldCacheInitialLimit)
                    gap = cacheInitialLimit - oldCacheInitialLimit;
                // Shrinking happens only when the max was lowered and idle connections
                // exceed the new max. Checked-out connections were already closed above.
                if (cacheMaxLimit < oldCacheMaxLimit && cacheSize > cacheMaxLimit)
                {
                    // For example 12 idle connections and a new maximum of 8 set the countdown to
                    // 4, so option 8 closes the first 4 idle connections visited.
                    connectionsToRemove = (cacheSize - cacheMaxLimit);
                    doForEveryCachedConnection(CLOSE_AND_REMOVE_N_CONNECTIONS);
                    connectionsToRemove = 0;
                }
                // A new limit of zero turns statement caching off on idle connections; any other
                // new value resizes and enables it.
                if (cacheMaxStatementsLimit != oldCacheMaxStatementsLimit)
                {
                    if (cacheMaxStatementsLimit == 0)
                        doForEveryCachedConnection(DISABLE_STATEMENT_CACHING);
                    else
                        doForEveryCachedConnection(RESET_STATEMENT_CACHE_SIZE);
                }
            }
            // Runs outside the lock; defaultUserPrePopulateCache creates connections, which
            // makeOneConnection caps at cacheMaxLimit.
            if (gap > 0)
                defaultUserPrePopulateCache(gap);
        }
        
        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void enableConnectionCache()
        {
            // Reopens getConnection after disableConnectionCache.
            disableConnectionRequest = false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void  purgeCacheConnections(bool removeAll, int scope)
        {
            // SQL errors from either pass are swallowed, so a failing connection does not stop the
            // purge; a failure in the checked-out pass does skip the idle pass.
            try
            {
                // When removeAll is false only idle connections are touched.
                if (removeAll)
                    doForEveryCheckedOutConnection(scope);
                doForEveryCachedConnection(scope);
            }
            catch (global::java.sql.SQLException )
            {
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  refreshCacheConnections(int option)
        {
            // Applies the option to idle connections only; with REFRESH_INVALID_CONNECTIONS or
            // REFRESH_ALL_CONNECTIONS each closed connection counts toward a default-user refill.
            doForEveryCachedConnection(option);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual java.util.Properties getConnectionCacheProperties()
        {
            // Builds a fresh snapshot from the current fields using the same keys that
            // setConnectionCacheProperties reads; numbers and booleans come back as strings.
            java.util.Properties connectionCacheProperties = new java.util.Properties();
            connectionCacheProperties.setProperty(MIN_LIMIT_KEY, java.lang.String.valueOf(cacheMinLimit));
            connectionCacheProperties.setProperty(MAX_LIMIT_KEY, java.lang.String.valueOf(cacheMaxLimit));
            connectionCacheProperties.setProperty(INITIAL_LIMIT_KEY, java.lang.String.valueOf(cacheInitialLimit));
            connectionCacheProperties.setProperty(MAX_STATEMENTS_LIMIT_KEY, java.lang.String.valueOf(cacheMaxStatementsLimit));
            // Weights are stored as a nested Properties object under their key, or as the string
            // "NULL" when none are set.
            if (cacheAttributeWeights != null)
                connectionCacheProperties.put(ATTRIBUTE_WEIGHTS_KEY, cacheAttributeWeights);
            else
                connectionCacheProperties.setProperty(ATTRIBUTE_WEIGHTS_KEY, "NULL");
            connectionCacheProperties.setProperty(INACTIVITY_TIMEOUT_KEY, java.lang.String.valueOf(cacheInactivityTimeout));
            connectionCacheProperties.setProperty(TIME_TO_LIVE_TIMEOUT_KEY, java.lang.String.valueOf(cacheTimeToLiveTimeout));
            connectionCacheProperties.setProperty(ABANDONED_CONNECTION_TIMEOUT_KEY, java.lang.String.valueOf(cacheAbandonedConnectionTimeout));
            connectionCacheProperties.setProperty(LOWER_THRESHOLD_LIMIT_KEY, java.lang.String.valueOf(cacheLowerThresholdLimit));
            connectionCacheProperties.setProperty(PROPERTY_CHECK_INTERVAL_KEY, java.lang.String.valueOf(cachePropertyCheckInterval));
            connectionCacheProperties.setProperty(CONNECTION_WAIT_TIMEOUT_KEY, java.lang.String.valueOf(cacheConnectionWaitTimeout));
            connectionCacheProperties.setProperty(VALIDATE_CONNECTION_KEY, java.lang.String.valueOf(cacheValidateConnection));
            connectionCacheProperties.setProperty(CLOSEST_CONNECTION_MATCH_KEY, java.lang.String.valueOf(cacheClosestConnectionMatch));
            connectionCacheProperties.setProperty(LOCAL_TXN_COMMIT_ON_CLOSE, java.lang.String.valueOf(cacheLocalTxnCommitOnClose));
            connectionCacheProperties.setProperty(USE_LIFO_KEY, java.lang.String.valueOf(cacheUseLIFO));
            return connectionCacheProperties;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual int getNumberOfCheckedOutConnections()
        {
            // Counts connections in use, not idle ones.
            return checkedOutConnectionList.size();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void  zapRLBInfo()
        {
            // Drops all per-instance load data; retrieval then falls back to unweighted selection
            // until new data arrives.
            databaseInstancesList.clear();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void  updateDatabaseInstance(string dbUniqName, string instanceName, int percent, int flag)
        {
            // The list is created lazily here as well as in initFailoverParameters.
            if (databaseInstancesList == null)
                databaseInstancesList = new java.util.LinkedList();
            int size;

            lock (databaseInstancesList)
            {
                size = databaseInstancesList.size();
                int found = 0;
                for (int i = 0; i < size; i++)
                {
                    oracle.jdbc.pool.OracleDatabaseInstance di = (oracle.jdbc.pool.OracleDatabaseInstance)databaseInstancesList.get(i);
                    // Reference comparison matches only the same string objects; names stored by
                    // initFailoverParameters are interned for this reason.
                    if (((object)dbUniqName == (object)di.databaseUniqName) && ((object)instanceName == (object)di.instanceName))
                    {
                        di.percent = percent;
                        di.flag = flag;
                        found = 1;
                        break;
                    }
                }
                // An unknown instance is appended with the reported values and zero counts.
                if (found == 0)
                {
                    oracle.jdbc.pool.OracleDatabaseInstance di = new oracle.jdbc.pool.OracleDatabaseInstance(dbUniqName, instanceName);
                    di.percent = percent;
                    di.flag = flag;
                    databaseInstancesList.add(di);
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  processDatabaseInstances()
        {
            if (databaseInstancesList != null)
            {

                lock (databaseInstancesList)
                {
                    int totalPercent = 0;
                    int numConnectionsProcessed = 0;
                    // Reset first so an all-blocked or empty list leaves weighted selection off.
                    useGoodGroup = false;
                    int size = databaseInstancesList.size();
                    for (int i = 0; i < size; i++)
                    {
                        oracle.jdbc.pool.OracleDatabaseInstance di = (oracle.jdbc.pool.OracleDatabaseInstance)databaseInstancesList.get(i);
                        // Only usable instances contribute; for example percents 60 and 40 with
                        // flags 1 and 2 give a total of 100 and enable the good group.
                        if (di.flag <= INSTANCE_VIOLATING)
                            totalPercent += di.percent;
                    }
                    if (totalPercent > 0)
                    {
                        dbInstancePercentTotal = totalPercent;
                        useGoodGroup = true;
                    }
                    // Rebalancing compares instances, so it needs at least two.
                    if (size > 1)
                    {
                        for (int i = 0; i < size; i++)
                        {
                            oracle.jdbc.pool.OracleDatabaseInstance di = (oracle.jdbc.pool.OracleDatabaseInstance)databaseInstancesList.get(i);
                            // Adds the attempts counted in retrieveFromConnectionList to the
                            // running total; the total keeps growing across calls until
                            // gravitateCache clears it.
                            countTotal = (countTotal + di.attemptedConnRequestCount);
                        }
                        // With 2 instances the total must exceed 2000 before shares are compared.
                        if (countTotal > (size * RLB_NUMBER_OF_HITS_PER_INSTANCE))
                        {
                            for (int i = 0; i < size; i++)
                            {
                                oracle.jdbc.pool.OracleDatabaseInstance di = (oracle.jdbc.pool.OracleDatabaseInstance)databaseInstancesList.get(i);
                                // Compares the instance's share of requests with its share of all
                                // connections; for example 300 of 2400 requests is 0.125, and 40
                                // of 100 connections is 0.4, which exceeds twice 0.125.
                                float cumulative = (float)di.attemptedConnRequestCount / (float)countTotal;
                                float current = (float)di.numberOfConnectionsCount / (float)getTotalCachedConnections();
                                if (current > (cumulative * 2f))
                                {
                                    // Queued only when a quarter of its connections, rounded down,
                                    // is at least one; 40 connections give 10 to retire, 3
                                    // connections give none.
                                    if ((int)((double)(di.numberOfConnectionsCount * 0.25)) >= 1)
                                    {
                                        instancesToRetireQueue.addElement(di);
                                    }
                                    // Marks that an imbalance was seen even if nothing was queued,
                                    // which resets the attempt counts below.
                                    numConnectionsProcessed = 1;
                                }
                            }
                            if (numConnectionsProcessed != 0)
                            {
                                for (int i = 0; i < size; i++)
                                {
                                    oracle.jdbc.pool.OracleDatabaseInstance di = (oracle.jdbc.pool.OracleDatabaseInstance)databaseInstancesList.get(i);
                                    // Attempt counts restart so the next comparison reflects fresh
                                    // traffic.
                                    di.attemptedConnRequestCount = 0;
                                }
                            }
                        }
                    }
                }
                // The queue is checked outside the list lock, so gravitateCache, which takes no
                // list lock, can run against it.
                if (instancesToRetireQueue.size() > 0)
                {
                    if (gravitateCacheThread != null)
                    {
                        // Any running gravitation thread is interrupted and waited for before a
                        // new one starts, so only one drains the queue at a time.
                        try
                        {
                            gravitateCacheThread.interrupt();
                            gravitateCacheThread.join();
                        }
                        catch (global::java.lang.InterruptedException )
                        {
                        }
                        gravitateCacheThread = null;
                    }
                    gravitateCacheThread = new oracle.jdbc.pool.OracleGravitateConnectionCacheThread(this);
                    // The manager is responsible for starting the new thread.
                    cacheManager.checkAndStartThread(gravitateCacheThread);
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void  cleanupRLBThreads()
        {
            if (gravitateCacheThread != null)
            {
                try
                {
                    gravitateCacheThread.interrupt();
                    gravitateCacheThread.join();
                }
                catch (global::java.lang.InterruptedException )
                {
                }
                gravitateCacheThread = null;
            }
            if (runtimeLoadBalancingThread != null)
            {
                try
                {
                    runtimeLoadBalancingThread.interrupt();
                }
                catch (global::System.Exception ex)
                {
                    // Exceptions that map to java.lang.Exception are swallowed; anything else is
                    // rethrown.
                    if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                        throw;
                }
                runtimeLoadBalancingThread = null;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        internal virtual java.util.Map getStatistics()
        {
            // Reports lifetime counts of physical connections created and closed by this cache.
            java.util.HashMap statistics = new java.util.HashMap(2);
            statistics.put("PhysicalConnectionClosedCount", new java.lang.Integer(connectionClosedCount));
            statistics.put("PhysicalConnectionCreatedCount", new java.lang.Integer(connectionCreatedCount));
            return statistics;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual java.sql.Connection getConnection(string username, string password, java.util.Properties cachedConnectionAttributes)
        {
            java.sql.Connection conn = null;
            oracle.jdbc.pool.OraclePooledConnection cachedPoolConn = null;
            try
            {
                // A disabled cache rejects every request with error 142 before any state changes.
                if (disableConnectionRequest)
                {
                    global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 142);
                    e.fillInStackTrace();
                    throw e;
                }
                // Null user or password fails with error 79.
                validateUser(username, password);
                // Unquoted names are lowercased so "Scott" and "scott" share one userMap key; a
                // leading double quote keeps the case.
                if (!global::java.lang.String.instancehelper_startsWith(username, "\""))
                    username = global::java.lang.String.instancehelper_toLowerCase(username);
                // When the checked-out count already reaches cacheMaxLimit, no idle or new
                // connection is tried in this step.
                if (getNumberOfCheckedOutConnections() < cacheMaxLimit)
                    cachedPoolConn = getCacheConnection(username, password, cachedConnectionAttributes);
                if (cachedPoolConn == null)
                {
                    // Asks owners of checked-out connections to release theirs, then retries only
                    // if idle connections now exist.
                    processConnectionCacheCallback();
                    if (cacheSize > 0)
                        cachedPoolConn = getCacheConnection(username, password, cachedConnectionAttributes);
                    if (cachedPoolConn == null && cacheConnectionWaitTimeout > 0)
                    {
                        // For example a wait timeout of 5 gives 5000 ms; if the first wait returns
                        // after 1200 ms with nothing found, 3800 ms remain for the next round.
                        long totalTimeout = cacheConnectionWaitTimeout * 1000L;
                        long startTime = global::java.lang.System.currentTimeMillis();
                        long checkTime;
                        do
                        {
                            // Waiting releases the cache monitor; storeCacheConnection and
                            // failover cleanup call notifyAll when this timeout is set, waking
                            // waiters early.
                            processConnectionWaitTimeout(totalTimeout);
                            if (cacheSize > 0)
                                cachedPoolConn = getCacheConnection(username, password, cachedConnectionAttributes);
                            checkTime = global::java.lang.System.currentTimeMillis();
                            // The loop stops once the remaining time is zero or less, so the wait
                            // is never called with zero, which would wait without limit.
                            totalTimeout = totalTimeout - (global::java.lang.System.currentTimeMillis() - startTime);
                            startTime = checkTime;
                        }
                        while ((cachedPoolConn == null) && (totalTimeout > 0L));
                    }
                }
                // A pooled connection whose physical connection is gone yields a null result
                // rather than an error.
                if (cachedPoolConn != null && cachedPoolConn.physicalConn != null)
                {
                    conn = cachedPoolConn.getConnection();
                    if (conn != null)
                    {
                        // A nonzero ping result means the connection is unusable; it is closed
                        // with REFRESH_INVALID_CONNECTIONS and the caller gets error 143.
                        if (cacheValidateConnection && testDatabaseConnection((oracle.jdbc.@internal.OracleConnection)conn) != 0)
                        {
                            ((oracle.jdbc.OracleConnection)(oracle.jdbc.@internal.OracleConnection)conn).close(REFRESH_INVALID_CONNECTIONS);
                            global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 143);
                            e.fillInStackTrace();
                            throw e;
                        }
                        // Enables abandoned and time-to-live tracking only when those timeouts are
                        // configured, for the timeout thread to act on.
                        if (cacheAbandonedConnectionTimeout > 0)
                            ((oracle.jdbc.@internal.OracleConnection)conn).setAbandonedTimeoutEnabled(true);
                        if (cacheTimeToLiveTimeout > 0)
                            ((oracle.jdbc.@internal.OracleConnection)conn).setStartTime(global::java.lang.System.currentTimeMillis());
                        lock (this)
                        {
                            // Both retrieved and newly created connections were counted in
                            // cacheSize, so it is lowered here as the connection moves to the
                            // checked-out list.
                            cacheSize--;
                            checkedOutConnectionList.addElement(cachedPoolConn);
                        }
                    }
                }
            }
            catch (global::java.sql.SQLException )
            {
                lock (this)
                {
                    // On any SQL error the connection already taken from the cache is uncounted
                    // and aborted before the error is passed on.
                    if (cachedPoolConn != null)
                    {
                        cacheSize--;
                        abortConnection(cachedPoolConn);
                    }
                }
                throw;
            }
            return conn;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void processFailoverEvent(int status, string instanceNameKey, string dbUniqNameKey, string hostNameKey, string eventType, int eventDetail)
        {
            if (status == 256)
            {
                if ((global::java.lang.String.instancehelper_equalsIgnoreCase(eventType, "down") || global::java.lang.String.instancehelper_equalsIgnoreCase(eventType, "not_restarting")) || global::java.lang.String.instancehelper_equalsIgnoreCase(eventType, "restart_failed"))
                {
                    // Counted so processUpEvent can tell whether up events are balancing earlier
                    // downs.
                    downEventCount += 1;
                    // Idle connections are marked first, then checked-out connections are closed
                    // and marked idle ones removed.
                    markDownLostConnections(true, false, instanceNameKey, dbUniqNameKey, hostNameKey, eventType);
                    cleanupFailoverConnections(true, false, instanceNameKey, dbUniqNameKey, hostNameKey, eventType);
                }
                else if (global::java.lang.String.instancehelper_equalsIgnoreCase(eventType, "up"))
                {
                    // Up events are only counted after at least one down event.
                    if (downEventCount > 0)
                        upEventCount += 1;
                    try
                    {
                        processUpEvent(eventDetail);
                    }
                    catch (global::System.Exception ex)
                    {
                        // Errors during rebalancing that map to java.lang.Exception are swallowed
                        // so event processing continues; others are rethrown.
                        if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                            throw;
                    }
                    // Allows the next service-wide down event to be processed again.
                    isEntireServiceDownProcessed = false;
                }
            }
            else if (status == 512 && global::java.lang.String.instancehelper_equalsIgnoreCase(eventType, "nodedown"))
            {
                markDownLostConnections(false, true, instanceNameKey, dbUniqNameKey, hostNameKey, eventType);
                cleanupFailoverConnections(false, true, instanceNameKey, dbUniqNameKey, hostNameKey, eventType);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void gravitateCache()
        {
            while (instancesToRetireQueue.size() > 0)
            {
                instanceToRetire = (oracle.jdbc.pool.OracleDatabaseInstance)instancesToRetireQueue.remove(0);
                // For example 10 connections to the instance give 2 to retire, since 2.5 is
                // truncated.
                retireConnectionsCount = (int)((double)(instanceToRetire.numberOfConnectionsCount * 0.25));
                try
                {
                    // Option 24 closes idle connections on this instance, lowering
                    // retireConnectionsCount each time.
                    doForEveryCachedConnection(CLOSE_AND_REMOVE_RLB_CONNECTIONS);
                }
                catch (global::java.sql.SQLException )
                {
                }
                // Checked-out connections are considered only if idle ones did not cover the
                // count.
                if (retireConnectionsCount > 0)
                {
                    try
                    {
                        doForEveryCheckedOutConnection(CLOSE_AND_REMOVE_RLB_CONNECTIONS);
                    }
                    catch (global::java.sql.SQLException )
                    {
                    }
                }
            }
            // Shared state is cleared so option 24 matches nothing afterward and the next
            // imbalance check starts from zero attempts.
            retireConnectionsCount = 0;
            instanceToRetire = null;
            countTotal = 0;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  initializeConnectionCache()
        {
            userMap = new java.util.HashMap();
            checkedOutConnectionList = new java.util.Vector();
            if (cacheManager == null)
                cacheManager = oracle.jdbc.pool.OracleConnectionCacheManager.getConnectionCacheManagerInstance();
            // A null user stays null here; validateUser rejects it later when the cache pre-fills.
            if (cacheEnabledDS.user != null && !global::java.lang.String.instancehelper_startsWith(cacheEnabledDS.user, "\""))
                defaultUser = global::java.lang.String.instancehelper_toLowerCase(cacheEnabledDS.user);
            else
                defaultUser = cacheEnabledDS.user;
            defaultPassword = cacheEnabledDS.password;
            // Creates the pool data source only when none was supplied, matching the XA kind of
            // the source data source, and copies its settings across.
            if (connectionPoolDS == null)
            {
                if (cacheEnabledDS is oracle.jdbc.xa.client.OracleXADataSource)
                    connectionPoolDS = new oracle.jdbc.xa.client.OracleXADataSource();
                else
                    connectionPoolDS = new oracle.jdbc.pool.OracleConnectionPoolDataSource();
                cacheEnabledDS.copy(connectionPoolDS);
            }
            this.fastConnectionFailoverEnabled = cacheEnabledDS.getFastConnectionFailoverEnabled();
            // Failover mode needs the random source and retire queue, and registers one more
            // failover-enabled cache with the manager.
            if (fastConnectionFailoverEnabled != false)
            {
                rand = new java.util.Random(0L);
                instancesToRetireQueue = new java.util.Vector();
                cacheManager.failoverEnabledCacheCount += 1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  setConnectionCacheProperties(java.util.Properties cacheProperties)
        {
            try
            {
                if (cacheProperties != null)
                {
                    string value;
                    if ((value = cacheProperties.getProperty(MIN_LIMIT_KEY)) != null)
                    {
                        cacheMinLimit = java.lang.Integer.parseInt(value);
                        if (cacheMinLimit < 0)
                            cacheMinLimit = DEFAULT_MIN_LIMIT;
                    }
                    if ((value = cacheProperties.getProperty(MAX_LIMIT_KEY)) != null)
                    {
                        cacheMaxLimit = java.lang.Integer.parseInt(value);
                        if (cacheMaxLimit < 0)
                            cacheMaxLimit = DEFAULT_MAX_LIMIT;
                    }
                    // Runs after both limits are read; for example MinLimit 10 with MaxLimit 5
                    // leaves the minimum at 5.
                    if (cacheMaxLimit < cacheMinLimit)
                        cacheMinLimit = cacheMaxLimit;
                    if ((value = cacheProperties.getProperty(INITIAL_LIMIT_KEY)) != null)
                    {
                        cacheInitialLimit = java.lang.Integer.parseInt(value);
                        if (cacheInitialLimit < 0)
                            cacheInitialLimit = DEFAULT_INITIAL_LIMIT;
                    }
                    // The initial limit is likewise capped; InitialLimit 20 with MaxLimit 5 gives
                    // 5.
                    if (cacheInitialLimit > cacheMaxLimit)
                        cacheInitialLimit = cacheMaxLimit;
                    if ((value = cacheProperties.getProperty(MAX_STATEMENTS_LIMIT_KEY)) != null)
                    {
                        cacheMaxStatementsLimit = java.lang.Integer.parseInt(value);
                        if (cacheMaxStatementsLimit < 0)
                            cacheMaxStatementsLimit = DEFAULT_MAX_STATEMENTS_LIMIT;
                    }
                    // The weights must be supplied as a nested Properties object, not a string.
                    java.util.Properties attributeWeights = (java.util.Properties)cacheProperties.get(ATTRIBUTE_WEIGHTS_KEY);
                    if (attributeWeights != null)
                    {
                        java.util.Iterator iterator = attributeWeights.entrySet().iterator();
                        while (iterator.hasNext())
                        {
                            java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
                            object key = entry.getKey();
                            if ((value = (string)attributeWeights.get(key)) != null)
                            {
                                // Negative weights are replaced with "0" in the caller's
                                // Properties object itself, before being merged.
                                if (java.lang.Integer.parseInt(value) < 0)
                                    attributeWeights.put(key, DEFAULT_ATTRIBUTE_WEIGHT);
                            }
                        }
                        // New weights are merged into existing ones, so keys not mentioned keep
                        // earlier weights.
                        if (cacheAttributeWeights == null)
                            cacheAttributeWeights = new java.util.Properties();
                        cacheAttributeWeights.putAll(attributeWeights);
                    }
                    if ((value = cacheProperties.getProperty(INACTIVITY_TIMEOUT_KEY)) != null)
                    {
                        cacheInactivityTimeout = java.lang.Integer.parseInt(value);
                        if (cacheInactivityTimeout < 0)
                            cacheInactivityTimeout = DEFAULT_INACTIVITY_TIMEOUT;
                    }
                    if ((value = cacheProperties.getProperty(TIME_TO_LIVE_TIMEOUT_KEY)) != null)
                    {
                        cacheTimeToLiveTimeout = java.lang.Integer.parseInt(value);
                        if (cacheTimeToLiveTimeout < 0)
                            cacheTimeToLiveTimeout = DEFAULT_TIMETOLIVE_TIMEOUT;
                    }
                    if ((value = cacheProperties.getProperty(ABANDONED_CONNECTION_TIMEOUT_KEY)) != null)
                    {
                        cacheAbandonedConnectionTimeout = java.lang.Integer.parseInt(value);
                        if (cacheAbandonedConnectionTimeout < 0)
                            cacheAbandonedConnectionTimeout = DEFAULT_ABANDONED_CONN_TIMEOUT;
                    }
                    if ((value = cacheProperties.getProperty(LOWER_THRESHOLD_LIMIT_KEY)) != null)
                    {
                        cacheLowerThresholdLimit = java.lang.Integer.parseInt(value);
                        // Values outside 0 to 100 revert to 20.
                        if (cacheLowerThresholdLimit < 0 || cacheLowerThresholdLimit > 100)
                            cacheLowerThresholdLimit = DEFAULT_LOWER_THRESHOLD_LIMIT;
                    }
                    if ((value = cacheProperties.getProperty(PROPERTY_CHECK_INTERVAL_KEY)) != null)
                    {
                        cachePropertyCheckInterval = java.lang.Integer.parseInt(value);
                        if (cachePropertyCheckInterval < 0)
                            cachePropertyCheckInterval = DEFAULT_PROPERTY_CHECK_INTERVAL;
                    }
                    if ((value = cacheProperties.getProperty(VALIDATE_CONNECTION_KEY)) != null)
                        cacheValidateConnection = java.lang.Boolean.valueOf(value).booleanValue();
                    if ((value = cacheProperties.getProperty(CLOSEST_CONNECTION_MATCH_KEY)) != null)
                        cacheClosestConnectionMatch = java.lang.Boolean.valueOf(value).booleanValue();
                    if ((value = cacheProperties.getProperty(USE_LIFO_KEY)) != null)
                        cacheUseLIFO = java.lang.Boolean.valueOf(value).booleanValue();
                    if ((value = cacheProperties.getProperty(CONNECTION_WAIT_TIMEOUT_KEY)) != null)
                    {
                        cacheConnectionWaitTimeout = java.lang.Integer.parseInt(value);
                        if (cacheConnectionWaitTimeout < 0)
                            cacheConnectionWaitTimeout = DEFAULT_CONNECTION_WAIT_TIMEOUT;
                    }
                    if ((value = cacheProperties.getProperty(LOCAL_TXN_COMMIT_ON_CLOSE)) != null)
                        cacheLocalTxnCommitOnClose = global::java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
                }
                else
                {
                    cacheMinLimit = DEFAULT_MIN_LIMIT;
                    cacheMaxLimit = DEFAULT_MAX_LIMIT;
                    cacheInitialLimit = DEFAULT_INITIAL_LIMIT;
                    cacheMaxStatementsLimit = DEFAULT_MAX_STATEMENTS_LIMIT;
                    cacheAttributeWeights = null;
                    cacheInactivityTimeout = DEFAULT_INACTIVITY_TIMEOUT;
                    cacheTimeToLiveTimeout = DEFAULT_TIMETOLIVE_TIMEOUT;
                    cacheAbandonedConnectionTimeout = DEFAULT_ABANDONED_CONN_TIMEOUT;
                    cacheLowerThresholdLimit = DEFAULT_LOWER_THRESHOLD_LIMIT;
                    cachePropertyCheckInterval = DEFAULT_PROPERTY_CHECK_INTERVAL;
                    cacheClosestConnectionMatch = false;
                    cacheValidateConnection = false;
                    cacheConnectionWaitTimeout = DEFAULT_CONNECTION_WAIT_TIMEOUT;
                    cacheLocalTxnCommitOnClose = false;
                    cacheUseLIFO = false;
                }
                // The timeout thread is needed only if some timeout is active and the check
                // interval is positive; an existing thread is reused and handed to the manager
                // again.
                if (cacheInactivityTimeout > 0 || cacheTimeToLiveTimeout > 0 || cacheAbandonedConnectionTimeout > 0)
                {
                    if (cachePropertyCheckInterval > 0)
                    {
                        if (timeoutThread == null)
                            timeoutThread = new oracle.jdbc.pool.OracleImplicitConnectionCacheThread(this);
                        cacheManager.checkAndStartThread(timeoutThread);
                    }
                }
                // A zero interval stops the thread even when timeouts are set.
                if (cachePropertyCheckInterval == 0)
                    cleanupTimeoutThread();
            }
            catch (global::java.lang.NumberFormatException ex)
            {
                global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 139, new java.lang.StringBuilder().append("OracleImplicitConnectionCache:setConnectionCacheProperties() - NumberFormatException Occurred :").append(ex.getMessage()).toString());
                e.fillInStackTrace();
                throw e;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void defaultUserPrePopulateCache(int count)
        {
            if (count > 0)
            {
                string user = defaultUser;
                string password = defaultPassword;
                // Missing default credentials fail with error 79 before any connection is made.
                validateUser(user, password);
                for (int i = 0; i < count; i++)
                {
                    oracle.jdbc.pool.OraclePooledConnection pc = makeOneConnection(user, password);
                    lock (this)
                    {
                        if (pc != null)
                        {
                            // makeCacheConnection already counted the new connection, and
                            // storeCacheConnection counts it again, so lowering here leaves a net
                            // increase of one.
                            cacheSize--;
                            storeCacheConnection(null, pc);
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void validateUser(string username, string password)
        {
            // Either credential being null fails with error 79.
            if (username == null || password == null)
            {
                global::java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 79);
                e.fillInStackTrace();
                throw e;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        internal virtual oracle.jdbc.pool.OraclePooledConnection makeOneConnection(string username, string password)
        {
            oracle.jdbc.pool.OraclePooledConnection pc = null;
            bool canCreate = false;
            lock (this)
            {
                // Reserves a slot under the lock, then connects outside it; for example with a
                // maximum of 10, 9 connections and nothing pending, one caller reserves and a
                // second sees 10 and gets null.
                if (getTotalCachedConnections() + pendingCreationRequests < cacheMaxLimit)
                {
                    pendingCreationRequests++;
                    canCreate = true;
                }
            }
            if (canCreate)
            {
                try
                {
                    pc = makeCacheConnection(username, password);
                }
                finally
                {
                    // The reservation is released even when creation throws; only successful
                    // creations are counted.
                    lock (this)
                    {
                        if (pc != null)
                            connectionCreatedCount++;
                        pendingCreationRequests--;
                    }
                }
            }
            return pc;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        internal virtual void  storeCacheConnection(java.util.Properties attributes, oracle.jdbc.pool.OraclePooledConnection pooledConnection)
        {
            // Connections whose physical connection is gone are not cached.
            if (pooledConnection == null || pooledConnection.physicalConn == null)
                return ;
            // Records the return time used by the inactivity check.
            if (cacheInactivityTimeout > 0)
                pooledConnection.setLastAccessedTime(global::java.lang.System.currentTimeMillis());
            // Unmatched attributes from the last request no longer apply once the connection is
            // idle.
            if (pooledConnection.unMatchedCachedConnAttr != null)
            {
                pooledConnection.unMatchedCachedConnAttr.clear();
                pooledConnection.unMatchedCachedConnAttr = null;
            }
            bool cacheSizeIncreased = false;
            // When this returns an existing entry it is reused; otherwise a new entry is created
            // and registered through addToImplicitCache.
            oracle.jdbc.pool.OracleConnectionCacheEntry ce = pooledConnection.removeFromImplictCache(userMap);
            if (ce != null)
            {
                if (attributes == null || (attributes != null && attributes.isEmpty()))
                {
                    if (ce.userConnList == null)
                        ce.userConnList = new java.util.Vector();
                    // Non-failover retrieval takes index 0, so front insertion hands out the most
                    // recently returned connection, while appending hands out the oldest.
                    if (cacheUseLIFO)
                    {
                        ce.userConnList.add(0, pooledConnection);
                        cacheSizeIncreased = true;
                    }
                    else
                        cacheSizeIncreased = ce.userConnList.add(pooledConnection);
                }
                else
                {
                    // The connection remembers the attributes it was stored under so
                    // removeCacheConnection can find its list.
                    pooledConnection.cachedConnectionAttributes = attributes;
                    if (ce.attrConnMap == null)
                        ce.attrConnMap = new java.util.HashMap();
                    string attrKey = buildAttrKey(attributes);
                    java.util.Vector altUsers = (java.util.Vector)ce.attrConnMap.get(attrKey);
                    if (altUsers != null)
                    {
                        if (cacheUseLIFO)
                        {
                            altUsers.add(0, pooledConnection);
                            cacheSizeIncreased = true;
                        }
                        else
                            cacheSizeIncreased = altUsers.add(pooledConnection);
                    }
                    else
                    {
                        altUsers = new java.util.Vector();
                        cacheSizeIncreased = altUsers.add(pooledConnection);
                        ce.attrConnMap.put(attrKey, altUsers);
                    }
                }
            }
            else
            {
                ce = new oracle.jdbc.pool.OracleConnectionCacheEntry();
                pooledConnection.addToImplicitCache(userMap, ce);
                if (attributes == null || (attributes != null && attributes.isEmpty()))
                {
                    java.util.Vector altUsers = new java.util.Vector();
                    cacheSizeIncreased = altUsers.add(pooledConnection);
                    ce.userConnList = altUsers;
                }
                else
                {
                    string attrKey = buildAttrKey(attributes);
                    pooledConnection.cachedConnectionAttributes = attributes;
                    java.util.HashMap attrConnMap = new java.util.HashMap();
                    java.util.Vector altUsers = new java.util.Vector();
                    cacheSizeIncreased = altUsers.add(pooledConnection);
                    attrConnMap.put(attrKey, altUsers);
                    ce.attrConnMap = attrConnMap;
                }
            }
            // cacheSize rises only when the list actually took the connection.
            if (cacheSizeIncreased)
                cacheSize++;
            // Wakes threads waiting in getConnection for a returned connection.
            if (cacheConnectionWaitTimeout > 0)
                java.lang.Object.instancehelper_notifyAll(this);
        }

        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            // Supplies the connection passed to error creation; this class passes none.
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private oracle.jdbc.pool.OraclePooledConnection getCacheConnection(string username, string password, java.util.Properties attributes)
        {
            // Tries an idle connection first; a new one has none of the requested attributes, so
            // all of them are recorded as unmatched.
            oracle.jdbc.pool.OraclePooledConnection pc = retrieveCacheConnection(username, password, attributes);
            if (pc == null)
            {
                pc = makeOneConnection(username, password);
                if (pc != null && attributes != null && !attributes.isEmpty())
                    setUnMatchedAttributes(attributes, pc);
            }
            return pc;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void processConnectionCacheCallback()
        {
            float ratio = cacheMaxLimit / 100f;
            // For example a maximum of 50 and a threshold of 20 percent give a floor of 10 idle
            // connections.
            int lowerThreshold = ByteCodeHelper.f2i(cacheLowerThresholdLimit * ratio);
            releaseBasedOnPriority(1024, lowerThreshold);
            if (cacheSize < lowerThreshold)
                releaseBasedOnPriority(512, lowerThreshold);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void processConnectionWaitTimeout(long timeout)
        {
            try
            {
                java.lang.Object.instancehelper_wait(this, timeout);
            }
            catch (global::java.lang.InterruptedException )
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual int testDatabaseConnection(oracle.jdbc.@internal.OracleConnection conn)
        {
            return ((oracle.jdbc.OracleConnection)conn).pingDatabase();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void  abortConnection(oracle.jdbc.pool.OraclePooledConnection pc)
        {
            try
            {
                ((oracle.jdbc.OracleConnection)(oracle.jdbc.@internal.OracleConnection)pc.getPhysicalHandle()).abort();
            }
            catch (global::System.Exception ex)
            {
                if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                    throw;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private oracle.jdbc.pool.OraclePooledConnection retrieveCacheConnection(string username, string password, java.util.Properties attributes)
        {
            oracle.jdbc.pool.OraclePooledConnection conn = null;
            string connKey = oracle.jdbc.pool.OraclePooledConnection.generateKey(username, password);
            oracle.jdbc.pool.OracleConnectionCacheEntry ce = (oracle.jdbc.pool.OracleConnectionCacheEntry)userMap.get(connKey);
            if (ce != null)
            {
                // Requests without attributes only look in the plain list.
                if (attributes == null || (attributes != null && attributes.isEmpty()))
                {
                    if (ce.userConnList != null)
                        conn = retrieveFromConnectionList(ce.userConnList);
                }
                else
                {
                    // Attribute requests search only when the entry has an attribute map; without
                    // one they get nothing, even from the plain list.
                    if (ce.attrConnMap != null)
                    {
                        string attrKey = buildAttrKey(attributes);
                        java.util.Vector altUsers = (java.util.Vector)ce.attrConnMap.get(attrKey);
                        if (altUsers != null)
                            conn = retrieveFromConnectionList(altUsers);
                        if (conn == null && cacheClosestConnectionMatch)
                            conn = retrieveClosestConnectionMatch(ce.attrConnMap, attributes);
                        if (conn == null && ce.userConnList != null)
                            conn = retrieveFromConnectionList(ce.userConnList);
                    }
                }
            }
            // Records which requested attributes the chosen connection does not already have.
            if (conn != null && attributes != null && !attributes.isEmpty())
                setUnMatchedAttributes(attributes, conn);
            return conn;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void setUnMatchedAttributes(global::java.util.Properties attributes, oracle.jdbc.pool.OraclePooledConnection conn)
        {
            if (conn.unMatchedCachedConnAttr == null)
                conn.unMatchedCachedConnAttr = new java.util.Properties();
            else
                conn.unMatchedCachedConnAttr.clear();
            // Without closest matching the connection came from an exact key match or the plain
            // list, so all requested attributes are recorded.
            if (!cacheClosestConnectionMatch)
                conn.unMatchedCachedConnAttr.putAll(attributes);
            else
            {
                java.util.Properties connectionAttributes = conn.cachedConnectionAttributes;
                java.util.Iterator it = attributes.entrySet().iterator();
                while (it.hasNext())
                {
                    java.util.Map.Entry pairs = (java.util.Map.Entry)it.next();
                    object key = (object)pairs.getKey();
                    object requestedVal = (object)pairs.getValue();
                    // For example a request {A=1, B=2} on a connection with {A=1, B=3} records
                    // only B=2.
                    if (!connectionAttributes.containsKey(key) || !java.lang.Object.instancehelper_equals(requestedVal, (object)connectionAttributes.get(key)))
                        conn.unMatchedCachedConnAttr.put(key, requestedVal);
                }
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual int getTotalCachedConnections()
        {
            // Idle plus checked-out; connections still being created are not included.
            return cacheSize + getNumberOfCheckedOutConnections();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual oracle.jdbc.pool.OraclePooledConnection makeCacheConnection(string username, string password)
        {
            oracle.jdbc.pool.OraclePooledConnection pc = (oracle.jdbc.pool.OraclePooledConnection)connectionPoolDS.getPooledConnection(username, password);
            if (pc != null)
            {
                if (cacheMaxStatementsLimit > 0)
                    setStatementCaching(pc, cacheMaxStatementsLimit, true);
                // The listener lets this cache react when the connection is closed or errors.
                pc.registerImplicitCacheConnectionEventListener(new oracle.jdbc.pool.OracleConnectionCacheEventListener(this));
                pc.cachedConnectionAttributes = new java.util.Properties();
                // Failover setup must run before the lock below, since it sets
                // dataSourceServiceName used to start the load balancing thread.
                if (fastConnectionFailoverEnabled)
                    initFailoverParameters(pc);
                lock (this)
                {
                    cacheSize++;
                    // The load balancing thread is started once per cache, with the first
                    // connection made under failover.
                    if (fastConnectionFailoverEnabled && runtimeLoadBalancingThread == null)
                    {
                        runtimeLoadBalancingThread = new oracle.jdbc.pool.OracleRuntimeLoadBalancingEventHandlerThread(dataSourceServiceName);
                        cacheManager.checkAndStartThread(runtimeLoadBalancingThread);
                    }
                }
                pc.localTxnCommitOnClose = cacheLocalTxnCommitOnClose;
            }
            return pc;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private oracle.jdbc.pool.OraclePooledConnection retrieveFromConnectionList(java.util.Vector connList)
        {
            // Removes and returns one usable connection from the list, or null when the list is
            // empty or nothing usable is found.
            if (connList.isEmpty())
                return null;
            oracle.jdbc.pool.OraclePooledConnection conn = null;
            if (fastConnectionFailoverEnabled)
            {
                // Weighted mode: picks an instance at random in proportion to its percent, then
                // takes a connection on it; instances without one are excluded and the draw is
                // repeated.
                if (useGoodGroup && databaseInstancesList != null && databaseInstancesList.size() > 0)
                {
                    lock (databaseInstancesList)
                    {
                        int size = databaseInstancesList.size();
                        bool[] checked_instances = new bool[size];
                        int bucketSize = dbInstancePercentTotal;
                        for (int k = 0; k < size && conn == null; k++)
                        {
                            int start = 0;
                            int rnd = 0;
                            // nextInt(bucketSize - 1) yields 0 to bucketSize - 2; with percents 60
                            // and 40, draws 0 to 60 select the first instance and 61 to 98 the
                            // second.
                            if (bucketSize <= 1)
                                rnd = 0;
                            else
                                rnd = rand.nextInt(bucketSize - 1);
                            for (int i = 0; i < size; i++)
                            {
                                oracle.jdbc.pool.OracleDatabaseInstance di = (oracle.jdbc.pool.OracleDatabaseInstance)databaseInstancesList.get(i);
                                if (!checked_instances[i] && di.flag <= INSTANCE_VIOLATING)
                                {
                                    start = (start + di.percent);
                                    if (rnd <= start)
                                    {
                                        // Only the first draw of a request counts as an attempt,
                                        // which processDatabaseInstances compares against
                                        // connection shares.
                                        if (k == 0)
                                            di.attemptedConnRequestCount += 1;
                                        if ((conn = selectConnectionFromList(connList, di)) != null)
                                            break;
                                        // A miss removes the instance's share from the range and
                                        // marks it checked so later draws skip it.
                                        bucketSize = (bucketSize - di.percent);
                                        checked_instances[i] = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else if (!cacheUseLIFO)
                {
                    int total_connections = connList.size();
                    // Starts at a random index and wraps around; with 5 connections and start 3
                    // the order is 3, 4, 0, 1, 2, skipping marked-down connections.
                    int start = rand.nextInt(total_connections);
                    for (int i = 0; i < total_connections; i++)
                    {
                        int j = (start++ + total_connections) % total_connections;
                        oracle.jdbc.pool.OraclePooledConnection pc = (oracle.jdbc.pool.OraclePooledConnection)connList.get(j);
                        if (!pc.connectionMarkedDown)
                        {
                            conn = pc;
                            connList.remove(conn);
                            break;
                        }
                    }
                }
                else
                    conn = (oracle.jdbc.pool.OraclePooledConnection)connList.remove(0);
            }
            else
                conn = (oracle.jdbc.pool.OraclePooledConnection)connList.remove(0);
            return conn;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private string buildAttrKey(java.util.Properties attributes)
        {
            int size = attributes.keySet().size();
            object[] keys = attributes.keySet().toArray();
            int anotherPassNeeded = 1;
            java.lang.StringBuffer buffer = new java.lang.StringBuffer();
            while (anotherPassNeeded == 1)
            {
                anotherPassNeeded = 0;
                for (int i = 0; i < size - 1; i++)
                {
                    // Names are compared as strings, so every attribute name must be a string.
                    if (global::java.lang.String.instancehelper_compareTo((string)keys[i], (string)keys[i + 1]) > 0)
                    {
                        anotherPassNeeded = 1;
                        object swp1 = keys[i];
                        keys[i] = keys[i + 1];
                        keys[i + 1] = swp1;
                    }
                }
            }
            for (int i = 0; i < size; i++)
            {
                buffer.append(new java.lang.StringBuilder().append(keys[i]).append(ATTRKEY_DELIM).append(attributes.get(keys[i])).toString());
            }
            return buffer.toString();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private oracle.jdbc.pool.OraclePooledConnection retrieveClosestConnectionMatch(java.util.HashMap connectionMap, java.util.Properties attributes)
        {
            oracle.jdbc.pool.OraclePooledConnection exactMatch = null;
            java.util.Vector adjustList = null;
            int attrsInReuestedSize = attributes.size();
            int attrsWeightCount = 0;
            int maximumWeight = 0;
            int maximumMatch = 0;
            // A weight total above zero for the request itself switches scoring to weights.
            if (cacheAttributeWeights != null)
                attrsWeightCount = getAttributesWeightCount(attributes, null);
            if (connectionMap != null && !connectionMap.isEmpty())
            {
                java.util.Iterator iterator = connectionMap.entrySet().iterator();
                do
                {
                    if (!iterator.hasNext())
                        break;
                    java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
                    java.util.Vector altConnList = (java.util.Vector)entry.getValue();
                    // Iterates a copy so the chosen connection can be removed from its list
                    // afterward.
                    object[] altConnListArray = altConnList.toArray();
                    int altConnListSize = altConnList.size();
                    for (int i = 0; i < altConnListSize; i++)
                    {
                        oracle.jdbc.pool.OraclePooledConnection conn = (oracle.jdbc.pool.OraclePooledConnection)altConnListArray[i];
                        if (conn.cachedConnectionAttributes != null && !conn.cachedConnectionAttributes.isEmpty() && conn.cachedConnectionAttributes.size() <= attrsInReuestedSize)
                        {
                            if (attrsWeightCount > 0)
                            {
                                int weightCount = getAttributesWeightCount(attributes, conn.cachedConnectionAttributes);
                                // Strictly greater keeps the first connection found on ties; map
                                // iteration order decides which that is.
                                if (weightCount > maximumWeight)
                                {
                                    exactMatch = conn;
                                    maximumWeight = weightCount;
                                    adjustList = altConnList;
                                }
                            }
                            else
                            {
                                int matchCount = getAttributesMatchCount(attributes, conn.cachedConnectionAttributes);
                                if (matchCount > maximumMatch)
                                {
                                    exactMatch = conn;
                                    maximumMatch = matchCount;
                                    adjustList = altConnList;
                                }
                            }
                        }
                    }
                }
                while (true);
            }
            // The winner is removed from its list; null is returned when no connection scored
            // above zero.
            if (adjustList != null)
                adjustList.remove(exactMatch);
            return exactMatch;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private int getAttributesWeightCount(java.util.Properties attributes, java.util.Properties connectionAttributes)
        {
            int attrsWeightCount = 0;
            java.util.Iterator iterator = attributes.entrySet().iterator();
            while (iterator.hasNext())
            {
                java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
                object key = (object)entry.getKey();
                object val = (object)entry.getValue();
                if (connectionAttributes == null)
                {
                    if (cacheAttributeWeights.containsKey(key))
                        attrsWeightCount += java.lang.Integer.parseInt((string)this.cacheAttributeWeights.get(key));
                }
                else if (connectionAttributes.containsKey(key))
                {
                    if (java.lang.Object.instancehelper_equals(val, (object)connectionAttributes.get(key)))
                    {
                        if (cacheAttributeWeights.containsKey(key))
                            attrsWeightCount += java.lang.Integer.parseInt((string)this.cacheAttributeWeights.get(key));
                        else
                            attrsWeightCount += 1;
                    }
                }
            }
            return attrsWeightCount;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private int getAttributesMatchCount(java.util.Properties attributes, java.util.Properties connectionAttributes)
        {
            int attrsMatchCount = 0;
            java.util.Iterator iterator = attributes.entrySet().iterator();
            while (iterator.hasNext())
            {
                java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
                object key = (object)entry.getKey();
                object val = (object)entry.getValue();
                if (connectionAttributes.containsKey(key))
                {
                    if (java.lang.Object.instancehelper_equals(val, (object)connectionAttributes.get(key)))
                        attrsMatchCount += 1;
                }
            }
            return attrsMatchCount;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private oracle.jdbc.pool.OraclePooledConnection selectConnectionFromList(java.util.Vector connectionList, oracle.jdbc.pool.OracleDatabaseInstance di)
        {
            oracle.jdbc.pool.OraclePooledConnection exactMatch = null;
            int connectionListSize = connectionList.size();
            for (int i = 0; i < connectionListSize; i++)
            {
                oracle.jdbc.pool.OraclePooledConnection conn = (oracle.jdbc.pool.OraclePooledConnection)connectionList.get(i);
                if (!conn.connectionMarkedDown && (object)conn.dataSourceDbUniqNameKey == (object)di.databaseUniqName && (object)conn.dataSourceInstanceNameKey == (object)di.instanceName)
                {
                    exactMatch = conn;
                    connectionList.remove(exactMatch);
                    break;
                }
            }
            return exactMatch;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private bool performPooledConnectionTask(oracle.jdbc.pool.OraclePooledConnection pc, int option)
        {
            bool check = false;
            int tempOption = option;
            switch (tempOption)
            {
                case 1: 
                {
                    closeAndRemovePooledConnection(pc);
                    break;
                }

                case 2: 
                {
                    // Failover cleanup closes only connections marked down, aborting them first.
                    if (pc.connectionMarkedDown)
                    {
                        pc.needToAbort = true;
                        closeAndRemovePooledConnection(pc);
                    }
                    break;
                }

                case 4: 
                {
                    processInactivityTimeout(pc);
                    break;
                }

                case 8: 
                {
                    // Closes connections while the shared countdown stays positive, so it closes
                    // the first N visited.
                    if (connectionsToRemove > 0)
                    {
                        closeAndRemovePooledConnection(pc);
                        connectionsToRemove = (connectionsToRemove - 1);
                    }
                    break;
                }

                case 16: 
                {
                    setStatementCaching(pc, cacheMaxStatementsLimit, false);
                    break;
                }

                case 18: 
                {
                    setStatementCaching(pc, cacheMaxStatementsLimit, true);
                    break;
                }

                case 24: 
                {
                    // Rebalancing closes idle connections on the retiring instance while the count
                    // lasts; a replacement is requested only when the total drops below the
                    // minimum.
                    if (retireConnectionsCount > 0 && (object)instanceToRetire.databaseUniqName == (object)pc.dataSourceDbUniqNameKey && (object)instanceToRetire.instanceName == (object)pc.dataSourceInstanceNameKey)
                    {
                        closeAndRemovePooledConnection(pc);
                        retireConnectionsCount = (retireConnectionsCount - 1);
                        if (getTotalCachedConnections() < cacheMinLimit)
                            check = true;
                    }
                    break;
                }

                case 32: 
                {
                    abortConnection(pc);
                    closeAndRemovePooledConnection(pc);
                    break;
                }

                case 4096: 
                {
                    // Pings through the logical handle when present, else the physical one; a
                    // failed ping closes the connection and requests a replacement.
                    oracle.jdbc.@internal.OracleConnection physicalConn = (oracle.jdbc.@internal.OracleConnection)pc.getLogicalHandle();
                    if (physicalConn == null)
                        physicalConn = (oracle.jdbc.@internal.OracleConnection)pc.getPhysicalHandle();
                    if (physicalConn != null && testDatabaseConnection(physicalConn) != 0)
                    {
                        closeAndRemovePooledConnection(pc);
                        check = true;
                    }
                    break;
                }

                case 8192: 
                {
                    // Closes every idle connection, requesting a replacement for each.
                    closeAndRemovePooledConnection(pc);
                    check = true;
                    break;
                }

                default: 
                {
                    break;
                }
            }
            return check;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  closeAndRemovePooledConnection(oracle.jdbc.pool.OraclePooledConnection pc)
        {
            // Aborts first when flagged by failover, closes physically, then removes it from the
            // idle lists.
            if (pc != null)
            {
                if (pc.needToAbort)
                    abortConnection(pc);
                actualPooledConnectionClose(pc);
                removeCacheConnection(pc);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void processInactivityTimeout(oracle.jdbc.pool.OraclePooledConnection pc)
        {
            // Closes a connection idle longer than cacheInactivityTimeout seconds while the total
            // exceeds the minimum; a timeout of 60 means more than 60000 ms.
            long lastAccessed = pc.getLastAccessedTime();
            long actual = global::java.lang.System.currentTimeMillis();
            if (getTotalCachedConnections() > cacheMinLimit && (actual - lastAccessed) > (cacheInactivityTimeout * 1000))
                closeAndRemovePooledConnection(pc);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void setStatementCaching(oracle.jdbc.pool.OraclePooledConnection pc, int maxStatementsLimit, bool isEnabled)
        {
            // A limit of zero leaves the cache size untouched and only switches caching on or off.
            if (maxStatementsLimit > 0)
                pc.setStatementCacheSize(maxStatementsLimit);
            pc.setImplicitCachingEnabled(isEnabled);
            pc.setExplicitCachingEnabled(isEnabled);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  closeCheckedOutConnection(oracle.jdbc.pool.OraclePooledConnection pc, bool doRollback)
        {
            if (pc == null)
                return ;
            oracle.jdbc.@internal.OracleConnection conn = (oracle.jdbc.@internal.OracleConnection)pc.getLogicalHandle();
            oracle.jdbc.@internal.OracleConnection physicalConn = (oracle.jdbc.@internal.OracleConnection)pc.getPhysicalHandle();
            // Auto-commit is read before closing, since the logical handle is closed below.
            bool isAutoCommit = ((java.sql.Connection)conn).getAutoCommit();
            if (doRollback)
            {
                bool tmpLocalTxnCommitOnClose = pc.localTxnCommitOnClose;
                try
                {
                    // Commit-on-close is turned off so cleanup cannot commit work that should be
                    // rolled back, then restored in finally.
                    pc.localTxnCommitOnClose = false;
                    conn.cleanupAndClose(true);
                    try
                    {
                        // Rollback is skipped for auto-commit connections and for ones being
                        // aborted after failover.
                        if (!isAutoCommit && !pc.needToAbort)
                            ((java.sql.Connection)physicalConn).rollback();
                    }
                    catch (global::java.sql.SQLException )
                    {
                    }
                }
                catch (global::java.sql.SQLException )
                {
                }
                finally
                {
                    if (pc.localTxnCommitOnClose != tmpLocalTxnCommitOnClose)
                        pc.localTxnCommitOnClose = tmpLocalTxnCommitOnClose;
                }
            }
            else
            {
                try
                {
                    if (!isAutoCommit && !pc.needToAbort)
                    {
                        ((oracle.jdbc.OracleConnection)physicalConn).cancel();
                        ((java.sql.Connection)physicalConn).rollback();
                    }
                }
                catch (global::java.sql.SQLException )
                {
                }
                // The physical close happens even when cancel or rollback failed.
                actualPooledConnectionClose(pc);
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void actualPooledConnectionClose(oracle.jdbc.pool.OraclePooledConnection pc)
        {
            if (databaseInstancesList != null)
            {
                int size;
                if ((size = databaseInstancesList.size()) > 0)
                {

                    lock (databaseInstancesList)
                    {
                        for (int i = 0; i < size; i++)
                        {
                            oracle.jdbc.pool.OracleDatabaseInstance di = (oracle.jdbc.pool.OracleDatabaseInstance)databaseInstancesList.get(i);
                            if ((object)di.databaseUniqName == (object)pc.dataSourceDbUniqNameKey && (object)di.instanceName == (object)pc.dataSourceInstanceNameKey)
                            {
                                if (di.numberOfConnectionsCount <= 0)
                                    break;
                                di.numberOfConnectionsCount -= 1;
                                break;
                            }
                        }
                    }
                }
            }
            try
            {
                // Counted before closing, so a close that throws is still counted as closed.
                connectionClosedCount += 1;
                pc.close();
            }
            catch (global::java.sql.SQLException )
            {
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  initFailoverParameters(oracle.jdbc.pool.OraclePooledConnection pc)
        {
            string instanceName = null;
            string dbUniqName = null;
            java.util.Properties connectionProperties = ((oracle.jdbc.@internal.OracleConnection)pc.getPhysicalHandle()).getServerSessionInfo();
            string tmp = connectionProperties.getProperty("INSTANCE_NAME");
            if (tmp != null)
            {
                // Interning makes the reference comparisons used throughout the class match equal
                // names.
                pc.dataSourceInstanceNameKey = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toLowerCase(global::java.lang.String.instancehelper_trim(tmp)));
                instanceName = pc.dataSourceInstanceNameKey;
            }
            tmp = connectionProperties.getProperty("SERVER_HOST");
            if (tmp != null)
                pc.dataSourceHostNameKey = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toLowerCase(global::java.lang.String.instancehelper_trim(tmp)));
            tmp = connectionProperties.getProperty("SERVICE_NAME");
            // The service name is trimmed but neither lowercased nor interned.
            if (tmp != null)
                dataSourceServiceName = global::java.lang.String.instancehelper_trim(tmp);
            tmp = connectionProperties.getProperty("DATABASE_NAME");
            if (tmp != null)
            {
                pc.dataSourceDbUniqNameKey = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toLowerCase(global::java.lang.String.instancehelper_trim(tmp)));
                dbUniqName = pc.dataSourceDbUniqNameKey;
            }
            if (databaseInstancesList == null)
                databaseInstancesList = new java.util.LinkedList();
            int size = databaseInstancesList.size();

            lock (databaseInstancesList)
            {
                int found = 0;
                for (int i = 0; i < size; i++)
                {
                    oracle.jdbc.pool.OracleDatabaseInstance di = (oracle.jdbc.pool.OracleDatabaseInstance)databaseInstancesList.get(i);
                    if (((object)di.databaseUniqName == (object)dbUniqName) && ((object)di.instanceName == (object)instanceName))
                    {
                        di.numberOfConnectionsCount += 1;
                        found = 1;
                        break;
                    }
                }
                // An instance seen for the first time starts with this connection as its only one.
                if (found == 0)
                {
                    oracle.jdbc.pool.OracleDatabaseInstance di = new oracle.jdbc.pool.OracleDatabaseInstance(dbUniqName, instanceName);
                    di.numberOfConnectionsCount += 1;
                    databaseInstancesList.add(di);
                }
            }
        }

        /// <summary>
        /// does the indicated task for every physical connection in the
        /// cached static data.
        /// </summary>
        /// <exception cref="java.sql.SQLException">When database-related errors occur</exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  doForEveryCachedConnection(int option)
        {
            // Replacement connections counted by the option are created after the lock is
            // released.
            int gap = 0;
            lock (this)
            {
                if (userMap != null && !userMap.isEmpty())
                {
                    java.util.Iterator topLevelMapIter = userMap.entrySet().iterator();
                    do
                    {
                        if (!topLevelMapIter.hasNext())
                            break;
                        java.util.Map.Entry topLevelMapEntry = (java.util.Map.Entry)topLevelMapIter.next();
                        oracle.jdbc.pool.OracleConnectionCacheEntry ce = (oracle.jdbc.pool.OracleConnectionCacheEntry)topLevelMapEntry.getValue();
                        if (ce.userConnList != null && !ce.userConnList.isEmpty())
                        {
                            java.util.Vector userConnList = ce.userConnList;
                            // Iterates a copy because the option may remove connections from the
                            // live list.
                            object[] tempUserConnList = userConnList.toArray();
                            for (int i = 0; i < tempUserConnList.Length; i++)
                            {
                                oracle.jdbc.pool.OraclePooledConnection pc = (oracle.jdbc.pool.OraclePooledConnection)tempUserConnList[i];
                                if (pc != null)
                                {
                                    if (performPooledConnectionTask(pc, option))
                                        gap++;
                                }
                            }
                        }
                        if (ce.attrConnMap != null && !ce.attrConnMap.isEmpty())
                        {
                            java.util.Iterator attrMapIter = ce.attrConnMap.entrySet().iterator();
                            do
                            {
                                if (!attrMapIter.hasNext())
                                    break;
                                java.util.Map.Entry attrMapEntry = (java.util.Map.Entry)attrMapIter.next();
                                java.util.Vector altUsers = (java.util.Vector)attrMapEntry.getValue();
                                object[] tempAttrConnMapArray = altUsers.toArray();
                                for (int i = 0; i < tempAttrConnMapArray.Length; i++)
                                {
                                    oracle.jdbc.pool.OraclePooledConnection pc = (oracle.jdbc.pool.OraclePooledConnection)tempAttrConnMapArray[i];
                                    if (pc != null)
                                    {
                                        if (performPooledConnectionTask(pc, option))
                                            gap++;
                                    }
                                }
                            }
                            while (true);
                            // Closing all also drops the now-empty attribute lists.
                            if (option == CLOSE_AND_REMOVE_ALL_CONNECTIONS || option == ABORT_AND_CLOSE_ALL_CONNECTIONS)
                                ce.attrConnMap.clear();
                        }
                    }
                    while (true);
                    // Closing all empties the user map and zeroes cacheSize outright.
                    if (option == CLOSE_AND_REMOVE_ALL_CONNECTIONS || option == ABORT_AND_CLOSE_ALL_CONNECTIONS)
                    {
                        userMap.clear();
                        cacheSize = 0;
                    }
                }
            }
            if (gap > 0)
                defaultUserPrePopulateCache(gap);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void cleanupTimeoutThread()
        {
            // Tells the thread to end and interrupts it only if it is sleeping; the reference is
            // dropped without waiting for it to finish.
            if (timeoutThread != null)
            {
                timeoutThread.timeToLive = false;
                if (timeoutThread.isSleeping)
                    timeoutThread.interrupt();
                timeoutThread = null;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void  doForEveryCheckedOutConnection(int option)
        {
            // Applies a bulk option to checked-out connections; codes other than 1, 24 and 32 do
            // nothing. The count is taken once, before any change.
            int count = checkedOutConnectionList.size();
            switch (option)
            {
                case 1: 
                {
                    // Each connection is closed without rollback-only handling, then the whole
                    // list is emptied.
                    for (int i = 0; i < count; i++)
                    {
                        closeCheckedOutConnection((oracle.jdbc.pool.OraclePooledConnection)checkedOutConnectionList.get(i), false);
                    }
                    checkedOutConnectionList.removeAllElements();
                    break;
                }
                
                case 24: 
                {
                    oracle.jdbc.pool.OraclePooledConnection pc;
                    for (int i = 0; i < count; i++)
                    {
                        // Stops once the retire count is used up; matching connections are only
                        // tagged, so closePooledConnection removes them from this list when they
                        // are closed.
                        if (retireConnectionsCount <= 0)
                            break;
                        pc = (oracle.jdbc.pool.OraclePooledConnection)checkedOutConnectionList.get(i);
                        if ((object)instanceToRetire.databaseUniqName == (object)pc.dataSourceDbUniqNameKey && (object)instanceToRetire.instanceName == (object)pc.dataSourceInstanceNameKey)
                        {
                            pc.closeOption = REFRESH_INVALID_CONNECTIONS;
                            retireConnectionsCount = (int)(retireConnectionsCount - 2);
                        }
                    }
                    break;
                }

                case 32: 
                {
                    // Aborts each connection before closing it, then empties the list.
                    for (int i = 0; i < count; i++)
                    {
                        oracle.jdbc.pool.OraclePooledConnection pc = (oracle.jdbc.pool.OraclePooledConnection)checkedOutConnectionList.get(i);
                        abortConnection(pc);
                        closeCheckedOutConnection(pc, false);
                    }
                    checkedOutConnectionList.removeAllElements();
                    break;
                }
            }
        }

        /// <summary>
        /// Physically closes checked out connections to the failed instance or host
        /// and removes them from the checked out list, closes cached connections
        /// that are marked down, and drops the failed instance from the load
        /// balancing data.
        /// </summary>
        /// <param name="instanceDown">True if event is a down event on a specific instance</param>
        /// <param name="hostDown">True if event is a host event</param>
        /// <param name="instanceNameKey">Instance name of the failed instance</param>
        /// <param name="dbUniqNameKey">Database unique name of the failed instance</param>
        /// <param name="hostNameKey">Host name of the failed instance</param>
        /// <param name="eventType">Event type</param>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal virtual void  cleanupFailoverConnections(bool instanceDown, bool hostDown, string instanceNameKey, string dbUniqNameKey, string hostNameKey, string eventType)
        {
            // Collects first and closes afterward, so the list is not changed during the scan and
            // closing happens only after every match is aborted.
            object[] checkedOutConnsArray = checkedOutConnectionList.toArray();
            int size = checkedOutConnectionList.size();
            oracle.jdbc.pool.OraclePooledConnection[] connsToClose = new oracle.jdbc.pool.OraclePooledConnection[size];
            int closeCount = 0;
            for (int i = 0; i < size; i++)
            {
                try
                {
                    oracle.jdbc.pool.OraclePooledConnection pc = (oracle.jdbc.pool.OraclePooledConnection)checkedOutConnsArray[i];
                    // An instance-down event with no instance name matches every connection of the
                    // database; a host-down event matches by host name.
                    if ((instanceDown && (instanceNameKey == null || (object)instanceNameKey == (object)pc.dataSourceInstanceNameKey) && (object)dbUniqNameKey == (object)pc.dataSourceDbUniqNameKey) || (hostDown && (object)hostNameKey == (object)pc.dataSourceHostNameKey))
                    {
                        // Default-user connections without attributes are counted toward the
                        // refill that processUpEvent sizes.
                        if (pc.isSameUser(defaultUser, defaultPassword) && pc.cachedConnectionAttributes != null && pc.cachedConnectionAttributes.isEmpty())
                            defaultUserPreFailureSize++;
                        checkedOutConnectionList.removeElement(pc);
                        abortConnection(pc);
                        // Marked for abort so closeCheckedOutConnection skips rollback on a dead
                        // connection.
                        pc.needToAbort = true;
                        connsToClose[closeCount++] = pc;
                    }
                }
                catch (global::System.Exception ex)
                {
                    if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                        throw;
                }
            }
            for (int i = 0; i < closeCount; i++)
            {
                try
                {
                    closeCheckedOutConnection(connsToClose[i], false);
                }
                catch (global::java.sql.SQLException )
                {
                }
            }
            // Freed capacity may let waiting requests create connections, so waiters are woken.
            if (checkedOutConnectionList.size() < size && cacheConnectionWaitTimeout > 0)
                java.lang.Object.instancehelper_notifyAll(this);
            try
            {
                // Idle connections marked down by markDownLostConnections are aborted and removed.
                doForEveryCachedConnection(CLOSE_AND_REMOVE_FAILOVER_CONNECTIONS);
            }
            catch (global::java.sql.SQLException )
            {
            }
            if (databaseInstancesList != null)
            {
                int instanceCount;
                if ((instanceCount = databaseInstancesList.size()) > 0)
                {
                    lock (databaseInstancesList)
                    {
                        object[] instancesArray = databaseInstancesList.toArray();
                        for (int i = 0; i < instanceCount; i++)
                        {
                            oracle.jdbc.pool.OracleDatabaseInstance di = (oracle.jdbc.pool.OracleDatabaseInstance)instancesArray[i];
                            if ((object)di.databaseUniqName == (object)dbUniqNameKey && (object)di.instanceName == (object)instanceNameKey)
                            {
                                // A usable instance's share is removed from the weighted total
                                // before the instance is dropped.
                                if (di.flag <= INSTANCE_VIOLATING)
                                    dbInstancePercentTotal -= di.percent;
                                databaseInstancesList.remove(di);
                            }
                        }
                    }
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal virtual void  markDownLostConnections(bool instanceDown, bool hostDown, string instanceNameKey, string dbUniqNameKey, string hostNameKey, string eventType)
        {
            int _instanceDown = instanceDown ? 1 : 0;
            int _hostDown = hostDown ? 1 : 0;
            // After a service-wide event has been handled, further events do nothing until an up
            // event clears the flag.
            if (this.isEntireServiceDownProcessed == false)
            {
                if (this.userMap != null && !this.userMap.isEmpty())
                {
                    java.util.Iterator topLevelMapIterator = this.userMap.entrySet().iterator();
                    while (topLevelMapIterator.hasNext())
                    {
                        int userIsDefaultUser = 0;
                        java.util.Map.Entry topLevelMapEntry = (java.util.Map.Entry)topLevelMapIterator.next();
                        string connKeyValue = null;
                        // The default user's entry is found by comparing the joined user and
                        // password with each map key, ignoring case.
                        if (this.defaultUser != null && this.defaultPassword != null)
                            connKeyValue = global::System.String.Concat(this.defaultUser, this.defaultPassword);
                        if (connKeyValue != null && global::java.lang.String.instancehelper_equalsIgnoreCase(connKeyValue, (string)topLevelMapEntry.getKey()))
                            userIsDefaultUser = 1;
                        oracle.jdbc.pool.OracleConnectionCacheEntry ce = (oracle.jdbc.pool.OracleConnectionCacheEntry)topLevelMapEntry.getValue();
                        if (ce != null && ce.userConnList != null && !ce.userConnList.isEmpty())
                        {
                            int isInstanceDown = 0;
                            java.util.Vector userConnList = ce.userConnList;
                            java.util.Iterator it = userConnList.iterator();
                            while (it.hasNext())
                            {
                                oracle.jdbc.pool.OraclePooledConnection pc = (oracle.jdbc.pool.OraclePooledConnection)it.next();
                                if (_instanceDown != 0)
                                    isInstanceDown = this.markDownConnectionsForServiceEvent(instanceNameKey, dbUniqNameKey, pc) ? 1 : 0;
                                else if (_hostDown != 0)
                                    isInstanceDown = this.markDownConnectionsForHostEvent(hostNameKey, pc) ? 1 : 0;
                                // Only plain-list connections of the default user are counted;
                                // attribute-list connections are marked but not counted.
                                if (isInstanceDown != 0 && userIsDefaultUser != 0)
                                    this.defaultUserPreFailureSize = (this.defaultUserPreFailureSize + 1);
                            }
                        }
                        if (ce != null && ce.attrConnMap != null && !ce.attrConnMap.isEmpty())
                        {
                            java.util.Iterator attrMapIterator = ce.attrConnMap.entrySet().iterator();
                            while (attrMapIterator.hasNext())
                            {
                                java.util.Map.Entry attrMapEntry = (java.util.Map.Entry)attrMapIterator.next();
                                java.util.Iterator it = ((java.util.Vector)attrMapEntry.getValue()).iterator();
                                while (it.hasNext())
                                {
                                    oracle.jdbc.pool.OraclePooledConnection pc = (oracle.jdbc.pool.OraclePooledConnection)it.next();
                                    if (_instanceDown != 0)
                                        this.markDownConnectionsForServiceEvent(instanceNameKey, dbUniqNameKey, pc);
                                    else if (_hostDown != 0)
                                        this.markDownConnectionsForHostEvent(hostNameKey, pc);
                                }
                            }
                        }
                    }
                }
                // A null instance name means the whole service went down.
                if (instanceNameKey == null)
                    this.isEntireServiceDownProcessed = true;
            }
        }

        /// <summary>
        /// Processes the up event by load balancing connections of the default user.
        /// </summary>
        /// <param name="numberOfConnectionToLoadBalance">An integer value from the up event or value passed by the user</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        internal virtual void  processUpEvent(int numberOfConnectionToLoadBalance)
        {
            // Computes how many default-user connections to add after an up event and whether idle
            // ones must be closed first, then rebalances outside the lock.
            int totalCacheSize = getTotalCachedConnections();
            bool removeExistingConnections = false;
            int _numberOfConnectionToLoadBalance;
            int _defaultGap;
            lock (this)
            {
                // The divisor is at least 2, so at most half the lost connections are recreated.
                if (numberOfConnectionToLoadBalance <= 1)
                    numberOfConnectionToLoadBalance = 2;
                // With no recorded failures but default-user connections present, a quarter of
                // idle connections is rebalanced; otherwise the lost count is used.
                if (this.downEventCount == 0 && this.upEventCount == 0 && getNumberOfDefaultUserConnections() > 0)
                    _numberOfConnectionToLoadBalance = ((int)((double)(cacheSize * 0.25)));
                else
                    _numberOfConnectionToLoadBalance = defaultUserPreFailureSize;
                if (_numberOfConnectionToLoadBalance > 0)
                {
                    // For example 12 lost connections and an event value of 3 give 4; if 4 plus
                    // the current total exceeds the maximum, 4 idle connections are closed first.
                    _defaultGap = _numberOfConnectionToLoadBalance / numberOfConnectionToLoadBalance;
                    if (_defaultGap + totalCacheSize > cacheMaxLimit)
                        removeExistingConnections = true;
                }
                else if (getNumberOfDefaultUserConnections() > 0)
                {
                    // Nothing lost but default-user connections exist: a quarter of idle
                    // connections is closed and recreated, for example 3 of 12.
                    _defaultGap = ((int)((double)(cacheSize * 0.25)));
                    removeExistingConnections = true;
                }
                else
                    return ;
                // Once every down event has a matching up, the failure tracking starts over.
                if (this.downEventCount == this.upEventCount)
                {
                    defaultUserPreFailureSize = 0;
                    downEventCount = 0;
                    upEventCount = 0;
                }
            }

            // A gap of zero, as from 1 lost connection divided by 2, creates nothing.
            if (_defaultGap > 0)
            {
                loadBalanceConnections(_defaultGap, removeExistingConnections);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int getNumberOfDefaultUserConnections()
        {
            // Counts idle default-user connections without attributes; zero when the user map is
            // empty.
            int numberOfDefaultUserConnections = 0;
            if (this.userMap != null && !this.userMap.isEmpty())
            {
                oracle.jdbc.pool.OracleConnectionCacheEntry ce = (oracle.jdbc.pool.OracleConnectionCacheEntry)this.userMap.get(oracle.jdbc.pool.OraclePooledConnection.generateKey(this.defaultUser, this.defaultPassword));
                if (ce != null && ce.userConnList != null && !ce.userConnList.isEmpty())
                    numberOfDefaultUserConnections = ce.userConnList.size();
            }
            return numberOfDefaultUserConnections;
        }

        /// <summary>
        /// Optionally closes and removes existing physical connections in the
        /// implicit cache, then generates new physical connections for the
        /// default user to fill in the cache.
        /// </summary>
        /// <param name="numberOfConnectionToLoadBalance">Number of connections to load balance</param>
        /// <param name="removeExistingConnections">Whether cached connections are removed first</param>
        /// <exception cref="java.sql.SQLException">When database-related errors occur</exception>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void loadBalanceConnections(int numberOfConnectionToLoadBalance, bool removeExistingConnections)
        {
            // Closing reuses option 8 with the shared countdown, reset to zero afterward.
            int checkedOut = removeExistingConnections ? 1 : 0;
            if (checkedOut != 0)
            {
                connectionsToRemove = numberOfConnectionToLoadBalance;
                this.doForEveryCachedConnection(CLOSE_AND_REMOVE_N_CONNECTIONS);
                this.connectionsToRemove = 0;
            }
            // Up to 10 connections are created in one batch; more are split into four batches of a
            // quarter, so 14 gives four batches of 3, 12 in all.
            if (numberOfConnectionToLoadBalance <= 10)
            {
                try
                {
                    this.defaultUserPrePopulateCache(numberOfConnectionToLoadBalance);
                }
                catch (global::System.Exception ex)
                {
                    // A failed batch is skipped when its error maps to java.lang.Exception.
                    if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                        throw;
                }
            }
            else
            {
                int gap = (int)((double)(numberOfConnectionToLoadBalance * 0.25));
                for (int i = 0; i < 4; i++)
                {
                    try
                    {
                        this.defaultUserPrePopulateCache(gap);
                    }
                    catch (global::System.Exception ex)
                    {
                        if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                            throw;
                    }
                }
            }
        }

        private bool markDownConnectionsForServiceEvent(string instanceNameKey, string dbUniqNameKey, oracle.jdbc.pool.OraclePooledConnection pc)
        {
            int result = 0;
            if (instanceNameKey == null || ((object)dbUniqNameKey == (object)pc.dataSourceDbUniqNameKey && (object)instanceNameKey == (object)pc.dataSourceInstanceNameKey))
            {
                pc.connectionMarkedDown = true;
                result = 1;
            }
            return result != 0;
        }

        private bool markDownConnectionsForHostEvent(string hostNameKey, oracle.jdbc.pool.OraclePooledConnection pc)
        {
            int result = 0;
            if ((object)hostNameKey == (object)pc.dataSourceHostNameKey)
            {
                pc.connectionMarkedDown = true;
                pc.needToAbort = true;
                result = 1;
            }
            return result != 0;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void removeCacheConnection(oracle.jdbc.pool.OraclePooledConnection conn)
        {
            int removed = 0;
            oracle.jdbc.pool.OracleConnectionCacheEntry ce = conn.removeFromImplictCache(this.userMap);
            if (ce != null)
            {
                java.util.Properties attrs = conn.cachedConnectionAttributes;
                if (attrs == null || (attrs != null && attrs.isEmpty()))
                {
                    if (ce.userConnList != null)
                        removed = ce.userConnList.removeElement(conn) ? 1 : 0;
                }
                else
                {
                    // The attribute key is rebuilt from the stored attributes before they are
                    // cleared.
                    if (ce.attrConnMap != null)
                    {
                        string attrKey = buildAttrKey(attrs);
                        java.util.Vector altUsers = (java.util.Vector)ce.attrConnMap.get(attrKey);
                        if (altUsers != null)
                        {
                            if (conn.unMatchedCachedConnAttr != null)
                            {
                                conn.unMatchedCachedConnAttr.clear();
                                conn.unMatchedCachedConnAttr = null;
                            }
                            if (conn.cachedConnectionAttributes != null)
                            {
                                conn.cachedConnectionAttributes.clear();
                                conn.cachedConnectionAttributes = null;
                            }
                            // The attribute sets are cleared before removal, so they are gone even
                            // if the connection was not in that list.
                            removed = altUsers.removeElement(conn) ? 1 : 0;
                        }
                    }
                }
            }
            if (removed != 0)
                cacheSize--;
        }

        /// <summary>
        /// Processes callbacks for the priority of connection closing
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        private void releaseBasedOnPriority(int priority, int cacheMin)
        {
            // Walks a copy of the checked-out list, stopping once idle connections reach cacheMin;
            // only connections with a callback, callback flag 2 or 4 and the matching release
            // priority are asked to release.
            object[] checkedOutConnsArray = checkedOutConnectionList.toArray();
            for (int i = 0; i < checkedOutConnsArray.Length; i++)
            {
                if (cacheSize >= cacheMin)
                    break;
                oracle.jdbc.pool.OraclePooledConnection pc = (oracle.jdbc.pool.OraclePooledConnection)checkedOutConnsArray[i];
                oracle.jdbc.@internal.OracleConnection conn = null;
                if (pc != null)
                    conn = (oracle.jdbc.@internal.OracleConnection)pc.getLogicalHandle();
                if (conn != null)
                {
                    oracle.jdbc.pool.OracleConnectionCacheCallback tempConnCacheCallbackObj = conn.getConnectionCacheCallbackObj();
                    if (tempConnCacheCallbackObj != null)
                    {
                        if (conn.getConnectionCacheCallbackFlag() == 2 || conn.getConnectionCacheCallbackFlag() == 4)
                        {
                            if (priority == ((oracle.jdbc.OracleConnection)conn).getConnectionReleasePriority())
                            {
                                object tempCallbackPrivObject = conn.getConnectionCacheCallbackPrivObj();
                                tempConnCacheCallbackObj.releaseConnection(conn, tempCallbackPrivObject);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Provides cache time to live timeout value
        /// </summary>
        /// <returns>Cache time to live timeout value</returns>
        protected internal virtual int getCacheTimeToLiveTimeout()
        {
            return cacheTimeToLiveTimeout;
        }

        protected internal virtual int getCacheInactivityTimeout()
        {
            return cacheInactivityTimeout;
        }

        protected internal virtual int getCachePropertyCheckInterval()
        {
            return cachePropertyCheckInterval;
        }

        protected internal virtual int getCacheAbandonedTimeout()
        {
            return cacheAbandonedConnectionTimeout;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        internal OracleImplicitConnectionCache(oracle.jdbc.pool.OracleDataSource cachedDS, java.util.Properties connectionCacheProperties)
        {
            cacheEnabledDS = null;
            cacheName = null;
            connectionPoolDS = null;
            fastConnectionFailoverEnabled = false;
            defaultUser = null;
            defaultPassword = null;
            cacheMinLimit = DEFAULT_MIN_LIMIT;
            cacheMaxLimit = DEFAULT_MAX_LIMIT;
            cacheInitialLimit = DEFAULT_INITIAL_LIMIT;
            cacheMaxStatementsLimit = DEFAULT_MAX_STATEMENTS_LIMIT;
            cacheAttributeWeights = null;
            cacheInactivityTimeout = DEFAULT_INACTIVITY_TIMEOUT;
            cacheTimeToLiveTimeout = DEFAULT_TIMETOLIVE_TIMEOUT;
            cacheAbandonedConnectionTimeout = DEFAULT_ABANDONED_CONN_TIMEOUT;
            cacheLowerThresholdLimit = DEFAULT_LOWER_THRESHOLD_LIMIT;
            cachePropertyCheckInterval = DEFAULT_PROPERTY_CHECK_INTERVAL;
            cacheClosestConnectionMatch = false;
            cacheValidateConnection = false;
            cacheUseLIFO = false;
            cacheConnectionWaitTimeout = DEFAULT_CONNECTION_WAIT_TIMEOUT;
            dbInstancePercentTotal = 0;
            useGoodGroup = false;
            instancesToRetireQueue = null;
            instanceToRetire = null;
            retireConnectionsCount = 0;
            countTotal = 0;
            cacheManager = null;
            disableConnectionRequest = false;
            timeoutThread = null;
            runtimeLoadBalancingThread = null;
            gravitateCacheThread = null;
            connectionsToRemove = 0;
            userMap = null;
            checkedOutConnectionList = null;
            databaseInstancesList = null;
            cacheSize = 0;
            isEntireServiceDownProcessed = false;
            defaultUserPreFailureSize = 0;
            dataSourceServiceName = null;
            failoverWorkerThread = null;
            rand = null;
            downEventCount = 0;
            upEventCount = 0;
            pendingCreationRequests = 0;
            connectionClosedCount = 0;
            connectionCreatedCount = 0;
            cacheLocalTxnCommitOnClose = false;
            cacheEnabledDS = cachedDS;
            initializeConnectionCache();
            setConnectionCacheProperties(connectionCacheProperties);
            defaultUserPrePopulateCache(cacheInitialLimit);
        }

        /// <summary>
        /// Method to disable connection retrieval or checkin on the connection
        /// cache
        /// </summary>
        /// <exception cref="java.sql.SQLException">When database-related errors occur</exception>
        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws(new string[] 
        {
            "java.sql.SQLException"
        })]
        protected internal virtual void disableConnectionCache()
        {
            // Makes getConnection reject requests until enableConnectionCache is called;
            // connections already handed out are unaffected.
            disableConnectionRequest = true;
        }
    }
}

/*
 * Implements part of a database connection: savepoints, statement-cache flags, reusable char
 * buffers, liveness pings, end-to-end metrics, time-zone text helpers, ARRAY creation, and the
 * entry points for queue and change-notification features. Several public methods are thin
 * wrappers that route into virtual do* hooks; in this class those hooks always throw an
 * unsupported-feature SQLException, so a working feature depends on a subclass overriding them.
 * Shared connection state such as the statement cache, the buffer cache stores, the metrics array
 * and the cached time zone is created lazily on first use. Most methods that touch this state are
 * marked Synchronized, so they lock on the connection instance.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver {
    abstract public partial class PhysicalConnection : oracle.jdbc.driver.OracleConnection {

        #region Instance Methods

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override oracle.jdbc.OracleSavepoint oracleSetSavepoint(string savepointName) {
            // The global-transaction check runs before the autocommit check, so its error takes
            // priority when both conditions hold.
            disallowGlobalTxnMode(117);
            // A savepoint is refused while autocommit is on, and in that case no statement is
            // created and no SQL is sent.
            if (autocommit) {
                java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 120);
                java.lang.Throwable.instancehelper_fillInStackTrace(e);
                throw e;
            }

            // One statement is created on first use and kept in a field, so later savepoints reuse
            // it instead of opening a new one each time.
            if (savepointStatement == null) {
                savepointStatement = this.createStatement();
            }

            oracle.jdbc.OracleSavepoint savepoint = new oracle.jdbc.driver.OracleSavepoint(savepointName);
            // The name comes from the savepoint object rather than straight from the argument, so
            // the SQL uses whatever name that object reports.
            String cmd = ("SAVEPOINT " + savepoint.getSavepointName());
            savepointStatement.executeUpdate(cmd);
            return savepoint;
        }

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override java.sql.PreparedStatement prepareStatement(string sql) {
            // Delegates to the three-argument overload, passing -1 for both extra arguments.
            return prepareStatement(sql, -1, -1);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void doDescribeTable(oracle.jdbc.driver.AutoKeyInfo autoKeyInfo) {
            // Always throws unless a subclass overrides this method.
            java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
            java.lang.Throwable.instancehelper_fillInStackTrace(e);
            throw e;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override short getJdbcCsId() {
            // The client character set comes from the conversion object, so calling this before
            // conversion is set throws an SQLException with code 65 instead of returning a value.
            if (conversion == null) {
                oracle.jdbc.@internal.OracleConnection connection = this.getConnectionDuringExceptionHandling();
                java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(connection, 65);
                java.lang.Throwable.instancehelper_fillInStackTrace(e);
                throw e;
            }

            return conversion.getClientCharSet();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override short getStructAttrCsId() {
            // Structured-type attributes use the same character set id as the database.
            return this.getDbCsId();
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void setExplicitCachingEnabled(bool cache) {
            // The bool becomes 0 or 1 and is tested again below, so the flag passed on equals the
            // argument.
            int n = cache ? 1 : 0;
            // With no cache yet, a cache of size 0 is created so the flag has somewhere to live;
            // this turns a later getStatementCacheSize result from -1 into that cache's size.
            if (statementCache == null) {
                statementCache = new oracle.jdbc.driver.LRUStatementCache(0);
            }

            statementCache.setExplicitCachingEnabled(n != 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override int getStatementCacheSize() {
            if (statementCache == null) {
                // -1 tells the caller that no cache exists, which differs from a cache that exists
                // with size 0.
                return -1;
            }

            return statementCache.getCacheSize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private oracle.jdbc.driver.PhysicalConnection.BufferCacheStore getBufferCacheStore() {
            oracle.jdbc.driver.PhysicalConnection.BufferCacheStore bufferCacheStore;
            // Two modes: a store for each thread, or one store shared by the whole connection.
            // Both stores are created lazily on first request.
            if (useThreadLocalBufferCache) {
                if (threadLocalBufferCacheStore == null) {
                    // The shared static size limit is written before the thread-local holder is
                    // built, so stores it creates for each thread can read the limit.
                    oracle.jdbc.driver.PhysicalConnection.BufferCacheStore.MAX_CACHED_BUFFER_SIZE = maxCachedBufferSize;
                    threadLocalBufferCacheStore = new PhysicalConnection.ThreadLocalBufferCacheStore(this);
                }

                // get() returns the calling thread's own store, so buffers cached on one thread
                // are not handed out on another.
                bufferCacheStore = (oracle.jdbc.driver.PhysicalConnection.BufferCacheStore)threadLocalBufferCacheStore.get();
            } else {
                if (connectionBufferCacheStore == null) {
                    connectionBufferCacheStore = new oracle.jdbc.driver.PhysicalConnection.BufferCacheStore(maxCachedBufferSize);
                }

                bufferCacheStore = this.connectionBufferCacheStore;
            }

            return bufferCacheStore;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void cacheBuffer(char[] buffer) {
            // A null buffer is ignored rather than stored.
            if (buffer != null) {
                oracle.jdbc.driver.PhysicalConnection.BufferCacheStore bufferCacheStore = this.getBufferCacheStore();
                bufferCacheStore.charBufferCache.put(buffer);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual char[] getCharBuffer(int size) {
            oracle.jdbc.driver.PhysicalConnection.BufferCacheStore bufferCacheStore = this.getBufferCacheStore();
            // Asks the cache for a char buffer of the requested size; cacheBuffer puts buffers
            // back into the same store.
            return (char[])bufferCacheStore.charBufferCache.get(java.lang.Character.TYPE, size);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual int doPingDatabase() {
            // Any SQLException from creating, defining or running the query is turned into a -1
            // result instead of being thrown.
            java.sql.Statement pingStatement = null;
            java.sql.SQLException exp = null;
            try {
                pingStatement = this.createStatement();
                ((oracle.jdbc.OracleStatement)pingStatement).defineColumnType(1, 12, 1);
                pingStatement.executeQuery("SELECT \'x\' FROM DUAL");
            } catch (java.sql.SQLException e) {
                exp = e;
            } finally {
                // The statement is closed in every case, whether or not the query failed.
                if (pingStatement != null) {
                    pingStatement.close();
                }
            }

            if (exp != null) {
                return -1;
            }

            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int pingDatabase() {
            int ret;
            // Any lifecycle value other than 1 returns -1 at once, without a round trip to the
            // database.
            if (lifecycle != 1) {
                ret = -1;
            } else {
                ret = this.doPingDatabase();
            }

            return ret;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public override String[] getEndToEndMetrics() {
            String[] endToEndValuesClone;
            // Returns a copy, so callers who change the returned array do not change the
            // connection's stored metrics. Null stays null.
            if (endToEndValues == null) {
                endToEndValuesClone = null;
            } else {
                endToEndValuesClone = new string[endToEndValues.Length];
                java.lang.System.arraycopy(endToEndValues, 0, endToEndValuesClone, 0, endToEndValues.Length);
            }

            return endToEndValuesClone;
        }

        override public short getEndToEndECIDSequenceNumber() {
            // Returned without locking, unlike the metrics array.
            return endToEndECIDSequenceNumber;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void setEndToEndMetrics(string[] metrics, short sequenceNumber) {
            short ecidSequenceNumberClone = sequenceNumber;
            // The caller's array is copied before it is stored, so later changes to metrics do not
            // leak in. A null metrics array throws here because its length is read.
            string[] endToEndValuesReference = new string[metrics.Length];
            java.lang.System.arraycopy(metrics, 0, endToEndValuesReference, 0, metrics.Length);
            setEndToEndMetricsInternal(endToEndValuesReference, ecidSequenceNumberClone);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override String getDatabaseTimeZone() {
            // The first call runs the query and caches the result. Later calls return the cached
            // string, but a null result leaves the cache empty, so the query runs again next time.
            if (databaseTimeZone == null) {
                databaseTimeZone = getPropertyFromDatabase("SELECT DBTIMEZONE FROM DUAL");
            }

            return databaseTimeZone;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setDbTzCalendar(String dbtimezone) {
            // 45 and 43 are the characters '-' and '+'. A numeric offset such as "+05:30" becomes
            // "GMT+05:30" so TimeZone can parse it, while region names pass through unchanged.
            if (java.lang.String.instancehelper_charAt(dbtimezone, 0) == 45 || java.lang.String.instancehelper_charAt(dbtimezone, 0) == 43) {
                dbtimezone = ("GMT" + dbtimezone);
            }

            java.util.TimeZone timezone = java.util.TimeZone.getTimeZone(dbtimezone);
            // The calendar is built in the resolved zone and replaces any earlier one.
            dbTzCalendar = new java.util.GregorianCalendar(timezone);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static String to2DigitString(int x) {
            String y;
            // Pads single digits with a leading zero: 5 gives "05" and 12 gives "12".
            if (x >= 10) {
                y = new java.lang.StringBuilder("").append(x).toString();
            } else {
                y = ("0" + x);
            }

            return y;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual String tzToOffset(string dbtimezone) {
            // Null is returned as null.
            if (dbtimezone == null) {
                string s = dbtimezone;
                return s;
            }

            // A value that already starts with '-' or '+' is treated as an offset and returned as
            // is.
            if (java.lang.String.instancehelper_charAt(dbtimezone, 0) == 45 || java.lang.String.instancehelper_charAt(dbtimezone, 0) == 43) {
                return dbtimezone;
            }

            java.util.TimeZone t = java.util.TimeZone.getTimeZone(dbtimezone);
            // The offset is taken for the current instant, so it includes any daylight-saving
            // shift in effect now.
            int rawOffset = t.getOffset(java.lang.System.currentTimeMillis());
            if (rawOffset == 0) {
                return "+00:00";
            }

            // Example: an offset of -19,800,000 ms gives minutes -330 and hours -5, leaving
            // minutes -30. Integer division truncates toward zero, so both parts keep the sign.
            int minutes = rawOffset / 60000;
            int hours = minutes / 60;
            minutes = minutes - hours * 60;
            if (rawOffset > 0) {
                return ("+" + to2DigitString(hours) + ":" + to2DigitString(minutes));
            }

            // Both parts are negated before padding, so the example yields "-05:30". The positive
            // mirror case, +19,800,000 ms, yields "+05:30" on the line above.
            return ("-" + to2DigitString(-hours) + ":" + to2DigitString(-minutes));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static oracle.jdbc.driver.OracleConnection unwrapCompletely(oracle.jdbc.OracleConnection wrapped) {
            oracle.jdbc.OracleConnection connection = wrapped;
            oracle.jdbc.OracleConnection next = connection;
            // Follows unwrap() until it returns null and keeps the last non-null connection. A
            // null argument comes back as null.
            while (next != null) {
                connection = next;
                next = connection.unwrap();
            }

            return (oracle.jdbc.driver.OracleConnection)connection;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override bool getImplicitCachingEnabled() {
            // Reports false when no cache has been created yet.
            if (statementCache == null) {
                return false;
            }

            return statementCache.getImplicitCachingEnabled();
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override bool getExplicitCachingEnabled() {
            if (statementCache == null) {
                return false;
            }

            return statementCache.getExplicitCachingEnabled();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override oracle.sql.ARRAY createARRAY(string type, Object val) {
            // Looks up or creates the descriptor for the named array type on this connection, then
            // builds the ARRAY from it and the value.
            oracle.sql.ArrayDescriptor desc = oracle.sql.ArrayDescriptor.createDescriptor(type, this);
            return new oracle.sql.ARRAY(desc, this, val);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void removeAllDescriptor() {
            // The bound is inclusive, so entries 0 through dci are cleared. Null slots are
            // skipped, and the stack itself is left in place.
            for (int i = 0; i <= dci; ++i) {
                if (descriptorCacheStack[i] != null) {
                    descriptorCacheStack[i].clear();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void doSetApplicationContext(string nameSpace, string attribute, string value) {
            // Always throws unless a subclass overrides this method.
            java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
            java.lang.Throwable.instancehelper_fillInStackTrace(e);
            throw e;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void doClearAllApplicationContext(string nameSpace) {
            // Always throws unless a subclass overrides this method.
            java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
            java.lang.Throwable.instancehelper_fillInStackTrace(e);
            throw e;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal virtual void doEnqueue(string name, oracle.jdbc.aq.AQEnqueueOptions opt, oracle.jdbc.driver.AQMessagePropertiesI props, byte[] raw, byte[] toid, byte[][] oidReference, bool cloneByteArray) {
            // Always throws unless a subclass overrides this method.
            java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
            java.lang.Throwable.instancehelper_fillInStackTrace(e);
            throw e;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal virtual bool doDequeue(string name, oracle.jdbc.aq.AQDequeueOptions opt, oracle.jdbc.driver.AQMessagePropertiesI props, byte[] toid, byte[][] payloadReference, byte[][] oidReference, bool cloneByteArrayData) {
            // Always throws unless a subclass overrides this method. An override reports through
            // its return value whether a message was dequeued, and fills the single-slot arrays.
            java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
            java.lang.Throwable.instancehelper_fillInStackTrace(e);
            throw e;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override oracle.jdbc.aq.AQMessage dequeue(string name, oracle.jdbc.aq.AQDequeueOptions opt, byte[] toid) {
            oracle.jdbc.driver.AQMessageI message = null;
            // Single-element arrays act as out parameters: doDequeue stores the message id and
            // payload in slot 0.
            byte[][] oidReference = new byte[1][];
            oracle.jdbc.driver.AQMessagePropertiesI props = new oracle.jdbc.driver.AQMessagePropertiesI();
            byte[][] payloadReference = new byte[1][];
            // The cloning flag passed to doDequeue is the result of comparing toid with the TDO
            // type object id, not a caller choice.
            bool status = this.doDequeue(name, opt, props, toid, payloadReference, oidReference, oracle.jdbc.driver.AQMessageI.compareToid(toid, oracle.sql.TypeDescriptor.MDS_TYPE_OBJECT_ID_TDO));
            // When nothing was dequeued, null is returned and the props and arrays are dropped.
            if (status) {
                message = new oracle.jdbc.driver.AQMessageI(props, this);
                message.setPayload(payloadReference[0], toid);
                message.setMessageId(oidReference[0]);
            }

            return message;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private string readNTFlocalhost(java.util.Properties props) {
            string localHost;
            try {
                // The default host address is computed before getProperty runs, so a lookup
                // failure raises an error even when NTF_LOCAL_HOST is set.
                localHost = props.getProperty("NTF_LOCAL_HOST", java.net.InetAddress.getLocalHost().getHostAddress());
            } catch (java.lang.SecurityException) {
                oracle.jdbc.@internal.OracleConnection con2 = this.getConnectionDuringExceptionHandling();
                java.sql.SQLException e2 = oracle.jdbc.driver.DatabaseError.createSqlException(con2, 241);
                java.lang.Throwable.instancehelper_fillInStackTrace(e2);
                throw e2;
            } catch (java.net.UnknownHostException) {
                oracle.jdbc.@internal.OracleConnection con1 = this.getConnectionDuringExceptionHandling();
                java.sql.SQLException e1 = oracle.jdbc.driver.DatabaseError.createSqlException(con1, 240);
                java.lang.Throwable.instancehelper_fillInStackTrace(e1);
                throw e1;
            }

            return localHost;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int readNTFtcpport(java.util.Properties props) {
            int localTcpPort;
            try {
                // Missing property defaults to "0". Negative numbers and text that is not a number
                // both end in error 242. The inner SQLException is not caught by the
                // NumberFormatException handler.
                localTcpPort = java.lang.Integer.parseInt(props.getProperty("NTF_LOCAL_TCP_PORT", "0"));
                if (localTcpPort < 0) {
                    oracle.jdbc.@internal.OracleConnection connection = this.getConnectionDuringExceptionHandling();
                    java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(connection, 242);
                    java.lang.Throwable.instancehelper_fillInStackTrace(e);
                    throw e;
                }
            } catch (java.lang.NumberFormatException) {
                oracle.jdbc.@internal.OracleConnection connection = this.getConnectionDuringExceptionHandling();
                java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(connection, 242);
                java.lang.Throwable.instancehelper_fillInStackTrace(e);
                throw e;
            }

            return localTcpPort;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual oracle.jdbc.driver.NTFAQRegistration[] doRegisterAQNotification(string[] queueNames, string consumer, int ipcType, java.util.Properties[] props) {
            // Always throws unless a subclass overrides this method.
            java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
            java.lang.Throwable.instancehelper_fillInStackTrace(e);
            throw e;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void doUnregisterAQNotification(oracle.jdbc.driver.NTFAQRegistration registration) {
            // Always throws unless a subclass overrides this method.
            java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
            java.lang.Throwable.instancehelper_fillInStackTrace(e);
            throw e;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual int readNTFtimeout(java.util.Properties props) {
            int timeout;
            try {
                // Defaults to "0" when NTF_TIMEOUT is absent, and non-numeric text raises error
                // 243. Unlike the port reader, negative values are returned as parsed.
                timeout = java.lang.Integer.parseInt(props.getProperty("NTF_TIMEOUT", "0"));
            } catch (java.lang.NumberFormatException) {
                oracle.jdbc.@internal.OracleConnection connection = this.getConnectionDuringExceptionHandling();
                java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(connection, 243);
                java.lang.Throwable.instancehelper_fillInStackTrace(e);
                throw e;
            }

            return timeout;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual oracle.jdbc.driver.NTFDCNRegistration doRegisterDatabaseChangeNotification(string ipAddrList, int localTcpPort, java.util.Properties props, int dcnOptions, int ipType) {
            // Always throws unless a subclass overrides this method.
            java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
            java.lang.Throwable.instancehelper_fillInStackTrace(e);
            throw e;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void doUnregisterDatabaseChangeNotification(oracle.jdbc.driver.NTFDCNRegistration registration) {
            // Always throws unless a subclass overrides this method.
            java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
            java.lang.Throwable.instancehelper_fillInStackTrace(e);
            throw e;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void unregisterDatabaseChangeNotification(int regid, string host, int port) {
            // Builds one address entry, so host "db1" and port 1521 give
            // "(ADDRESS=(PROTOCOL=tcp)(HOST=db1)(PORT=1521))?PR=0", then widens regid to long for
            // the address-list overload.
            string ip = ("(ADDRESS=(PROTOCOL=tcp)(HOST=" + host + ")(PORT=" + port + "))" + "?PR=0");
            this.unregisterDatabaseChangeNotification((long)regid, ip);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void unregisterDatabaseChangeNotification(long regid, string ipAddrList) {
            // Routes to the overridable hook, so this succeeds only when a subclass supplies that
            // hook.
            doUnregisterDatabaseChangeNotification(regid, ipAddrList);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void doUnregisterDatabaseChangeNotification(long regid, string ipAddrList) {
            // Always throws unless a subclass overrides this method.
            java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
            java.lang.Throwable.instancehelper_fillInStackTrace(e);
            throw e;
        }
        #endregion
    }
}

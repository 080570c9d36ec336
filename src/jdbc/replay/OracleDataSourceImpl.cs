/*
 * Provides a data source that opens Oracle connections through a freshly built
 * oracle.jdbc.pool.OracleDataSource, hands them out wrapped in replay proxies, and can reconnect
 * with a delay and retry loop. The public getConnection overloads and getConnectionNoProxy all go
 * through getConnectionInternal, which copies this instance's URL, credentials, connection
 * properties and statement-cache settings into the pool data source. On the first connection that
 * passes its checks, getConnectionInternal reads the failover delay and retry count from the
 * server session, which getConnectionNoProxy later uses for its waits. Proxies come from one
 * static ProxyFactory that every instance shares and that is built in the static constructor.
 * Settings can also be saved to a JNDI Reference by getReference and rebuilt by getObjectInstance,
 * or carried through Java-style and .NET serialization.
 */
namespace oracle.jdbc.replay {
    using System;
    /// <summary>
    /// Instances can be serialized, so every instance field, including the credentials and the
    /// learned reconnect settings, goes through the default field serialization used by writeObject
    /// and readObject.
    /// </summary>
    [global::System.Serializable()]
    [global::IKVM.Attributes.Implements(new string[] {
        "oracle.jdbc.replay.OracleDataSource",
        "java.io.Serializable",
        "javax.naming.Referenceable",
        "javax.naming.spi.ObjectFactory"})]
    public class OracleDataSourceImpl : global::java.lang.Object, global::oracle.jdbc.replay.OracleDataSource, global::javax.sql.DataSource, global::javax.sql.CommonDataSource, global::java.sql.Wrapper, global::java.io.Serializable.__Interface, global::javax.naming.Referenceable, global::javax.naming.spi.ObjectFactory, global::System.Runtime.Serialization.ISerializable {
        
        // Java serialization version id, which must stay fixed so that streams written earlier
        // still deserialize into this class.
        private const long serialVersionUID = 5634196469087099680L;
        
        // Name passed to ReplayLoggerFactory in the static constructor, so all logging from this
        // class goes to a single shared logger.
        private const string FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.OracleDataSourceImpl";
        
        // Shared logger set once in the static constructor and used by every setter and by the
        // connect and reconnect paths.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::java.util.logging.Logger RDS_LOGGER;
        
        // Shared by all instances and built once in the static constructor from the
        // NonTxnReplayable classes; getConnectionInternal uses it to wrap each proxied connection.
        private static global::oracle.jdbc.proxy.ProxyFactory PROXY_FACTORY;
        
        // Default user name, used by getConnection() and by getConnectionNoProxy on every attempt.
        private string user;
        
        // Default password, used together with user; setPassword stores it without logging it.
        private string password;
        
        // The only location setting passed to the pool data source; the connection is opened from
        // this URL alone.
        private string url;
        
        // The server name, port, database name, data source name, description, network protocol
        // and role name below are stored and carried through getReference, but
        // getConnectionInternal does not pass them to the pool data source.
        private string serverName;
        
        // Defaults to 0, and getReference writes it even when it is 0, so a rebuilt instance
        // always gets a port value.
        private int portNumber;
        
        private string databaseName;
        
        private string dataSourceName;
        
        private string description;
        
        private string networkProtocol;
        
        private string roleName;
        
        // The reference never changes, but its contents do: setConnectionProperty and
        // setConnectionProperties add entries, and getConnectionInternal adds the checksum entry
        // on every connect.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private global::java.util.Properties connectionProperties;
        
        // Statement-cache size copied to the pool data source; getReference records it only when
        // it is not 0.
        private int maxStatements;
        
        // Copied to the pool data source on each connect; getReference records it only when it is
        // true.
        private bool implicitCachingEnabled;
        
        private bool explicitCachingEnabled;
        
        // Holds at most one callback; registering replaces the previous one, and unregistering
        // clears it whatever argument is passed.
        private global::oracle.jdbc.replay.@internal.ConnectionInitializationCallback connectionInitializationCallback;
        
        // Starts true and is set to false only after a first connection has passed the
        // server-session and version checks, so a failed check makes the next connect run them
        // again.
        private global::java.util.concurrent.atomic.AtomicBoolean isFirstConnection;
        
        // Server session key read on the first connection; a positive value replaces
        // reconnectDelay.
        private const string RECONNECT_DELAY_PROPERTY = "AUTH_FAILOVER_DELAY";
        
        // Server session key read on the first connection; a positive value replaces
        // reconnectRetries.
        private const string RECONNECT_RETRIES_PROPERTY = "AUTH_FAILOVER_RETRIES";
        
        // Seconds to sleep before each attempt in getConnectionNoProxy, turned into milliseconds
        // as value*1000, so the default 10 sleeps 10000 ms.
        private int reconnectDelay;
        
        // Upper bound on attempts in getConnectionNoProxy; with the default 18 and delay 10, a
        // connection that never succeeds is tried 18 times over at least 180 seconds of sleep.
        private int reconnectRetries;
        
        // Property forced to "true" in connectionProperties before every connection
        // getConnectionInternal opens.
        private const string CHECKSUM_PROPERTY = "oracle.jdbc.calculateChecksum";
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void atc() {
        }
        
        // Starts with every string unset, the numbers at 0, caching off, no callback, an empty
        // property set, the first-connection flag raised, and the reconnect defaults of 10 seconds
        // and 18 attempts.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                86,
                232,
                3,
                103,
                103,
                103,
                103,
                103,
                103,
                103,
                103,
                103,
                135,
                171,
                103,
                103,
                135,
                135,
                236,
                72,
                232,
                69,
                232,
                93})]
        public OracleDataSourceImpl() {
            
            global::oracle.jdbc.replay.OracleDataSourceImpl @this = this;

            @this.user = null;

            @this.password = null;

            @this.url = null;

            @this.serverName = null;

            @this.portNumber = 0;

            @this.databaseName = null;

            @this.dataSourceName = null;

            @this.description = null;

            @this.networkProtocol = null;

            @this.roleName = null;

            // Created here once per instance, so the property set is never null and setters only
            // ever add to it.
            @this.connectionProperties = new global::java.util.Properties();

            @this.maxStatements = 0;

            @this.implicitCachingEnabled = false;

            @this.explicitCachingEnabled = false;

            @this.connectionInitializationCallback = null;

            // An AtomicBoolean so the flag's value is visible to every thread that shares this
            // data source.
            @this.isFirstConnection = new global::java.util.concurrent.atomic.AtomicBoolean(true);

            // Matches the default of 10 named in the warning logged when the server sends a
            // non-positive delay.
            @this.reconnectDelay = 10;

            // Matches the default of 18 named in the warning logged when the server sends a
            // non-positive retry count.
            @this.reconnectRetries = 18;
        }
        
        // Opens a connection with the given credentials rather than the stored ones and always
        // returns it wrapped in a replay proxy.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(158)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Connection getConnection(string str1, string str2) {
            
            return this.getConnectionInternal(str1, str2, true);
        }
        
        // Builds a new pool data source for each call, so a change made through a setter takes
        // effect on the next connection. When useProxy is false the raw connection is returned;
        // getConnectionNoProxy uses that mode. Any failure of the first-connection checks closes
        // the new connection and rethrows the error.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] {
                159,
                86,
                66,
                130,
                134,
                103,
                103,
                108,
                112,
                108,
                108,
                108,
                140,
                135,
                144,
                103,
                136,
                142,
                146,
                105,
                101,
                138,
                255,
                15,
                69,
                142,
                146,
                105,
                101,
                138,
                255,
                15,
                70,
                104,
                105,
                176,
                236,
                69,
                131,
                114,
                105,
                136,
                195})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private global::java.sql.Connection getConnectionInternal(string userName, string userPassword, bool useProxy) {
            
            global::java.sql.Connection result;

            int proxied;
            global::oracle.jdbc.pool.OracleDataSource dataSource;

            // Turns the flag into 1 or 0; the only later test is whether it is nonzero.
            proxied = useProxy ? 1 : 0;
            // A fresh pool data source per call, so nothing from an earlier connection attempt
            // carries over.
            dataSource = new global::oracle.jdbc.pool.OracleDataSource();

            dataSource.setUser(userName);

            dataSource.setPassword(userPassword);

            dataSource.setURL(this.getURL());
            // Adds the checksum property to this instance's own property set rather than to a
            // copy, so it stays set afterwards and also shows up in getReference and
            // getConnectionProperty.
            this.setConnectionProperty("oracle.jdbc.calculateChecksum", "true");

            // Passes the whole live property set, including the checksum entry just added.
            dataSource.setConnectionProperties(this.getConnectionProperties());

            dataSource.setMaxStatements(this.getMaxStatements());

            dataSource.setImplicitCachingEnabled(this.getImplicitCachingEnabled());

            dataSource.setExplicitCachingEnabled(this.getExplicitCachingEnabled());

            global::java.sql.Connection connection;
            // Opened before the first-connection checks, because those checks read session data
            // from the open connection.
            connection = dataSource.getConnection();
            // Only until one connection has passed the checks; after that, later calls skip
            // straight to the proxy step.
            if (this.isFirstConnection.get()) {
                try {
                // The cast assumes the pool returns the driver's internal OracleConnection; any
                // other type throws, and the catch below closes the connection and rethrows.
                global::oracle.jdbc.@internal.OracleConnection @base = (global::oracle.jdbc.@internal.OracleConnection)connection;

                // Session data from the server, from which the failover delay and retry settings
                // are read.
                global::java.util.Properties properties = @base.getServerSessionInfo();

                string str;
                // A missing or empty value leaves reconnectDelay as it is; a value that is not a
                // number makes parseInt throw, which closes the connection through the catch
                // below.
                str = properties.getProperty("AUTH_FAILOVER_DELAY");
                if (str != null && !global::System.String.Empty.Equals(str)) {
                    int delay = global::java.lang.Integer.parseInt(str);
                    // For example, "5" sets a 5 second delay, while "0" or "-3" only logs a
                    // warning and keeps the current value.
                    if (delay > 0) {
                        this.reconnectDelay = delay;
                    } else {
                        // The logged default 10 is the value set by the constructor, which is
                        // still in place because this block runs only until the first success.
                        RDS_LOGGER.log(global::java.util.logging.Level.WARNING, "Server FAILOVER_DELAY: {0}, use driver default {1} seconds instead", new object[] {
                            global::java.lang.Integer.valueOf(delay), 
                            global::java.lang.Integer.valueOf(10)});
                    }
                }
                string str2;
                // Handled the same way as the delay: missing or empty is ignored, and a value that
                // is not a number throws and closes the connection.
                str2 = properties.getProperty("AUTH_FAILOVER_RETRIES");
                if (str2 != null && !global::System.String.Empty.Equals(str2)) {
                    int retries = global::java.lang.Integer.parseInt(str2);
                    // For example, "3" limits getConnectionNoProxy to three attempts, while "0"
                    // logs a warning and keeps 18.
                    if (retries > 0) {
                        this.reconnectRetries = retries;
                    } else {
                        RDS_LOGGER.log(global::java.util.logging.Level.WARNING, "Server FAILOVER_RETRIES: {0}, use driver default {1} instead", new object[] {
                            global::java.lang.Integer.valueOf(retries), 
                            global::java.lang.Integer.valueOf(18)});

                    }
                }
                // A server whose version number is below 11203 is rejected with driver error 393;
                // the delay and retry values may already have been taken from its session by this
                // point.
                if (@base.getVersionNumber() < 11203) {
                    throw global::oracle.jdbc.driver.DatabaseError.createSqlException(393);
                }
                // Set last, so that any throw above leaves the flag raised and the next connect
                // runs the checks again.
                this.isFirstConnection.set(false);
                } catch (global::System.Exception) {
                    // Closing is best effort: a close failure is swallowed so that the caller sees
                    // the original exception.
                    try {
                        connection.close();
                    } catch (global::java.sql.SQLException) {
                    }
                    // Rethrows the original exception unchanged, so a SQLException from the
                    // version check reaches the caller as it is.
                    throw;
                }
            }
            if (proxied != 0) {
                // The shared factory wraps the connection; the cast assumes the proxy it makes
                // implements java.sql.Connection.
                result = (global::java.sql.Connection)OracleDataSourceImpl.PROXY_FACTORY.proxyFor(connection);

                // The proxy is also expected to implement ReplayableConnection; initialize(this)
                // gives it this data source.
                global::oracle.jdbc.replay.@internal.ReplayableConnection replayableConnection = (global::oracle.jdbc.replay.@internal.ReplayableConnection)result;

                replayableConnection.initialize(this);

                return result;
            }
            // The unproxied path used by getConnectionNoProxy: the driver connection is returned
            // as it is.
            result = connection;
            return result;
        }
        
        public virtual string getURL() {
            return this.url;
        }
        
        // Adds or replaces one property. A null or empty value throws IllegalArgumentException
        // before anything is stored, so removing a property this way is not possible. The name and
        // value are logged at FINEST first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                161,
                208,
                191,
                3,
                112,
                139,
                110 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setConnectionProperty(string str1, string str2) {
            RDS_LOGGER.log(global::java.util.logging.Level.FINEST, "name: {0}, value: {1}", new object[] {
                str1, 
                str2});
            if (str2 == null || str2.Equals("")) {
                throw new global::java.lang.IllegalArgumentException();
            }
            this.connectionProperties.setProperty(str1, str2);
        }
        
        // Returns the live property set, not a copy, so changes made by the caller alter what
        // later connections use.
        public virtual global::java.util.Properties getConnectionProperties() {
            return this.connectionProperties;
        }
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getMaxStatements() {
            return this.maxStatements;
        }
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool getImplicitCachingEnabled() {
            return this.implicitCachingEnabled;
        }
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual bool getExplicitCachingEnabled() {
            return this.explicitCachingEnabled;
        }
        
        // Delegates to the virtual two-argument overload with the stored user and password, so a
        // subclass override of that overload also applies here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(141)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Connection getConnection() {
            return this.getConnection(this.user, this.password);
        }
        
        // Retries opening an unproxied connection up to reconnectRetries times, sleeping
        // reconnectDelay seconds before each attempt, the first one included. It returns the first
        // connection that succeeds, or null when every attempt fails, so callers must check for
        // null instead of expecting an exception. For example, with delay 2 and retries 3, failing
        // attempts sleep 2 s, try, and repeat until attempt reaches 4, then it returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                116,
                98,
                98,
                226,
                71,
                137,
                159,
                0,
                178,
                186,
                98,
                255,
                46,
                82,
                102,
                130,
                100,
                233,
                44,
                130,
                98,
                99,
                255,
                14,
                76,
                107,
                130,
                100,
                233,
                51,
                130,
                98,
                99,
                255,
                11,
                69,
                102,
                130,
                100,
                226,
                60,
                104,
                130,
                172,
                236,
                69})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.sql.Connection getConnectionNoProxy() {
            // Counts from 1; the do-while runs the body once before testing, so at least one
            // attempt is made whatever reconnectRetries holds.
            int attempt = 1;
            global::java.sql.Connection connection = null;
            global::java.lang.Exception lastError = null;
            do {
                try {
                    // A delay of 0 or less skips the sleep entirely; the first-connection check
                    // never sets a non-positive value, but the constructor default is 10.
                    if (this.reconnectDelay > 0) {
                        RDS_LOGGER.log(global::java.util.logging.Level.FINER, "Reconnecting: DELAY for {0} seconds", (object)global::java.lang.Integer.valueOf(this.reconnectDelay));
                        // The product is computed in int before widening to long, for example
                        // 10*1000 = 10000 ms.
                        global::java.lang.Thread.sleep((long)(this.reconnectDelay * 1000));
                    }
                    RDS_LOGGER.log(global::java.util.logging.Level.FINER, "Reconnecting: RETRY {0}", (object)global::java.lang.Integer.valueOf(attempt));
                    // Cleared before each attempt so that a failure from an earlier round cannot
                    // make a later success look like a failure.
                    lastError = null;
                    // Uses the stored credentials, and a call made before the first-connection
                    // checks have passed runs those checks here too.
                    connection = this.getConnectionInternal(this.user, this.password, false);
                } catch (global::java.lang.InterruptedException interrupted) {
                    // An interrupted sleep is logged and counted as a failed attempt, and the loop
                    // carries on with the next attempt.
                    connection = null;
                    lastError = interrupted;
                    RDS_LOGGER.log(global::java.util.logging.Level.FINER, "Reconnect threw exception during DELAY: {0}", interrupted);
                } catch (global::java.lang.Exception failure) {
                    // Every other exception, SQLException included, is logged at FINER and counts
                    // as a failed attempt, so nothing from the attempts reaches the caller.
                    connection = null;
                    lastError = failure;
                    RDS_LOGGER.log(global::java.util.logging.Level.FINER, "Reconnect FAILED, exception: {0}", failure);
                }
                // Success requires both a connection and no recorded error; getConnectionInternal
                // returns a non-null connection or throws, so in practice the connection test
                // decides.
                if (connection != null && lastError == null) {
                    return connection;
                }
                // Incremented after each failure and compared with reconnectRetries, which is read
                // again on every round.
                attempt++;
            } while (attempt <= this.reconnectRetries);
            // Reached only after every attempt has failed; the last exception is not passed to the
            // caller.
            return null;
        }
        
        // No log writer is kept: this returns null, and setLogWriter below ignores its argument.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual global::java.io.PrintWriter getLogWriter() {
            return null;
        }
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setLogWriter(global::java.io.PrintWriter pw) {
        }
        
        // Login timeout is not stored: the setter ignores its value and the getter always reports
        // 0.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setLoginTimeout(int i) {
        }
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual int getLoginTimeout() {
            return 0;
        }
        
        public virtual string getUser() {
            return this.user;
        }
        
        // Merges the entries of p into the existing property set instead of replacing it, so keys
        // absent from p keep their old values. An empty p throws IllegalArgumentException, and a
        // null p throws when size() is called after the log call. Keys and values are cast to
        // string, so an entry of any other type throws an invalid cast error part way through,
        // leaving the earlier entries already copied.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161,
                230,
                181,
                105,
                171,
                127,
                1,
                159,
                5})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setConnectionProperties(global::java.util.Properties p) {
            
            global::java.util.Iterator iterator;

            RDS_LOGGER.log(global::java.util.logging.Level.FINEST, "ConnectionProperties: {0}", (object)p);

            // Also blocks the empty set that getObjectInstance could pass; getReference writes the
            // property string only when the set is not empty.
            if (p.size() <= 0) {
                throw new global::java.lang.IllegalArgumentException();
            }
            iterator = p.entrySet().iterator();
            while (iterator.hasNext()) {
                global::java.util.Map.Entry entry = (global::java.util.Map.Entry)iterator.next();

                // Uses setProperty directly, so the null and empty value check in
                // setConnectionProperty does not apply to these entries.
                this.connectionProperties.setProperty((string)entry.getKey(), (string)entry.getValue());
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161,
                114,
                149,
                103})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setRoleName(string str) {
            RDS_LOGGER.log(global::java.util.logging.Level.FINEST, "RoleName : {0}", str);
            this.roleName = str;
        }
        
        public virtual string getRoleName() {
            return this.roleName;
        }
        
        // Stored and written to the Reference, which records 0 as well; the connection is opened
        // from the URL instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161,
                2,
                154,
                103})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setPortNumber(int i) {
            RDS_LOGGER.log(global::java.util.logging.Level.FINEST, "Port Number: {0}", (object)global::java.lang.Integer.valueOf(i));

            this.portNumber = i;
        }
        
        public virtual int getPortNumber() {
            return this.portNumber;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161,
                25,
                149,
                103})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDatabaseName(string str) {
            RDS_LOGGER.log(global::java.util.logging.Level.FINEST, "Database Name : {0}", str);
            this.databaseName = str;
        }
        
        public virtual string getDatabaseName() {
            return this.databaseName;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                161,
                48,
                117,
                103 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDataSourceName(string str) {
            RDS_LOGGER.log(global::java.util.logging.Level.FINEST, "DataSourceName : {0}", str);

            this.dataSourceName = str;
        }
        
        public virtual string getDataSourceName() {
            return this.dataSourceName;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161,
                70,
                117,
                103})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setDescription(string str) {
            RDS_LOGGER.log(global::java.util.logging.Level.FINEST, "Description : {0}", str);

            this.description = str;
        }
        
        public virtual string getDescription() {
            return this.description;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161,
                92,
                117,
                103})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setNetworkProtocol(string str) {
            RDS_LOGGER.log(global::java.util.logging.Level.FINEST, "networkProtocol : {0}", str);
            this.networkProtocol = str;
        }
        
        public virtual string getNetworkProtocol() {
            return this.networkProtocol;
        }
        
        // Logs the registration before checking the argument, so a null callback is logged and
        // then rejected with NullPointerException, leaving the previous callback in place.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161,
                140,
                143,
                99,
                144,
                103})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void registerConnectionInitializationCallback(global::oracle.jdbc.replay.@internal.ConnectionInitializationCallback cic) {

            RDS_LOGGER.finest("Connection Initialization Callback registered");

            if (cic == null) {
                string message;
                message = "callback has to be non-null";

                throw new global::java.lang.NullPointerException(message);
            }
            // Replaces any earlier callback; only one is held at a time.
            this.connectionInitializationCallback = cic;
        }
        
        // Clears the held callback without comparing it with cic, so passing a callback other than
        // the registered one still removes the registered one.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161,
                158,
                143,
                103})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unregisterConnectionInitializationCallback(global::oracle.jdbc.replay.@internal.ConnectionInitializationCallback cic) {
            RDS_LOGGER.finest("Connection Initialization Callback removed");
            this.connectionInitializationCallback = null;
        }
        
        // Returns the current callback, or null when none is registered or it has been
        // unregistered.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                161,
                165,
                143})]
        public virtual global::oracle.jdbc.replay.@internal.ConnectionInitializationCallback getConnectionInitializationCallback() {
            RDS_LOGGER.finest("connection initialization callback obtained");

            return this.connectionInitializationCallback;
        }
        
        // Reads from the live property set, so after any connect this also reports "true" for the
        // checksum property that getConnectionInternal adds.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(560)]
        public virtual string getConnectionProperty(string str) {
            return this.connectionProperties.getProperty(str);
        }
        
        // Changes the default user for getConnection() and getConnectionNoProxy; the next attempt
        // uses it, since the pool data source is rebuilt on each call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160,
                205,
                149,
                103})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setUser(string str) {
            RDS_LOGGER.log(global::java.util.logging.Level.FINEST, "user: {0}", str);

            this.user = str;
        }
        
        // The only address setting that getConnectionInternal passes to the pool data source.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160,
                222,
                149,
                103})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setURL(string str) {
            RDS_LOGGER.log(global::java.util.logging.Level.FINEST, "URL: {0}", str);

            this.url = str;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                160,
                235,
                149,
                103})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setServerName(string str) {
            RDS_LOGGER.log(global::java.util.logging.Level.FINEST, "Server Name: {0}", str);

            this.serverName = str;
        }
        
        public virtual string getServerName() {
            return this.serverName;
        }
        
        // Unlike the other setters, this one writes no log entry.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setPassword(string str) {
            this.password = str;
        }
        
        // Read by getConnectionInternal on the next connection; no range check is made here.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setMaxStatements(int i) {
            this.maxStatements = i;
        }
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setImplicitCachingEnabled(bool b) {
            this.implicitCachingEnabled = b;
        }
        
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void setExplicitCachingEnabled(bool b) {
            this.explicitCachingEnabled = b;
        }
        
        // Records the settings as string address entries under a Reference whose class name is the
        // runtime class of this object. Null strings, a 0 statement count, false flags and an
        // empty property set are left out, while portNumber is always written. getObjectInstance
        // reads the same entry names back.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162,
                65,
                183,
                104,
                150,
                104,
                150,
                104,
                150,
                104,
                150,
                187,
                104,
                150,
                104,
                187,
                104,
                187,
                104,
                219,
                104,
                214,
                110,
                219,
                104,
                187,
                104,
                149,
                104,
                149})]
        [global::IKVM.Attributes.Throws(new string[] { "javax.naming.NamingException" })]
        public virtual global::javax.naming.Reference getReference() {
            // A subclass instance records its own class name, and getObjectInstance accepts only
            // the two names it checks, so such a reference rebuilds to null.
            global::javax.naming.Reference reference = new global::javax.naming.Reference(global::java.lang.Object.instancehelper_getClass(this).getName(), "oracle.jdbc.replay.OracleDataSourceImpl", null);

            if (this.user != null) {
                reference.add(new global::javax.naming.StringRefAddr("user", this.user));
            }
            if (this.password != null) {
                reference.add(new global::javax.naming.StringRefAddr("password", this.password));
            }
            if (this.url != null) {
                reference.add(new global::javax.naming.StringRefAddr("url", this.url));
            }
            if (this.serverName != null) {
                reference.add(new global::javax.naming.StringRefAddr("serverName", this.serverName));
            }
            // Written unconditionally, so a rebuilt instance always calls setPortNumber, even with
            // 0.
            reference.add(new global::javax.naming.StringRefAddr("portNumber", global::java.lang.Integer.toString(this.portNumber)));
            if (this.databaseName != null) {
                reference.add(new global::javax.naming.StringRefAddr("databaseName", this.databaseName));
            }
            if (this.dataSourceName != null) {
                reference.add(new global::javax.naming.StringRefAddr("dataSourceName", this.dataSourceName.ToString()));
            }
            if (this.description != null) {
                reference.add(new global::javax.naming.StringRefAddr("description", this.description.ToString()));
            }
            if (this.networkProtocol != null) {
                reference.add(new global::javax.naming.StringRefAddr("networkProtocol", this.networkProtocol.ToString()));
            }
            if (this.roleName != null) {
                reference.add(new global::javax.naming.StringRefAddr("roleName", this.roleName));
            }
            if (this.connectionProperties.size() > 0) {
                // Uses the Hashtable string form, for example {a=1, b=2}; getObjectInstance strips
                // the braces and splits it again, and the order of entries is not fixed.
                reference.add(new global::javax.naming.StringRefAddr("connectionProperties", this.connectionProperties.ToString()));
            }
            // Left out when 0, which the constructor already sets, so a rebuilt instance ends up
            // with the same value either way.
            if (this.maxStatements != 0) {
                reference.add(new global::javax.naming.StringRefAddr("maxStatements", global::java.lang.Integer.toString(this.maxStatements)));
            }
            // Only true is written; a missing entry leaves the rebuilt instance at its constructor
            // default of false.
            if (this.implicitCachingEnabled) {
                reference.add(new global::javax.naming.StringRefAddr("implicitCachingEnabled", "true"));
            }
            if (this.explicitCachingEnabled) {
                reference.add(new global::javax.naming.StringRefAddr("explicitCachingEnabled", "true"));
            }
            return reference;
        }
        
        // Writes every instance field with the default Java serialization, including the
        // credentials and the reconnect settings learned from the server.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 
                162,
                130,
                104 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException" })]
        private void writeObject(global::java.io.ObjectOutputStream stream) {
            stream.defaultWriteObject();
        }
        
        // Restores the fields with the default mechanism; the static logger and proxy factory are
        // not part of the stream.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162,
                141,
                104 })]
        [global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException", "java.sql.SQLException" })]
        private void readObject(global::java.io.ObjectInputStream stream) {
            stream.defaultReadObject();
        }
        
        // Rebuilds an instance from a Reference made by getReference, applying each entry present
        // through the public setters. obj must be a Reference, or the cast throws; a class name
        // other than the two accepted returns null. Number entries go through parseInt, so a value
        // that is not a number throws. Flag entries are true only for "true" in any letter case.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                162,
                150,
                103,
                103,
                130,
                186,
                166,
                99,
                162,
                113,
                99,
                145,
                113,
                99,
                145,
                113,
                99,
                145,
                113,
                99,
                145,
                113,
                99,
                150,
                113,
                99,
                145,
                113,
                99,
                145,
                113,
                99,
                145,
                113,
                99,
                145,
                113,
                99,
                145,
                113,
                134,
                109,
                199,
                157,
                185,
                110,
                240,
                60,
                232,
                70,
                168,
                113,
                99,
                150,
                113,
                131,
                109,
                110,
                137,
                167,
                113,
                131,
                109,
                110,
                137,
                167})]
        [global::IKVM.Attributes.Throws(new string[] { "java.lang.Exception" })]
        [global::IKVM.Attributes.Signature(
            "(Ljava/lang/Object;Ljavax/naming/Name;Ljavax/naming/Context;Ljava/util/Hashtable" +
            "<**>;)Ljava/lang/Object;")]
        public virtual object getObjectInstance(object obj, global::javax.naming.Name n, global::javax.naming.Context c, global::java.util.Hashtable h) {
            global::javax.naming.Reference reference = (global::javax.naming.Reference)obj;

            // Compared exactly against the interface name and this class's name; any other name
            // leads to the null return below.
            string className = reference.getClassName();

            global::oracle.jdbc.replay.OracleDataSourceImpl dataSource = null;

            if (className.Equals("oracle.jdbc.replay.OracleDataSource") || className.Equals("oracle.jdbc.replay.OracleDataSourceImpl")) {
                dataSource = new global::oracle.jdbc.replay.OracleDataSourceImpl();
            }
            if (dataSource == null) {
                return null;
            }
            // Each lookup casts to StringRefAddr; an entry stored as another RefAddr type would
            // throw instead of being skipped.
            global::javax.naming.StringRefAddr stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("user");

            if (stringRefAddr != null) {
                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setUser((string)stringRefAddr.getContent());
            }
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("password");

            if (stringRefAddr != null) {
                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setPassword((string)stringRefAddr.getContent());
            }
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("url");

            if (stringRefAddr != null) {
                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setURL((string)stringRefAddr.getContent());
            }
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("serverName");

            if (stringRefAddr != null) {
                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setServerName((string)stringRefAddr.getContent());
            }
            // Parsed back from the decimal string written by getReference, for example "1521"
            // gives 1521.
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("portNumber");

            if (stringRefAddr != null) {
                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setPortNumber(global::java.lang.Integer.parseInt((string)stringRefAddr.getContent()));
            }
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("databaseName");

            if (stringRefAddr != null) {
                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setDatabaseName((string)stringRefAddr.getContent());
            }
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("dataSourceName");

            if (stringRefAddr != null) {
                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setDataSourceName((string)stringRefAddr.getContent());
            }
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("description");

            if (stringRefAddr != null) {
                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setDescription((string)stringRefAddr.getContent());
            }
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("networkProtocol");

            if (stringRefAddr != null) {
                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setNetworkProtocol((string)stringRefAddr.getContent());
            }
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("roleName");

            if (stringRefAddr != null) {
                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setRoleName((string)stringRefAddr.getContent());
            }
            // Parses the {k=v, k2=v2} form written by getReference back into a property set and
            // then merges it through setConnectionProperties.
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("connectionProperties");

            if (stringRefAddr != null) {
                string str;
                // The string is assumed to start and end with one brace each; Substring drops
                // exactly one character at each end.
                str = (string)stringRefAddr.getContent();
                global::java.util.Properties properties = new global::java.util.Properties();

                string[] strArray;
                // For example "{a=1, b=2}" becomes "a=1, b=2" and then the pieces "a=1" and "b=2".
                strArray = str.Substring(1, str.Length - 2).Split(new string[] {
                    ", "}, global::System.StringSplitOptions.None);
                foreach (string str2 in strArray) {

                    string[] split;
                    // Splits on every '=', and only the first two pieces are used; a piece with no
                    // '=' throws an index error on split[1].
                    split = str2.Split(new char[] {
                        '='});
                    // For "a=1" this stores key "a" with value "1"; a repeated key keeps the last
                    // value.
                    properties.setProperty(split[0], split[1]);
                }

                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setConnectionProperties(properties);
            }
            // Parsed with parseInt; getReference writes this entry only when the value is not 0.
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("maxStatements");

            if (stringRefAddr != null) {
                ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setMaxStatements(global::java.lang.Integer.parseInt((string)stringRefAddr.getContent()));
            }
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("implicitCachingEnabled");

            if (stringRefAddr != null) {
                string str3;
                str3 = (string)stringRefAddr.getContent();
                // Case is ignored, so "TRUE" enables caching, while any other text, including
                // "yes" or "1", disables it.
                if (global::System.String.Equals(str3, "true", global::System.StringComparison.OrdinalIgnoreCase)) {
                    ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setImplicitCachingEnabled(true);
                } else {
                    ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setImplicitCachingEnabled(false);
                }
            }
            stringRefAddr = (global::javax.naming.StringRefAddr)reference.get("explicitCachingEnabled");

            if (stringRefAddr != null) {
                string str4;
                str4 = (string)stringRefAddr.getContent();
                if (global::System.String.Equals(str4, "true", global::System.StringComparison.OrdinalIgnoreCase)) {
                    ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setExplicitCachingEnabled(true);
                } else {
                    ((global::oracle.jdbc.replay.OracleDataSource)dataSource).setExplicitCachingEnabled(false);
                }
            }
            // Returns the instance filled from every entry found; entries not present keep their
            // constructor defaults.
            return dataSource;
        }
        
        // Always reports false for every class, without checking the interfaces this class
        // implements.
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Class<*>;)Z")]
        public virtual bool isWrapperFor(global::java.lang.Class c) {
            return false;
        }
        
        // Returns this object only when c is an interface that this object implements, for example
        // javax.sql.DataSource; a class such as OracleDataSourceImpl, or an unrelated interface,
        // yields null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                163,
                25,
                113,
                98})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
        public virtual object unwrap(global::java.lang.Class c) {
            if (c.isInterface() && c.isInstance(this)) {
                return this;
            }
            return null;
        }
        
        // Runs once before first use of the class, setting up the shared logger and the proxy
        // factory that every instance uses.
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
                20,
                175,
                230,
                107,
                138,
                255,
                94,
                79})]
        static OracleDataSourceImpl() {

            // Obtained from ReplayLoggerFactory under the fixed feature name, so every instance
            // writes to one logger.
            OracleDataSourceImpl.RDS_LOGGER = global::oracle.jdbc.replay.driver.ReplayLoggerFactory.getLogger("oracle.jdbc.internal.replay.OracleDataSourceImpl");

            OracleDataSourceImpl.PROXY_FACTORY = null;

            if (OracleDataSourceImpl.PROXY_FACTORY == null) {
                // Builds the shared factory from the non-transactional replayable classes for
                // connections, statements, result sets, large objects and other types;
                // getConnectionInternal wraps each proxied connection through it.
                OracleDataSourceImpl.PROXY_FACTORY = global::oracle.jdbc.proxy.ProxyFactory.createProxyFactory(
                            new global::java.lang.Class[] {
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableBase>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableConnection>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableStatement>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableResultSet>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableArray>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableBfile>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableBlob>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableClob>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableNClob>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableOpaque>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableRef>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableStruct>.Value, 
                                global::ikvm.@internal.ClassLiteral<global::oracle.jdbc.replay.driver.NonTxnReplayableOthers>.Value});
            }
        }

        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::java.util.logging.Logger getParentLogger() {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.replay.OracleDataSourceImpl.getParentLogger()Ljava.util.logging.Logger;");
        }

        // Sends .NET serialization through the runtime's Java-style serialization helper, so it
        // writes the same fields as writeObject.
        [global::IKVM.Attributes.HideFromJava()]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // Explicit interface implementation that forwards to the protected virtual method, so a
        // subclass override also applies here.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }

        /// <summary>
        /// <para>Allows the serialization system to create an instance of this object during deserialization.</para>
        /// </summary>
        [global::IKVM.Attributes.HideFromJava()]
        protected OracleDataSourceImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            // Restores the fields through the same Java-style helper that GetObjectData writes
            // with, so both paths stay in step.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

/*
 * Holds the settings of a JDBC data source and turns them into database connections. With caching
 * off, getConnection snapshots the user, password and URL into a Properties set, and
 * getPhysicalConnection opens a connection through an OracleDriver and applies statement-cache
 * settings. The URL is either explicit or assembled by makeURL from driver type, host, port and
 * service or SID. With caching on, connections come from an implicit cache that cacheInitialize
 * creates through an OracleConnectionCacheManager. Mutable fields share the instance lock, taken
 * by synchronized methods and by Monitor blocks on this, and the settings can be exported as a
 * JNDI Reference or serialized.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Threading;

using IKVM.Attributes;

using javax.naming;
using javax.naming.spi;
using javax.sql;

using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;

using java.io;
using java.lang;
using java.sql;
using java.util;
using java.util.logging;

using Connection = java.sql.Connection;
using PrintWriter = java.io.PrintWriter;

namespace oracle.jdbc.pool
{
    /// <summary>
    /// Exposed to Java code as a DataSource, Serializable and Referenceable, and to .NET as
    /// ISerializable, so both serialization paths work on the same field state.
    /// </summary>
    [Implements(new string[] { "javax.sql.DataSource", "java.io.Serializable", "javax.naming.Referenceable" })]
    [Serializable]
    public class OracleDataSource : java.lang.Object, DataSource, ISerializable, Serializable.__Interface, Referenceable
    {
        [LineNumberTable(new byte[] {
            163, 120, 135, 104, 135, 157, 209
        })]
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setURL(string str)
        {
            this.url = str;
            // An explicit URL overrides the pieces makeURL would assemble. urlExplicit is set only
            // for a non-null value and is never cleared, so setURL(null) after a real URL leaves
            // url null while makeURL keeps returning early.
            if (this.url != null)
            {
                this.urlExplicit = true;
            }
            // Once a cache exists, its pool data source gets the same URL so later cached
            // connections follow the change. The chain of null checks skips this step until the
            // cache has been built.
            if (this.connCachingEnabled && this.implicitConnectionCache != null && this.implicitConnectionCache.connectionPoolDS != null)
            {
                this.implicitConnectionCache.connectionPoolDS.url = str;
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setUser(string str)
        {
            this.user = str;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setPassword(string str)
        {
            this.password = str;
        }

        [LineNumberTable(new byte[] {
            161, 61, 144, 152, 135
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [Obsolete]
        public virtual void close()
        {
            // Only tears down the implicit cache, so with caching off close does nothing. The
            // cache is removed from the manager under its own name, and the field is cleared so
            // the next cached getConnection builds a fresh cache through cacheInitialize.
            if (this.connCachingEnabled)
            {
                if (this.implicitConnectionCache != null)
                {
                    this.cacheManager.removeCache(this.implicitConnectionCache.cacheName, 0L);
                    this.implicitConnectionCache = null;
                }
            }
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool getConnectionCachingEnabled()
        {
            return this.connCachingEnabled;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool getFastConnectionFailoverEnabled()
        {
            return this.fastConnFailover;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [Obsolete]
        public virtual string getONSConfiguration()
        {
            return this.onsConfigStr;
        }

        // Rebuilds url unless setURL supplied one. driverType must be oci8, oci, thin or kprb,
        // otherwise error 67 is thrown before url changes. Precedence is kprb first, then oci or
        // oci8 over ipc, then tnsEntry, then serviceName, and finally a SID taken from
        // databaseName.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            164, 130, 104, 161, 223, 49, 115, 103, 231, 69,
            146, 103, 171, 225, 69, 191, 31, 171, 193, 136,
            191, 27, 193, 139, 255, 105, 70, 255, 100, 71,
            241, 74, 168, 115, 103, 231, 70
        })]
        internal virtual void makeURL()
        {
            if (this.urlExplicit)
            {
                return;
            }
            if (this.driverType == null || (!java.lang.String.instancehelper_equals(this.driverType, "oci8") && !java.lang.String.instancehelper_equals(this.driverType, "oci") && !java.lang.String.instancehelper_equals(this.driverType, "thin") && !java.lang.String.instancehelper_equals(this.driverType, "kprb")))
            {
                SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67, "OracleDataSource.makeURL");
                Throwable.instancehelper_fillInStackTrace(ex);
                throw ex;
            }
            if (java.lang.String.instancehelper_equals(this.driverType, "kprb"))
            {
                // kprb makes getPhysicalConnection use driver.defaultConnection. Nothing in this
                // class sets useDefaultConnection back to false, so the mode stays on for this
                // instance.
                this.useDefaultConnection = true;
                this.url = "jdbc:oracle:kprb:@";
                return;
            }
            // networkProtocol defaults to "tcp", so this branch applies only after
            // setNetworkProtocol("ipc") with an oci driver type. The resulting URL carries no host
            // or port.
            if ((java.lang.String.instancehelper_equals(this.driverType, "oci8") || java.lang.String.instancehelper_equals(this.driverType, "oci")) && this.networkProtocol != null && java.lang.String.instancehelper_equals(this.networkProtocol, "ipc"))
            {
                this.url = "jdbc:oracle:oci:@";
                return;
            }
            if (this.tnsEntry != null)
            {
                // The TNS entry is appended verbatim, so driver "thin" with entry "SALES" gives
                // "jdbc:oracle:thin:@SALES".
                this.url = new StringBuilder().append("jdbc:oracle:").append(this.driverType).append(":@").
                    append(this.tnsEntry).toString();
                return;
            }
            else if (this.serviceName != null)
            {
                // Example: thin, tcp, port 1521, host "dbhost" and service "sales" give
                // jdbc:oracle:thin:@(DESCRIPTION=(ADDRESS=(PROTOCOL=tcp)(PORT=1521)(HOST=dbhost))(CONNECT_DATA=(SERVICE_NAME=sales))).
                // A null piece is appended as the text "null", and a port never set appears as 0.
                this.url = new StringBuilder().append("jdbc:oracle:").append(this.driverType).
                    append(":@(DESCRIPTION=(ADDRESS=(PROTOCOL=").append(this.networkProtocol).
                    append(")(PORT=").append(this.portNumber).append(")(HOST=").append(this.serverName).
                    append("))(CONNECT_DATA=(SERVICE_NAME=").append(this.serviceName).append(")))").
                    toString();
                return;
            }
            // Fallback when neither tnsEntry nor serviceName is set. The descriptor has the same
            // shape, but the connect data names a SID taken from databaseName.
            this.url = new StringBuilder().append("jdbc:oracle:").append(this.driverType).
                append(":@(DESCRIPTION=(ADDRESS=(PROTOCOL=").append(this.networkProtocol).
                append(")(PORT=").append(this.portNumber).append(")(HOST=").append(this.serverName).
                append("))(CONNECT_DATA=(SID=").append(this.databaseName).append(")))").toString();
            // The warning is raised with a null connection argument rather than through
            // getConnectionDuringExceptionHandling.
            DatabaseError.addSqlWarning(null,
                                        new SQLWarning(
                                            "URL with SID jdbc:subprotocol:@host:port:sid will be deprecated in 10i\nPlease use URL with SERVICE_NAME as jdbc:subprotocol:@//host:port/service_name"));
            // With fast connection failover on, the SID form ends in error 67. By then url has
            // already been overwritten and the warning issued.
            if (this.fastConnFailover)
            {
                SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67
                                                                   , "OracleDataSource.makeURL");
                Throwable.instancehelper_fillInStackTrace(ex);
                throw ex;
            }
        }

        // Runs from the constructor. When the static system-property flag is true, this turns on
        // connection caching and fast failover for the instance. A SQLException from fetching the
        // cache manager is swallowed, so caching can be marked enabled while cacheManager is still
        // null.
        [LineNumberTable(new byte[] {
            64, 207, 167, 200, 246, 70, 226, 61, 225, 71,
            103, 167
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void processFastConnectionFailoverSysProperty()
        {
            if (this.isOracleDataSource && OracleDataSource.fastConnectionFailoverSysProperty)
            {
                this.connCachingEnabled = true;
                if (this.cacheManager == null)
                {
                    try
                    {
                        this.cacheManager = OracleConnectionCacheManager.getConnectionCacheManagerInstance();
                    }
                    catch (SQLException)
                    {
                    }
                }
                this.fastConnFailover = true;
                // Fast failover always travels with the spawnNewThreadToCancel connection
                // property. The same pairing is kept in setFastConnectionFailoverEnabled and
                // setConnectionProperties.
                this.setSpawnNewThreadToCancel(true);
            }
        }

        // Keeps the spawnNewThreadToCancel entry of connectionProperties in step with a flag.
        // Turning it on creates connectionProperties when it is null. Turning it off only removes
        // the key and never creates or nulls the set.
        [LineNumberTable(new byte[] {
            157, 197, 162, 99, 147, 152, 104, 177
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setSpawnNewThreadToCancel(bool flag)
        {
            int flag2 = flag ? 1 : 0;
            if (flag2 != 0)
            {
                if (this.connectionProperties == null)
                {
                    this.connectionProperties = new Properties();
                }
                this.connectionProperties.setProperty(OracleDataSource.spawnNewThreadToCancelProperty, "true");
            }
            else if (this.connectionProperties != null)
            {
                ((java.util.Hashtable)this.connectionProperties).remove(
                    OracleDataSource.spawnNewThreadToCancelProperty);
            }
        }

        // With caching on, this delegates to the three-argument overload with no extra properties.
        // Otherwise it builds a per-call Properties set under the instance lock and connects after
        // releasing it, so a slow network connect does not block the synchronized setters.
        [LineNumberTable(new byte[] {
            124, 98, 98, 168, 207, 136, 134, 255, 1, 71,
            104, 114, 99, 109, 99, 109, 104, 159, 12, 104,
            159, 12, 111, 104, 131, 110, 103, 167
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual Connection getConnection(string user, string password)
        {
            Connection connection;
            if (this.connCachingEnabled)
            {
                connection = this.getConnection(user, password, null);
            }
            else
            {
                OracleDataSource _ar = this;
                Properties properties;
                Monitor.Enter(_ar);
                try
                {
                    // makeURL runs inside the lock because it reads, and may rewrite, url and
                    // useDefaultConnection.
                    this.makeURL();
                    Properties properties2;
                    if (this.connectionProperties != null)
                    {
                        // Cloning keeps per-call keys such as user and connection_url out of the
                        // shared connectionProperties.
                        properties2 = (Properties)((java.util.Hashtable)this.connectionProperties).clone();
                    }
                    else
                    {
                        properties2 = new Properties();
                    }
                    if (this.url != null)
                    {
                        // connection_url is the key getPhysicalConnection reads the target URL
                        // from. A null url simply leaves the key out.
                        properties2.setProperty("connection_url", this.url);
                    }
                    if (user != null)
                    {
                        properties2.setProperty("user", user);
                    }
                    if (password != null)
                    {
                        properties2.setProperty("password", password);
                    }
                    if (this.loginTimeout != 0)
                    {
                        // The timeout is passed as text in seconds, so 30 becomes "30", and
                        // getPhysicalConnection converts it to milliseconds. A timeout of 0 writes
                        // no entry at all.
                        properties2.setProperty("LoginTimeout", new StringBuilder().append("").append(this.loginTimeout).toString());
                    }
                    if (this.maxStatements != 0)
                    {
                        // maxStatements travels as stmt_cache_size and becomes the connection's
                        // statement cache size. A value of 0 adds no entry.
                        properties2.setProperty("stmt_cache_size", new StringBuilder().append("").append(this.maxStatements).
                                                                       toString());
                    }
                    properties = properties2;
                }
                finally
                {
                    Monitor.Exit(_ar);
                }
                connection = this.getPhysicalConnection(properties);
                // The default getPhysicalConnection already throws on a null connection, so this
                // check guards overrides of that virtual method that return null.
                if (connection == null)
                {
                    SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67);
                    Throwable.instancehelper_fillInStackTrace(ex);
                    throw ex;
                }
            }
            return connection;
        }

        // Requires caching on, otherwise error 137. The implicit cache is created lazily on first
        // use, and afterwards the field is dereferenced directly, so cache creation must have
        // filled in implicitConnectionCache. The extra properties go to the cache's getConnection
        // unchanged.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            161, 9, 168, 113, 103, 231, 72, 104, 134, 143
        })]
        [Obsolete]
        public virtual Connection getConnection(string user, string password, Properties properties)
        {
            if (!this.connCachingEnabled)
            {
                SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 137);
                Throwable.instancehelper_fillInStackTrace(ex);
                throw ex;
            }
            if (this.implicitConnectionCache == null)
            {
                this.cacheInitialize();
            }
            Connection connection = this.implicitConnectionCache.getConnection(user, password, properties);
            return connection;
        }

        // Reads connection_url, user, password, LoginTimeout, stmt_cache_size and the two
        // statement-caching flags from the argument. Driver settings are gathered under the
        // instance lock, and the driver call happens after the lock is released.
        [LineNumberTable(new byte[] {
            160, 109, 98, 98, 108, 108, 108, 98, 194, 233,
            70, 136, 145, 99, 141, 99, 141, 107, 114, 107,
            146, 99, 135, 141, 100, 191, 19, 136, 104, 235,
            69, 176, 132, 207, 175, 132, 111, 104, 232, 69,
            141, 99, 100, 182, 99, 141, 100, 187, 99, 141,
            132, 251, 69, 205, 109, 141
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        protected internal virtual Connection getPhysicalConnection(Properties properties)
        {
            Properties properties2 = properties;
            string text = properties.getProperty("connection_url");
            string text2 = properties.getProperty("user");
            string text3 = properties2.getProperty("password");
            OracleDataSource _ar = this;
            int flag;
            Monitor.Enter(_ar);
            try
            {
                // When connectionProperties is set, the driver receives a fresh clone of it plus
                // the caller's user and password, so the argument's other keys are not forwarded.
                // When it is null, properties2 is the argument object itself and the puts below
                // modify the caller's set.
                if (this.connectionProperties != null)
                {
                    properties2 = (Properties)((java.util.Hashtable)this.connectionProperties).clone();
                    if (text2 != null)
                    {
                        ((java.util.Hashtable)properties2).put("user", text2);
                    }
                    if (text3 != null)
                    {
                        ((java.util.Hashtable)properties2).put("password", text3);
                    }
                }
                // Stored credentials fill in only what the argument leaves null, so a
                // caller-supplied user or password always wins.
                if (text2 == null && this.user != null)
                {
                    ((java.util.Hashtable)properties2).put("user", this.user);
                }
                if (text3 == null && this.password != null)
                {
                    ((java.util.Hashtable)properties2).put("password", this.password);
                }
                // Falls back to the instance url, which is still null if no URL was set and
                // makeURL has not run.
                if (text == null)
                {
                    text = this.url;
                }
                string property = properties.getProperty("LoginTimeout");
                // Seconds become milliseconds, so "30" is passed as oracle.net.CONNECT_TIMEOUT
                // "30000". A non-numeric value makes Integer.parseInt throw NumberFormatException.
                if (property != null)
                {
                    ((java.util.Hashtable)properties2).put("oracle.net.CONNECT_TIMEOUT", new StringBuilder().append("").append(Integer.parseInt(property) * 1000).toString());
                }
                flag = this.useDefaultConnection ? 1 : 0;
                // The driver is recreated here whenever it is null, for example on an instance
                // built by the deserialization constructor, which skips the public constructor.
                if (this.driver == null)
                {
                    this.driver = new oracle.jdbc.driver.OracleDriver();
                }
            }
            finally
            {
                Monitor.Exit(_ar);
            }

            Connection connection;
            if (flag != 0)
            {
                // In kprb mode the URL and properties are ignored, and the driver's default
                // connection is taken instead.
                connection = this.driver.defaultConnection();
            }
            else
            {
                connection = this.driver.connect(text, properties2);
            }
            if (connection == null)
            {
                SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67);
                Throwable.instancehelper_fillInStackTrace(ex);
                throw ex;
            }

            // Any stmt_cache_size entry, even "0", is passed to setStatementCacheSize. The
            // connection is cast to OracleConnection, so a connection of another type throws
            // InvalidCastException.
            int cacheSize = 0;
            string text4;
            if ((text4 = properties.getProperty("stmt_cache_size")) != null)
            {
                cacheSize = Integer.parseInt(text4);
                ((OracleConnection) connection).setStatementCacheSize(cacheSize);
            }

            bool explicitEnabled = false;
            text4 = properties.getProperty("ExplicitStatementCachingEnabled");

            if (text4 != null)
            {
                OracleConnection oracleC = (OracleConnection)connection;
                // Only the exact lowercase text "true" enables caching, so values such as "TRUE"
                // or "yes" count as false.
                bool flag3 = java.lang.String.instancehelper_equals(text4, "true");
                explicitEnabled = flag3;
                oracleC.setExplicitCachingEnabled(flag3);
            }
            bool implicitEnabled = false;
            text4 = properties.getProperty("ImplicitStatementCachingEnabled");
            if (text4 != null)
            {
                OracleConnection oracleC = (OracleConnection)connection;
                bool flag3 = java.lang.String.instancehelper_equals(text4, "true");
                implicitEnabled = flag3;
                oracleC.setImplicitCachingEnabled(flag3);
            }
            // Example: stmt_cache_size "20" with neither flag property present turns on both
            // implicit and explicit caching. The test uses the parsed values, so both flags given
            // as "false" also end with both on. If either flag is "true", only the flags the
            // properties named are set.
            if (cacheSize > 0 && !explicitEnabled && !implicitEnabled)
            {
                ((OracleConnection)connection).setImplicitCachingEnabled(true);
                ((OracleConnection)connection).setExplicitCachingEnabled(true);
            }
            return connection;
        }

        // Returns null here. Every SQLException in this class is built through this virtual hook,
        // so a subclass can override it to supply a connection.
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return null;
        }

        // Re-checks the field under the instance lock before creating a cache. cacheManager must
        // be non-null, which setConnectionCachingEnabled(true) ensures. With a preset name the
        // cache is created under that name; otherwise the name the manager returns is stored in
        // connCacheName.
        [LineNumberTable(new byte[] {
            161, 39, 136, 104, 154, 152
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        private void cacheInitialize()
        {
            if (this.implicitConnectionCache == null)
            {
                if (this.connCacheName != null)
                {
                    this.cacheManager.createCache(this.connCacheName, this, this.connCacheProperties);
                }
                else
                {
                    this.connCacheName = this.cacheManager.createCache(this, this.connCacheProperties);
                }
            }
        }

        // Writes each setting that is non-null, non-zero or true as a StringRefAddr, and omits the
        // rest. The key spellings, such as "userName", "passWord" and "tnsentryname", are the
        // format a factory must read back.
        [LineNumberTable(new byte[] {
            164, 61, 104, 150, 104, 150, 104, 150, 104, 150,
            104, 150, 104, 150, 104, 150, 104, 150, 104, 155,
            104, 150, 104, 187, 104, 149, 104, 213, 104, 149,
            104, 150, 104, 187, 104, 149, 104, 184
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void addRefProperties(javax.naming.Reference r)
        {
            if (this.url != null)
            {
                r.add(new StringRefAddr("url", this.url));
            }
            if (this.user != null)
            {
                r.add(new StringRefAddr("userName", this.user));
            }
            if (this.password != null)
            {
                r.add(new StringRefAddr("passWord", this.password));
            }
            if (this.description != null)
            {
                r.add(new StringRefAddr("description", this.description));
            }
            if (this.driverType != null)
            {
                r.add(new StringRefAddr("driverType", this.driverType));
            }
            if (this.serverName != null)
            {
                r.add(new StringRefAddr("serverName", this.serverName));
            }
            if (this.databaseName != null)
            {
                r.add(new StringRefAddr("databaseName", this.databaseName));
            }
            if (this.serviceName != null)
            {
                r.add(new StringRefAddr("serviceName", this.serviceName));
            }
            if (this.networkProtocol != null)
            {
                r.add(new StringRefAddr("networkProtocol", this.networkProtocol));
            }
            if (this.portNumber != 0)
            {
                r.add(new StringRefAddr("portNumber", Integer.toString(this.portNumber)));
            }
            if (this.tnsEntry != null)
            {
                r.add(new StringRefAddr("tnsentryname", this.tnsEntry));
            }
            if (this.maxStatements != 0)
            {
                r.add(new StringRefAddr("maxStatements", Integer.toString(this.maxStatements)));
            }
            if (this.implicitCachingEnabled)
            {
                r.add(new StringRefAddr("implicitCachingEnabled", "true"));
            }
            if (this.explicitCachingEnabled)
            {
                r.add(new StringRefAddr("explicitCachingEnabled", "true"));
            }
            if (this.connCachingEnabled)
            {
                r.add(new StringRefAddr("connectionCachingEnabled", "true"));
            }
            if (this.connCacheName != null)
            {
                r.add(new StringRefAddr("connectionCacheName", this.connCacheName));
            }
            if (this.connCacheProperties != null)
            {
                // Cache properties are stored as one address holding Hashtable.toString text of
                // the form {k1=v1, k2=v2}, not as separate addresses.
                r.add(new StringRefAddr("connectionCacheProperties", ((java.util.Hashtable)this.connCacheProperties)
                                                                         .toString()));
            }
            if (this.fastConnFailover)
            {
                r.add(new StringRefAddr("fastConnectionFailoverEnabled", "true"));
            }
            if (this.onsConfigStr != null)
            {
                r.add(new StringRefAddr("onsConfigStr", this.onsConfigStr));
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setTNSEntryName(string str)
        {
            this.tnsEntry = str;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setLoginTimeout(int i)
        {
            // The timeout is in seconds, and 0 means getConnection adds no LoginTimeout entry.
            this.loginTimeout = i;
        }

        // Returns a clone of p with every key that contains "password" in any letter case removed,
        // along with the spawnNewThreadToCancel key. Null in gives null out. Example: {user=a,
        // Password=b, oracle.jdbc.spawnNewThreadToCancel=true} becomes {user=a}.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        [LineNumberTable(new byte[] {
            166, 155, 162, 131, 108, 103, 98, 136, 108, 144,
            104, 130, 140
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Properties filterConnectionProperties(Properties p)
        {
            Properties properties = null;
            if (p != null)
            {
                properties = (Properties)((java.util.Hashtable)p).clone();
                Enumeration enumeration = properties.propertyNames();
                while (enumeration.hasMoreElements())
                {
                    string text = (string)enumeration.nextElement();
                    if (text != null && java.lang.String.instancehelper_matches(text, ".*[P,p][A,a][S,s][S,s][W,w][O,o][R,r][D,d].*"))
                    {
                        ((java.util.Hashtable)properties).remove(text);
                    }
                }
                ((java.util.Hashtable)properties).remove(OracleDataSource.spawnNewThreadToCancelProperty);
            }
            return properties;
        }

        // Fails with error 137 unless isOracleDataSource is true. Enabling fetches the shared
        // manager instance and lets any failure propagate. Disabling takes effect only while no
        // implicit cache exists; it then also turns off fast failover, drops the spawn property
        // and forgets the cache name and properties. With a live cache the call does nothing, so
        // close has to run first.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Obsolete]
        [LineNumberTable(new byte[] {
            159, 29, 98, 136, 131, 135, 136, 237, 73, 136,
            103, 103, 103, 103, 233, 77, 113, 103, 167
        })]
        public virtual void setConnectionCachingEnabled(bool b)
        {
            int flag = b ? 1 : 0;
            if (!this.isOracleDataSource)
            {
                SQLException ex = DatabaseError.createSqlException(
                    this.getConnectionDuringExceptionHandling(), 137);
                Throwable.instancehelper_fillInStackTrace(ex);
                throw ex;
            }
            if (flag != 0)
            {
                this.connCachingEnabled = true;
                if (this.cacheManager == null)
                {
                    this.cacheManager = OracleConnectionCacheManager.getConnectionCacheManagerInstance();
                }
            }
            else if (this.implicitConnectionCache == null)
            {
                this.connCachingEnabled = false;
                this.fastConnFailover = false;
                this.setSpawnNewThreadToCancel(false);
                this.connCacheName = null;
                this.connCacheProperties = null;
            }
        }

        // networkProtocol "tcp" and dataSourceName "OracleDataSource" are the only non-null string
        // defaults. The driver is created first, and then the fast-failover system property is
        // applied, which can already switch caching on.
        [LineNumberTable(new byte[] {
            54, 232, 8, 103, 167, 103, 103, 107, 103, 107,
            103, 103, 103, 103, 103, 103, 103, 103, 103, 135,
            103, 103, 103, 103, 103, 103, 103, 103, 231, 87,
            103, 103, 235, 69, 136
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public OracleDataSource()
        {
            this.logWriter = null;
            this.loginTimeout = 0;
            this.databaseName = null;
            this.serviceName = null;
            this.dataSourceName = "OracleDataSource";
            this.description = null;
            this.networkProtocol = "tcp";
            this.portNumber = 0;
            this.user = null;
            this.password = null;
            this.serverName = null;
            this.url = null;
            this.driverType = null;
            this.tnsEntry = null;
            this.maxStatements = 0;
            this.implicitCachingEnabled = false;
            this.explicitCachingEnabled = false;
            this.implicitConnectionCache = null;
            this.cacheManager = null;
            this.connCacheName = null;
            this.connCacheProperties = null;
            this.connectionProperties = null;
            this.connCachingEnabled = false;
            this.fastConnFailover = false;
            this.onsConfigStr = null;
            this.isOracleDataSource = true;
            this.urlExplicit = false;
            this.useDefaultConnection = false;
            this.driver = new oracle.jdbc.driver.OracleDriver();
            this.processFastConnectionFailoverSysProperty();
        }

        // Reads the stored credentials under the lock, then calls the virtual two-argument
        // overload outside it.
        [LineNumberTable(new byte[] {
            100, 98, 98, 136, 103, 103, 111
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual Connection getConnection()
        {
            OracleDataSource _ar = this;
            Monitor.Enter(_ar);
            string text;
            string text2;
            try
            {
                text = this.user;
                text2 = this.password;
            }
            finally
            {
                Monitor.Exit(_ar);
            }
            return this.getConnection(text, text2);
        }

        // Checks caching and reads the credentials together under the lock, failing with error 137
        // when caching is off. The cache call then runs unlocked.
        [LineNumberTable(new byte[] {
            160, 228, 98, 98, 136, 168, 145, 103, 167, 103,
            103, 143, 139
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [Obsolete]
        public virtual Connection getConnection(Properties properties)
        {
            OracleDataSource _ar = this;
            Monitor.Enter(_ar);
            SQLException ex;
            string text;
            string text2;
            try
            {
                if (!this.connCachingEnabled)
                {
                    ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 137);
                    Throwable.instancehelper_fillInStackTrace(ex);
                    throw ex;
                }
                text = this.user;
                text2 = this.password;
            }
            finally
            {
                Monitor.Exit(_ar);
            }
            Connection connection = this.getConnection(text, text2, properties);
            return connection;
        }

        // null is rejected with error 138. The name takes effect only when cacheInitialize next
        // creates a cache.
        [LineNumberTable(new byte[] {
            161, 155, 163, 113, 103, 231, 69, 135
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setConnectionCacheName(string str)
        {
            if (str == null)
            {
                SQLException ex = DatabaseError.createSqlException(
                    this.getConnectionDuringExceptionHandling(), 138);
                Throwable.instancehelper_fillInStackTrace(ex);
                throw ex;
            }
            this.connCacheName = str;
        }

        [LineNumberTable(new byte[] {
            161, 183, 112, 140
        })]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual string getConnectionCacheName()
        {
            // While a cache exists, that cache's own name is reported instead of the stored field.
            if (this.connCachingEnabled && this.implicitConnectionCache != null)
            {
                return this.implicitConnectionCache.cacheName;
            }
            return this.connCacheName;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.Synchronized)]
        [Obsolete]
        public virtual void setConnectionCacheProperties(Properties properties)
        {
            this.connCacheProperties = properties;
        }

        [LineNumberTable(new byte[] {
            162, 28, 112, 142
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual Properties getConnectionCacheProperties()
        {
            // While a cache exists, the live cache's properties are reported instead of the stored
            // ones.
            if (this.connCachingEnabled && this.implicitConnectionCache != null)
            {
                return this.implicitConnectionCache.getConnectionCacheProperties();
            }
            return this.connCacheProperties;
        }

        // Works as a one-way switch. While off, any value is accepted and mirrored into the spawn
        // property. Once on, passing true again does nothing and passing false throws error 255.
        // setConnectionCachingEnabled(false) with no cache is the path that clears the flag.
        [LineNumberTable(new byte[] {
            158, 228, 130, 136, 103, 105, 195, 113, 103, 167
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setFastConnectionFailoverEnabled(bool b)
        {
            int flag = b ? 1 : 0;
            if (!this.fastConnFailover)
            {
                this.fastConnFailover = flag != 0;
                this.setSpawnNewThreadToCancel(flag != 0);
            }
            else if (flag == 0)
            {
                SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 255);
                Throwable.instancehelper_fillInStackTrace(ex);
                throw ex;
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Obsolete]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setONSConfiguration(string str)
        {
            this.onsConfigStr = str;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual int getLoginTimeout()
        {
            return this.loginTimeout;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setLogWriter(PrintWriter pw)
        {
            this.logWriter = pw;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual PrintWriter getLogWriter()
        {
            return this.logWriter;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual string getTNSEntryName()
        {
            return this.tnsEntry;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setDataSourceName(string str)
        {
            this.dataSourceName = str;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual string getDataSourceName()
        {
            return this.dataSourceName;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual string getDatabaseName()
        {
            return this.databaseName;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setDatabaseName(string str)
        {
            this.databaseName = str;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setServiceName(string str)
        {
            this.serviceName = str;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual string getServiceName()
        {
            return this.serviceName;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setServerName(string str)
        {
            this.serverName = str;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual string getServerName()
        {
            return this.serverName;
        }

        // Without an explicit URL, url is rebuilt on every call. It therefore reflects the latest
        // settings and can throw error 67 for a missing or unknown driver type.
        [LineNumberTable(new byte[] {
            163, 142, 104, 102
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual string getURL()
        {
            if (!this.urlExplicit)
            {
                this.makeURL();
            }
            return this.url;
        }

        public virtual string getUser()
        {
            return this.user;
        }

        protected internal virtual string getPassword()
        {
            return this.password;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual string getDescription()
        {
            return this.description;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setDescription(string str)
        {
            this.description = str;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual string getDriverType()
        {
            return this.driverType;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setDriverType(string str)
        {
            this.driverType = str;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual string getNetworkProtocol()
        {
            return this.networkProtocol;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setNetworkProtocol(string str)
        {
            this.networkProtocol = str;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setPortNumber(int i)
        {
            this.portNumber = i;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual int getPortNumber()
        {
            return this.portNumber;
        }

        // The reference records the runtime class name, so a subclass is recorded as its own type.
        // The factory class is named by string, with no factory location.
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [Throws(new string[] {
            "javax.naming.NamingException"
        })]
        [LineNumberTable(new byte[] {
            164, 50, 151, 103
        })]
        public virtual javax.naming.Reference getReference()
        {
            javax.naming.Reference reference = new javax.naming.Reference(java.lang.Object.instancehelper_getClass(this).getName(), "oracle.jdbc.pool.OracleDataSourceFactory", null);
            this.addRefProperties(reference);
            return reference;
        }

        protected internal virtual void trace(string str)
        {
            if (this.logWriter != null)
            {
            }
        }

        // Copies credentials, TNS entry, URL, a positive login timeout and the connection
        // properties into ods. makeURL runs after user, password and tnsEntry are already copied,
        // so an invalid driver type throws partway through. The URL arrives through setURL and so
        // counts as explicit in ods. ods shares the same connectionProperties object rather than a
        // clone.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            164, 229, 108, 108, 108, 102, 108, 105, 108, 172
        })]
        protected internal virtual void copy(OracleDataSource ods)
        {
            ods.setUser(this.user);
            ods.setPassword(this.password);
            ods.setTNSEntryName(this.tnsEntry);
            this.makeURL();
            ods.setURL(this.url);
            if (this.loginTimeout > 0)
            {
                ods.setLoginTimeout(this.loginTimeout);
            }
            ods.connectionProperties = this.connectionProperties;
        }

        // The value reaches connections as stmt_cache_size, and 0 means no entry.
        [Obsolete]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setMaxStatements(int i)
        {
            this.maxStatements = i;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual int getMaxStatements()
        {
            return this.maxStatements;
        }

        // The flag is kept on the data source and exported by addRefProperties.
        // getPhysicalConnection reads the ImplicitStatementCachingEnabled connection property
        // instead.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setImplicitCachingEnabled(bool b)
        {
            int flag = b ? 1 : 0;
            this.implicitCachingEnabled = (flag != 0);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool getImplicitCachingEnabled()
        {
            return this.implicitCachingEnabled;
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setExplicitCachingEnabled(bool b)
        {
            int flag = b ? 1 : 0;
            this.explicitCachingEnabled = (flag != 0);
        }

        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual bool getExplicitCachingEnabled()
        {
            return this.explicitCachingEnabled;
        }

        // Stores a clone, so later changes to the caller's object have no effect. The spawn
        // property is then re-applied from fastConnFailover, because the caller's set may lack it.
        // With null input and failover on, a new set holding only that key results.
        [LineNumberTable(new byte[] {
            166, 129, 108, 113, 142
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual void setConnectionProperties(Properties properties)
        {
            if (properties == null)
            {
                this.connectionProperties = properties;
            }
            else
            {
                this.connectionProperties = (Properties)((java.util.Hashtable)properties).clone();
            }
            this.setSpawnNewThreadToCancel(this.fastConnFailover);
        }

        // Hands out a filtered copy rather than the stored set, so password keys and the spawn
        // flag are not returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(1793)]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public virtual Properties getConnectionProperties()
        {
            return OracleDataSource.filterConnectionProperties(this.connectionProperties);
        }

        [LineNumberTable(new byte[] {
            166, 200, 232, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.io.IOException"
        })]
        private void writeObject(ObjectOutputStream s)
        {
            s.defaultWriteObject();
        }

        // After the default field read, caching that was on is switched on again so the cache
        // manager is fetched anew. The cache itself is rebuilt lazily on the next cached
        // getConnection.
        [LineNumberTable(new byte[] {
            166, 216, 198, 104, 174
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.io.IOException",
            "java.lang.ClassNotFoundException",
            "java.sql.SQLException"
        })]
        private void readObject(ObjectInputStream s)
        {
            s.defaultReadObject();
            if (this.connCachingEnabled)
            {
                this.setConnectionCachingEnabled(this.connCachingEnabled);
            }
        }

        // Passing a class rather than an interface throws error 177 instead of returning false.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            166, 241, 146, 113, 103
        })]
        [Signature("(Ljava/lang/Class<*>;)Z")]
        public virtual bool isWrapperFor(java.lang.Class iface)
        {
            if (iface.isInterface())
            {
                return iface.isInstance(this);
            }
            SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
            Throwable.instancehelper_fillInStackTrace(ex);
            throw ex;
        }

        // Unwraps only to an interface this object already implements, returning the object
        // itself. Anything else throws error 177.
        [Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[] {
            167, 6, 147, 113, 103
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object unwrap(java.lang.Class iface)
        {
            if (iface.isInterface() && iface.isInstance(this))
            {
                return this;
            }
            SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 177);
            Throwable.instancehelper_fillInStackTrace(ex);
            throw ex;
        }

        /// <summary>Static setup hook that subclasses run first; the static constructor does the work.</summary>
        public static void afg()
        {
        }

        // Reads the driver's fast-failover system property once, defaulting to "false". "true" in
        // any letter case turns failover on for every instance constructed afterwards.
        [LineNumberTable(new byte[] {
            45, 249, 167, 51
        })]
        static OracleDataSource()
        {
            OracleDataSource.fastConnectionFailoverSysProperty = java.lang.String.instancehelper_equalsIgnoreCase("true", oracle.jdbc.driver.OracleDriver.getSystemPropertyFastConnectionFailover("false"));
        }

        // Throws AbstractMethodError instead of returning a logger.
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        public virtual Logger getParentLogger()
        {
            throw new AbstractMethodError("oracle.jdbc.pool.OracleDataSource.getParentLogger()Ljava.util.logging.Logger;");
        }

        // Lets the data source be passed where the Java Serializable interface type is expected.
        [HideFromJava]
        public static implicit operator Serializable(OracleDataSource o)
        {
            return Serializable.Cast(o);
        }

        // .NET serialization writes fields through the same Java-style object writer, so both
        // formats carry the same state.
        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        // Deserialization constructor. The public constructor does not run here, so its defaults
        // and the fast-failover system property are not applied; getPhysicalConnection recreates
        // the driver when it is null.
        [HideFromJava]
        protected OracleDataSource(SerializationInfo info, StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        // Exposes implicitConnectionCache typed as object. The setter casts, so assigning anything
        // other than an OracleImplicitConnectionCache or null throws InvalidCastException.
        [Modifiers(Modifiers.Protected | Modifiers.Transient)]
        protected internal object odsCache
        {
            [HideFromJava]
            get
            {
                return this.implicitConnectionCache;
            }
            [HideFromJava]
            set
            {
                this.implicitConnectionCache = (OracleImplicitConnectionCache)value;
            }
        }

        // Set to true by the public constructor. setConnectionCachingEnabled and
        // processFastConnectionFailoverSysProperty act only while it is true.
        public bool isOracleDataSource;

        // Per-process flag computed by the static constructor and read by
        // processFastConnectionFailoverSysProperty.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static bool fastConnectionFailoverSysProperty;

        // True once setURL received a non-null value. From then on makeURL leaves url alone.
        private bool urlExplicit;

        // When true, getPhysicalConnection ignores the URL and asks the driver for its default
        // connection.
        private bool useDefaultConnection;

        // Created in the public constructor and recreated on demand in getPhysicalConnection.
        [NonSerialized]
        protected internal oracle.jdbc.driver.OracleDriver driver;

        // Identifies the Java serialization format of this class, so changing it makes previously
        // written streams unreadable.
        internal const long serialVersionUID = 3349652938965166731L;

        // Null until a cache exists. close sets it back to null, and several getters prefer it
        // over the stored fields.
        [NonSerialized]
        internal OracleImplicitConnectionCache implicitConnectionCache;

        // Needed by cacheInitialize and close. It is fetched when caching is enabled.
        [NonSerialized]
        protected internal OracleConnectionCacheManager cacheManager;

        protected internal PrintWriter logWriter;

        protected internal int loginTimeout;

        protected internal string databaseName;

        protected internal string serviceName;

        protected internal string dataSourceName;

        protected internal string description;

        protected internal string networkProtocol;

        protected internal int portNumber;

        protected internal string user;

        protected internal string password;

        protected internal string serverName;

        protected internal string url;

        protected internal string driverType;

        protected internal string tnsEntry;

        protected internal int maxStatements;

        protected internal bool implicitCachingEnabled;

        protected internal bool explicitCachingEnabled;

        protected internal string connCacheName;

        protected internal Properties connCacheProperties;

        // Owned copy of the caller's properties. getConnection clones it per call, and
        // getConnectionProperties hands out only a filtered copy.
        protected internal Properties connectionProperties;

        protected internal bool connCachingEnabled;

        protected internal bool fastConnFailover;

        protected internal string onsConfigStr;

        // Connection property key that is present in connectionProperties whenever fast failover
        // is on.
        private const string spawnNewThreadToCancelProperty = "oracle.jdbc.spawnNewThreadToCancel";

        public const bool TRACE = false;
    }
}

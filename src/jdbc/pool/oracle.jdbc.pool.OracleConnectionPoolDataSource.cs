/*
 * Hands out pooled connections, each wrapping one physical connection opened through the inherited
 * data source. Each getPooledConnection overload first gets a physical connection from a
 * getPhysicalConnection overload, wraps it in an OraclePooledConnection, and then records a user
 * name and password on the wrapper. The user, password and url fields inherited from
 * OracleDataSource are the shared state that these calls read or, in one overload, write.
 */
namespace oracle.jdbc.pool {
    
    
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.sql.ConnectionPoolDataSource"})]
    [global::System.Serializable()]
    public class OracleConnectionPoolDataSource : oracle.jdbc.pool.OracleDataSource, javax.sql.ConnectionPoolDataSource {
        
        public const bool TRACE = false;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void EmptyStaticInit() {
        }
        
        // The static constructor calls OracleDataSource.afg before any static member or instance
        // of this type is first used.
        static OracleConnectionPoolDataSource() {
            global::oracle.jdbc.pool.OracleDataSource.afg();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            39, 105, 167, 99, 104, 189})]
        public virtual javax.sql.PooledConnection getPooledConnection(string s1, string s2) {
            // The physical connection is opened with s2 exactly as passed, so the fallback below
            // changes only what the wrapper records, not how the connection logs in.
            global::java.sql.Connection connection = this.getPhysicalConnection(s1, s2);
            global::oracle.jdbc.pool.OraclePooledConnection pooledconnection = new global::oracle.jdbc.pool.OraclePooledConnection(connection);
            // A null password falls back to the data source's own password field, so the wrapper
            // still records a value.
            if (s2 == null) {
                s2 = this.password;
            }
            // Names are lower-cased unless they begin with a double quote, which keeps them as
            // written. For example, Scott is stored as scott, while "Scott" in quotes stays
            // unchanged.
            pooledconnection.setUserName((global::java.lang.String.instancehelper_startsWith(s1, "\"") ? s1 : global::java.lang.String.instancehelper_toLowerCase(s1)), s2);
            return pooledconnection;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTable(151)]
        protected internal virtual global::java.sql.Connection getPhysicalConnection(string s1, string s2) {
            // This calls the base OracleDataSource.getConnection directly, so any getConnection
            // override in a subclass is not used to open physical connections for the pool.
            return base.getConnection(s1, s2);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            159, 182, 136, 107, 167, 167, 135})]
        public OracleConnectionPoolDataSource() {
            // The constructor sets these four fields; with connCachingEnabled and fastConnFailover
            // both false, each pooled connection comes straight from getPhysicalConnection.
            this.dataSourceName = "OracleConnectionPoolDataSource";
            this.isOracleDataSource = false;
            this.connCachingEnabled = false;
            this.fastConnFailover = false;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected OracleConnectionPoolDataSource(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            14, 98, 98, 136, 103, 103, 111})]
        public virtual javax.sql.PooledConnection getPooledConnection() {
            global::oracle.jdbc.pool.OracleConnectionPoolDataSource local = this;
            string user;
            string password;
            unchecked {
                // User and password are read together under the instance monitor, so a concurrent
                // setter cannot produce a mismatched pair.
                global::System.Threading.Monitor.Enter((object)local);
                try {
                    {
                        user = this.user;
                        password = this.password;
                    }
                } finally {
                    global::System.Threading.Monitor.Exit((object)local);
                }
            }
            // The connection is opened after the lock is released, so the slow login does not hold
            // the monitor.
            return this.getPooledConnection(user, password);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            56, 104, 135, 108, 99, 108, 108, 99, 103, 189})]
        internal virtual global::javax.sql.PooledConnection getPooledConnection(global::java.util.Properties properties) {
            global::java.sql.Connection connection = this.getPhysicalConnection(properties);
            global::oracle.jdbc.pool.OraclePooledConnection pooledconnection = new global::oracle.jdbc.pool.OraclePooledConnection(connection);
            // If the properties carry no user entry, the name is taken from the open connection
            // itself.
            string user = properties.getProperty("user");
            if (user == null) {
                // The connection is cast to the internal OracleConnection interface and then to
                // the public one, whose getUserName supplies the name.
                user = ((global::oracle.jdbc.OracleConnection)(global::oracle.jdbc.@internal.OracleConnection)connection).getUserName();
            }
            string password = properties.getProperty("password");
            if (password == null) {
                password = this.password;
            }
            // This uses the same quote rule as the two-string overload: a name beginning with a
            // double quote is kept as written, and any other name is lower-cased.
            pooledconnection.setUserName((global::java.lang.String.instancehelper_startsWith(user, "\"") ? user : global::java.lang.String.instancehelper_toLowerCase(user)), password);
            return pooledconnection;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTable(128)]
        protected internal virtual global::java.sql.Connection getPhysicalConnection() {
            // The current user and password fields are passed as they stand to the base
            // getConnection.
            return base.getConnection(this.user, this.password);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            89, 103})]
        protected internal virtual global::java.sql.Connection getPhysicalConnection(string s1, string s2, string s3) {
            // This overwrites the data source's url field before connecting, so the new URL also
            // applies to every later connection made from this instance.
            this.url = s1;
            return base.getConnection(s2, s3);
        }
    }
}

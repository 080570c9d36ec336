/*
 * Abstract base for a physical database connection. It holds the session's settings, its lifecycle
 * state, caches and native handles as instance fields, and leaves the protocol-specific work
 * (logon, commit, rollback, abort, cancel, version queries, temporary LOB creation) to subclasses
 * through abstract methods. The shown concrete methods build on that state: needLine refuses work
 * unless the lifecycle is OPEN, getVersionNumber caches the server version after one guarded round
 * trip, getTypeMap creates its map lazily, and registerHeartbeat forwards to an attached logical
 * connection. The synchronized methods and the lock in getVersionNumber all use the connection
 * instance as their monitor.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
namespace oracle.jdbc.driver {
    public abstract partial class PhysicalConnection: global::oracle.jdbc.driver.OracleConnection {

        /// <summary>
        /// Key names under the oracle.security.client prefix for connect string, user name and
        /// password entries. As public const values they are copied into any assembly compiled
        /// against them, so changing one needs those assemblies rebuilt.
        /// </summary>
        public const global::System.String SECRET_STORE_CONNECT          = "oracle.security.client.connect_string";
        public const global::System.String SECRET_STORE_USERNAME         = "oracle.security.client.username";
        public const global::System.String SECRET_STORE_PASSWORD         = "oracle.security.client.password";
        public const global::System.String SECRET_STORE_DEFAULT_USERNAME = "oracle.security.client.default_username";
        public const global::System.String SECRET_STORE_DEFAULT_PASSWORD = "oracle.security.client.default_password";
        /// <summary>
        /// A single checksum object shared by every connection in the process, because the field is
        /// static. It is not initialized in the code here.
        /// </summary>
        [Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static global::oracle.jdbc.driver.CRC64 CHECKSUM;
        /// <summary>
        /// Delimiter characters as compile-time constants: slash, at sign and the two square
        /// brackets.
        /// </summary>
        public const global::System.Char                  slash_character              = '/';
        public const global::System.Char                  at_sign_character            = '@';
        public const global::System.Char                  left_square_bracket_character= '[';
        public const global::System.Char                  right_square_bracket_character= ']';
        [Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static global::System.Byte[] EMPTY_BYTE_ARRAY;
        /// <summary>
        /// Scratch output arrays, one per element type, held per connection. Each is a jagged
        /// array, so its rows can differ in length.
        /// </summary>
        internal global::System.Int64 outScn;
        internal global::System.Char[][] charOutput;
        internal global::System.Byte[][] byteOutput;
        internal global::System.Int16[][] shortOutput;
        /// <summary>
        /// Per-connection settings. The thin-prefixed strings and flags are kept as separate
        /// fields, one per option.
        /// </summary>
        internal global::java.util.Properties sessionProperties;
        internal global::System.Boolean retainV9BindBehavior;
        internal global::System.String userName;
        internal global::System.String database;
        internal global::System.Boolean autocommit;
        internal global::System.String protocol;
        internal global::System.Int32 streamChunkSize;
        internal global::System.Boolean setFloatAndDoubleUseBinary;
        internal global::System.String thinVsessionTerminal;
        internal global::System.String thinVsessionMachine;
        internal global::System.String thinVsessionOsuser;
        internal global::System.String thinVsessionProgram;
        internal global::System.String thinVsessionProcess;
        internal global::System.String thinVsessionIname;
        internal global::System.String thinVsessionEname;
        internal global::System.String thinNetProfile;
        internal global::System.String thinNetAuthenticationServices;
        internal global::System.String thinNetAuthenticationKrb5Mutual;
        internal global::System.String thinNetAuthenticationKrb5CcName;
        internal global::System.String thinNetEncryptionLevel;
        internal global::System.String thinNetEncryptionTypes;
        internal global::System.String thinNetChecksumLevel;
        internal global::System.String thinNetChecksumTypes;
        internal global::System.String thinNetCryptoSeed;
        internal global::System.Boolean thinTcpNoDelay;
        internal global::System.String thinReadTimeout;
        internal global::System.String thinNetConnectTimeout;
        internal global::System.Boolean thinNetDisableOutOfBandBreak;
        internal global::System.Boolean thinNetUseZeroCopyIO;
        internal global::System.Boolean thinNetEnableSDP;
        internal global::System.Boolean use1900AsYearForTime;
        internal global::System.Boolean timestamptzInGmt;
        internal global::System.Boolean timezoneAsRegion;
        internal global::System.String thinSslServerDnMatch;
        internal global::System.String thinSslVersion;
        internal global::System.String thinSslCipherSuites;
        internal global::System.String thinJavaxNetSslKeystore;
        internal global::System.String thinJavaxNetSslKeystoretype;
        internal global::System.String thinJavaxNetSslKeystorepassword;
        internal global::System.String thinJavaxNetSslTruststore;
        internal global::System.String thinJavaxNetSslTruststoretype;
        internal global::System.String thinJavaxNetSslTruststorepassword;
        internal global::System.String thinSslKeymanagerfactoryAlgorithm;
        internal global::System.String thinSslTrustmanagerfactoryAlgorithm;
        internal global::System.String thinNetOldsyntax;
        internal global::System.String thinNamingContextInitial;
        internal global::System.String thinNamingProviderUrl;
        internal global::System.String thinNamingSecurityAuthentication;
        internal global::System.String thinNamingSecurityPrincipal;
        internal global::System.String thinNamingSecurityCredentials;
        internal global::System.String walletLocation;
        internal global::System.String walletPassword;
        internal global::System.String proxyClientName;
        internal global::System.Boolean useNio;
        internal global::System.String ociDriverCharset;
        internal global::System.String editionName;
        internal global::System.String logonCap;
        internal global::System.String internalLogon;
        internal global::System.Boolean createDescriptorUseCurrentSchemaForSchemaName;
        /// <summary>
        /// Native handles stored as 64-bit integers, so a pointer-sized value fits on either a
        /// 32-bit or a 64-bit process.
        /// </summary>
        internal global::System.Int64 ociSvcCtxHandle;
        internal global::System.Int64 ociEnvHandle;
        internal global::System.Int64 ociErrHandle;
        internal global::System.Boolean prelimAuth;
        internal global::System.Boolean nlsLangBackdoor;
        internal global::System.String setNewPassword;
        internal global::System.Boolean spawnNewThreadToCancel;
        internal global::System.Int32 defaultExecuteBatch;
        internal global::System.Int32 defaultRowPrefetch;
        internal global::System.Int32 defaultLobPrefetchSize;
        internal global::System.Boolean enableDataInLocator;
        internal global::System.Boolean enableReadDataInLocator;
        internal global::System.Boolean overrideEnableReadDataInLocator;
        internal global::System.Boolean reportRemarks;
        internal global::System.Boolean includeSynonyms;
        internal global::System.Boolean restrictGettables;
        internal global::System.Boolean accumulateBatchResult;
        internal global::System.Boolean useFetchSizeWithLongColumn;
        internal global::System.Boolean processEscapes;
        internal global::System.Boolean fixedString;
        internal global::System.Boolean defaultnchar;
        internal global::System.Boolean permitTimestampDateMismatch;
        internal global::System.String resourceManagerId;
        internal global::System.Boolean disableDefinecolumntype;
        internal global::System.Boolean convertNcharLiterals;
        internal global::System.Boolean j2ee13Compliant;
        internal global::System.Boolean mapDateToTimestamp;
        internal global::System.Boolean useThreadLocalBufferCache;
        internal global::System.String driverNameAttribute;
        internal global::System.Int32 maxCachedBufferSize;
        internal global::System.Int32 implicitStatementCacheSize;
        internal global::System.Boolean lobStreamPosStandardCompliant;
        internal global::System.Boolean isStrictAsciiConversion;
        internal global::System.Boolean isQuickAsciiConversion;
        internal global::System.Boolean thinForceDnsLoadBalancing;
        internal global::System.Boolean enableJavaNetFastPath;
        internal global::System.Boolean enableTempLobRefCnt;
        internal global::System.Boolean plsqlVarcharParameter4KOnly;
        internal global::System.Boolean keepAlive;
        public global::System.Boolean calculateChecksum;
        internal global::System.String url;
        internal global::System.String savedUser;
        internal global::System.Int32 commitOption;
        internal global::System.Int32 ociConnectionPoolMinLimit;
        internal global::System.Int32 ociConnectionPoolMaxLimit;
        internal global::System.Int32 ociConnectionPoolIncrement;
        internal global::System.Int32 ociConnectionPoolTimeout;
        internal global::System.Boolean ociConnectionPoolNoWait;
        internal global::System.Boolean ociConnectionPoolTransactionDistributed;
        internal global::System.String ociConnectionPoolLogonMode;
        internal global::System.Boolean ociConnectionPoolIsPooling;
        internal global::System.Object ociConnectionPoolObject;
        internal global::System.Object ociConnectionPoolConnID;
        internal global::System.String ociConnectionPoolProxyType;
        /// <summary>
        /// Boxed java.lang.Integer rather than int, so unlike the neighbouring Int32 fields it can
        /// be null.
        /// </summary>
        internal global::java.lang.Integer ociConnectionPoolProxyNumRoles;
        internal global::System.Object ociConnectionPoolProxyRoles;
        internal global::System.String ociConnectionPoolProxyUserName;
        internal global::System.String ociConnectionPoolProxyPassword;
        internal global::System.String ociConnectionPoolProxyDistinguishedName;
        internal global::System.Object ociConnectionPoolProxyCertificate;
        /// <summary>
        /// Static, so all connections in the process share one notification manager.
        /// </summary>
        internal static global::oracle.jdbc.driver.NTFManager ntfManager;
        public global::System.Int32 protocolId;
        internal global::oracle.jdbc.driver.OracleTimeout timeout;
        internal global::oracle.jdbc.driver.DBConversion conversion;
        internal global::System.Boolean xaWantsError;
        internal global::System.Boolean usingXA;
        internal global::System.Int32 txnMode;
        internal global::System.Byte[] fdo;
        /// <summary>
        /// Boxed java.lang.Boolean, so besides true and false it can hold null.
        /// </summary>
        internal global::java.lang.Boolean bigEndian;
        internal global::oracle.jdbc.driver.OracleStatement statements;
        /// <summary>
        /// Current lifecycle state, compared against the constants below. needLine accepts only the
        /// exact value OPEN.
        /// </summary>
        internal global::System.Int32 lifecycle;
        /// <summary>
        /// Each state is a distinct power of two (1, 2, 4, 8, 16), so values can be combined as bit
        /// flags. needLine tests with equality, not a mask, so a combined value such as
        /// OPEN|BLOCKED = 17 is not treated as open.
        /// </summary>
        internal const global::System.Int32 OPEN = 1;
        internal const global::System.Int32 CLOSING = 2;
        internal const global::System.Int32 CLOSED = 4;
        internal const global::System.Int32 ABORTED = 8;
        internal const global::System.Int32 BLOCKED = 16;
        internal global::System.Boolean clientIdSet;
        internal global::System.String clientId;
        internal global::System.Int32 txnLevel;
        /// <summary>
        /// Type map, left null until getTypeMap first runs and creates it.
        /// </summary>
        internal global::java.util.Map map;
        /// <summary>
        /// Returned as is by getJavaObjectTypeMap, with no lazy creation, so callers may see null.
        /// </summary>
        internal global::java.util.Map javaObjectMap;
        [Modifiers(global::IKVM.Attributes.Modifiers.Final)]
        internal global::java.util.Hashtable[] descriptorCacheStack;
        internal global::System.Int32 dci;
        internal global::oracle.jdbc.driver.OracleStatement statementHoldingLine;
        internal global::oracle.jdbc.OracleDatabaseMetaData databaseMetaData;
        internal global::oracle.jdbc.driver.LogicalConnection logicalConnectionAttached;
        internal global::System.Boolean isProxy;
        internal global::oracle.jdbc.driver.OracleSql sqlObj;
        internal global::java.sql.SQLWarning sqlWarning;
        internal global::System.Boolean readOnly;
        internal global::oracle.jdbc.driver.LRUStatementCache statementCache;
        internal global::System.Boolean clearStatementMetaData;
        internal global::oracle.jdbc.driver.OracleCloseCallback closeCallback;
        internal global::System.Object privateData;
        internal global::java.sql.Statement savepointStatement;
        internal global::System.Boolean isPooledSession;
        internal global::java.util.TimeZone defaultTimeZone;
        [Modifiers(global::IKVM.Attributes.Modifiers.Final)]
        internal global::System.Int32[] endToEndMaxLength;
        internal global::System.Boolean endToEndAnyChanged;
        [Modifiers(global::IKVM.Attributes.Modifiers.Final)]
        internal global::System.Boolean[] endToEndHasChanged;
        internal global::System.Int16 endToEndECIDSequenceNumber;
        /// <summary>
        /// Values that whichDMS is compared against: none, 10G and 11.
        /// </summary>
        internal const global::System.Int32 DMS_NONE = 0;
        internal const global::System.Int32 DMS_10G = 1;
        internal const global::System.Int32 DMS_11 = 2;
        internal global::System.String[] endToEndValues;
        [Modifiers(global::IKVM.Attributes.Modifiers.Final)]
        internal global::System.Int32 whichDMS;
        internal global::oracle.jdbc.OracleConnection wrapper;
        /// <summary>
        /// Per-connection size limits for binds and raw data. They are plain ints with no range
        /// checks in the code here.
        /// </summary>
        internal global::System.Int32 minVcsBindSize;
        internal global::System.Int32 maxRawBytesSql;
        internal global::System.Int32 maxRawBytesPlsql;
        internal global::System.Int32 maxVcsCharsSql;
        internal global::System.Int32 maxVcsNCharsSql;
        internal global::System.Int32 maxVcsBytesPlsql;
        internal global::System.Int32 maxIbtVarcharElementLength;
        internal global::System.String instanceName;
        internal global::oracle.jdbc.driver.OracleDriverExtension driverExtension;
        internal const global::System.String uninitializedMarker = "";
        internal global::System.String databaseProductVersion;
        /// <summary>
        /// Cached server version number. getVersionNumber treats -1 as "not yet fetched".
        /// </summary>
        internal global::System.Int16 versionNumber;
        internal global::System.Int32 namedTypeAccessorByteLen;
        internal global::System.Int32 refTypeAccessorByteLen;
        internal global::oracle.sql.CharacterSet setCHARCharSetObj;
        internal global::oracle.sql.CharacterSet setCHARNCharSetObj;

        [Modifiers(global::IKVM.Attributes.Modifiers.Protected | global::IKVM.Attributes.Modifiers.Final)]
        protected internal global::System.Object cancelInProgressLockForThin;
        internal global::System.Boolean plsqlCompilerWarnings;
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::java.util.regex.Pattern driverNameAttributePattern;
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::oracle.jdbc.driver.OracleSQLPermission CALL_ABORT_PERMISSION;
        internal const global::System.String DATABASE_NAME = "DATABASE_NAME";
        internal const global::System.String SERVER_HOST = "SERVER_HOST";
        internal const global::System.String INSTANCE_NAME = "INSTANCE_NAME";
        internal const global::System.String SERVICE_NAME = "SERVICE_NAME";
        internal global::java.util.Hashtable clientData;
        private global::oracle.jdbc.driver.PhysicalConnection.BufferCacheStore connectionBufferCacheStore;
        /// <summary>
        /// ThreadLocal holder, so each thread reads and writes its own BufferCacheStore. The
        /// Signature attribute records the generic element type that the untyped field loses.
        /// connectionBufferCacheStore is the per-connection counterpart.
        /// </summary>
        [Signature("Ljava/lang/ThreadLocal<Loracle/jdbc/driver/PhysicalConnection$BufferCacheStore;>;")]
        private static global::java.lang.ThreadLocal threadLocalBufferCacheStore;
        /// <summary>
        /// Private result holder for a ping. Nothing shown here reads or writes it.
        /// </summary>
        private global::System.Int32 pingResult;
        internal global::System.String sessionTimeZone;
        internal global::System.String databaseTimeZone;
        internal global::java.util.Calendar dbTzCalendar;
        /// <summary>
        /// Type-name strings. RAW appears both bare and with the SYS prefix.
        /// </summary>
        internal const global::System.String RAW_STR = "RAW";
        internal const global::System.String SYS_RAW_STR = "SYS.RAW";
        internal const global::System.String SYS_ANYDATA_STR = "SYS.ANYDATA";
        internal const global::System.String SYS_XMLTYPE_STR = "SYS.XMLTYPE";
        internal global::System.Int32 timeZoneVersionNumber;
        internal global::oracle.sql.TIMEZONETAB timeZoneTab;

        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::System.String _Copyright_2007_Oracle_All_Rights_Reserved_;
        /// <summary>
        /// As a const, any test of TRACE is fixed when the code is compiled, so changing it needs a
        /// rebuild.
        /// </summary>
        public const global::System.Boolean TRACE = false;

        /// <summary>
        /// Subclasses supply the protocol work below. ThrowsAttribute keeps the checked
        /// SQLException declaration visible to Java-side callers. getVersionNumber calls
        /// doGetVersionNumber only after needLine has passed.
        /// </summary>
        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        internal abstract void logon();

        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        internal abstract void initializePassword(global::System.String password);

        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        internal abstract void doSetAutoCommit(global::System.Boolean autoCommit);

        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        internal abstract void cancelOperationOnServer(global::System.Boolean isStatementCancel);

        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        internal abstract void doCommit(global::System.Int32 flags);

        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        internal abstract void doRollback();

        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        internal abstract void doAbort();

        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        internal abstract global::System.String doGetDatabaseProductVersion();

        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        internal abstract global::System.Int16 doGetVersionNumber();

        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        public abstract global::oracle.sql.BLOB createTemporaryBlob(global::java.sql.Connection connection, global::System.Boolean cache, global::System.Int32 duration);

        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        public abstract global::oracle.sql.CLOB createTemporaryClob(global::java.sql.Connection connection, global::System.Boolean cache, global::System.Int32 duration, global::System.Int16 form);


        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        internal abstract void open(global::oracle.jdbc.driver.OracleStatement statement);

        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        internal abstract global::oracle.jdbc.driver.OracleStatement RefCursorBytesToStatement(global::System.Byte[] bytes, global::oracle.jdbc.driver.OracleStatement parent);

        /// <summary>
        /// Passes defaultValue through to getSystemProperty under the fixed key
        /// oracle.jdbc.FastConnectionFailover. NoInlining keeps this as a distinct frame on the
        /// call stack.
        /// </summary>
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.String getSystemPropertyFastConnectionFailover(global::System.String defaultValue) => getSystemProperty("oracle.jdbc.FastConnectionFailover", defaultValue);

        /// <summary>
        /// No-op when no logical connection is attached. Otherwise the heartbeat registration is
        /// delegated entirely to that logical connection.
        /// </summary>
        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void registerHeartbeat()
        {
            // The field is read twice, once for the test and once for the call, with no lock. If
            // another thread clears it in between, the call would be made on null.
            if (logicalConnectionAttached != null)
            {
                logicalConnectionAttached.registerHeartbeat();
            }
        }

        /// <summary>
        /// Guard called before work that needs the connection. It fails fast unless lifecycle
        /// equals OPEN, and otherwise hands over to needLineUnchecked for the actual line
        /// acquisition.
        /// </summary>
        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void needLine()
        {
            if (lifecycle != OPEN)
            {
                // Builds error code 8 through DatabaseError, passing the connection obtained from
                // getConnectionDuringExceptionHandling for context.
                var e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
                // Records the stack at this point before throwing.
                e.fillInStackTrace();
                throw e;
            }
            // Reached only when lifecycle is exactly OPEN. The state can still change after the
            // check, because needLine itself takes no lock.
            needLineUnchecked();
        }

        /// <summary>
        /// Synchronized on the connection instance. It returns the stored map reference itself, so
        /// changes a caller makes are seen by the connection, and null is returned if the map was
        /// never set.
        /// </summary>
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public override global::java.util.Map getJavaObjectTypeMap() => javaObjectMap;

        /// <summary>
        /// Synchronized on the connection instance, so two concurrent first calls cannot each
        /// create a map. The first call creates a Hashtable with initial capacity 10, and every
        /// later call returns that same live instance, so callers who edit it change the
        /// connection's mapping.
        /// </summary>
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public override global::java.util.Map getTypeMap()
        {
            // The null-coalescing assignment stores the new Hashtable in map and returns it in one
            // expression. Once map is non-null it is returned unchanged.
            var result = map ?? (map = new global::java.util.Hashtable(10));
            return result;
        }

        /// <summary>
        /// Returns the server version, fetching it at most once while the fetch succeeds. It uses
        /// double-checked locking on the same monitor as the synchronized methods, since lock(this)
        /// and MethodImplOptions.Synchronized both lock the instance.
        /// </summary>
        [MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new global::System.String[] { "java.sql.SQLException" })]
        public override global::System.Int16 getVersionNumber()
        {
            // Lock-free fast path. Once versionNumber holds a fetched value, for example 11,
            // callers return it without locking or contacting the server.
            var num = versionNumber;
            if (num == -1)
            {
                // lock(this) shares the monitor with getTypeMap and getJavaObjectTypeMap, so a
                // slow version fetch delays those calls too.
                lock (this)
                {
                    // Re-read under the lock. A thread that waited while another thread fetched
                    // the version sees the stored value here and skips a second round trip.
                    num = versionNumber;
                    if (num == -1)
                    {
                        // needLine runs inside the lock, so a closed connection throws here rather
                        // than reaching doGetVersionNumber. The exception passes out through the
                        // lock and leaves versionNumber at -1.
                        needLine();
                        // Assigns the cache and the local in one step. If doGetVersionNumber
                        // itself returns -1, the cache keeps the sentinel value and the next call
                        // queries the server again.
                        num = (versionNumber = doGetVersionNumber());
                    }
                }
            }
            // Returns the local copy, not the field, so the result cannot change between the check
            // and the return.
            return num;
        }
    }
}

/*
 * Declares the internal connection contract the driver codes against. It extends the public
 * connection interface and java.sql.Connection with driver-side operations: character-set
 * conversion, a descriptor cache, LOB and BFILE factories, pooled and logical connection hooks,
 * lightweight-session and namespace calls, and timezone data. Three nested classes
 * (InstanceProperty, TransactionState and XSOperationCode) follow the Java enum pattern. Each
 * constant is built once in a static constructor, collected into a private array, and mirrored by
 * a hidden __Enum with matching ordinals. BufferCacheStatistics reports cache counters, and
 * __Fields repeats the interface constants with identical values.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace oracle.jdbc.@internal
{
    /// <summary>
    /// The Implements attribute names the Java interface this type stands for. Each Throws
    /// attribute below lists the checked exceptions a Java caller must handle; C# does not enforce
    /// them, so .NET callers must still expect those exceptions.
    /// </summary>
    [Implements(new[] { "oracle.jdbc.OracleConnection" })]
    public interface OracleConnection : oracle.jdbc.OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable
    {
        // These session and server facts may raise SQLException, unlike getMapDateToTimestamp
        // below, which declares no exception and so must answer from state already held.
        [Throws(new[] { "java.sql.SQLException" })]
        string getDatabaseTimeZone();

        [Throws(new[] { "java.sql.SQLException" })]
        string getURL();

        [Throws(new[] { "java.sql.SQLException" })]
        string getDatabaseProductVersion();

        bool getMapDateToTimestamp();

        [Throws(new[] { "java.sql.SQLException" })]
        short getVersionNumber();

        // Returns the public interface type rather than this internal one, so code holding only
        // the wrapper sees just the public surface.
        oracle.jdbc.OracleConnection getWrapper();

        // This getter and setJavaObjectTypeMap form a pair that declares no exception. They are
        // separate from getTypeMap and setTypeMap, which both declare SQLException.
        java.util.Map getJavaObjectTypeMap();

        [Throws(new[] { "java.sql.SQLException" })]
        short getStructAttrNCsId();

        [Throws(new[] { "java.sql.SQLException" })]
        java.util.Map getTypeMap();

        [Throws(new[] { "java.sql.SQLException" })]
        java.util.Properties getDBAccessProperties();

        [Throws(new[] { "java.sql.SQLException" })]
        java.util.Properties getOCIHandles();

        void setJavaObjectTypeMap(java.util.Map m);

        // The answer for every InstanceProperty constant comes back as one byte, so any property
        // reported here must fit a C# byte (0 to 255).
        [Throws(new[] { "java.sql.SQLException" })]
        byte getInstanceProperty(OracleConnection.InstanceProperty ocip);

        // Each LOB kind has its own access-object factory; all three can fail with SQLException.
        [Throws(new[] { "java.sql.SQLException" })]
        oracle.sql.BfileDBAccess createBfileDBAccess();

        [Throws(new[] { "java.sql.SQLException" })]
        oracle.sql.BlobDBAccess createBlobDBAccess();

        [Throws(new[] { "java.sql.SQLException" })]
        oracle.sql.ClobDBAccess createClobDBAccess();

        // The getter takes no argument, so the flag is per-connection state set through the
        // setter.
        void setDefaultFixedString(bool b);

        bool getDefaultFixedString();

        // This is the only member here declaring ClassNotFoundException instead of SQLException.
        // Callers resolving a class from a name and a schema must catch that exception instead.
        [Throws(new[] { "java.lang.ClassNotFoundException" })]
        java.lang.Class classForNameAndSchema(string str1, string str2);

        [Throws(new[] { "java.sql.SQLException" })]
        void setFDO(byte[] barr);

        [Throws(new[] { "java.sql.SQLException" })]
        byte[] getFDO(bool b);

        [Throws(new[] { "java.sql.SQLException" })]
        bool getBigEndian();

        // Together with putDescriptor, removeDescriptor, removeAllDescriptor,
        // numberOfDescriptorCacheEntries and descriptorCacheKeys, this forms the descriptor cache
        // surface. Lookup and insert take a byte array key, while single removal takes a string.
        object getDescriptor(byte[] barr);

        [Throws(new[] { "java.sql.SQLException" })]
        void putDescriptor(byte[] barr, object obj);

        // Returns this internal type rather than the public one, so callers keep the internal
        // members on the connection it yields.
        OracleConnection getPhysicalConnection();

        void removeDescriptor(string str);

        void removeAllDescriptor();

        int numberOfDescriptorCacheEntries();

        java.util.Enumeration descriptorCacheKeys();

        [Throws(new[] { "java.sql.SQLException" })]
        long getTdoCState(string str1, string str2);

        // Byte and char buffers report through separate statistics objects of the same shape;
        // neither getter declares an exception.
        OracleConnection.BufferCacheStatistics getByteBufferCacheStatistics();

        OracleConnection.BufferCacheStatistics getCharBufferCacheStatistics();

        // Turns a CustomDatum into the Datum form the rest of this interface passes around;
        // conversion failures surface as SQLException.
        [Throws(new[] { "java.sql.SQLException" })]
        oracle.sql.Datum toDatum(oracle.sql.CustomDatum cd);

        // Character-set ids travel as short values here and in getJdbcCsId, getNCharSet,
        // getDriverCharSet and getStructAttrNCsId. isCharSetMultibyte takes the same short form,
        // so any of them can be passed to it.
        [Throws(new[] { "java.sql.SQLException" })]
        short getDbCsId();

        [Throws(new[] { "java.sql.SQLException" })]
        short getJdbcCsId();

        short getNCharSet();

        // The two overloads build the same kind of result set from either a Datum array or an
        // ARRAY object. They share the trailing long, int and Map parameters, so callers pick the
        // overload by what they hold.
        [Throws(new[] { "java.sql.SQLException" })]
        java.sql.ResultSet newArrayDataResultSet(oracle.sql.Datum[] darr, long l, int i, java.util.Map m);

        [Throws(new[] { "java.sql.SQLException" })]
        java.sql.ResultSet newArrayDataResultSet(oracle.sql.ARRAY array, long l, int i, java.util.Map m);

        // The locator variant starts from an ArrayDescriptor plus raw bytes rather than
        // materialised elements.
        [Throws(new[] { "java.sql.SQLException" })]
        java.sql.ResultSet newArrayLocatorResultSet(oracle.sql.ArrayDescriptor ad, byte[] barr, long l, int i, java.util.Map m);

        // Metadata for a structured type is derived from its StructDescriptor alone, with no
        // statement or result set involved.
        [Throws(new[] { "java.sql.SQLException" })]
        java.sql.ResultSetMetaData newStructMetaData(oracle.sql.StructDescriptor sd);

        // Returns nothing, so its effect lands on the OracleTypeADT and OracleTypeCLOB objects
        // passed in or on this connection.
        [Throws(new[] { "java.sql.SQLException" })]
        void getForm(oracle.jdbc.oracore.OracleTypeADT otadt, oracle.jdbc.oracore.OracleTypeCLOB otclob, int i);

        // The CHAR and NCHAR decoders share one shape: a source byte array, an int, a destination
        // char array, and an int result. The encoders javaCharsToCHARBytes and
        // javaCharsToNCHARBytes mirror this shape in the other direction.
        [Throws(new[] { "java.sql.SQLException" })]
        int CHARBytesToJavaChars(byte[] barr, int i, char[] charr);

        [Throws(new[] { "java.sql.SQLException" })]
        int NCHARBytesToJavaChars(byte[] barr, int i, char[] charr);

        bool IsNCharFixedWith();

        short getDriverCharSet();

        // Of the sizing queries, only getMaxCharSize declares SQLException; the ratio and the
        // byte-size getters return ints without one.
        int getC2SNlsRatio();

        [Throws(new[] { "java.sql.SQLException" })]
        int getMaxCharSize();

        int getMaxCharbyteSize();

        int getMaxNCharbyteSize();

        bool isCharSetMultibyte(short s);

        [Throws(new[] { "java.sql.SQLException" })]
        int javaCharsToCHARBytes(char[] charr, int i, byte[] barr);

        [Throws(new[] { "java.sql.SQLException" })]
        int javaCharsToNCHARBytes(char[] charr, int i, byte[] barr);

        // The start time is stored and read as a long, and both directions may raise SQLException.
        [Throws(new[] { "java.sql.SQLException" })]
        void setStartTime(long l);

        [Throws(new[] { "java.sql.SQLException" })]
        long getStartTime();

        bool isStatementCacheInitialized();

        // Returns void, so whatever it gathers is written into the OraclePooledConnection argument
        // or this connection.
        [Throws(new[] { "java.sql.SQLException" })]
        void getPropertyForPooledConnection(oracle.jdbc.pool.OraclePooledConnection opc);

        [Throws(new[] { "java.sql.SQLException" })]
        void setTypeMap(java.util.Map m);

        string getProtocolType();

        // Takes the pooled connection that will own the result plus a flag, and hands back a plain
        // java.sql.Connection.
        [Throws(new[] { "java.sql.SQLException" })]
        java.sql.Connection getLogicalConnection(oracle.jdbc.pool.OraclePooledConnection opc, bool b);

        void setTxnMode(int i);

        int getTxnMode();

        // Both heap figures are ints behind calls that may raise SQLException.
        [Throws(new[] { "java.sql.SQLException" })]
        int getHeapAllocSize();

        [Throws(new[] { "java.sql.SQLException" })]
        int getOCIEnvHeapAllocSize();

        [Throws(new[] { "java.sql.SQLException" })]
        void setAbandonedTimeoutEnabled(bool b);

        [Throws(new[] { "java.sql.SQLException" })]
        int getHeartbeatNoChangeCount();

        // The two close paths each take a flag and may raise SQLException; they are distinct from
        // the inherited AutoCloseable close.
        [Throws(new[] { "java.sql.SQLException" })]
        void closeInternal(bool b);

        [Throws(new[] { "java.sql.SQLException" })]
        void cleanupAndClose(bool b);

        // The callback object, its private object and its flag are read through three separate
        // calls, each able to fail.
        [Throws(new[] { "java.sql.SQLException" })]
        oracle.jdbc.pool.OracleConnectionCacheCallback getConnectionCacheCallbackObj();

        [Throws(new[] { "java.sql.SQLException" })]
        object getConnectionCacheCallbackPrivObj();

        [Throws(new[] { "java.sql.SQLException" })]
        int getConnectionCacheCallbackFlag();

        // Server session details come back as a java.util.Properties bag rather than typed fields.
        [Throws(new[] { "java.sql.SQLException" })]
        java.util.Properties getServerSessionInfo();

        // LOB factories rebuild CLOB, BLOB and BFILE objects from byte arrays. The
        // WithUnpickledBytes variants and the short-taking createClob overload are separate entry
        // points with the same exception contract.
        [Throws(new[] { "java.sql.SQLException" })]
        oracle.sql.CLOB createClob(byte[] barr);

        [Throws(new[] { "java.sql.SQLException" })]
        oracle.sql.CLOB createClobWithUnpickledBytes(byte[] barr);

        [Throws(new[] { "java.sql.SQLException" })]
        oracle.sql.CLOB createClob(byte[] barr, short s);

        [Throws(new[] { "java.sql.SQLException" })]
        oracle.sql.BLOB createBlob(byte[] barr);

        [Throws(new[] { "java.sql.SQLException" })]
        oracle.sql.BLOB createBlobWithUnpickledBytes(byte[] barr);

        [Throws(new[] { "java.sql.SQLException" })]
        oracle.sql.BFILE createBfile(byte[] barr);

        // Compares this connection against another internal connection to decide whether
        // descriptors may be shared between them.
        [Throws(new[] { "java.sql.SQLException" })]
        bool isDescriptorSharable(OracleConnection oc);

        // Maps an int to the internal OracleStatement type of this namespace.
        [Throws(new[] { "java.sql.SQLException" })]
        OracleStatement refCursorCursorToStatement(int i);

        // Exposes the standard javax.transaction.xa resource for this connection.
        [Throws(new[] { "java.sql.SQLException" })]
        javax.transaction.xa.XAResource getXAResource();

        // The Obsolete attribute makes any C# use raise a warning, while the Throws attribute
        // still declares SQLException for Java callers.
        [Throws(new[] { "java.sql.SQLException" })]
        [Obsolete]
        bool isV8Compatible();

        // Creation returns a byte array. The jagged KeywordValueLong array and the int array
        // appear here and in the round-trip variant but not in the piggyback variant, which takes
        // one fewer array.
        [Throws(new[] { "java.sql.SQLException" })]
        byte[] createLightweightSession(string str, KeywordValueLong[] kvlarr1, int i, KeywordValueLong[][] kvlarr2, int[] iarr);

        [Throws(new[] { "java.sql.SQLException" })]
        void executeLightweightSessionRoundtrip(int i1, byte[] barr, KeywordValueLong[] kvlarr1, int i2, KeywordValueLong[][] kvlarr2, int[] iarr);

        [Throws(new[] { "java.sql.SQLException" })]
        void executeLightweightSessionPiggyback(int i1, byte[] barr, KeywordValueLong[] kvlarr, int i2);

        // Both overloads choose their action by an XSOperationCode; the first takes an extra
        // jagged XSNamespace array that the second lacks.
        [Throws(new[] { "java.sql.SQLException" })]
        void doXSNamespaceOp(OracleConnection.XSOperationCode ocxsoc, byte[] barr, XSNamespace[] xsnarr1, XSNamespace[][] xsnarr2);

        [Throws(new[] { "java.sql.SQLException" })]
        void doXSNamespaceOp(OracleConnection.XSOperationCode ocxsoc, byte[] barr, XSNamespace[] xsnarr);

        [Throws(new[] { "java.sql.SQLException" })]
        string getDefaultSchemaNameForNamedTypes();

        void setUsable(bool b);

        // The Signature attribute preserves the generic type Map<String,Class> that the raw
        // java.util.Map parameter erases, so Java callers see the typed form.
        [Signature("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class;>;)Ljava/lang/Class;")]
        java.lang.Class getClassForType(string str, java.util.Map m);

        // Listeners can be added with or without a java.util.concurrent.Executor, and removed by
        // listener alone.
        [Throws(new[] { "java.sql.SQLException" })]
        void addXSEventListener(XSEventListener xsel);

        [Throws(new[] { "java.sql.SQLException" })]
        void addXSEventListener(XSEventListener xsel, java.util.concurrent.Executor e);

        [Throws(new[] { "java.sql.SQLException" })]
        void removeXSEventListener(XSEventListener xsel);

        // The timezone version and table lookups both may raise SQLException.
        [Throws(new[] { "java.sql.SQLException" })]
        int getTimezoneVersionNumber();

        [Throws(new[] { "java.sql.SQLException" })]
        oracle.sql.TIMEZONETAB getTIMEZONETAB();

        // These two date and time flags declare no exception, unlike the LOB flags that follow.
        bool getTimestamptzInGmt();

        bool getUse1900AsYearForTime();

        [Throws(new[] { "java.sql.SQLException" })]
        bool isDataInLocatorEnabled();

        [Throws(new[] { "java.sql.SQLException" })]
        bool isLobStreamPosStandardCompliant();

        // The SCN is returned as a long.
        [Throws(new[] { "java.sql.SQLException" })]
        long getCurrentSCN();

        // The Signature attribute shows the result is an EnumSet of TransactionState, so several
        // states can be reported at once rather than a single value.
        [Throws(new[] { "java.sql.SQLException" })]
        [Signature("()Ljava/util/EnumSet<Loracle/jdbc/internal/OracleConnection$TransactionState;>;")]
        java.util.EnumSet getTransactionState();

        // Declares java.net.SocketException in addition to SQLException, so callers must handle a
        // socket-level failure too.
        [Throws(new[] { "java.net.SocketException", "java.sql.SQLException" })]
        bool isConnectionSocketKeepAlive();

        // Connection properties come in triples of key, default and access-mode byte. There are
        // eight triples; every default is a string literal (all but the logon capability default
        // are "false") and every access mode is the same value.
        public const string CONNECTION_PROPERTY_LOGON_CAP = "oracle.jdbc.thinLogonCapability";
        public const string CONNECTION_PROPERTY_LOGON_CAP_DEFAULT = "o5";
        public const byte CONNECTION_PROPERTY_LOGON_CAP_ACCESSMODE = (byte)3;
        public const string CONNECTION_PROPERTY_NLS_LANG_BACKDOOR = "oracle.jdbc.ociNlsLangBackwardCompatible";
        public const string CONNECTION_PROPERTY_NLS_LANG_BACKDOOR_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_NLS_LANG_BACKDOOR_ACCESSMODE = (byte)3;
        public const string CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL = "oracle.jdbc.spawnNewThreadToCancel";
        public const string CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL_ACCESSMODE = (byte)3;
        public const string CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR = "oracle.jdbc.overrideEnableReadDataInLocator";
        public const string CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR_ACCESSMODE = (byte)3;
        public const string CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH = "oracle.jdbc.internal.permitBindDateDefineTimestampMismatch";
        public const string CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH_ACCESSMODE = (byte)3;
        public const string CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION = "oracle.jdbc.quickASCIIConversion";
        public const string CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION_ACCESSMODE = (byte)3;
        public const string CONNECTION_PROPERTY_ENABLE_JAVANET_FASTPATH = "oracle.jdbc.enableJavaNetFastPath";
        public const string CONNECTION_PROPERTY_ENABLE_JAVANET_FASTPATH_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_ENABLE_JAVANET_FASTPATH_ACCESSMODE = (byte)3;
        public const string CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY = "oracle.jdbc.plsqlVarcharParameter4KOnly";
        public const string CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY_DEFAULT = "false";
        public const byte CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY_ACCESSMODE = (byte)3;
        // Ten distinct int codes from 0 to 9, with NONE in the middle at 6. Anything comparing
        // against them relies on each value staying unique.
        public const int CHAR_TO_ASCII = 0;
        public const int CHAR_TO_UNICODE = 1;
        public const int RAW_TO_ASCII = 2;
        public const int RAW_TO_UNICODE = 3;
        public const int UNICODE_TO_CHAR = 4;
        public const int ASCII_TO_CHAR = 5;
        public const int NONE = 6;
        public const int JAVACHAR_TO_CHAR = 7;
        public const int RAW_TO_JAVACHAR = 8;
        public const int CHAR_TO_JAVACHAR = 9;
        // Two int values named for global and non-global transactions; 0 is the non-global value.
        public const int GLOBAL_TXN = 1;
        public const int NO_GLOBAL_TXN = 0;

        // Java-style enum for keys accepted by getInstanceProperty. Instances exist only as the
        // four statics built in the static constructor, so identity comparison works.
        [Serializable]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Loracle/jdbc/internal/OracleConnection$InstanceProperty;>;")]
        public sealed class InstanceProperty : java.lang.Enum
        {

            /// <summary>
            /// The backing fields are internal. Outside callers reach them through the uppercase
            /// read-only properties below, which return the same instances.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.InstanceProperty asmVolumeSupported;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.InstanceProperty instanceType;
            internal static OracleConnection.InstanceProperty accumulativeBatchingBufferSize;
            internal static OracleConnection.InstanceProperty accumulativeBatchingBufferUsed;
            /// <summary>
            /// Holds the constants in ordinal order. It is private, and only values() exposes it,
            /// through a copy.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static OracleConnection.InstanceProperty[] enumValues;
            /// <summary>
            /// Private, so no instances beyond the four statics can exist. The name and ordinal go
            /// to java.lang.Enum, which backs name(), ordinal() and valueOf. GC.KeepAlive only
            /// keeps this object reachable up to that point and has no other effect.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(308)]
            private InstanceProperty(string a, int b) : base(a, b)
            {
                global::System.GC.KeepAlive(this);
            }
            /// <summary>
            /// Returns a fresh shallow copy on every call, so a caller that writes into the result
            /// cannot disturb enumValues; the elements are the same singleton instances.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(308)]
            public static OracleConnection.InstanceProperty[] values()
            {
                return (OracleConnection.InstanceProperty[])enumValues.Clone();
            }
            /// <summary>
            /// Looks up by exact constant name via java.lang.Enum.valueOf. For example,
            /// "INSTANCE_TYPE" yields the instanceType instance, while an unknown name throws
            /// IllegalArgumentException rather than returning null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(308)]
            public static OracleConnection.InstanceProperty valueOf(string str)
            {
                return (OracleConnection.InstanceProperty)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<OracleConnection.InstanceProperty>.Value, str);
            }
            /// <summary>
            /// Builds the constants with ordinals 0 to 3, then the array. The array must come last,
            /// because building it earlier would capture null entries; the ordinals must match both
            /// the array positions and __Enum.
            /// </summary>
            [LineNumberTable(new byte[] { 160, 204, 240, 77, 240, 41 })]
            static InstanceProperty()
            {
                asmVolumeSupported = new OracleConnection.InstanceProperty("ASM_VOLUME_SUPPORTED", 0);
                instanceType = new OracleConnection.InstanceProperty("INSTANCE_TYPE", 1);
                accumulativeBatchingBufferSize = new OracleConnection.InstanceProperty("ACCUMULATIVE_BATCHING_BUFFER_SIZE", 2);
                accumulativeBatchingBufferUsed = new OracleConnection.InstanceProperty("ACCUMULATIVE_BATCHING_BUFFER_USED", 3);
                enumValues = new OracleConnection.InstanceProperty[]
                {
                    asmVolumeSupported,
                    instanceType,
                    accumulativeBatchingBufferSize,
                    accumulativeBatchingBufferUsed
                };
            }
            /// <summary>
            /// Each read-only property returns the shared instance, hidden from Java, which sees
            /// the field form instead.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.InstanceProperty ASM_VOLUME_SUPPORTED
            {
                [HideFromJava]
                get
                {
                    return asmVolumeSupported;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.InstanceProperty INSTANCE_TYPE
            {
                [HideFromJava]
                get
                {
                    return instanceType;
                }
            }
            public static OracleConnection.InstanceProperty ACCUMULATIVE_BATCHING_BUFFER_SIZE
            {
                [HideFromJava]
                get
                {
                    return accumulativeBatchingBufferSize;
                }
            }
            public static OracleConnection.InstanceProperty ACCUMULATIVE_BATCHING_BUFFER_USED
            {
                [HideFromJava]
                get
                {
                    return accumulativeBatchingBufferUsed;
                }
            }
            /// <summary>
            /// A .NET enum hidden from Java that mirrors the ordinals 0 to 3. It must be kept in
            /// step with the constructor arguments above, since nothing links them.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum : int
            {
                ASM_VOLUME_SUPPORTED = 0,
                INSTANCE_TYPE = 1,
                ACCUMULATIVE_BATCHING_BUFFER_SIZE = 2,
                ACCUMULATIVE_BATCHING_BUFFER_USED = 3,
            }
        }

        // Java-style enum whose values getTransactionState returns inside an EnumSet. The four
        // constants can therefore appear in any combination, and EnumSet orders them by ordinal.
        [Serializable]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Loracle/jdbc/internal/OracleConnection$TransactionState;>;")]
        public sealed class TransactionState : java.lang.Enum
        {

            /// <summary>
            /// Internal backing fields for the four states; the public properties below return
            /// these same objects.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.TransactionState transactionStarted;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.TransactionState transactionEnded;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.TransactionState transactionReadonly;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.TransactionState transactionIntention;
            /// <summary>
            /// Ordinal-ordered copy source for values(); it stays private so the set of states
            /// cannot change after class initialisation.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static OracleConnection.TransactionState[] enumValues;
            /// <summary>
            /// Private constructor passing name and ordinal to java.lang.Enum; the four statics are
            /// the only instances.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable(337)]
            private TransactionState(string a, int b) : base(a, b)
            {
                global::System.GC.KeepAlive(this);
            }
            /// <summary>
            /// Hands out a clone each time so callers cannot alter the shared array.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(337)]
            public static OracleConnection.TransactionState[] values()
            {
                return (OracleConnection.TransactionState[])enumValues.Clone();
            }
            /// <summary>
            /// Name lookup must match the constructor string exactly. For example,
            /// "TRANSACTION_READONLY" yields transactionReadonly, while "transactionReadonly"
            /// throws IllegalArgumentException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(337)]
            public static OracleConnection.TransactionState valueOf(string str)
            {
                return (OracleConnection.TransactionState)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<OracleConnection.TransactionState>.Value, str);
            }
            /// <summary>
            /// Ordinals 0 to 3 are assigned in declaration order, and EnumSet uses that order.
            /// Changing the order here changes iteration order for every caller.
            /// </summary>
            [LineNumberTable(new byte[] { 160, 228, 208, 208, 240, 69, 240, 46 })]
            static TransactionState()
            {
                transactionStarted = new OracleConnection.TransactionState("TRANSACTION_STARTED", 0);
                transactionEnded = new OracleConnection.TransactionState("TRANSACTION_ENDED", 1);
                transactionReadonly = new OracleConnection.TransactionState("TRANSACTION_READONLY", 2);
                transactionIntention = new OracleConnection.TransactionState("TRANSACTION_INTENTION", 3);
                enumValues = new OracleConnection.TransactionState[]
                {
                    transactionStarted,
                    transactionEnded,
                    transactionReadonly,
                    transactionIntention
                };
            }
            /// <summary>
            /// The properties expose the same singletons under uppercase names, hidden from Java.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.TransactionState TRANSACTION_STARTED
            {
                [HideFromJava]
                get
                {
                    return transactionStarted;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.TransactionState TRANSACTION_ENDED
            {
                [HideFromJava]
                get
                {
                    return transactionEnded;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.TransactionState TRANSACTION_READONLY
            {
                [HideFromJava]
                get
                {
                    return transactionReadonly;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.TransactionState TRANSACTION_INTENTION
            {
                [HideFromJava]
                get
                {
                    return transactionIntention;
                }
            }
            /// <summary>
            /// Mirror of the ordinals for .NET code, hidden from Java; it must track the
            /// constructor ordinals by hand.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum : int
            {
                TRANSACTION_STARTED = 0,
                TRANSACTION_ENDED = 1,
                TRANSACTION_READONLY = 2,
                TRANSACTION_INTENTION = 3,
            }
        }

        // Java-style enum choosing the action for doXSNamespaceOp. Unlike the other two enums,
        // each constant also carries a separate int code.
        [Serializable]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Loracle/jdbc/internal/OracleConnection$XSOperationCode;>;")]
        public sealed class XSOperationCode : java.lang.Enum
        {

            /// <summary>
            /// Internal backing fields for the six operations; the public properties below return
            /// these same instances.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.XSOperationCode namespaceCreate;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.XSOperationCode namespaceDelete;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.XSOperationCode attributeCreate;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.XSOperationCode attributeSet;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.XSOperationCode attributeDelete;
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static OracleConnection.XSOperationCode attributeReset;
            /// <summary>
            /// Set once in the constructor and never changed; it is independent of the ordinal.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private int code;
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static OracleConnection.XSOperationCode[] enumValues;
            /// <summary>
            /// Passes name and ordinal to java.lang.Enum and keeps the third argument as code. For
            /// example, ("ATTRIBUTE_SET", 3, 4) has ordinal 3 but code 4.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("(I)V")]
            [LineNumberTable(new byte[] { 163, 28, 106, 103 })]
            private XSOperationCode(string a, int b, int c) : base(a, b)
            {
                code = c;
                global::System.GC.KeepAlive(this);
            }
            /// <summary>
            /// Returns the stored code, not the ordinal; the two differ by one for every constant
            /// defined here.
            /// </summary>
            public int getCode()
            {
                return code;
            }
            /// <summary>
            /// Clones the array so callers cannot reorder or replace the shared constants.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(900)]
            public static OracleConnection.XSOperationCode[] values()
            {
                return (OracleConnection.XSOperationCode[])enumValues.Clone();
            }
            /// <summary>
            /// Resolves by exact name through java.lang.Enum.valueOf. An unknown name throws
            /// IllegalArgumentException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(900)]
            public static OracleConnection.XSOperationCode valueOf(string str)
            {
                return (OracleConnection.XSOperationCode)java.lang.Enum.valueOf((java.lang.Class)ClassLiteral<OracleConnection.XSOperationCode>.Value, str);
            }
            /// <summary>
            /// Ordinals run 0 to 5 while codes run 1 to 6, so each code is ordinal plus one;
            /// NAMESPACE_CREATE is ordinal 0 with code 1. The array is filled last so it never
            /// holds nulls.
            /// </summary>
            [LineNumberTable(new byte[] { 163, 20, 113, 113, 113, 113, 113, 241, 57 })]
            static XSOperationCode()
            {
                namespaceCreate = new OracleConnection.XSOperationCode("NAMESPACE_CREATE", 0, 1);
                namespaceDelete = new OracleConnection.XSOperationCode("NAMESPACE_DELETE", 1, 2);
                attributeCreate = new OracleConnection.XSOperationCode("ATTRIBUTE_CREATE", 2, 3);
                attributeSet = new OracleConnection.XSOperationCode("ATTRIBUTE_SET", 3, 4);
                attributeDelete = new OracleConnection.XSOperationCode("ATTRIBUTE_DELETE", 4, 5);
                attributeReset = new OracleConnection.XSOperationCode("ATTRIBUTE_RESET", 5, 6);
                enumValues = new OracleConnection.XSOperationCode[]
                {
                    namespaceCreate,
                    namespaceDelete,
                    attributeCreate,
                    attributeSet,
                    attributeDelete,
                    attributeReset
                };
            }
            /// <summary>
            /// Read-only properties returning the shared instances, hidden from Java.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.XSOperationCode NAMESPACE_CREATE
            {
                [HideFromJava]
                get
                {
                    return namespaceCreate;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.XSOperationCode NAMESPACE_DELETE
            {
                [HideFromJava]
                get
                {
                    return namespaceDelete;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.XSOperationCode ATTRIBUTE_CREATE
            {
                [HideFromJava]
                get
                {
                    return attributeCreate;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.XSOperationCode ATTRIBUTE_SET
            {
                [HideFromJava]
                get
                {
                    return attributeSet;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.XSOperationCode ATTRIBUTE_DELETE
            {
                [HideFromJava]
                get
                {
                    return attributeDelete;
                }
            }
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static OracleConnection.XSOperationCode ATTRIBUTE_RESET
            {
                [HideFromJava]
                get
                {
                    return attributeReset;
                }
            }
            /// <summary>
            /// Mirrors ordinals, not codes. For example, __Enum.ATTRIBUTE_RESET is 5 while
            /// ATTRIBUTE_RESET.getCode() returns 6, so converting between the two needs getCode
            /// rather than a cast.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum : int
            {
                NAMESPACE_CREATE = 0,
                NAMESPACE_DELETE = 1,
                ATTRIBUTE_CREATE = 2,
                ATTRIBUTE_SET = 3,
                ATTRIBUTE_DELETE = 4,
                ATTRIBUTE_RESET = 5,
            }
        }

        // Read-only counters for one buffer cache, returned by the byte and char statistics
        // getters on the connection.
        public interface BufferCacheStatistics
        {
            int getId();

            /// <summary>
            /// Lists the cached buffer sizes; the counters below that take an int are queried once
            /// per such argument.
            /// </summary>
            int[] getBufferSizes();

            /// <summary>
            /// Hits, misses, cached buffers, full buckets and cleared references are each read per
            /// int argument.
            /// </summary>
            int getCacheHits(int i);

            int getCacheMisses(int i);

            int getBuffersCached(int i);

            int getBucketsFull(int i);

            int getReferencesCleared(int i);

            /// <summary>
            /// A single total with no argument, unlike the per-argument counters above.
            /// </summary>
            int getTooBigToCache();
        }

        // Repeats every interface-level constant with identical values in a static class hidden
        // from Java. An edit to one copy must be made to the other, or code reading each copy will
        // compare against different numbers.
        [HideFromJava]
        public static class __Fields
        {
            public const string CONNECTION_PROPERTY_LOGON_CAP = "oracle.jdbc.thinLogonCapability";
            public const string CONNECTION_PROPERTY_LOGON_CAP_DEFAULT = "o5";
            public const byte CONNECTION_PROPERTY_LOGON_CAP_ACCESSMODE = (byte)3;
            public const string CONNECTION_PROPERTY_NLS_LANG_BACKDOOR = "oracle.jdbc.ociNlsLangBackwardCompatible";
            public const string CONNECTION_PROPERTY_NLS_LANG_BACKDOOR_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_NLS_LANG_BACKDOOR_ACCESSMODE = (byte)3;
            public const string CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL = "oracle.jdbc.spawnNewThreadToCancel";
            public const string CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_SPAWN_NEW_THREAD_TO_CANCEL_ACCESSMODE = (byte)3;
            public const string CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR = "oracle.jdbc.overrideEnableReadDataInLocator";
            public const string CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_OVERRIDE_ENABLE_READ_DATA_IN_LOCATOR_ACCESSMODE = (byte)3;
            public const string CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH = "oracle.jdbc.internal.permitBindDateDefineTimestampMismatch";
            public const string CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_PERMIT_TIMESTAMP_DATE_MISMATCH_ACCESSMODE = (byte)3;
            public const string CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION = "oracle.jdbc.quickASCIIConversion";
            public const string CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_QUICK_ASCII_CONVERSION_ACCESSMODE = (byte)3;
            public const string CONNECTION_PROPERTY_ENABLE_JAVANET_FASTPATH = "oracle.jdbc.enableJavaNetFastPath";
            public const string CONNECTION_PROPERTY_ENABLE_JAVANET_FASTPATH_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_ENABLE_JAVANET_FASTPATH_ACCESSMODE = (byte)3;
            public const string CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY = "oracle.jdbc.plsqlVarcharParameter4KOnly";
            public const string CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY_DEFAULT = "false";
            public const byte CONNECTION_PROPERTY_PLSQL_VARCHAR_PARAMETER_4K_ONLY_ACCESSMODE = (byte)3;
            public const int CHAR_TO_ASCII = 0;
            public const int CHAR_TO_UNICODE = 1;
            public const int RAW_TO_ASCII = 2;
            public const int RAW_TO_UNICODE = 3;
            public const int UNICODE_TO_CHAR = 4;
            public const int ASCII_TO_CHAR = 5;
            public const int NONE = 6;
            public const int JAVACHAR_TO_CHAR = 7;
            public const int RAW_TO_JAVACHAR = 8;
            public const int CHAR_TO_JAVACHAR = 9;
            public const int GLOBAL_TXN = 1;
            public const int NO_GLOBAL_TXN = 0;
        }
    }
}

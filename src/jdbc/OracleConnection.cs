/*
 * Declares the extended connection contract for a JDBC driver. It holds property-key constants
 * paired with string defaults and access-mode bytes, integer status and flag codes, string keys
 * for notification and proxy option tables, and the methods a connection must provide beyond
 * java.sql.Connection. Three nested Java-style enum classes build their fixed instances in a
 * static constructor and keep them in a private array that values() hands out as a copy. Each
 * instance is exposed through a read-only property and carries an int that getCode or getMode
 * returns. The __Fields class repeats every constant as a static class member and copies the
 * readonly defaults from the interface before its first use. IKVM attributes record the Java view
 * of each member, such as the checked SQLException, generic signatures and modifiers, while
 * HideFromJava marks helpers meant only for .NET callers.
 */
namespace oracle.jdbc {
    using System;
    using global::ikvm.@internal;
    using global::java.lang;
    using global::java.sql;
    
    
    /// <summary>
    /// The ImplementsAttribute names java.sql.Connection as the Java interface this type maps to,
    /// and the base list also brings in Wrapper and AutoCloseable. An implementer therefore owes
    /// the whole standard Connection contract on top of the members declared here. The interface
    /// itself carries no behavior: its constants fix the shared vocabulary of property keys, status
    /// codes and flag bits, and only the nested classes hold executable code.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.sql.Connection"})]
    public interface OracleConnection : global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable {
        // Access modes are bit flags. JAVAPROP is bit 0 (value 1), SYSTEMPROP is bit 1 (value 2),
        // and BOTH is their union, 1 | 2 = 3. Each property below carries one of these values in
        // its _ACCESSMODE constant. A reader tests a single source with a mask: (mode &
        // ACCESSMODE_SYSTEMPROP) != 0 is true for 2 and 3 and false for 1.
        public const byte ACCESSMODE_JAVAPROP = 1;
        
        // Value 2 shares no bit with ACCESSMODE_JAVAPROP, so the two combine and separate again
        // without loss.
        public const byte ACCESSMODE_SYSTEMPROP = 2;
        
        // Equals ACCESSMODE_JAVAPROP | ACCESSMODE_SYSTEMPROP. Almost every property here uses 3.
        // The seven that use 1 are the five java.naming.* keys, password and server.
        public const byte ACCESSMODE_BOTH = 3;
        
        // Each property is described by three constants: the exact key text a caller puts into a
        // java.util.Properties table, a _DEFAULT string, and an _ACCESSMODE byte drawn from the
        // flags above. Keys are case-sensitive and must match character for character, including
        // prefixes such as oracle.jdbc. or oracle.net.
        public const string CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR = "oracle.jdbc.RetainV9LongBindBehavior";
        
        // Defaults are kept as text even for booleans and numbers, the same form a Properties
        // table stores its values in. A consumer must parse them: Boolean.parseBoolean("false")
        // gives false, and Boolean.parseBoolean treats any text other than a case-insensitive
        // "true" as false.
        public const string CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR_DEFAULT = "false";
        
        // Written as the literal 3 rather than as a reference to ACCESSMODE_BOTH. Because both are
        // const, changing ACCESSMODE_BOTH would leave this value at 3, so any edit to the flag
        // values has to be carried to every _ACCESSMODE constant by hand.
        public const byte CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR_ACCESSMODE = 3;
        
        // The bare key user has no dotted prefix. It shares a flat namespace with any other short
        // keys a caller places in the same Properties object.
        public const string CONNECTION_PROPERTY_USER_NAME = "user";
        
        // Unlike the string constants around it, this default is a static readonly field with no
        // initializer, and the interface declares no static constructor, so the language leaves it
        // null. Every _DEFAULT declared static readonly here behaves the same way. Code reading
        // such a default must check for null before parsing or comparing it.
        public static readonly global::System.String CONNECTION_PROPERTY_USER_NAME_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_USER_NAME_ACCESSMODE = 3;
        
        // Another bare key, like user, with a null readonly default below rather than a string.
        public const string CONNECTION_PROPERTY_DATABASE = "database";
        
        public static readonly global::System.String CONNECTION_PROPERTY_DATABASE_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_DATABASE_ACCESSMODE = 3;
        
        // The default text "true" is the only statement in this interface of the starting
        // auto-commit value. Parsing it with Boolean.parseBoolean gives true.
        public const string CONNECTION_PROPERTY_AUTOCOMMIT = "autoCommit";
        
        public const string CONNECTION_PROPERTY_AUTOCOMMIT_DEFAULT = "true";
        
        public const byte CONNECTION_PROPERTY_AUTOCOMMIT_ACCESSMODE = 3;
        
        // The protocol key has no string default; its readonly default below is null, so no value
        // is implied when a caller omits it.
        public const string CONNECTION_PROPERTY_PROTOCOL = "protocol";
        
        public static readonly global::System.String CONNECTION_PROPERTY_PROTOCOL_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_PROTOCOL_ACCESSMODE = 3;
        
        // One of the keys that carry the oracle.jdbc. prefix; those prefixed keys are the ones
        // most easily confused with similarly named bare keys such as defaultRowPrefetch.
        public const string CONNECTION_PROPERTY_STREAM_CHUNK_SIZE = "oracle.jdbc.StreamChunkSize";
        
        // 16384 is 16 × 1024, and Integer.parseInt("16384") gives 16384. A replacement default has
        // to stay a plain decimal integer for such a parse to succeed.
        public const string CONNECTION_PROPERTY_STREAM_CHUNK_SIZE_DEFAULT = "16384";
        
        public const byte CONNECTION_PROPERTY_STREAM_CHUNK_SIZE_ACCESSMODE = 3;
        
        // This key has no prefix and starts with a capital letter. A caller writing
        // setFloatAndDoubleUseBinary in lower camel case would set a different, unrecognized
        // entry.
        public const string CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY = "SetFloatAndDoubleUseBinary";
        
        public const string CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY_ACCESSMODE = 3;
        
        // The v$session.* keys contain a dollar sign. In Java and C# string literals that
        // character needs no escaping, but tools that expand $-variables, such as shells or build
        // files, may alter these keys when properties are passed through them.
        public const string CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL = "v$session.terminal";
        
        // The literal "unknown" is an ordinary default string, not null, so a consumer that checks
        // only for null will treat it as a supplied value.
        public const string CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL_DEFAULT = "unknown";
        
        public const byte CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL_ACCESSMODE = 3;
        
        public const string CONNECTION_PROPERTY_THIN_VSESSION_MACHINE = "v$session.machine";
        
        // Null default: no machine name is fixed here, unlike the terminal, program, process and
        // iname keys, which do have literal defaults.
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_VSESSION_MACHINE_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_VSESSION_MACHINE_ACCESSMODE = 3;
        
        public const string CONNECTION_PROPERTY_THIN_VSESSION_OSUSER = "v$session.osuser";
        
        // Null default, like the machine entry above.
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_VSESSION_OSUSER_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_VSESSION_OSUSER_ACCESSMODE = 3;
        
        public const string CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM = "v$session.program";
        
        // This default contains spaces. Code that splits property values on whitespace would cut
        // it into three words.
        public const string CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM_DEFAULT = "JDBC Thin Client";
        
        public const byte CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM_ACCESSMODE = 3;
        
        public const string CONNECTION_PROPERTY_THIN_VSESSION_PROCESS = "v$session.process";
        
        // The default "1234" is a constant string, so every connection that does not override this
        // key reports the same value.
        public const string CONNECTION_PROPERTY_THIN_VSESSION_PROCESS_DEFAULT = "1234";
        
        public const byte CONNECTION_PROPERTY_THIN_VSESSION_PROCESS_ACCESSMODE = 3;
        
        public const string CONNECTION_PROPERTY_THIN_VSESSION_INAME = "v$session.iname";
        
        // Literal default "jdbc_ttc_impl"; the underscores are part of the value.
        public const string CONNECTION_PROPERTY_THIN_VSESSION_INAME_DEFAULT = "jdbc_ttc_impl";
        
        public const byte CONNECTION_PROPERTY_THIN_VSESSION_INAME_ACCESSMODE = 3;
        
        public const string CONNECTION_PROPERTY_THIN_VSESSION_ENAME = "v$session.ename";
        
        // Null default. The ename key is the only one of the v$session.* group besides machine and
        // osuser without a literal fallback.
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_VSESSION_ENAME_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_VSESSION_ENAME_ACCESSMODE = 3;
        
        // The oracle.net.* keys begin here. Their defaults through the crypto seed key are all
        // null readonly fields, so none of these settings has a textual fallback in this
        // interface.
        public const string CONNECTION_PROPERTY_THIN_NET_PROFILE = "oracle.net.profile";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_PROFILE_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NET_PROFILE_ACCESSMODE = 3;
        
        // Key oracle.net.authentication_services. Its value format is not fixed by this interface;
        // the default is null.
        public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES = "oracle.net.authentication_services";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES_ACCESSMODE = 3;
        
        // The key text spells out kerberos5_mutual_authentication in full, while the constant name
        // abbreviates it to KRB5_MUTUAL. Callers must use the constant or the full text, not the
        // abbreviation.
        public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL = "oracle.net.kerberos5_mutual_authentication";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL_ACCESSMODE = 3;
        
        // Like the mutual key, the text uses kerberos5 where the constant name says KRB5.
        public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME = "oracle.net.kerberos5_cc_name";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME_ACCESSMODE = 3;
        
        // The key text ends in _client even though the constant name says only ENCRYPTION_LEVEL.
        // The same suffix appears on the types, checksum and checksum-types keys that follow.
        public const string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL = "oracle.net.encryption_client";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL_ACCESSMODE = 3;
        
        // Key oracle.net.encryption_types_client, with a null default.
        public const string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES = "oracle.net.encryption_types_client";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES_ACCESSMODE = 3;
        
        // The constant says CHECKSUM_LEVEL, but the key text is crypto_checksum_client. Matching
        // must use the key text.
        public const string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL = "oracle.net.crypto_checksum_client";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL_ACCESSMODE = 3;
        
        // Key oracle.net.crypto_checksum_types_client, with a null default.
        public const string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES = "oracle.net.crypto_checksum_types_client";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES_ACCESSMODE = 3;
        
        // Key oracle.net.crypto_seed, with a null default.
        public const string CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED = "oracle.net.crypto_seed";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED_ACCESSMODE = 3;
        
        // Unlike the null-default oracle.net.* group, this oracle.jdbc.TcpNoDelay key has the
        // literal default "false". Note the capital T in TcpNoDelay.
        public const string CONNECTION_PROPERTY_THIN_TCP_NO_DELAY = "oracle.jdbc.TcpNoDelay";
        
        public const string CONNECTION_PROPERTY_THIN_TCP_NO_DELAY_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_THIN_TCP_NO_DELAY_ACCESSMODE = 3;
        
        // ReadTimeout carries a null default, so no timeout value is implied by this interface. A
        // consumer that parses it as a number must handle the null first.
        public const string CONNECTION_PROPERTY_THIN_READ_TIMEOUT = "oracle.jdbc.ReadTimeout";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_READ_TIMEOUT_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_READ_TIMEOUT_ACCESSMODE = 3;
        
        // The key ends in upper-case CONNECT_TIMEOUT after the lower-case oracle.net. prefix. A
        // lower-case spelling would not match.
        public const string CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT = "oracle.net.CONNECT_TIMEOUT";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_ACCESSMODE = 3;
        
        // Key oracle.net.disableOob, with the literal default "false".
        public const string CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK = "oracle.net.disableOob";
        
        public const string CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK_ACCESSMODE = 3;
        
        // The default "true" makes this one of the few oracle.net.* keys whose fallback is
        // enabled.
        public const string CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO = "oracle.net.useZeroCopyIO";
        
        public const string CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO_DEFAULT = "true";
        
        public const byte CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO_ACCESSMODE = 3;
        
        // Key oracle.net.SDP, with SDP in capitals and the default "false".
        public const string CONNECTION_PROPERTY_THIN_NET_ENABLE_SDP = "oracle.net.SDP";
        
        public const string CONNECTION_PROPERTY_THIN_NET_ENABLE_SDP_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_THIN_NET_ENABLE_SDP_ACCESSMODE = 3;
        
        // The key text contains the digits 1900 inside a camel-case word, use1900AsYearForTime.
        // The default is "false".
        public const string CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME = "oracle.jdbc.use1900AsYearForTime";
        
        public const string CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME_ACCESSMODE = 3;
        
        // The default "true"; parsed with Boolean.parseBoolean this yields true.
        public const string CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT = "oracle.jdbc.timestampTzInGmt";
        
        public const string CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT_DEFAULT = "true";
        
        public const byte CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT_ACCESSMODE = 3;
        
        // Also defaults to "true", so both time-zone related keys here start enabled.
        public const string CONNECTION_PROPERTY_TIMEZONE_AS_REGION = "oracle.jdbc.timezoneAsRegion";
        
        public const string CONNECTION_PROPERTY_TIMEZONE_AS_REGION_DEFAULT = "true";
        
        public const byte CONNECTION_PROPERTY_TIMEZONE_AS_REGION_ACCESSMODE = 3;
        
        // The oracle.net.ssl_* keys use underscores in their text, unlike the dotted
        // javax.net.ssl.* keys below. All three have null defaults.
        public const string CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH = "oracle.net.ssl_server_dn_match";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH_ACCESSMODE = 3;
        
        // Key oracle.net.ssl_version, with a null default.
        public const string CONNECTION_PROPERTY_THIN_SSL_VERSION = "oracle.net.ssl_version";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_SSL_VERSION_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_SSL_VERSION_ACCESSMODE = 3;
        
        // Key oracle.net.ssl_cipher_suites. No default suite list is declared here.
        public const string CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES = "oracle.net.ssl_cipher_suites";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES_ACCESSMODE = 3;
        
        // The javax.net.ssl.* key texts are the same strings as the standard JSSE system property
        // names. With access mode 3, such a key may come from either source the flags describe.
        public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE = "javax.net.ssl.keyStore";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE_ACCESSMODE = 3;
        
        public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE = "javax.net.ssl.keyStoreType";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE_ACCESSMODE = 3;
        
        // A password-bearing key with access mode 3. Unlike the connection password key, which
        // uses mode 1, this one carries both flag bits.
        public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD = "javax.net.ssl.keyStorePassword";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD_ACCESSMODE = 3;
        
        // The trust-store keys mirror the three key-store keys: path, type and password, all with
        // null defaults.
        public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE = "javax.net.ssl.trustStore";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE_ACCESSMODE = 3;
        
        public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE = "javax.net.ssl.trustStoreType";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE_ACCESSMODE = 3;
        
        // Password-bearing key with access mode 3, like the key-store password.
        public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD = "javax.net.ssl.trustStorePassword";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD_ACCESSMODE = 3;
        
        // The key text lacks the javax.net. prefix that the store keys carry; it is
        // ssl.keyManagerFactory.algorithm exactly.
        public const string CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM = "ssl.keyManagerFactory.algorithm";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM_ACCESSMODE = 3;
        
        // Key ssl.trustManagerFactory.algorithm, matched exactly like its key-manager counterpart.
        public const string CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM = "ssl.trustManagerFactory.algorithm";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM_ACCESSMODE = 3;
        
        // Key oracle.net.oldSyntax, with a null default.
        public const string CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX = "oracle.net.oldSyntax";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX_ACCESSMODE = 3;
        
        // The java.naming.* key texts equal the standard JNDI environment property names. These
        // five keys are the only dotted keys with access mode 1, carrying the first flag bit only.
        public const string CONNECTION_PROPERTY_THIN_NAMING_CONTEXT_INITIAL = "java.naming.factory.initial";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NAMING_CONTEXT_INITIAL_DEFAULT;
        
        // Mode 1 has only the JAVAPROP bit set, so (mode & ACCESSMODE_SYSTEMPROP) is 0 for this
        // key.
        public const byte CONNECTION_PROPERTY_THIN_NAMING_CONTEXT_INITIAL_ACCESSMODE = 1;
        
        // Key java.naming.provider.url, with access mode 1 and a null default.
        public const string CONNECTION_PROPERTY_THIN_NAMING_PROVIDER_URL = "java.naming.provider.url";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NAMING_PROVIDER_URL_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NAMING_PROVIDER_URL_ACCESSMODE = 1;
        
        // Key java.naming.security.authentication, with access mode 1.
        public const string CONNECTION_PROPERTY_THIN_NAMING_SECURITY_AUTHENTICATION = "java.naming.security.authentication";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NAMING_SECURITY_AUTHENTICATION_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NAMING_SECURITY_AUTHENTICATION_ACCESSMODE = 1;
        
        // Key java.naming.security.principal, with access mode 1.
        public const string CONNECTION_PROPERTY_THIN_NAMING_SECURITY_PRINCIPAL = "java.naming.security.principal";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NAMING_SECURITY_PRINCIPAL_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NAMING_SECURITY_PRINCIPAL_ACCESSMODE = 1;
        
        // Credential-bearing key restricted to access mode 1, like password below.
        public const string CONNECTION_PROPERTY_THIN_NAMING_SECURITY_CREDENTIALS = "java.naming.security.credentials";
        
        public static readonly global::System.String CONNECTION_PROPERTY_THIN_NAMING_SECURITY_CREDENTIALS_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_THIN_NAMING_SECURITY_CREDENTIALS_ACCESSMODE = 1;
        
        // Key oracle.net.wallet_location, with a null default.
        public const string CONNECTION_PROPERTY_WALLET_LOCATION = "oracle.net.wallet_location";
        
        public static readonly global::System.String CONNECTION_PROPERTY_WALLET_LOCATION_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_WALLET_LOCATION_ACCESSMODE = 3;
        
        // Key oracle.net.wallet_password. Unlike the connection password, it uses access mode 3.
        public const string CONNECTION_PROPERTY_WALLET_PASSWORD = "oracle.net.wallet_password";
        
        public static readonly global::System.String CONNECTION_PROPERTY_WALLET_PASSWORD_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_WALLET_PASSWORD_ACCESSMODE = 3;
        
        // Key oracle.jdbc.proxyClientName, with a null default. It is separate from the PROXY_*
        // keys further down, whose texts have no prefix.
        public const string CONNECTION_PROPERTY_PROXY_CLIENT_NAME = "oracle.jdbc.proxyClientName";
        
        public static readonly global::System.String CONNECTION_PROPERTY_PROXY_CLIENT_NAME_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_PROXY_CLIENT_NAME_ACCESSMODE = 3;
        
        // The key is oracle.jdbc.useNio even though the constant name says DEFAULT_USE_NIO; the
        // word default appears only in the constant.
        public const string CONNECTION_PROPERTY_DEFAULT_USE_NIO = "oracle.jdbc.useNio";
        
        public const string CONNECTION_PROPERTY_DEFAULT_USE_NIO_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_DEFAULT_USE_NIO_ACCESSMODE = 3;
        
        // The constant says OCI_DRIVER_CHARSET, but the key text is the bare mixed-case
        // JDBCDriverCharSetId. Its default is null.
        public const string CONNECTION_PROPERTY_OCI_DRIVER_CHARSET = "JDBCDriverCharSetId";
        
        public static readonly global::System.String CONNECTION_PROPERTY_OCI_DRIVER_CHARSET_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_OCI_DRIVER_CHARSET_ACCESSMODE = 3;
        
        // Key oracle.jdbc.editionName, with a null default.
        public const string CONNECTION_PROPERTY_EDITION_NAME = "oracle.jdbc.editionName";
        
        public static readonly global::System.String CONNECTION_PROPERTY_EDITION_NAME_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_EDITION_NAME_ACCESSMODE = 3;
        
        // A bare key written with an underscore, internal_logon, and a null default.
        public const string CONNECTION_PROPERTY_INTERNAL_LOGON = "internal_logon";
        
        public static readonly global::System.String CONNECTION_PROPERTY_INTERNAL_LOGON_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_INTERNAL_LOGON_ACCESSMODE = 3;
        
        // The longest key here. Its text must be copied exactly, so referencing the constant is
        // safer than retyping it.
        public const string CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME = "oracle.jdbc.createDescriptorUseCurrentSchemaForSchemaName";
        
        public const string CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME_ACCESSMODE = 3;
        
        // The three OCI handle keys are bare mixed-case words whose defaults are all the text "0".
        // Parsed as a number that text gives 0, and as a string it is non-empty, so a null check
        // alone will not detect the default.
        public const string CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE = "OCISvcCtxHandle";
        
        public const string CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE_DEFAULT = "0";
        
        public const byte CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE_ACCESSMODE = 3;
        
        // Same "0" default as the service-context handle key.
        public const string CONNECTION_PROPERTY_OCI_ENV_HANDLE = "OCIEnvHandle";
        
        public const string CONNECTION_PROPERTY_OCI_ENV_HANDLE_DEFAULT = "0";
        
        public const byte CONNECTION_PROPERTY_OCI_ENV_HANDLE_ACCESSMODE = 3;
        
        // Same "0" default as the other two handle keys.
        public const string CONNECTION_PROPERTY_OCI_ERR_HANDLE = "OCIErrHandle";
        
        public const string CONNECTION_PROPERTY_OCI_ERR_HANDLE_DEFAULT = "0";
        
        public const byte CONNECTION_PROPERTY_OCI_ERR_HANDLE_ACCESSMODE = 3;
        
        // A bare underscored key, prelim_auth, with the default "false".
        public const string CONNECTION_PROPERTY_PRELIM_AUTH = "prelim_auth";
        
        public const string CONNECTION_PROPERTY_PRELIM_AUTH_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_PRELIM_AUTH_ACCESSMODE = 3;
        
        // The constant says SET_NEW_PASSWORD, but the key text is OCINewPassword. Its default is
        // null.
        public const string CONNECTION_PROPERTY_SET_NEW_PASSWORD = "OCINewPassword";
        
        public static readonly global::System.String CONNECTION_PROPERTY_SET_NEW_PASSWORD_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_SET_NEW_PASSWORD_ACCESSMODE = 3;
        
        // The default "1" parses to 1. setDefaultExecuteBatch and getDefaultExecuteBatch below
        // exchange the same kind of value as an int, so a value read from this key needs parsing
        // before use with them.
        public const string CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH = "defaultExecuteBatch";
        
        public const string CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH_DEFAULT = "1";
        
        public const byte CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH_ACCESSMODE = 3;
        
        // The default "10" parses to 10; it shares its name with setDefaultRowPrefetch and
        // getDefaultRowPrefetch.
        public const string CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH = "defaultRowPrefetch";
        
        public const string CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH_DEFAULT = "10";
        
        public const byte CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH_ACCESSMODE = 3;
        
        // The default "4000" parses to 4000. Unlike the two keys above, this one carries the
        // oracle.jdbc. prefix.
        public const string CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE = "oracle.jdbc.defaultLobPrefetchSize";
        
        public const string CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE_DEFAULT = "4000";
        
        public const byte CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE_ACCESSMODE = 3;
        
        // The enable and read-enable data-in-locator keys both default to "true"; their texts
        // differ only by the word Read.
        public const string CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR = "oracle.jdbc.enableDataInLocator";
        
        public const string CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR_DEFAULT = "true";
        
        public const byte CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR_ACCESSMODE = 3;
        
        // Key oracle.jdbc.enableReadDataInLocator, with the default "true".
        public const string CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR = "oracle.jdbc.enableReadDataInLocator";
        
        public const string CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR_DEFAULT = "true";
        
        public const byte CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR_ACCESSMODE = 3;
        
        // The key text remarksReporting matches the name in setRemarksReporting and
        // getRemarksReporting. Note that the constant says REPORT_REMARKS in the opposite word
        // order.
        public const string CONNECTION_PROPERTY_REPORT_REMARKS = "remarksReporting";
        
        public const string CONNECTION_PROPERTY_REPORT_REMARKS_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_REPORT_REMARKS_ACCESSMODE = 3;
        
        // The key includeSynonyms shares its text with setIncludeSynonyms and getIncludeSynonyms.
        // The default is "false".
        public const string CONNECTION_PROPERTY_INCLUDE_SYNONYMS = "includeSynonyms";
        
        public const string CONNECTION_PROPERTY_INCLUDE_SYNONYMS_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_INCLUDE_SYNONYMS_ACCESSMODE = 3;
        
        // The key restrictGetTables likewise matches its setter and getter names, with the default
        // "false".
        public const string CONNECTION_PROPERTY_RESTRICT_GETTABLES = "restrictGetTables";
        
        public const string CONNECTION_PROPERTY_RESTRICT_GETTABLES_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_RESTRICT_GETTABLES_ACCESSMODE = 3;
        
        // The key starts with a capital A, AccumulateBatchResult, and defaults to "true".
        public const string CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT = "AccumulateBatchResult";
        
        public const string CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT_DEFAULT = "true";
        
        public const byte CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT_ACCESSMODE = 3;
        
        // Bare key useFetchSizeWithLongColumn, with the default "false".
        public const string CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN = "useFetchSizeWithLongColumn";
        
        public const string CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN_ACCESSMODE = 3;
        
        // Bare key processEscapes, with the default "true".
        public const string CONNECTION_PROPERTY_PROCESS_ESCAPES = "processEscapes";
        
        public const string CONNECTION_PROPERTY_PROCESS_ESCAPES_DEFAULT = "true";
        
        public const byte CONNECTION_PROPERTY_PROCESS_ESCAPES_ACCESSMODE = 3;
        
        // Bare key fixedString, with the default "false".
        public const string CONNECTION_PROPERTY_FIXED_STRING = "fixedString";
        
        public const string CONNECTION_PROPERTY_FIXED_STRING_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_FIXED_STRING_ACCESSMODE = 3;
        
        // The key is defaultNChar with a capital C, while the constant name has no underscore
        // between DEFAULT and NCHAR.
        public const string CONNECTION_PROPERTY_DEFAULTNCHAR = "defaultNChar";
        
        public const string CONNECTION_PROPERTY_DEFAULTNCHAR_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_DEFAULTNCHAR_ACCESSMODE = 3;
        
        // The key text is RessourceManagerId with a double s, and it must be used exactly as
        // written. The default "0000" is a four-character string: parsed as an int it gives 0 and
        // loses the leading zeros, while compared as text it only equals "0000".
        public const string CONNECTION_PROPERTY_RESOURCE_MANAGER_ID = "RessourceManagerId";
        
        public const string CONNECTION_PROPERTY_RESOURCE_MANAGER_ID_DEFAULT = "0000";
        
        public const byte CONNECTION_PROPERTY_RESOURCE_MANAGER_ID_ACCESSMODE = 3;
        
        // Bare key disableDefineColumnType, with the default "false".
        public const string CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE = "disableDefineColumnType";
        
        public const string CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE_ACCESSMODE = 3;
        
        // Key oracle.jdbc.convertNcharLiterals, with a lower-case c in Nchar, unlike defaultNChar
        // above.
        public const string CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS = "oracle.jdbc.convertNcharLiterals";
        
        public const string CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS_ACCESSMODE = 3;
        
        // Key oracle.jdbc.J2EE13Compliant, with the default "false".
        public const string CONNECTION_PROPERTY_J2EE13_COMPLIANT = "oracle.jdbc.J2EE13Compliant";
        
        public const string CONNECTION_PROPERTY_J2EE13_COMPLIANT_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_J2EE13_COMPLIANT_ACCESSMODE = 3;
        
        // Key oracle.jdbc.mapDateToTimestamp, with the default "true".
        public const string CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP = "oracle.jdbc.mapDateToTimestamp";
        
        public const string CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP_DEFAULT = "true";
        
        public const byte CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP_ACCESSMODE = 3;
        
        // Key oracle.jdbc.useThreadLocalBufferCache, with the default "false".
        public const string CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE = "oracle.jdbc.useThreadLocalBufferCache";
        
        public const string CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE_ACCESSMODE = 3;
        
        // Key oracle.jdbc.driverNameAttribute, with a null default.
        public const string CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE = "oracle.jdbc.driverNameAttribute";
        
        public static readonly global::System.String CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE_ACCESSMODE = 3;
        
        // The default "30" parses to 30. The key, oracle.jdbc.maxCachedBufferSize, carries the
        // prefix.
        public const string CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE = "oracle.jdbc.maxCachedBufferSize";
        
        public const string CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE_DEFAULT = "30";
        
        public const byte CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE_ACCESSMODE = 3;
        
        // The default "0" parses to 0, a size and not the sentinel. CACHE_SIZE_NOT_SET below is
        // -1, so a cache size taken from this default is never mistaken for an unset one.
        public const string CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE = "oracle.jdbc.implicitStatementCacheSize";
        
        public const string CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE_DEFAULT = "0";
        
        public const byte CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE_ACCESSMODE = 3;
        
        // Key oracle.jdbc.LobStreamPosStandardCompliant, with a capital L in Lob.
        public const string CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT = "oracle.jdbc.LobStreamPosStandardCompliant";
        
        public const string CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT_ACCESSMODE = 3;
        
        // Key oracle.jdbc.strictASCIIConversion, with the default "false".
        public const string CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION = "oracle.jdbc.strictASCIIConversion";
        
        public const string CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION_ACCESSMODE = 3;
        
        // Key oracle.jdbc.thinForceDNSLoadBalancing, with the default "false".
        public const string CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING = "oracle.jdbc.thinForceDNSLoadBalancing";
        
        public const string CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING_ACCESSMODE = 3;
        
        // The key text abbreviates to enableTempLobRefCnt, while the constant spells out
        // REF_COUNT. Matching must use the shorter text.
        public const string CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT = "oracle.jdbc.enableTempLobRefCnt";
        
        public const string CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT_DEFAULT = "true";
        
        public const byte CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT_ACCESSMODE = 3;
        
        // Key oracle.net.keepAlive, with the default "false".
        public const string CONNECTION_PROPERTY_NET_KEEPALIVE = "oracle.net.keepAlive";
        
        public const string CONNECTION_PROPERTY_NET_KEEPALIVE_DEFAULT = "false";
        
        public const byte CONNECTION_PROPERTY_NET_KEEPALIVE_ACCESSMODE = 3;
        
        // Bare key password with access mode 1 and a null default. It is one of only two
        // non-naming keys restricted to the first flag bit.
        public const string CONNECTION_PROPERTY_PASSWORD = "password";
        
        public static readonly global::System.String CONNECTION_PROPERTY_PASSWORD_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_PASSWORD_ACCESSMODE = 1;
        
        // Bare key server, also with access mode 1 and a null default.
        public const string CONNECTION_PROPERTY_SERVER = "server";
        
        public static readonly global::System.String CONNECTION_PROPERTY_SERVER_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_SERVER_ACCESSMODE = 1;
        
        // The commitOption key has a null default. The nested CommitOption enum accepts exactly
        // the names WRITEBATCH, WRITEIMMED, WAIT and NOWAIT through valueOf.
        public const string CONNECTION_PROPERTY_COMMIT_OPTION = "oracle.jdbc.commitOption";
        
        public static readonly global::System.String CONNECTION_PROPERTY_COMMIT_OPTION_DEFAULT;
        
        public const byte CONNECTION_PROPERTY_COMMIT_OPTION_ACCESSMODE = 3;
        
        // Status codes: zero for OK and three distinct negative values, -1, -2 and -3. A result
        // compared against zero separates OK from the other named states, and equality checks tell
        // the negatives apart.
        public const int DATABASE_OK = 0;
        
        // Value -1.
        public const int DATABASE_CLOSED = -1;
        
        // Value -2.
        public const int DATABASE_NOTOK = -2;
        
        // Value -3.
        public const int DATABASE_TIMEOUT = -3;
        
        // 4096 is 0x1000, bit 12. It shares no bit with the release-priority values 256, 512 and
        // 1024 or with the callback values 1, 2 and 4.
        public const int INVALID_CONNECTION = 4096;
        
        // Value 1. It is numerically equal to PROXYTYPE_USER_NAME and
        // ABANDONED_CONNECTION_CALLBACK, so these constants cannot be told apart by value once
        // passed as a bare int.
        public const int PROXY_SESSION = 1;
        
        // Callback selectors 1, 2 and 4 for registerConnectionCacheCallback's int argument.
        public const int ABANDONED_CONNECTION_CALLBACK = 1;
        
        public const int RELEASE_CONNECTION_CALLBACK = 2;
        
        // ALL_CONNECTION_CALLBACKS is its own bit, 4, not the union of the other two, which would
        // be 1 | 2 = 3. Code that ORs ABANDONED and RELEASE together does not produce this value.
        public const int ALL_CONNECTION_CALLBACKS = 4;
        
        // Release priorities are single bits: 256 (0x100), 512 (0x200) and 1024 (0x400).
        // setConnectionReleasePriority and getConnectionReleasePriority exchange an int of this
        // kind.
        public const int CONNECTION_RELEASE_LOCKED = 256;
        
        public const int CONNECTION_RELEASE_LOW = 512;
        
        public const int CONNECTION_RELEASE_HIGH = 1024;
        
        // Proxy types are consecutive small integers, 1 to 3, not bit flags, so they are compared
        // for equality rather than masked.
        public const int PROXYTYPE_USER_NAME = 1;
        
        public const int PROXYTYPE_DISTINGUISHED_NAME = 2;
        
        public const int PROXYTYPE_CERTIFICATE = 3;
        
        // Each PROXY_* key text is identical to its own constant name, so the string in a
        // Properties table reads the same as the constant in code.
        public const string PROXY_USER_NAME = "PROXY_USER_NAME";
        
        public const string PROXY_USER_PASSWORD = "PROXY_USER_PASSWORD";
        
        public const string PROXY_DISTINGUISHED_NAME = "PROXY_DISTINGUISHED_NAME";
        
        public const string PROXY_CERTIFICATE = "PROXY_CERTIFICATE";
        
        public const string PROXY_ROLES = "PROXY_ROLES";
        
        // Indices into a string array of end-to-end values: action 0, client id 1, ECID 2, module
        // 3.
        public const int END_TO_END_ACTION_INDEX = 0;
        
        public const int END_TO_END_CLIENTID_INDEX = 1;
        
        public const int END_TO_END_ECID_INDEX = 2;
        
        public const int END_TO_END_MODULE_INDEX = 3;
        
        // Value 4 is one past the last index. An array of this length, new string[4], holds
        // exactly the slots 0 to 3.
        public const int END_TO_END_STATE_INDEX_MAX = 4;
        
        // Sentinel -1. Real cache sizes are zero or more, so -1 can never collide with a size that
        // was actually set.
        public const int CACHE_SIZE_NOT_SET = -1;
        
        // The NTF_* strings are keys for the Properties arguments of registerAQNotification and
        // related calls. Each key text equals its constant name.
        public const string NTF_TIMEOUT = "NTF_TIMEOUT";
        
        public const string NTF_QOS_PURGE_ON_NTFN = "NTF_QOS_PURGE_ON_NTFN";
        
        public const string NTF_QOS_RELIABLE = "NTF_QOS_RELIABLE";
        
        public const string NTF_AQ_PAYLOAD = "NTF_AQ_PAYLOAD";
        
        // This key takes a port value, and NTF_DEFAULT_TCP_PORT below is an int rather than text,
        // so the two are stored in different forms.
        public const string NTF_LOCAL_TCP_PORT = "NTF_LOCAL_TCP_PORT";
        
        // 47632 lies inside the 0–65535 TCP port range. It is an int constant, so putting it into
        // a Properties table requires converting it to a string first.
        public const int NTF_DEFAULT_TCP_PORT = 47632;
        
        public const string NTF_LOCAL_HOST = "NTF_LOCAL_HOST";
        
        public const string NTF_GROUPING_CLASS = "NTF_GROUPING_CLASS";
        
        // NTF_GROUPING_CLASS_NONE and NTF_GROUPING_CLASS_TIME are values for the
        // NTF_GROUPING_CLASS key rather than keys themselves, although they are written the same
        // way.
        public const string NTF_GROUPING_CLASS_NONE = "NTF_GROUPING_CLASS_NONE";
        
        public const string NTF_GROUPING_CLASS_TIME = "NTF_GROUPING_CLASS_TIME";
        
        public const string NTF_GROUPING_VALUE = "NTF_GROUPING_VALUE";
        
        public const string NTF_GROUPING_TYPE = "NTF_GROUPING_TYPE";
        
        // SUMMARY and LAST are values for the NTF_GROUPING_TYPE key, in the same key-and-value
        // pattern as the grouping class.
        public const string NTF_GROUPING_TYPE_SUMMARY = "NTF_GROUPING_TYPE_SUMMARY";
        
        public const string NTF_GROUPING_TYPE_LAST = "NTF_GROUPING_TYPE_LAST";
        
        public const string NTF_GROUPING_START_TIME = "NTF_GROUPING_START_TIME";
        
        public const string NTF_GROUPING_REPEAT_TIME = "NTF_GROUPING_REPEAT_TIME";
        
        // NTF_GROUPING_REPEAT_FOREVER is the last of the notification strings; the DCN_* group
        // that follows serves the database-change registration calls.
        public const string NTF_GROUPING_REPEAT_FOREVER = "NTF_GROUPING_REPEAT_FOREVER";
        
        // The DCN_* key texts equal their constant names and belong in the Properties passed to
        // registerDatabaseChangeNotification.
        public const string DCN_NOTIFY_ROWIDS = "DCN_NOTIFY_ROWIDS";
        
        public const string DCN_IGNORE_INSERTOP = "DCN_IGNORE_INSERTOP";
        
        public const string DCN_IGNORE_UPDATEOP = "DCN_IGNORE_UPDATEOP";
        
        public const string DCN_IGNORE_DELETEOP = "DCN_IGNORE_DELETEOP";
        
        public const string DCN_NOTIFY_CHANGELAG = "DCN_NOTIFY_CHANGELAG";
        
        public const string DCN_QUERY_CHANGE_NOTIFICATION = "DCN_QUERY_CHANGE_NOTIFICATION";
        
        // DCN_BEST_EFFORT closes the key list. The methods of the contract begin after it.
        public const string DCN_BEST_EFFORT = "DCN_BEST_EFFORT";
        
        // Commit variant taking a set of CommitOption values. The SignatureAttribute records the
        // Java generic type EnumSet<CommitOption>, but the C# parameter is the raw EnumSet, so the
        // C# compiler does not stop a set of another enum type from being passed. The option codes
        // 1, 2, 4 and 8 are distinct bits, so a set such as {WRITEBATCH, NOWAIT} can be reduced to
        // the single mask 1 | 8 = 9.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::IKVM.Attributes.SignatureAttribute("(Ljava/util/EnumSet<Loracle/jdbc/OracleConnection$CommitOption;>;)V")]
        void commit(global::java.util.EnumSet es);
        
        // Marked Obsolete with no message and no error flag, so C# callers get a warning but the
        // call still compiles. Like every member with ThrowsAttribute, it declares
        // java.sql.SQLException for Java callers; C# forces no catch, so .NET callers must expect
        // that exception to propagate.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        void archive(int i1, int i2, global::System.String str);
        
        // The PROXYTYPE_* ints (1, 2, 3) and the PROXY_* keys are the only values this interface
        // declares with proxy in their names. Taking the int and the Properties entries from those
        // constants avoids mismatched literals.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void openProxySession(int i, global::java.util.Properties p);
        
        // The getter and setAutoClose both declare SQLException, unlike plain getters such as
        // getDefaultExecuteBatch, which declare none.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        bool getAutoClose();
        
        // Returns an int, while the matching default,
        // CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH_DEFAULT, is the text "1", which gives 1 once
        // parsed. No checked exception is declared, so Java callers are not required to handle
        // SQLException here.
        int getDefaultExecuteBatch();
        
        // Returns an int. The related default is the text "10", which parses to 10.
        int getDefaultRowPrefetch();
        
        // Both this lookup and putDescriptor key on a string and use object for the value. The
        // caller must cast the result and knows its type only from what was stored. putDescriptor
        // declares SQLException, but this getter declares none.
        object getDescriptor(global::System.String str);
        
        // Returns a string array. The END_TO_END_*_INDEX constants name its positions 0 to 3, and
        // END_TO_END_STATE_INDEX_MAX (4) gives a length that covers exactly those slots.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::System.String[] getEndToEndMetrics();
        
        // The result is a short, limited to -32768 to 32767, the same width as the short argument
        // of setEndToEndMetrics.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        short getEndToEndECIDSequenceNumber();
        
        // getIncludeSynonyms, getRestrictGetTables and getRemarksReporting share their names with
        // the includeSynonyms, restrictGetTables and remarksReporting keys, whose defaults are all
        // "false". None of these getters declares SQLException.
        bool getIncludeSynonyms();
        
        bool getRestrictGetTables();
        
        // Obsolete; returns a bare object looked up by a string, so the caller must cast the
        // result.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        object getJavaObject(global::System.String str);
        
        bool getRemarksReporting();
        
        // Obsolete counterpart to registerSQLType: it maps an object back to a type-name string.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        global::System.String getSQLType(object obj);
        
        // Obsolete getter that declares no exception. Its replacement pair, setStatementCacheSize
        // and getStatementCacheSize, declares SQLException.
        [global::System.Obsolete()]
        int getStmtCacheSize();
        
        // Returns a short identifier rather than an int, so any value it reports fits in 16 signed
        // bits.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        short getStructAttrCsId();
        
        // Returns the user name as a string and declares SQLException, while the property key for
        // it, user, has a null default.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::System.String getUserName();

        // getCurrentSchema returns a string and declares SQLException, like getUserName.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::System.String getCurrentSchema();

        // The obsolete XA flag getters and setters declare no exception and take or return bool
        // only.
        [global::System.Obsolete()]
        bool getUsingXAFlag();
        
        [global::System.Obsolete()]
        bool getXAErrorFlag();
        
        // The int result is meant to be read against the DATABASE_* codes: 0 for OK and -1, -2 or
        // -3 otherwise. Testing result == DATABASE_OK is the plain success check.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        int pingDatabase();
        
        // Obsolete overload with an extra int argument; the no-argument version above is the one
        // not marked Obsolete.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        int pingDatabase(int i);
        
        // Stores an object under a string key, for getDescriptor to return. Because the value is
        // typed object, a wrong type is caught only when a caller casts.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void putDescriptor(global::System.String str, object obj);
        
        // The two obsolete registerSQLType overloads differ only in the second argument: a
        // java.lang.Class or a class name as a string. C# chooses between them by the argument's
        // static type at compile time.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        void registerSQLType(global::System.String str, global::java.lang.Class c);
        
        // String-named overload; passing null as the second argument is ambiguous between this
        // overload and the Class overload unless the null is cast.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        void registerSQLType(global::System.String str1, global::System.String str2);
        
        // Setter paired with getAutoClose; both declare SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setAutoClose(bool b);
        
        // Takes an int, where the property default is the text "1".
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setDefaultExecuteBatch(int i);
        
        // Takes an int, where the property default is the text "10".
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setDefaultRowPrefetch(int i);
        
        // Takes a string array, laid out by the END_TO_END_*_INDEX positions, plus a short that
        // matches the return type of getEndToEndECIDSequenceNumber.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setEndToEndMetrics(global::System.String[] strarr, short s);
        
        // These three setters take a bool and declare no exception, matching their getters.
        void setIncludeSynonyms(bool b);
        
        void setRemarksReporting(bool b);
        
        void setRestrictGetTables(bool b);
        
        // Obsolete single-argument cache-size setter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        void setStmtCacheSize(int i);
        
        // Obsolete overload with an extra bool. setStatementCacheSize is the non-obsolete
        // replacement.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        void setStmtCacheSize(int i, bool b);
        
        // Takes an int size. CACHE_SIZE_NOT_SET (-1) is the declared marker for an unset size, so
        // a real size is expected to be zero or more.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setStatementCacheSize(int i);
        
        // Returns an int size that declares SQLException, unlike the obsolete getStmtCacheSize.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        int getStatementCacheSize();
        
        // The implicit and explicit caching switches each come as a bool setter and getter. Both
        // pairs declare SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setImplicitCachingEnabled(bool b);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        bool getImplicitCachingEnabled();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setExplicitCachingEnabled(bool b);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        bool getExplicitCachingEnabled();
        
        // The purge calls take no arguments, one for each kind of cache named by the switches
        // above.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void purgeImplicitCache();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void purgeExplicitCache();
        
        // Returns a PreparedStatement looked up by a string key. getCallWithKey is the
        // CallableStatement counterpart, and the obsolete prepareStatementWithKey and
        // prepareCallWithKey share the same signatures.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::java.sql.PreparedStatement getStatementWithKey(global::System.String str);
        
        // CallableStatement counterpart to getStatementWithKey.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::java.sql.CallableStatement getCallWithKey(global::System.String str);
        
        [global::System.Obsolete()]
        void setUsingXAFlag(bool b);
        
        [global::System.Obsolete()]
        void setXAErrorFlag(bool b);
        
        // Takes a DatabaseShutdownMode instance. Its getMode value equals its ordinal for all six
        // modes (0 to 5), so either number identifies the mode.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void shutdown(global::oracle.jdbc.OracleConnection.DatabaseShutdownMode ocdsm);
        
        // Obsolete startup taking a string and an int. The enum overload below replaces it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        void startup(global::System.String str, int i);
        
        // Takes a DatabaseStartupMode, whose getMode value equals its ordinal for all three modes
        // (0 to 2).
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void startup(global::oracle.jdbc.OracleConnection.DatabaseStartupMode ocdsm);
        
        // Obsolete; has the same signature as getStatementWithKey.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        global::java.sql.PreparedStatement prepareStatementWithKey(global::System.String str);
        
        // Obsolete; has the same signature as getCallWithKey.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        global::java.sql.CallableStatement prepareCallWithKey(global::System.String str);
        
        // A bool switch with a getter, neither declaring SQLException.
        void setCreateStatementAsRefCursor(bool b);
        
        bool getCreateStatementAsRefCursor();
        
        // The setter declares SQLException and getSessionTimeZone does not, while
        // getSessionTimeZoneOffset does, so only the plain getter avoids a checked exception for
        // Java callers.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setSessionTimeZone(global::System.String str);
        
        global::System.String getSessionTimeZone();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::System.String getSessionTimeZoneOffset();
        
        // Returns a java.util.Properties, whose values are strings like the _DEFAULT constants
        // above. It declares no exception.
        global::java.util.Properties getProperties();
        
        // Returns a java.sql.Connection, not this extended interface, so callers needing the extra
        // members must cast.
        global::java.sql.Connection _getPC();
        
        // A bool query with no exception declared.
        bool isLogicalConnection();
        
        // Registers an OracleOCIFailover together with an object argument. The object is typed
        // loosely, so the interface sets no rule on what it must be.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void registerTAFCallback(global::oracle.jdbc.OracleOCIFailover oocif, object obj);
        
        // This no-argument unwrap returns this interface's type. It is a separate overload from
        // the standard Wrapper unwrap that takes a Class, so both exist on implementers.
        global::oracle.jdbc.OracleConnection unwrap();
        
        // Takes another OracleConnection. Together with unwrap() it forms a pair for setting and
        // reading a wrapping connection.
        void setWrapper(global::oracle.jdbc.OracleConnection oc);

        [global::System.Obsolete()]
        global::oracle.jdbc.@internal.OracleConnection physicalConnectionWithin();

        // The savepoint calls use OracleSavepoint rather than java.sql.Savepoint: two set
        // overloads (unnamed and named), plus rollback and release.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.jdbc.OracleSavepoint oracleSetSavepoint();

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.jdbc.OracleSavepoint oracleSetSavepoint(global::System.String str);
        
        // Rolls back to an OracleSavepoint obtained from oracleSetSavepoint.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void oracleRollback(global::oracle.jdbc.OracleSavepoint os);
        
        // Releases an OracleSavepoint obtained from oracleSetSavepoint.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void oracleReleaseSavepoint(global::oracle.jdbc.OracleSavepoint os);
        
        // close has three forms on implementers: the standard no-argument close, this Properties
        // overload, and an int overload. C# chooses among them by the argument type.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void close(global::java.util.Properties p);
        
        // Int overload of close. PROXY_SESSION (1) is the int constant in this interface whose
        // name matches a proxy-session close, but its value is shared with other constants.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void close(int i);
        
        // A bool query with no exception declared.
        bool isProxySession();
        
        // The attribute calls exchange java.util.Properties: apply a set, read the current set,
        // and read those that did not match.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void applyConnectionAttributes(global::java.util.Properties p);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::java.util.Properties getConnectionAttributes();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::java.util.Properties getUnMatchedConnectionAttributes();
        
        // The int argument takes the callback selectors 1, 2 or 4. ALL_CONNECTION_CALLBACKS is 4
        // rather than 1 | 2 = 3, so combined registration must pass 4.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void registerConnectionCacheCallback(global::oracle.jdbc.pool.OracleConnectionCacheCallback occc, object obj, int i);
        
        // The priority int is one of 256, 512 or 1024, single bits that are distinct from the
        // callback and status codes.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setConnectionReleasePriority(int i);
        
        // Returns the int priority that setConnectionReleasePriority stores.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        int getConnectionReleasePriority();
        
        // Takes a single string and declares SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setPlsqlWarnings(global::System.String str);
        
        // Takes a string array, a Properties array and one more Properties object, and returns an
        // array of registrations. The NTF_* keys belong in the Properties.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.jdbc.aq.AQNotificationRegistration[] registerAQNotification(global::System.String[] strarr, global::java.util.Properties[] parr, global::java.util.Properties p);
        
        // Takes one registration object returned by registerAQNotification.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void unregisterAQNotification(global::oracle.jdbc.aq.AQNotificationRegistration aqnr);
        
        // The two dequeue overloads differ only in the last argument, a byte array or a string. C#
        // picks between them by its static type.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.jdbc.aq.AQMessage dequeue(global::System.String str, global::oracle.jdbc.aq.AQDequeueOptions aqdo, byte[] barr);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.jdbc.aq.AQMessage dequeue(global::System.String str1, global::oracle.jdbc.aq.AQDequeueOptions aqdo, global::System.String str2);
        
        // Takes a string, an options object and the message to enqueue.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void enqueue(global::System.String str, global::oracle.jdbc.aq.AQEnqueueOptions aqeo, global::oracle.jdbc.aq.AQMessage aqm);
        
        // Takes Properties filled with the DCN_* keys and returns a DatabaseChangeRegistration.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.jdbc.dcn.DatabaseChangeRegistration registerDatabaseChangeNotification(global::java.util.Properties p);
        
        // Looks up a registration by an int id, while the non-obsolete unregister below takes a
        // long id.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.jdbc.dcn.DatabaseChangeRegistration getDatabaseChangeRegistration(int i);
        
        // The unregister overloads take a registration object, two obsolete int-based forms, and a
        // long with a string. An int argument passed alone binds to the obsolete int overload, not
        // the long one.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void unregisterDatabaseChangeNotification(global::oracle.jdbc.dcn.DatabaseChangeRegistration dcr);
        
        // Obsolete (int, string, int) form.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        void unregisterDatabaseChangeNotification(int i1, global::System.String str, int i2);
        
        // Obsolete single-int form; calling unregisterDatabaseChangeNotification(5) resolves here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        [global::System.Obsolete()]
        void unregisterDatabaseChangeNotification(int i);
        
        // A long id with a string; passing 5L rather than 5 selects this overload.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void unregisterDatabaseChangeNotification(long l, global::System.String str);
        
        // createARRAY returns oracle.sql.ARRAY, while createOracleArray returns the standard
        // java.sql.Array. Both take a type name and an object holding the elements.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.ARRAY createARRAY(global::System.String str, object obj);
        
        // Standard java.sql.Array variant of createARRAY.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::java.sql.Array createOracleArray(global::System.String str, object obj);
        
        // The factories that follow build oracle.sql value types from Java or .NET values. Each
        // declares SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.BINARY_DOUBLE createBINARY_DOUBLE(double d);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.BINARY_FLOAT createBINARY_FLOAT(float f);
        
        // Seven createDATE overloads: from java.sql Date, Time or Timestamp, each with or without
        // a Calendar, and from a string. A null argument without a cast is ambiguous among them.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.DATE createDATE(global::java.sql.Date d);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.DATE createDATE(global::java.sql.Time t);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.DATE createDATE(global::java.sql.Timestamp t);
        
        // The Calendar overloads pair each java.sql time type with a Calendar argument.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.DATE createDATE(global::java.sql.Date d, global::java.util.Calendar c);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.DATE createDATE(global::java.sql.Time t, global::java.util.Calendar c);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.DATE createDATE(global::java.sql.Timestamp t, global::java.util.Calendar c);
        
        // String overload of createDATE.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.DATE createDATE(global::System.String str);
        
        // The interval factories take only a string, so any parsing error surfaces as the declared
        // SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.INTERVALDS createINTERVALDS(global::System.String str);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.INTERVALYM createINTERVALYM(global::System.String str);
        
        // createNUMBER overloads are picked at compile time by the argument's static type. For
        // example, createNUMBER(5) binds to the int version, 5L to long, 5.0 to double and 5f to
        // float, and there are also bool, BigDecimal and BigInteger versions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.NUMBER createNUMBER(bool b);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.NUMBER createNUMBER(byte b);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.NUMBER createNUMBER(short s);
        
        // Int overload; an int-typed variable or literal resolves here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.NUMBER createNUMBER(int i);
        
        // Long overload; needs a long-typed value such as 5L.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.NUMBER createNUMBER(long l);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.NUMBER createNUMBER(float f);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.NUMBER createNUMBER(double d);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.NUMBER createNUMBER(global::java.math.BigDecimal bd);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.NUMBER createNUMBER(global::java.math.BigInteger bi);
        
        // This overload takes text plus an int whose meaning the signature does not name.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.NUMBER createNUMBER(global::System.String str, int i);
        
        // TIMESTAMP can be created from Date, oracle.sql.DATE, Time, Timestamp or a string. None
        // of these overloads takes a Calendar, unlike the TZ and LTZ factories below.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Date d);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMP createTIMESTAMP(global::oracle.sql.DATE date);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Time t);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMP createTIMESTAMP(global::java.sql.Timestamp t);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMP createTIMESTAMP(global::System.String str);
        
        // createTIMESTAMPTZ offers each source with and without a Calendar, plus a form from
        // oracle.sql.DATE without one.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date d);
        
        // Calendar-taking Date form of createTIMESTAMPTZ.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Date d, global::java.util.Calendar c);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time t);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Time t, global::java.util.Calendar c);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp t);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::java.sql.Timestamp t, global::java.util.Calendar c);
        
        // String forms of createTIMESTAMPTZ, with and without a Calendar.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::System.String str);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::System.String str, global::java.util.Calendar c);
        
        // createTIMESTAMPTZ from oracle.sql.DATE takes no Calendar.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPTZ createTIMESTAMPTZ(global::oracle.sql.DATE date);
        
        // Every createTIMESTAMPLTZ overload requires a Calendar; none of the five has a
        // Calendar-free form.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Date d, global::java.util.Calendar c);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Time t, global::java.util.Calendar c);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::java.sql.Timestamp t, global::java.util.Calendar c);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::System.String str, global::java.util.Calendar c);
        
        // The DATE-based form of createTIMESTAMPLTZ also needs a Calendar.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TIMESTAMPLTZ createTIMESTAMPLTZ(global::oracle.sql.DATE date, global::java.util.Calendar c);
        
        // A no-argument cancel that declares SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void cancel();
        
        // This abort takes no arguments. The standard java.sql.Connection abort takes an Executor,
        // so implementers carry both overloads.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void abort();
        
        // The type-descriptor calls return arrays: all descriptors in the current schema, those
        // named in a string array, or those named in a jagged string[][] array.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TypeDescriptor[] getAllTypeDescriptorsInCurrentSchema();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromListInCurrentSchema(global::System.String[] strarr);
        
        // Takes a jagged string[][] array rather than a flat list.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::oracle.sql.TypeDescriptor[] getTypeDescriptorsFromList(global::System.String[][] strarr);
        
        // The three name queries return strings and declare SQLException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::System.String getDataIntegrityAlgorithmName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::System.String getEncryptionAlgorithmName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::System.String getAuthenticationAdaptorName();
        
        // A bool query with no exception declared, unlike pingDatabase, which returns a status
        // code.
        bool isUsable();
        
        // The default time zone is exchanged as a java.util.TimeZone, not as the string used by
        // setSessionTimeZone.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setDefaultTimeZone(global::java.util.TimeZone tz);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        global::java.util.TimeZone getDefaultTimeZone();
        
        // Takes three strings. clearAllApplicationContext takes one string, the same kind of value
        // as the first argument here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void setApplicationContext(global::System.String str1, global::System.String str2, global::System.String str3);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "java.sql.SQLException"})]
        void clearAllApplicationContext(global::System.String str);

        // Java-style enum of commit options. Each of the four instances holds a name, an ordinal
        // from 0 to 3 and a code from 1, 2, 4 and 8. Instances exist only through the static
        // constructor, so identity comparison with == is valid for these values.
        [global::System.Serializable()]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers.Public
                     | (global::IKVM.Attributes.Modifiers.Static
                     | (global::IKVM.Attributes.Modifiers.Final
                     | global::IKVM.Attributes.Modifiers.Enum))))]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/OracleConnection$CommitOption;>;")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
             | (global::IKVM.Attributes.Modifiers.Final
             | (global::IKVM.Attributes.Modifiers.Super
             | global::IKVM.Attributes.Modifiers.Enum)))]
        public sealed class CommitOption : global::java.lang.Enum {
            
            /// <summary>
            /// Set once by the static constructor. Reference equality on these enum values relies
            /// on this field keeping that same instance, so nothing else should assign it.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.CommitOption WriteBatchValue;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.CommitOption WriteImmedValue;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.CommitOption WaitValue;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.CommitOption NoWaitValue;
            
            /// <summary>
            /// The int returned by getCode. It is assigned only in the private constructor, so each
            /// instance keeps the code it was built with.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
                 | global::IKVM.Attributes.Modifiers.Final)]
            private int code;
            
            /// <summary>
            /// Holds the instances in ordinal order. values() returns a clone, so callers cannot
            /// alter this shared array.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
                 | (global::IKVM.Attributes.Modifiers.Final
                 | (global::IKVM.Attributes.Modifiers.Static
                 | global::IKVM.Attributes.Modifiers.Synthetic)))]
            private static global::oracle.jdbc.OracleConnection.CommitOption[] _VALUES;
            
            /// <summary>
            /// Empty. Calling any static member, this one included, makes the runtime run the
            /// static constructor first, because the class declares one explicitly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public static void StaticInit() {
            }
            
            /// <summary>
            /// Arguments are the name, the ordinal and the code. The first two go to
            /// java.lang.Enum, and only the third is stored here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(I)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 92, 106, 103})]
            private CommitOption(string a, int b, int c) : 
                    base(a, b) {
            this.code = c;
            // Keeps this instance reachable up to this point. It changes no field and can only
            // extend the object's lifetime.
            global::System.GC.KeepAlive(this);
        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1188)]
            public static global::oracle.jdbc.OracleConnection.CommitOption[] values() {
            // Clone gives each caller a new array in ordinal order. Writing into the returned
            // array leaves _VALUES and later calls unaffected.
            return ((global::oracle.jdbc.OracleConnection.CommitOption[])(_VALUES.Clone()));
        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1188)]
            public static global::oracle.jdbc.OracleConnection.CommitOption valueOf(string str) {
            // Delegates to java.lang.Enum.valueOf, which matches the exact declared name. An
            // unknown name such as "wait" in lower case throws IllegalArgumentException, and a
            // null name throws NullPointerException.
            return ((global::oracle.jdbc.OracleConnection.CommitOption)(global::java.lang.Enum.valueOf(ClassLiteral<global::oracle.jdbc.OracleConnection.CommitOption>.Value, str)));
        }
            
            public int getCode() {
            return this.code;
        }
            
            /// <summary>
            /// Builds the instances in ordinal order and then fills _VALUES. The codes are one bit
            /// each: WRITEBATCH 1, WRITEIMMED 2, WAIT 4, NOWAIT 8. A set of WRITEIMMED and WAIT
            /// therefore folds to 2 | 4 = 6, which splits back into its parts without ambiguity.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 62, 241, 71, 241, 71, 241, 77, 241, 25})]
            static CommitOption() {
            WriteBatchValue = new global::oracle.jdbc.OracleConnection.CommitOption("WRITEBATCH", 0, 1);
            WriteImmedValue = new global::oracle.jdbc.OracleConnection.CommitOption("WRITEIMMED", 1, 2);
            WaitValue = new global::oracle.jdbc.OracleConnection.CommitOption("WAIT", 2, 4);
            NoWaitValue = new global::oracle.jdbc.OracleConnection.CommitOption("NOWAIT", 3, 8);
            // Must come after the four assignments above. Built earlier, the array would capture
            // nulls.
            _VALUES = new global::oracle.jdbc.OracleConnection.CommitOption[] {
                    WriteBatchValue, WriteImmedValue, WaitValue, NoWaitValue};
        }
            
            /// <summary>
            /// Public read-only access to the instance. The getter is hidden from Java, so the C#
            /// property exists only for .NET callers.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.CommitOption WRITEBATCH {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.CommitOption.WriteBatchValue;
                }
            }
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.CommitOption WRITEIMMED {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.CommitOption.WriteImmedValue;
                }
            }
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.CommitOption WAIT {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.CommitOption.WaitValue;
                }
            }
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.CommitOption NOWAIT {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.CommitOption.NoWaitValue;
                }
            }
            
            /// <summary>
            /// This .NET enum numbers the members by ordinal, not by code. WAIT is 2 here, while
            /// WaitValue.getCode() returns 4, so the two numbers must not be mixed.
            /// </summary>
            [global::System.Serializable()]
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public enum __Enum {
                
                WRITEBATCH = 0,
                
                WRITEIMMED = 1,
                
                WAIT = 2,
                
                NOWAIT = 3,
            }
        }

        // Java-style enum of six shutdown modes. Each instance carries a mode int equal to its
        // ordinal (CONNECT 0 up to FINAL 5), so ordinal, getMode and the __Enum value all agree.
        [global::System.Serializable()]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers.Public
                     | (global::IKVM.Attributes.Modifiers.Static
                     | (global::IKVM.Attributes.Modifiers.Final
                     | global::IKVM.Attributes.Modifiers.Enum))))]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/OracleConnection$DatabaseShutdownMode;>;")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
             | (global::IKVM.Attributes.Modifiers.Final
             | (global::IKVM.Attributes.Modifiers.Super
             | global::IKVM.Attributes.Modifiers.Enum)))]
        public sealed class DatabaseShutdownMode : global::java.lang.Enum {
            
            /// <summary>
            /// Assigned once by the static constructor, like the other five mode fields, and read
            /// by the CONNECT property.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode ConnectValue;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode TransactionalValue;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode TransactionalLocalValue;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode ImmediateValue;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode AbortValue;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode FinalValue;
            
            /// <summary>
            /// Stored by the constructor and returned by getMode; for these six instances it equals
            /// the ordinal.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
                 | global::IKVM.Attributes.Modifiers.Final)]
            private int mode;
            
            /// <summary>
            /// Ordinal-ordered instance array that values() clones.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
                 | (global::IKVM.Attributes.Modifiers.Final
                 | (global::IKVM.Attributes.Modifiers.Static
                 | global::IKVM.Attributes.Modifiers.Synthetic)))]
            private static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode[] _VALUES;
            
            /// <summary>
            /// Empty; like the CommitOption version, calling it runs the static constructor first.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public static void StaticInit() {
            }
            
            /// <summary>
            /// Arguments are the name, the ordinal and the mode. Only the mode is kept in this
            /// class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(I)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 7, 106, 103})]
            private DatabaseShutdownMode(string a, int b, int c) : 
                    base(a, b) {
            this.mode = c;
            // Extends reachability of this instance to this point and has no other effect.
            global::System.GC.KeepAlive(this);
        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1105)]
            public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode[] values() {
            // Each call returns a new six-element copy.
            return ((global::oracle.jdbc.OracleConnection.DatabaseShutdownMode[])(_VALUES.Clone()));
        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1105)]
            public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode valueOf(string str) {
            // Accepts exactly CONNECT, TRANSACTIONAL, TRANSACTIONAL_LOCAL, IMMEDIATE, ABORT or
            // FINAL. Any other text throws IllegalArgumentException.
            return ((global::oracle.jdbc.OracleConnection.DatabaseShutdownMode)(global::java.lang.Enum.valueOf(ClassLiteral<global::oracle.jdbc.OracleConnection.DatabaseShutdownMode>.Value, str)));
        }
            
            public int getMode() {
            return this.mode;
        }
            
            /// <summary>
            /// Each instance gets a mode equal to its ordinal, for example TRANSACTIONAL_LOCAL =
            /// ordinal 2, mode 2. Changing one mode number would break that equality, which __Enum
            /// also mirrors.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    163, 229, 241, 69, 241, 69, 241, 70, 241, 73, 241, 69, 241, 28})]
            static DatabaseShutdownMode() {
            ConnectValue = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("CONNECT", 0, 0);
            TransactionalValue = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("TRANSACTIONAL", 1, 1);
            TransactionalLocalValue = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("TRANSACTIONAL_LOCAL", 2, 2);
            ImmediateValue = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("IMMEDIATE", 3, 3);
            AbortValue = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("ABORT", 4, 4);
            FinalValue = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode("FINAL", 5, 5);
            // Filled last, after all six fields are set.
            _VALUES = new global::oracle.jdbc.OracleConnection.DatabaseShutdownMode[] {
                    ConnectValue, TransactionalValue, TransactionalLocalValue, ImmediateValue, AbortValue, FinalValue};
        }
            
            /// <summary>
            /// Public getters, hidden from Java, that return the stored instances.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode CONNECT {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.ConnectValue;
                }
            }
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode TRANSACTIONAL {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.TransactionalValue;
                }
            }
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode TRANSACTIONAL_LOCAL {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.TransactionalLocalValue;
                }
            }
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode IMMEDIATE {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.ImmediateValue;
                }
            }
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode ABORT {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.AbortValue;
                }
            }
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.DatabaseShutdownMode FINAL {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.DatabaseShutdownMode.FinalValue;
                }
            }
            
            /// <summary>
            /// The values 0 to 5 equal both the ordinals and the getMode values here, so a cast
            /// from this enum's int gives the matching mode.
            /// </summary>
            [global::System.Serializable()]
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public enum __Enum {
                
                CONNECT = 0,
                
                TRANSACTIONAL = 1,
                
                TRANSACTIONAL_LOCAL = 2,
                
                IMMEDIATE = 3,
                
                ABORT = 4,
                
                FINAL = 5,
            }
        }

        // Java-style enum of three startup modes, whose mode ints equal their ordinals:
        // NO_RESTRICTION 0, FORCE 1, RESTRICT 2.
        [global::System.Serializable()]
        [global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers.Public
                     | (global::IKVM.Attributes.Modifiers.Static
                     | (global::IKVM.Attributes.Modifiers.Final
                     | global::IKVM.Attributes.Modifiers.Enum))))]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Enum<Loracle/jdbc/OracleConnection$DatabaseStartupMode;>;")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
             | (global::IKVM.Attributes.Modifiers.Final
             | (global::IKVM.Attributes.Modifiers.Super
             | global::IKVM.Attributes.Modifiers.Enum)))]
        public sealed class DatabaseStartupMode : global::java.lang.Enum {
            
            /// <summary>
            /// Assigned once in the static constructor and returned by the NO_RESTRICTION property.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.DatabaseStartupMode NoRestrictionValue;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.DatabaseStartupMode ForceValue;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            internal static global::oracle.jdbc.OracleConnection.DatabaseStartupMode RestrictValue;
            
            /// <summary>
            /// Returned by getMode; equal to the ordinal for all three instances.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
                 | global::IKVM.Attributes.Modifiers.Final)]
            private int mode;
            
            /// <summary>
            /// Ordinal-ordered array that values() clones.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private
                 | (global::IKVM.Attributes.Modifiers.Final
                 | (global::IKVM.Attributes.Modifiers.Static
                 | global::IKVM.Attributes.Modifiers.Synthetic)))]
            private static global::oracle.jdbc.OracleConnection.DatabaseStartupMode[] _VALUES;
            
            /// <summary>
            /// Empty; calling it triggers the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName()]
            public static void StaticInit() {
            }
            
            /// <summary>
            /// Arguments are the name, the ordinal and the mode; the mode is stored.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.SignatureAttribute("(I)V")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 38, 106, 103})]
            private DatabaseStartupMode(string a, int b, int c) : 
                    base(a, b) {
            this.mode = c;
            // Keeps this instance reachable until this point and changes nothing else.
            global::System.GC.KeepAlive(this);
        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1156)]
            public static global::oracle.jdbc.OracleConnection.DatabaseStartupMode[] values() {
            // Returns a new three-element copy on every call.
            return ((global::oracle.jdbc.OracleConnection.DatabaseStartupMode[])(_VALUES.Clone()));
        }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(1156)]
            public static global::oracle.jdbc.OracleConnection.DatabaseStartupMode valueOf(string str) {
            // Accepts exactly NO_RESTRICTION, FORCE or RESTRICT. Other names throw
            // IllegalArgumentException.
            return ((global::oracle.jdbc.OracleConnection.DatabaseStartupMode)(global::java.lang.Enum.valueOf(ClassLiteral<global::oracle.jdbc.OracleConnection.DatabaseStartupMode>.Value, str)));
        }
            
            public int getMode() {
            return this.mode;
        }
            
            /// <summary>
            /// Creates the three instances with mode equal to ordinal, then the array.
            /// startup(DatabaseStartupMode) receives one of these.
            /// </summary>
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                    164, 23, 241, 69, 241, 70, 241, 48})]
            static DatabaseStartupMode() {
            NoRestrictionValue = new global::oracle.jdbc.OracleConnection.DatabaseStartupMode("NO_RESTRICTION", 0, 0);
            ForceValue = new global::oracle.jdbc.OracleConnection.DatabaseStartupMode("FORCE", 1, 1);
            RestrictValue = new global::oracle.jdbc.OracleConnection.DatabaseStartupMode("RESTRICT", 2, 2);
            // Built after the instances so that no element is null.
            _VALUES = new global::oracle.jdbc.OracleConnection.DatabaseStartupMode[] {
                    NoRestrictionValue, ForceValue, RestrictValue};
        }
            
            /// <summary>
            /// Public getters, hidden from Java, that return the stored instances.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.DatabaseStartupMode NO_RESTRICTION {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.DatabaseStartupMode.NoRestrictionValue;
                }
            }
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.DatabaseStartupMode FORCE {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.DatabaseStartupMode.ForceValue;
                }
            }
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public
                 | (global::IKVM.Attributes.Modifiers.Static
                 | (global::IKVM.Attributes.Modifiers.Final
                 | global::IKVM.Attributes.Modifiers.Enum)))]
            public static global::oracle.jdbc.OracleConnection.DatabaseStartupMode RESTRICT {
                [global::IKVM.Attributes.HideFromJavaAttribute()]
                get {
                    return global::oracle.jdbc.OracleConnection.DatabaseStartupMode.RestrictValue;
                }
            }
            
            /// <summary>
            /// The 0 to 2 values match both the ordinals and getMode.
            /// </summary>
            [global::System.Serializable()]
            [global::IKVM.Attributes.HideFromJavaAttribute()]
            public enum __Enum {
                
                NO_RESTRICTION = 0,
                
                FORCE = 1,
                
                RESTRICT = 2,
            }
        }

        // Static class hidden from Java that repeats every interface constant as a class member.
        // Const values are duplicated as literals, so an edit to a key or default in the interface
        // must be repeated here, or code using __Fields will read a different key than code using
        // the interface.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// The access-mode flags repeated with the same values 1, 2 and 3.
            /// </summary>
            public const byte ACCESSMODE_JAVAPROP = 1;
            
            public const byte ACCESSMODE_SYSTEMPROP = 2;
            
            public const byte ACCESSMODE_BOTH = 3;
            
            public const string CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR = "oracle.jdbc.RetainV9LongBindBehavior";
            
            public const string CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_RETAIN_V9_BIND_BEHAVIOR_ACCESSMODE = 3;
            
            /// <summary>
            /// Same key text as the interface's CONNECTION_PROPERTY_USER_NAME. Both copies must
            /// stay identical.
            /// </summary>
            public const string CONNECTION_PROPERTY_USER_NAME = "user";
            
            /// <summary>
            /// This readonly default is not a literal. The static constructor at the end of this
            /// class copies it from the interface.
            /// </summary>
            public static readonly global::System.String CONNECTION_PROPERTY_USER_NAME_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_USER_NAME_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_DATABASE = "database";
            
            public static readonly global::System.String CONNECTION_PROPERTY_DATABASE_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_DATABASE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_AUTOCOMMIT = "autoCommit";
            
            public const string CONNECTION_PROPERTY_AUTOCOMMIT_DEFAULT = "true";
            
            public const byte CONNECTION_PROPERTY_AUTOCOMMIT_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_PROTOCOL = "protocol";
            
            public static readonly global::System.String CONNECTION_PROPERTY_PROTOCOL_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_PROTOCOL_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_STREAM_CHUNK_SIZE = "oracle.jdbc.StreamChunkSize";
            
            /// <summary>
            /// The same "16384" literal as in the interface, kept in step by hand.
            /// </summary>
            public const string CONNECTION_PROPERTY_STREAM_CHUNK_SIZE_DEFAULT = "16384";
            
            public const byte CONNECTION_PROPERTY_STREAM_CHUNK_SIZE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY = "SetFloatAndDoubleUseBinary";
            
            public const string CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_SET_FLOAT_AND_DOUBLE_USE_BINARY_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL = "v$session.terminal";
            
            public const string CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL_DEFAULT = "unknown";
            
            public const byte CONNECTION_PROPERTY_THIN_VSESSION_TERMINAL_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_VSESSION_MACHINE = "v$session.machine";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_VSESSION_MACHINE_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_VSESSION_MACHINE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_VSESSION_OSUSER = "v$session.osuser";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_VSESSION_OSUSER_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_VSESSION_OSUSER_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM = "v$session.program";
            
            public const string CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM_DEFAULT = "JDBC Thin Client";
            
            public const byte CONNECTION_PROPERTY_THIN_VSESSION_PROGRAM_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_VSESSION_PROCESS = "v$session.process";
            
            public const string CONNECTION_PROPERTY_THIN_VSESSION_PROCESS_DEFAULT = "1234";
            
            public const byte CONNECTION_PROPERTY_THIN_VSESSION_PROCESS_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_VSESSION_INAME = "v$session.iname";
            
            public const string CONNECTION_PROPERTY_THIN_VSESSION_INAME_DEFAULT = "jdbc_ttc_impl";
            
            public const byte CONNECTION_PROPERTY_THIN_VSESSION_INAME_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_VSESSION_ENAME = "v$session.ename";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_VSESSION_ENAME_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_VSESSION_ENAME_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_PROFILE = "oracle.net.profile";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_PROFILE_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NET_PROFILE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES = "oracle.net.authentication_services";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL = "oracle.net.kerberos5_mutual_authentication";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME = "oracle.net.kerberos5_cc_name";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL = "oracle.net.encryption_client";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES = "oracle.net.encryption_types_client";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL = "oracle.net.crypto_checksum_client";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES = "oracle.net.crypto_checksum_types_client";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED = "oracle.net.crypto_seed";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_TCP_NO_DELAY = "oracle.jdbc.TcpNoDelay";
            
            public const string CONNECTION_PROPERTY_THIN_TCP_NO_DELAY_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_THIN_TCP_NO_DELAY_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_READ_TIMEOUT = "oracle.jdbc.ReadTimeout";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_READ_TIMEOUT_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_READ_TIMEOUT_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT = "oracle.net.CONNECT_TIMEOUT";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK = "oracle.net.disableOob";
            
            public const string CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_THIN_NET_DISABLE_OUT_OF_BAND_BREAK_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO = "oracle.net.useZeroCopyIO";
            
            public const string CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO_DEFAULT = "true";
            
            public const byte CONNECTION_PROPERTY_THIN_NET_USE_ZERO_COPY_IO_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_ENABLE_SDP = "oracle.net.SDP";
            
            public const string CONNECTION_PROPERTY_THIN_NET_ENABLE_SDP_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_THIN_NET_ENABLE_SDP_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME = "oracle.jdbc.use1900AsYearForTime";
            
            public const string CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_USE_1900_AS_YEAR_FOR_TIME_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT = "oracle.jdbc.timestampTzInGmt";
            
            public const string CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT_DEFAULT = "true";
            
            public const byte CONNECTION_PROPERTY_TIMESTAMPTZ_IN_GMT_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_TIMEZONE_AS_REGION = "oracle.jdbc.timezoneAsRegion";
            
            public const string CONNECTION_PROPERTY_TIMEZONE_AS_REGION_DEFAULT = "true";
            
            public const byte CONNECTION_PROPERTY_TIMEZONE_AS_REGION_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH = "oracle.net.ssl_server_dn_match";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_SSL_VERSION = "oracle.net.ssl_version";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_SSL_VERSION_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_SSL_VERSION_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES = "oracle.net.ssl_cipher_suites";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE = "javax.net.ssl.keyStore";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE = "javax.net.ssl.keyStoreType";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD = "javax.net.ssl.keyStorePassword";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE = "javax.net.ssl.trustStore";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE = "javax.net.ssl.trustStoreType";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD = "javax.net.ssl.trustStorePassword";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM = "ssl.keyManagerFactory.algorithm";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM = "ssl.trustManagerFactory.algorithm";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX = "oracle.net.oldSyntax";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_NAMING_CONTEXT_INITIAL = "java.naming.factory.initial";
            
            /// <summary>
            /// Access mode 1 as in the interface. The JAVAPROP-only restriction of the naming keys
            /// is duplicated here too.
            /// </summary>
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NAMING_CONTEXT_INITIAL_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NAMING_CONTEXT_INITIAL_ACCESSMODE = 1;
            
            public const string CONNECTION_PROPERTY_THIN_NAMING_PROVIDER_URL = "java.naming.provider.url";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NAMING_PROVIDER_URL_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NAMING_PROVIDER_URL_ACCESSMODE = 1;
            
            public const string CONNECTION_PROPERTY_THIN_NAMING_SECURITY_AUTHENTICATION = "java.naming.security.authentication";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NAMING_SECURITY_AUTHENTICATION_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NAMING_SECURITY_AUTHENTICATION_ACCESSMODE = 1;
            
            public const string CONNECTION_PROPERTY_THIN_NAMING_SECURITY_PRINCIPAL = "java.naming.security.principal";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NAMING_SECURITY_PRINCIPAL_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NAMING_SECURITY_PRINCIPAL_ACCESSMODE = 1;
            
            public const string CONNECTION_PROPERTY_THIN_NAMING_SECURITY_CREDENTIALS = "java.naming.security.credentials";
            
            public static readonly global::System.String CONNECTION_PROPERTY_THIN_NAMING_SECURITY_CREDENTIALS_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_THIN_NAMING_SECURITY_CREDENTIALS_ACCESSMODE = 1;
            
            public const string CONNECTION_PROPERTY_WALLET_LOCATION = "oracle.net.wallet_location";
            
            public static readonly global::System.String CONNECTION_PROPERTY_WALLET_LOCATION_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_WALLET_LOCATION_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_WALLET_PASSWORD = "oracle.net.wallet_password";
            
            public static readonly global::System.String CONNECTION_PROPERTY_WALLET_PASSWORD_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_WALLET_PASSWORD_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_PROXY_CLIENT_NAME = "oracle.jdbc.proxyClientName";
            
            public static readonly global::System.String CONNECTION_PROPERTY_PROXY_CLIENT_NAME_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_PROXY_CLIENT_NAME_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_DEFAULT_USE_NIO = "oracle.jdbc.useNio";
            
            public const string CONNECTION_PROPERTY_DEFAULT_USE_NIO_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_DEFAULT_USE_NIO_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_OCI_DRIVER_CHARSET = "JDBCDriverCharSetId";
            
            public static readonly global::System.String CONNECTION_PROPERTY_OCI_DRIVER_CHARSET_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_OCI_DRIVER_CHARSET_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_EDITION_NAME = "oracle.jdbc.editionName";
            
            public static readonly global::System.String CONNECTION_PROPERTY_EDITION_NAME_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_EDITION_NAME_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_INTERNAL_LOGON = "internal_logon";
            
            public static readonly global::System.String CONNECTION_PROPERTY_INTERNAL_LOGON_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_INTERNAL_LOGON_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME = "oracle.jdbc.createDescriptorUseCurrentSchemaForSchemaName";
            
            public const string CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_CREATE_DESCRIPTOR_USE_CURRENT_SCHEMA_FOR_SCHEMA_NAME_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE = "OCISvcCtxHandle";
            
            public const string CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE_DEFAULT = "0";
            
            public const byte CONNECTION_PROPERTY_OCI_SVC_CTX_HANDLE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_OCI_ENV_HANDLE = "OCIEnvHandle";
            
            public const string CONNECTION_PROPERTY_OCI_ENV_HANDLE_DEFAULT = "0";
            
            public const byte CONNECTION_PROPERTY_OCI_ENV_HANDLE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_OCI_ERR_HANDLE = "OCIErrHandle";
            
            public const string CONNECTION_PROPERTY_OCI_ERR_HANDLE_DEFAULT = "0";
            
            public const byte CONNECTION_PROPERTY_OCI_ERR_HANDLE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_PRELIM_AUTH = "prelim_auth";
            
            public const string CONNECTION_PROPERTY_PRELIM_AUTH_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_PRELIM_AUTH_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_SET_NEW_PASSWORD = "OCINewPassword";
            
            public static readonly global::System.String CONNECTION_PROPERTY_SET_NEW_PASSWORD_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_SET_NEW_PASSWORD_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH = "defaultExecuteBatch";
            
            public const string CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH_DEFAULT = "1";
            
            public const byte CONNECTION_PROPERTY_DEFAULT_EXECUTE_BATCH_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH = "defaultRowPrefetch";
            
            public const string CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH_DEFAULT = "10";
            
            public const byte CONNECTION_PROPERTY_DEFAULT_ROW_PREFETCH_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE = "oracle.jdbc.defaultLobPrefetchSize";
            
            public const string CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE_DEFAULT = "4000";
            
            public const byte CONNECTION_PROPERTY_DEFAULT_LOB_PREFETCH_SIZE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR = "oracle.jdbc.enableDataInLocator";
            
            public const string CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR_DEFAULT = "true";
            
            public const byte CONNECTION_PROPERTY_ENABLE_DATA_IN_LOCATOR_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR = "oracle.jdbc.enableReadDataInLocator";
            
            public const string CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR_DEFAULT = "true";
            
            public const byte CONNECTION_PROPERTY_ENABLE_READ_DATA_IN_LOCATOR_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_REPORT_REMARKS = "remarksReporting";
            
            public const string CONNECTION_PROPERTY_REPORT_REMARKS_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_REPORT_REMARKS_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_INCLUDE_SYNONYMS = "includeSynonyms";
            
            public const string CONNECTION_PROPERTY_INCLUDE_SYNONYMS_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_INCLUDE_SYNONYMS_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_RESTRICT_GETTABLES = "restrictGetTables";
            
            public const string CONNECTION_PROPERTY_RESTRICT_GETTABLES_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_RESTRICT_GETTABLES_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT = "AccumulateBatchResult";
            
            public const string CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT_DEFAULT = "true";
            
            public const byte CONNECTION_PROPERTY_ACCUMULATE_BATCH_RESULT_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN = "useFetchSizeWithLongColumn";
            
            public const string CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_USE_FETCH_SIZE_WITH_LONG_COLUMN_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_PROCESS_ESCAPES = "processEscapes";
            
            public const string CONNECTION_PROPERTY_PROCESS_ESCAPES_DEFAULT = "true";
            
            public const byte CONNECTION_PROPERTY_PROCESS_ESCAPES_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_FIXED_STRING = "fixedString";
            
            public const string CONNECTION_PROPERTY_FIXED_STRING_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_FIXED_STRING_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_DEFAULTNCHAR = "defaultNChar";
            
            public const string CONNECTION_PROPERTY_DEFAULTNCHAR_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_DEFAULTNCHAR_ACCESSMODE = 3;
            
            /// <summary>
            /// The key keeps the interface's exact spelling, RessourceManagerId, and its "0000"
            /// default.
            /// </summary>
            public const string CONNECTION_PROPERTY_RESOURCE_MANAGER_ID = "RessourceManagerId";
            
            public const string CONNECTION_PROPERTY_RESOURCE_MANAGER_ID_DEFAULT = "0000";
            
            public const byte CONNECTION_PROPERTY_RESOURCE_MANAGER_ID_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE = "disableDefineColumnType";
            
            public const string CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_DISABLE_DEFINECOLUMNTYPE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS = "oracle.jdbc.convertNcharLiterals";
            
            public const string CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_CONVERT_NCHAR_LITERALS_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_J2EE13_COMPLIANT = "oracle.jdbc.J2EE13Compliant";
            
            public const string CONNECTION_PROPERTY_J2EE13_COMPLIANT_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_J2EE13_COMPLIANT_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP = "oracle.jdbc.mapDateToTimestamp";
            
            public const string CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP_DEFAULT = "true";
            
            public const byte CONNECTION_PROPERTY_MAP_DATE_TO_TIMESTAMP_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE = "oracle.jdbc.useThreadLocalBufferCache";
            
            public const string CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_USE_THREADLOCAL_BUFFER_CACHE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE = "oracle.jdbc.driverNameAttribute";
            
            public static readonly global::System.String CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE = "oracle.jdbc.maxCachedBufferSize";
            
            public const string CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE_DEFAULT = "30";
            
            public const byte CONNECTION_PROPERTY_MAX_CACHED_BUFFER_SIZE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE = "oracle.jdbc.implicitStatementCacheSize";
            
            public const string CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE_DEFAULT = "0";
            
            public const byte CONNECTION_PROPERTY_IMPLICIT_STATEMENT_CACHE_SIZE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT = "oracle.jdbc.LobStreamPosStandardCompliant";
            
            public const string CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_LOB_STREAM_POS_STANDARD_COMPLIANT_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION = "oracle.jdbc.strictASCIIConversion";
            
            public const string CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_STRICT_ASCII_CONVERSION_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING = "oracle.jdbc.thinForceDNSLoadBalancing";
            
            public const string CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_THIN_FORCE_DNS_LOAD_BALANCING_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT = "oracle.jdbc.enableTempLobRefCnt";
            
            public const string CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT_DEFAULT = "true";
            
            public const byte CONNECTION_PROPERTY_ENABLE_TEMP_LOB_REF_COUNT_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_NET_KEEPALIVE = "oracle.net.keepAlive";
            
            public const string CONNECTION_PROPERTY_NET_KEEPALIVE_DEFAULT = "false";
            
            public const byte CONNECTION_PROPERTY_NET_KEEPALIVE_ACCESSMODE = 3;
            
            public const string CONNECTION_PROPERTY_PASSWORD = "password";
            
            public static readonly global::System.String CONNECTION_PROPERTY_PASSWORD_DEFAULT;
            
            /// <summary>
            /// The password key keeps access mode 1 here as well.
            /// </summary>
            public const byte CONNECTION_PROPERTY_PASSWORD_ACCESSMODE = 1;
            
            public const string CONNECTION_PROPERTY_SERVER = "server";
            
            public static readonly global::System.String CONNECTION_PROPERTY_SERVER_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_SERVER_ACCESSMODE = 1;
            
            public const string CONNECTION_PROPERTY_COMMIT_OPTION = "oracle.jdbc.commitOption";
            
            public static readonly global::System.String CONNECTION_PROPERTY_COMMIT_OPTION_DEFAULT;
            
            public const byte CONNECTION_PROPERTY_COMMIT_OPTION_ACCESSMODE = 3;
            
            /// <summary>
            /// The status codes 0, -1, -2 and -3 are repeated with the same values.
            /// </summary>
            public const int DATABASE_OK = 0;
            
            public const int DATABASE_CLOSED = -1;
            
            public const int DATABASE_NOTOK = -2;
            
            public const int DATABASE_TIMEOUT = -3;
            
            public const int INVALID_CONNECTION = 4096;
            
            public const int PROXY_SESSION = 1;
            
            public const int ABANDONED_CONNECTION_CALLBACK = 1;
            
            public const int RELEASE_CONNECTION_CALLBACK = 2;
            
            /// <summary>
            /// Also 4, not 1 | 2, matching the interface.
            /// </summary>
            public const int ALL_CONNECTION_CALLBACKS = 4;
            
            public const int CONNECTION_RELEASE_LOCKED = 256;
            
            public const int CONNECTION_RELEASE_LOW = 512;
            
            public const int CONNECTION_RELEASE_HIGH = 1024;
            
            public const int PROXYTYPE_USER_NAME = 1;
            
            public const int PROXYTYPE_DISTINGUISHED_NAME = 2;
            
            public const int PROXYTYPE_CERTIFICATE = 3;
            
            public const string PROXY_USER_NAME = "PROXY_USER_NAME";
            
            public const string PROXY_USER_PASSWORD = "PROXY_USER_PASSWORD";
            
            public const string PROXY_DISTINGUISHED_NAME = "PROXY_DISTINGUISHED_NAME";
            
            public const string PROXY_CERTIFICATE = "PROXY_CERTIFICATE";
            
            public const string PROXY_ROLES = "PROXY_ROLES";
            
            public const int END_TO_END_ACTION_INDEX = 0;
            
            public const int END_TO_END_CLIENTID_INDEX = 1;
            
            public const int END_TO_END_ECID_INDEX = 2;
            
            public const int END_TO_END_MODULE_INDEX = 3;
            
            public const int END_TO_END_STATE_INDEX_MAX = 4;
            
            /// <summary>
            /// The -1 sentinel is repeated unchanged.
            /// </summary>
            public const int CACHE_SIZE_NOT_SET = -1;
            
            public const string NTF_TIMEOUT = "NTF_TIMEOUT";
            
            public const string NTF_QOS_PURGE_ON_NTFN = "NTF_QOS_PURGE_ON_NTFN";
            
            public const string NTF_QOS_RELIABLE = "NTF_QOS_RELIABLE";
            
            public const string NTF_AQ_PAYLOAD = "NTF_AQ_PAYLOAD";
            
            public const string NTF_LOCAL_TCP_PORT = "NTF_LOCAL_TCP_PORT";
            
            /// <summary>
            /// The same port int, 47632, as the interface constant.
            /// </summary>
            public const int NTF_DEFAULT_TCP_PORT = 47632;
            
            public const string NTF_LOCAL_HOST = "NTF_LOCAL_HOST";
            
            public const string NTF_GROUPING_CLASS = "NTF_GROUPING_CLASS";
            
            public const string NTF_GROUPING_CLASS_NONE = "NTF_GROUPING_CLASS_NONE";
            
            public const string NTF_GROUPING_CLASS_TIME = "NTF_GROUPING_CLASS_TIME";
            
            public const string NTF_GROUPING_VALUE = "NTF_GROUPING_VALUE";
            
            public const string NTF_GROUPING_TYPE = "NTF_GROUPING_TYPE";
            
            public const string NTF_GROUPING_TYPE_SUMMARY = "NTF_GROUPING_TYPE_SUMMARY";
            
            public const string NTF_GROUPING_TYPE_LAST = "NTF_GROUPING_TYPE_LAST";
            
            public const string NTF_GROUPING_START_TIME = "NTF_GROUPING_START_TIME";
            
            public const string NTF_GROUPING_REPEAT_TIME = "NTF_GROUPING_REPEAT_TIME";
            
            public const string NTF_GROUPING_REPEAT_FOREVER = "NTF_GROUPING_REPEAT_FOREVER";
            
            public const string DCN_NOTIFY_ROWIDS = "DCN_NOTIFY_ROWIDS";
            
            public const string DCN_IGNORE_INSERTOP = "DCN_IGNORE_INSERTOP";
            
            public const string DCN_IGNORE_UPDATEOP = "DCN_IGNORE_UPDATEOP";
            
            public const string DCN_IGNORE_DELETEOP = "DCN_IGNORE_DELETEOP";
            
            public const string DCN_NOTIFY_CHANGELAG = "DCN_NOTIFY_CHANGELAG";
            
            public const string DCN_QUERY_CHANGE_NOTIFICATION = "DCN_QUERY_CHANGE_NOTIFICATION";
            
            public const string DCN_BEST_EFFORT = "DCN_BEST_EFFORT";
            
            /// <summary>
            /// Runs once, before the first access to any member of __Fields, and copies each
            /// readonly default from the interface. Since those interface fields have no
            /// initializer, every copy here is null too, and none diverges as long as only the
            /// interface is the source.
            /// </summary>
            static __Fields() {
                // Reading a static field of the interface here is the only dependency between the
                // two types; the copy is taken once and not refreshed.
                CONNECTION_PROPERTY_USER_NAME_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_USER_NAME_DEFAULT;
                CONNECTION_PROPERTY_DATABASE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DATABASE_DEFAULT;
                CONNECTION_PROPERTY_PROTOCOL_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_PROTOCOL_DEFAULT;
                CONNECTION_PROPERTY_THIN_VSESSION_MACHINE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_VSESSION_MACHINE_DEFAULT;
                CONNECTION_PROPERTY_THIN_VSESSION_OSUSER_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_VSESSION_OSUSER_DEFAULT;
                CONNECTION_PROPERTY_THIN_VSESSION_ENAME_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_VSESSION_ENAME_DEFAULT;
                CONNECTION_PROPERTY_THIN_NET_PROFILE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_PROFILE_DEFAULT;
                CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_SERVICES_DEFAULT;
                CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_MUTUAL_DEFAULT;
                CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_AUTHENTICATION_KRB5_CC_NAME_DEFAULT;
                CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_LEVEL_DEFAULT;
                CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_ENCRYPTION_TYPES_DEFAULT;
                CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_CHECKSUM_LEVEL_DEFAULT;
                CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_CHECKSUM_TYPES_DEFAULT;
                CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_CRYPTO_SEED_DEFAULT;
                CONNECTION_PROPERTY_THIN_READ_TIMEOUT_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_READ_TIMEOUT_DEFAULT;
                CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_DEFAULT;
                CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_SERVER_DN_MATCH_DEFAULT;
                CONNECTION_PROPERTY_THIN_SSL_VERSION_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_VERSION_DEFAULT;
                CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_CIPHER_SUITES_DEFAULT;
                CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORE_DEFAULT;
                CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTORETYPE_DEFAULT;
                CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_KEYSTOREPASSWORD_DEFAULT;
                CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORE_DEFAULT;
                CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTORETYPE_DEFAULT;
                CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_JAVAX_NET_SSL_TRUSTSTOREPASSWORD_DEFAULT;
                CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_KEYMANAGERFACTORY_ALGORITHM_DEFAULT;
                CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_SSL_TRUSTMANAGERFACTORY_ALGORITHM_DEFAULT;
                CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_OLDSYNTAX_DEFAULT;
                CONNECTION_PROPERTY_THIN_NAMING_CONTEXT_INITIAL_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NAMING_CONTEXT_INITIAL_DEFAULT;
                CONNECTION_PROPERTY_THIN_NAMING_PROVIDER_URL_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NAMING_PROVIDER_URL_DEFAULT;
                CONNECTION_PROPERTY_THIN_NAMING_SECURITY_AUTHENTICATION_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NAMING_SECURITY_AUTHENTICATION_DEFAULT;
                CONNECTION_PROPERTY_THIN_NAMING_SECURITY_PRINCIPAL_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NAMING_SECURITY_PRINCIPAL_DEFAULT;
                CONNECTION_PROPERTY_THIN_NAMING_SECURITY_CREDENTIALS_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NAMING_SECURITY_CREDENTIALS_DEFAULT;
                CONNECTION_PROPERTY_WALLET_LOCATION_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_WALLET_LOCATION_DEFAULT;
                CONNECTION_PROPERTY_WALLET_PASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_WALLET_PASSWORD_DEFAULT;
                CONNECTION_PROPERTY_PROXY_CLIENT_NAME_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_PROXY_CLIENT_NAME_DEFAULT;
                CONNECTION_PROPERTY_OCI_DRIVER_CHARSET_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_OCI_DRIVER_CHARSET_DEFAULT;
                CONNECTION_PROPERTY_EDITION_NAME_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_EDITION_NAME_DEFAULT;
                CONNECTION_PROPERTY_INTERNAL_LOGON_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_INTERNAL_LOGON_DEFAULT;
                CONNECTION_PROPERTY_SET_NEW_PASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_SET_NEW_PASSWORD_DEFAULT;
                CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DRIVER_NAME_ATTRIBUTE_DEFAULT;
                CONNECTION_PROPERTY_PASSWORD_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_PASSWORD_DEFAULT;
                CONNECTION_PROPERTY_SERVER_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_SERVER_DEFAULT;
                // The last copy. A readonly _DEFAULT added to the interface needs its own line
                // here, or its __Fields twin stays null even if the interface one is later given a
                // value.
                CONNECTION_PROPERTY_COMMIT_OPTION_DEFAULT = global::oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_COMMIT_OPTION_DEFAULT;
            }
        }
    }
}

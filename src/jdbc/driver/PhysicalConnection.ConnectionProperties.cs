/*
 * Reads a physical connection's settings into instance fields. Each setting comes first from the
 * caller's Properties, then from JVM system properties through getSystemProperty, then from a
 * literal default, and text is turned into booleans or numbers along the way. After the bulk reads
 * it applies short alias keys and clamps prefetch, batch and chunk sizes. It also fills the OS
 * user and connect timeout from the environment and parses the URL for any user, password,
 * database and protocol not yet set. The user name is then split by parseLoginOption and
 * upper-cased unless quoted, and the method ends with OCI pool properties and
 * validateConnectionProperties.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;

namespace oracle.jdbc.driver
{
	public abstract partial class PhysicalConnection : OracleConnection
	{
		/// <summary>
		/// Fills this connection's setting fields from info, system properties and url, then
		/// normalizes them. Most keys follow one chain: a short key in info, then an
		/// oracle.jdbc.-prefixed key in info, then the system property, then a literal default.
		/// Some keys skip the short form or the default. Boolean keys become true only for a
		/// case-insensitive "true", so "TRUE" gives true while "yes", "1" or "" give false. Text
		/// that fails to parse as a number raises a SQLException with error 190 naming the
		/// property, and nothing after that point runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private void readConnectionProperties(string url, java.util.Properties info)
		{
			// Called ahead of every property read, so any field it sets can still be replaced by
			// the assignments that follow in this method.
			this.initializeUserDefaults(info);
			// One scratch variable serves every key. It is reset to null before each lookup so
			// that a value found for the previous key never carries into the next one.
			string value = null;
			// Each read from info sits behind this null check. For a null info the bulk reads
			// consult only the system property and the default.
			if (info != null)
			{
				// This key is read only by its full name. Unlike keys such as user, it has no
				// short alias in info.
				value = info.getProperty("oracle.jdbc.RetainV9LongBindBehavior");
			}
			if (value == null)
			{
				// System property lookup with null passed as the fallback, so a missing value lets
				// the chain go on to the literal default.
				value = getSystemProperty("oracle.jdbc.RetainV9LongBindBehavior", null);
			}
			if (value == null)
			{
				// Default used when neither info nor the system property supplies the key.
				value = "false";
			}
			bool retainV9BindBehavior;
			if (value != null)
			{
				// Case-insensitive comparison: "true" and "True" give true, while any other text,
				// including "1", "yes" or an empty string, gives false.
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				retainV9BindBehavior = isTrue;
			}
			else
			{
				retainV9BindBehavior = false;
			}
			this.retainV9BindBehavior = retainV9BindBehavior;
			value = null;
			if (info != null)
			{
				// The short key user wins over oracle.jdbc.user when both are in info. The system
				// property is consulted only when neither key is present.
				value = info.getProperty("user");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.user");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.user", null);
			}
			// There is no default here, so userName stays null when no source has it. The URL step
			// and parseLoginOption near the end can still fill or rewrite it.
			this.userName = value;
			value = null;
			if (info != null)
			{
				// The database found here can later be replaced by the server key in info or by
				// the URL's database, but only while the field still holds the default object.
				value = info.getProperty("database");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.database");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.database", null);
			}
			this.database = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("autoCommit");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.autoCommit");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.autoCommit", null);
			}
			if (value == null)
			{
				// autoCommit defaults to true. A connection therefore auto-commits unless some
				// source gives a value other than a case-insensitive "true".
				value = "true";
			}
			bool autocommit;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				autocommit = isTrue;
			}
			else
			{
				autocommit = false;
			}
			this.autocommit = autocommit;
			value = null;
			if (info != null)
			{
				// Whatever is read here is overwritten unconditionally by the URL's protocol
				// further down, so this lookup does not decide the final protocol.
				value = info.getProperty("protocol");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.protocol");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.protocol", null);
			}
			this.protocol = value;
			value = null;
			if (info != null)
			{
				// Kept as text for now. It is parsed into an int next and only range-adjusted
				// after all keys and aliases are read.
				value = info.getProperty("oracle.jdbc.StreamChunkSize");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.StreamChunkSize", null);
			}
			if (value == null)
			{
				value = "16384";
			}
			try
			{
				// parseInt does not trim, so text such as " 4096" with spaces, "16k" or a value
				// beyond the int range throws NumberFormatException.
				this.streamChunkSize = java.lang.Integer.parseInt(value);
			}
			catch (NumberFormatException)
			{
				// The parse failure becomes SQLException 190 whose message names the property. The
				// caller learns which setting was malformed, and the NumberFormatException itself
				// is not attached.
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 190, "Property is 'streamChunkSize'");
				// fillInStackTrace records the stack at this point, inside the property reader,
				// before the exception is thrown.
				ex2.fillInStackTrace();
				throw ex2;
			}
			value = null;
			if (info != null)
			{
				// Same chain as the other booleans: the short key in info, then the prefixed key,
				// then the system property, then "false".
				value = info.getProperty("SetFloatAndDoubleUseBinary");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.SetFloatAndDoubleUseBinary");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.SetFloatAndDoubleUseBinary", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool setFloatAndDoubleUseBinary;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				setFloatAndDoubleUseBinary = isTrue;
			}
			else
			{
				setFloatAndDoubleUseBinary = false;
			}
			this.setFloatAndDoubleUseBinary = setFloatAndDoubleUseBinary;
			value = null;
			if (info != null)
			{
				// The v$session keys fill the thinVsession fields. Terminal, program, process and
				// iname get literal defaults, while machine, osuser and ename can stay null.
				value = info.getProperty("v$session.terminal");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.v$session.terminal");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.v$session.terminal", null);
			}
			if (value == null)
			{
				value = "unknown";
			}
			// Stored as text exactly as found, with "unknown" used when no source has it.
			this.thinVsessionTerminal = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("v$session.machine");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.v$session.machine");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.v$session.machine", null);
			}
			// Machine has no default and remains null when absent from every source.
			this.thinVsessionMachine = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("v$session.osuser");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.v$session.osuser");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.v$session.osuser", null);
			}
			// Osuser can be null here. A fallback to the user.name system property and then to
			// "jdbcuser" is applied after the bulk reads.
			this.thinVsessionOsuser = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("v$session.program");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.v$session.program");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.v$session.program", null);
			}
			if (value == null)
			{
				// Program name default, stored as given without any length or character check in
				// this method.
				value = "JDBC Thin Client";
			}
			this.thinVsessionProgram = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("v$session.process");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.v$session.process");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.v$session.process", null);
			}
			if (value == null)
			{
				// The default literal for process is stored as text and is never parsed as a
				// number here.
				value = "1234";
			}
			this.thinVsessionProcess = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("v$session.iname");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.v$session.iname");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.v$session.iname", null);
			}
			if (value == null)
			{
				value = "jdbc_ttc_impl";
			}
			// The iname default applies only when info and the system property both lack the key.
			this.thinVsessionIname = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("v$session.ename");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.v$session.ename");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.v$session.ename", null);
			}
			// Ename has no default and stays null when not supplied.
			this.thinVsessionEname = value;
			value = null;
			if (info != null)
			{
				// The oracle.net keys from here through crypto_seed have no short alias and no
				// default. Each one is read from info, then from the system property, and
				// otherwise left null.
				value = info.getProperty("oracle.net.profile");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.profile", null);
			}
			this.thinNetProfile = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.authentication_services");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.authentication_services", null);
			}
			// Authentication services stay as the raw string, and no parsing of the list happens
			// in this method.
			this.thinNetAuthenticationServices = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.kerberos5_mutual_authentication");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.kerberos5_mutual_authentication", null);
			}
			this.thinNetAuthenticationKrb5Mutual = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.kerberos5_cc_name");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.kerberos5_cc_name", null);
			}
			this.thinNetAuthenticationKrb5CcName = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.encryption_client");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.encryption_client", null);
			}
			// Encryption and checksum levels and types are kept as raw strings. Any interpretation
			// of them is left to the code that reads these fields.
			this.thinNetEncryptionLevel = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.encryption_types_client");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.encryption_types_client", null);
			}
			this.thinNetEncryptionTypes = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.crypto_checksum_client");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.crypto_checksum_client", null);
			}
			this.thinNetChecksumLevel = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.crypto_checksum_types_client");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.crypto_checksum_types_client", null);
			}
			this.thinNetChecksumTypes = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.crypto_seed");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.crypto_seed", null);
			}
			this.thinNetCryptoSeed = value;
			value = null;
			if (info != null)
			{
				// TcpNoDelay defaults to false, so only an explicit case-insensitive "true" turns
				// it on.
				value = info.getProperty("oracle.jdbc.TcpNoDelay");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.TcpNoDelay", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool thinTcpNoDelay;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				thinTcpNoDelay = isTrue;
			}
			else
			{
				thinTcpNoDelay = false;
			}
			this.thinTcpNoDelay = thinTcpNoDelay;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.ReadTimeout");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.ReadTimeout", null);
			}
			// ReadTimeout is kept as the raw string, and this method makes no numeric check on it.
			this.thinReadTimeout = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.CONNECT_TIMEOUT");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.CONNECT_TIMEOUT", null);
			}
			// Connect timeout is kept as text. If the field still holds the default object, it can
			// be replaced further down with the DriverManager login timeout in milliseconds.
			this.thinNetConnectTimeout = value;
			value = null;
			if (info != null)
			{
				// disableOob defaults to false, so the thinNetDisableOutOfBandBreak field is set
				// only by a case-insensitive "true".
				value = info.getProperty("oracle.net.disableOob");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.disableOob", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool thinNetDisableOutOfBandBreak;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				thinNetDisableOutOfBandBreak = isTrue;
			}
			else
			{
				thinNetDisableOutOfBandBreak = false;
			}
			this.thinNetDisableOutOfBandBreak = thinNetDisableOutOfBandBreak;
			value = null;
			if (info != null)
			{
				// useZeroCopyIO defaults to true, unlike most booleans in this method. Any value
				// other than a case-insensitive "true", such as "no", turns it off.
				value = info.getProperty("oracle.net.useZeroCopyIO");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.useZeroCopyIO", null);
			}
			if (value == null)
			{
				value = "true";
			}
			bool thinNetUseZeroCopyIO;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				thinNetUseZeroCopyIO = isTrue;
			}
			else
			{
				thinNetUseZeroCopyIO = false;
			}
			this.thinNetUseZeroCopyIO = thinNetUseZeroCopyIO;
			value = null;
			if (info != null)
			{
				// The SDP flag defaults to false.
				value = info.getProperty("oracle.net.SDP");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.SDP", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool thinNetEnableSDP;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				thinNetEnableSDP = isTrue;
			}
			else
			{
				thinNetEnableSDP = false;
			}
			this.thinNetEnableSDP = thinNetEnableSDP;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.use1900AsYearForTime");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.use1900AsYearForTime", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool use1900AsYearForTime;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				use1900AsYearForTime = isTrue;
			}
			else
			{
				use1900AsYearForTime = false;
			}
			this.use1900AsYearForTime = use1900AsYearForTime;
			value = null;
			if (info != null)
			{
				// timestampTzInGmt and timezoneAsRegion both default to true, so only a source
				// giving another value turns them off.
				value = info.getProperty("oracle.jdbc.timestampTzInGmt");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.timestampTzInGmt", null);
			}
			if (value == null)
			{
				value = "true";
			}
			bool timestamptzInGmt;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				timestamptzInGmt = isTrue;
			}
			else
			{
				timestamptzInGmt = false;
			}
			this.timestamptzInGmt = timestamptzInGmt;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.timezoneAsRegion");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.timezoneAsRegion", null);
			}
			if (value == null)
			{
				value = "true";
			}
			bool timezoneAsRegion;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				timezoneAsRegion = isTrue;
			}
			else
			{
				timezoneAsRegion = false;
			}
			this.timezoneAsRegion = timezoneAsRegion;
			value = null;
			if (info != null)
			{
				// The SSL, keystore and truststore keys below are passed through as strings with
				// no default. Nothing in this method checks that a named store, type or version
				// exists.
				value = info.getProperty("oracle.net.ssl_server_dn_match");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.ssl_server_dn_match", null);
			}
			this.thinSslServerDnMatch = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.ssl_version");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.ssl_version", null);
			}
			this.thinSslVersion = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.ssl_cipher_suites");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.ssl_cipher_suites", null);
			}
			this.thinSslCipherSuites = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("javax.net.ssl.keyStore");
			}
			if (value == null)
			{
				value = getSystemProperty("javax.net.ssl.keyStore", null);
			}
			this.thinJavaxNetSslKeystore = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("javax.net.ssl.keyStoreType");
			}
			if (value == null)
			{
				value = getSystemProperty("javax.net.ssl.keyStoreType", null);
			}
			this.thinJavaxNetSslKeystoretype = value;
			value = null;
			if (info != null)
			{
				// Keystore and truststore passwords found in info or system properties are held in
				// string fields just like the other values.
				value = info.getProperty("javax.net.ssl.keyStorePassword");
			}
			if (value == null)
			{
				value = getSystemProperty("javax.net.ssl.keyStorePassword", null);
			}
			this.thinJavaxNetSslKeystorepassword = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("javax.net.ssl.trustStore");
			}
			if (value == null)
			{
				value = getSystemProperty("javax.net.ssl.trustStore", null);
			}
			this.thinJavaxNetSslTruststore = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("javax.net.ssl.trustStoreType");
			}
			if (value == null)
			{
				value = getSystemProperty("javax.net.ssl.trustStoreType", null);
			}
			this.thinJavaxNetSslTruststoretype = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("javax.net.ssl.trustStorePassword");
			}
			if (value == null)
			{
				value = getSystemProperty("javax.net.ssl.trustStorePassword", null);
			}
			this.thinJavaxNetSslTruststorepassword = value;
			value = null;
			if (info != null)
			{
				// In info, the short key ssl.keyManagerFactory.algorithm takes precedence over the
				// oracle.jdbc.-prefixed key. Only the prefixed name is tried as a system property.
				value = info.getProperty("ssl.keyManagerFactory.algorithm");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.ssl.keyManagerFactory.algorithm");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.ssl.keyManagerFactory.algorithm", null);
			}
			this.thinSslKeymanagerfactoryAlgorithm = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("ssl.trustManagerFactory.algorithm");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.ssl.trustManagerFactory.algorithm");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.ssl.trustManagerFactory.algorithm", null);
			}
			this.thinSslTrustmanagerfactoryAlgorithm = value;
			value = null;
			if (info != null)
			{
				// oldSyntax is passed through as text with no default.
				value = info.getProperty("oracle.net.oldSyntax");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.oldSyntax", null);
			}
			this.thinNetOldsyntax = value;
			value = null;
			// The java.naming keys are read from info only. No system property or default is
			// consulted, so each stays null unless info holds it.
			if (info != null)
			{
				value = info.getProperty("java.naming.factory.initial");
			}
			this.thinNamingContextInitial = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("java.naming.provider.url");
			}
			this.thinNamingProviderUrl = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("java.naming.security.authentication");
			}
			this.thinNamingSecurityAuthentication = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("java.naming.security.principal");
			}
			this.thinNamingSecurityPrincipal = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("java.naming.security.credentials");
			}
			this.thinNamingSecurityCredentials = value;
			value = null;
			if (info != null)
			{
				// Wallet location and password are also handed to parseUrl further down, so both
				// must be settled before the URL is parsed.
				value = info.getProperty("oracle.net.wallet_location");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.wallet_location", null);
			}
			this.walletLocation = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.net.wallet_password");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.wallet_password", null);
			}
			this.walletPassword = value;
			value = null;
			if (info != null)
			{
				// proxyClientName can be replaced twice later: by the PROXY_CLIENT_NAME alias and
				// by a proxy option returned from parseLoginOption.
				value = info.getProperty("oracle.jdbc.proxyClientName");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.proxyClientName", null);
			}
			this.proxyClientName = value;
			value = null;
			if (info != null)
			{
				// useNio defaults to false.
				value = info.getProperty("oracle.jdbc.useNio");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.useNio", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool useNio;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				useNio = isTrue;
			}
			else
			{
				useNio = false;
			}
			this.useNio = useNio;
			value = null;
			if (info != null)
			{
				// Stored in ociDriverCharset as text, with no default and no numeric parse.
				value = info.getProperty("JDBCDriverCharSetId");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.JDBCDriverCharSetId");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.JDBCDriverCharSetId", null);
			}
			this.ociDriverCharset = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.editionName");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.editionName", null);
			}
			// The edition name has no default and stays null when not supplied.
			this.editionName = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.thinLogonCapability");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.thinLogonCapability", null);
			}
			if (value == null)
			{
				// Default literal stored unchanged in logonCap when no source supplies the key.
				value = "o5";
			}
			this.logonCap = value;
			value = null;
			if (info != null)
			{
				// internalLogon found here is replaced when parseLoginOption reports an internal
				// logon option in the user name.
				value = info.getProperty("internal_logon");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.internal_logon");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.internal_logon", null);
			}
			this.internalLogon = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.createDescriptorUseCurrentSchemaForSchemaName");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.createDescriptorUseCurrentSchemaForSchemaName", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool createDescriptorUseCurrentSchemaForSchemaName;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				createDescriptorUseCurrentSchemaForSchemaName = isTrue;
			}
			else
			{
				createDescriptorUseCurrentSchemaForSchemaName = false;
			}
			this.createDescriptorUseCurrentSchemaForSchemaName = createDescriptorUseCurrentSchemaForSchemaName;
			value = null;
			if (info != null)
			{
				// The three OCI handle keys default to "0" and are parsed with parseLong into
				// 64-bit fields.
				value = info.getProperty("OCISvcCtxHandle");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.OCISvcCtxHandle");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.OCISvcCtxHandle", null);
			}
			if (value == null)
			{
				value = "0";
			}
			try
			{
				// parseLong accepts the full 64-bit signed range. Text outside it or non-numeric
				// text raises error 190 naming ociSvcCtxHandle.
				this.ociSvcCtxHandle = java.lang.Long.parseLong(value);
			}
			catch (NumberFormatException)
			{
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 190, "Property is 'ociSvcCtxHandle'");
				ex2.fillInStackTrace();
				throw ex2;
			}
			value = null;
			if (info != null)
			{
				value = info.getProperty("OCIEnvHandle");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.OCIEnvHandle");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.OCIEnvHandle", null);
			}
			if (value == null)
			{
				value = "0";
			}
			try
			{
				// Same parse and error path as the service context handle, with the message naming
				// ociEnvHandle.
				this.ociEnvHandle = java.lang.Long.parseLong(value);
			}
			catch (NumberFormatException)
			{
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 190, "Property is 'ociEnvHandle'");
				ex2.fillInStackTrace();
				throw ex2;
			}
			value = null;
			if (info != null)
			{
				value = info.getProperty("OCIErrHandle");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.OCIErrHandle");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.OCIErrHandle", null);
			}
			if (value == null)
			{
				value = "0";
			}
			try
			{
				// Same parse and error path again, with the message naming ociErrHandle.
				this.ociErrHandle = java.lang.Long.parseLong(value);
			}
			catch (NumberFormatException)
			{
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 190, "Property is 'ociErrHandle'");
				ex2.fillInStackTrace();
				throw ex2;
			}
			value = null;
			if (info != null)
			{
				// prelim_auth defaults to false.
				value = info.getProperty("prelim_auth");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.prelim_auth");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.prelim_auth", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool prelimAuth;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				prelimAuth = isTrue;
			}
			else
			{
				prelimAuth = false;
			}
			this.prelimAuth = prelimAuth;
			value = null;
			if (info != null)
			{
				// Read under the key ociNlsLangBackwardCompatible but stored in the
				// nlsLangBackdoor field.
				value = info.getProperty("oracle.jdbc.ociNlsLangBackwardCompatible");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.ociNlsLangBackwardCompatible", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool nlsLangBackdoor;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				nlsLangBackdoor = isTrue;
			}
			else
			{
				nlsLangBackdoor = false;
			}
			this.nlsLangBackdoor = nlsLangBackdoor;
			value = null;
			if (info != null)
			{
				// OCINewPassword goes into setNewPassword as raw text with no default.
				value = info.getProperty("OCINewPassword");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.OCINewPassword");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.OCINewPassword", null);
			}
			this.setNewPassword = value;
			value = null;
			if (info != null)
			{
				// spawnNewThreadToCancel defaults to false.
				value = info.getProperty("oracle.jdbc.spawnNewThreadToCancel");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.spawnNewThreadToCancel", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool spawnNewThreadToCancel;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				spawnNewThreadToCancel = isTrue;
			}
			else
			{
				spawnNewThreadToCancel = false;
			}
			this.spawnNewThreadToCancel = spawnNewThreadToCancel;
			value = null;
			if (info != null)
			{
				// defaultExecuteBatch defaults to "1". Zero or negative values parse without error
				// here and are reset to 1 after the alias step.
				value = info.getProperty("defaultExecuteBatch");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.defaultExecuteBatch");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.defaultExecuteBatch", null);
			}
			if (value == null)
			{
				value = "1";
			}
			try
			{
				this.defaultExecuteBatch = java.lang.Integer.parseInt(value);
			}
			catch (NumberFormatException)
			{
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 190, "Property is 'defaultExecuteBatch'");
				ex2.fillInStackTrace();
				throw ex2;
			}
			value = null;
			if (info != null)
			{
				// defaultRowPrefetch defaults to "10". Zero or negative results, including those
				// from the prefetch and rowPrefetch aliases, are reset to 10 later.
				value = info.getProperty("defaultRowPrefetch");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.defaultRowPrefetch");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.defaultRowPrefetch", null);
			}
			if (value == null)
			{
				value = "10";
			}
			try
			{
				this.defaultRowPrefetch = java.lang.Integer.parseInt(value);
			}
			catch (NumberFormatException)
			{
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 190, "Property is 'defaultRowPrefetch'");
				ex2.fillInStackTrace();
				throw ex2;
			}
			value = null;
			if (info != null)
			{
				// Not reset later. Values below -1 are rejected with error 267 after the alias
				// step, while -1, 0 and larger values pass.
				value = info.getProperty("oracle.jdbc.defaultLobPrefetchSize");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.defaultLobPrefetchSize", null);
			}
			if (value == null)
			{
				value = "4000";
			}
			try
			{
				this.defaultLobPrefetchSize = java.lang.Integer.parseInt(value);
			}
			catch (NumberFormatException)
			{
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 190, "Property is 'defaultLobPrefetchSize'");
				ex2.fillInStackTrace();
				throw ex2;
			}
			value = null;
			if (info != null)
			{
				// The three locator flags default to true, true and false in that order.
				value = info.getProperty("oracle.jdbc.enableDataInLocator");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.enableDataInLocator", null);
			}
			if (value == null)
			{
				value = "true";
			}
			bool enableDataInLocator;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				enableDataInLocator = isTrue;
			}
			else
			{
				enableDataInLocator = false;
			}
			this.enableDataInLocator = enableDataInLocator;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.enableReadDataInLocator");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.enableReadDataInLocator", null);
			}
			if (value == null)
			{
				value = "true";
			}
			bool enableReadDataInLocator;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				enableReadDataInLocator = isTrue;
			}
			else
			{
				enableReadDataInLocator = false;
			}
			this.enableReadDataInLocator = enableReadDataInLocator;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.overrideEnableReadDataInLocator");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.overrideEnableReadDataInLocator", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool overrideEnableReadDataInLocator;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				overrideEnableReadDataInLocator = isTrue;
			}
			else
			{
				overrideEnableReadDataInLocator = false;
			}
			this.overrideEnableReadDataInLocator = overrideEnableReadDataInLocator;
			value = null;
			if (info != null)
			{
				// remarksReporting can still be replaced by the short alias remarks in the alias
				// step.
				value = info.getProperty("remarksReporting");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.remarksReporting");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.remarksReporting", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool reportRemarks;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				reportRemarks = isTrue;
			}
			else
			{
				reportRemarks = false;
			}
			this.reportRemarks = reportRemarks;
			value = null;
			if (info != null)
			{
				// includeSynonyms can still be replaced by the short alias synonyms in the alias
				// step.
				value = info.getProperty("includeSynonyms");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.includeSynonyms");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.includeSynonyms", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool includeSynonyms;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				includeSynonyms = isTrue;
			}
			else
			{
				includeSynonyms = false;
			}
			this.includeSynonyms = includeSynonyms;
			value = null;
			if (info != null)
			{
				value = info.getProperty("restrictGetTables");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.restrictGetTables");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.restrictGetTables", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool restrictGettables;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				restrictGettables = isTrue;
			}
			else
			{
				restrictGettables = false;
			}
			this.restrictGettables = restrictGettables;
			value = null;
			if (info != null)
			{
				// AccumulateBatchResult defaults to true.
				value = info.getProperty("AccumulateBatchResult");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.AccumulateBatchResult");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.AccumulateBatchResult", null);
			}
			if (value == null)
			{
				value = "true";
			}
			bool accumulateBatchResult;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				accumulateBatchResult = isTrue;
			}
			else
			{
				accumulateBatchResult = false;
			}
			this.accumulateBatchResult = accumulateBatchResult;
			value = null;
			if (info != null)
			{
				value = info.getProperty("useFetchSizeWithLongColumn");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.useFetchSizeWithLongColumn");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.useFetchSizeWithLongColumn", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool useFetchSizeWithLongColumn;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				useFetchSizeWithLongColumn = isTrue;
			}
			else
			{
				useFetchSizeWithLongColumn = false;
			}
			this.useFetchSizeWithLongColumn = useFetchSizeWithLongColumn;
			value = null;
			if (info != null)
			{
				// processEscapes defaults to true, so escape processing stays on unless a source
				// gives a value other than a case-insensitive "true".
				value = info.getProperty("processEscapes");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.processEscapes");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.processEscapes", null);
			}
			if (value == null)
			{
				value = "true";
			}
			bool processEscapes;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				processEscapes = isTrue;
			}
			else
			{
				processEscapes = false;
			}
			this.processEscapes = processEscapes;
			value = null;
			if (info != null)
			{
				value = info.getProperty("fixedString");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.fixedString");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.fixedString", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool fixedString;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				fixedString = isTrue;
			}
			else
			{
				fixedString = false;
			}
			this.fixedString = fixedString;
			value = null;
			if (info != null)
			{
				value = info.getProperty("defaultNChar");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.defaultNChar");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.defaultNChar", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool defaultnchar;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				defaultnchar = isTrue;
			}
			else
			{
				defaultnchar = false;
			}
			this.defaultnchar = defaultnchar;
			value = null;
			if (info != null)
			{
				// This key has no short alias in info. Only its full name is tried in info and as
				// a system property.
				value = info.getProperty("oracle.jdbc.internal.permitBindDateDefineTimestampMismatch");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.internal.permitBindDateDefineTimestampMismatch", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool permitTimestampDateMismatch;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				permitTimestampDateMismatch = isTrue;
			}
			else
			{
				permitTimestampDateMismatch = false;
			}
			this.permitTimestampDateMismatch = permitTimestampDateMismatch;
			value = null;
			if (info != null)
			{
				value = info.getProperty("RessourceManagerId");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.RessourceManagerId");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.RessourceManagerId", null);
			}
			if (value == null)
			{
				value = "0000";
			}
			// Stored as text with "0000" as the default, and not parsed.
			this.resourceManagerId = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("disableDefineColumnType");
				if (value == null)
				{
					value = info.getProperty("oracle.jdbc.disableDefineColumnType");
				}
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.disableDefineColumnType", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool disableDefinecolumntype;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				disableDefinecolumntype = isTrue;
			}
			else
			{
				disableDefinecolumntype = false;
			}
			this.disableDefinecolumntype = disableDefinecolumntype;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.convertNcharLiterals");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.convertNcharLiterals", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool convertNcharLiterals;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				convertNcharLiterals = isTrue;
			}
			else
			{
				convertNcharLiterals = false;
			}
			this.convertNcharLiterals = convertNcharLiterals;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.J2EE13Compliant");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.J2EE13Compliant", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool j2ee13Compliant;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				j2ee13Compliant = isTrue;
			}
			else
			{
				j2ee13Compliant = false;
			}
			this.j2ee13Compliant = j2ee13Compliant;
			value = null;
			if (info != null)
			{
				// mapDateToTimestamp defaults to true.
				value = info.getProperty("oracle.jdbc.mapDateToTimestamp");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.mapDateToTimestamp", null);
			}
			if (value == null)
			{
				value = "true";
			}
			bool mapDateToTimestamp;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				mapDateToTimestamp = isTrue;
			}
			else
			{
				mapDateToTimestamp = false;
			}
			this.mapDateToTimestamp = mapDateToTimestamp;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.useThreadLocalBufferCache");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.useThreadLocalBufferCache", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool useThreadLocalBufferCache;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				useThreadLocalBufferCache = isTrue;
			}
			else
			{
				useThreadLocalBufferCache = false;
			}
			this.useThreadLocalBufferCache = useThreadLocalBufferCache;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.driverNameAttribute");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.driverNameAttribute", null);
			}
			// driverNameAttribute has no default and stays null when no source supplies it.
			this.driverNameAttribute = value;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.maxCachedBufferSize");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.maxCachedBufferSize", null);
			}
			if (value == null)
			{
				// The two cache sizes default to "30" and "0". A malformed value raises error 190
				// with the property's name, and neither value is range-checked in this method.
				value = "30";
			}
			try
			{
				this.maxCachedBufferSize = java.lang.Integer.parseInt(value);
			}
			catch (NumberFormatException)
			{
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 190, "Property is 'maxCachedBufferSize'");
				ex2.fillInStackTrace();
				throw ex2;
			}
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.implicitStatementCacheSize");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.implicitStatementCacheSize", null);
			}
			if (value == null)
			{
				value = "0";
			}
			try
			{
				this.implicitStatementCacheSize = java.lang.Integer.parseInt(value);
			}
			catch (NumberFormatException)
			{
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 190, "Property is 'implicitStatementCacheSize'");
				ex2.fillInStackTrace();
				throw ex2;
			}
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.LobStreamPosStandardCompliant");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.LobStreamPosStandardCompliant", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool lobStreamPosStandardCompliant;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				lobStreamPosStandardCompliant = isTrue;
			}
			else
			{
				lobStreamPosStandardCompliant = false;
			}
			this.lobStreamPosStandardCompliant = lobStreamPosStandardCompliant;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.strictASCIIConversion");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.strictASCIIConversion", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool isStrictAsciiConversion;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				isStrictAsciiConversion = isTrue;
			}
			else
			{
				isStrictAsciiConversion = false;
			}
			this.isStrictAsciiConversion = isStrictAsciiConversion;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.quickASCIIConversion");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.quickASCIIConversion", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool isQuickAsciiConversion;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				isQuickAsciiConversion = isTrue;
			}
			else
			{
				isQuickAsciiConversion = false;
			}
			this.isQuickAsciiConversion = isQuickAsciiConversion;
			value = null;
			// The ASCII conversion flags, DNS load balancing and the Java net fast path all
			// default to false.
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.thinForceDNSLoadBalancing");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.thinForceDNSLoadBalancing", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool thinForceDnsLoadBalancing;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				thinForceDnsLoadBalancing = isTrue;
			}
			else
			{
				thinForceDnsLoadBalancing = false;
			}
			this.thinForceDnsLoadBalancing = thinForceDnsLoadBalancing;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.enableJavaNetFastPath");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.enableJavaNetFastPath", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool enableJavaNetFastPath;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				enableJavaNetFastPath = isTrue;
			}
			else
			{
				enableJavaNetFastPath = false;
			}
			this.enableJavaNetFastPath = enableJavaNetFastPath;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.enableTempLobRefCnt");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.enableTempLobRefCnt", null);
			}
			if (value == null)
			{
				// enableTempLobRefCnt defaults to true.
				value = "true";
			}
			bool enableTempLobRefCnt;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				enableTempLobRefCnt = isTrue;
			}
			else
			{
				enableTempLobRefCnt = false;
			}
			this.enableTempLobRefCnt = enableTempLobRefCnt;
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.plsqlVarcharParameter4KOnly");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.plsqlVarcharParameter4KOnly", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool plsqlVarcharParameter4KOnly;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				plsqlVarcharParameter4KOnly = isTrue;
			}
			else
			{
				plsqlVarcharParameter4KOnly = false;
			}
			this.plsqlVarcharParameter4KOnly = plsqlVarcharParameter4KOnly;
			value = null;
			if (info != null)
			{
				// keepAlive defaults to false.
				value = info.getProperty("oracle.net.keepAlive");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.net.keepAlive", null);
			}
			if (value == null)
			{
				value = "false";
			}
			bool keepAlive;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				keepAlive = isTrue;
			}
			else
			{
				keepAlive = false;
			}
			this.keepAlive = keepAlive;
			value = null;
			if (info != null)
			{
				// commitOption has no literal default and no short alias.
				value = info.getProperty("oracle.jdbc.commitOption");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.commitOption", null);
			}
			// commitOption is reset to 0 and rebuilt only when some source supplies the key. When
			// the key is absent, the field keeps whatever value it already held.
			if (value != null)
			{
				this.commitOption = 0;
				// The text is split on commas. Each entry is trimmed and resolved with
				// CommitOption.valueOf, and its getCode result is ORed into commitOption. For
				// example "X, ,Y" ORs in the codes of X and Y and skips the blank middle entry.
				string[] options = java.lang.String.instancehelper_split(value, ",");
				if (options != null && options.Length > 0)
				{
					string[] parts = options;
					int count = parts.Length;
					for (int i = 0; i < count; i++)
					{
						string option = parts[i];
						// Blank entries come from doubled, leading or trailing commas. Skipping
						// them keeps valueOf from being called with an empty name.
						if (!java.lang.String.instancehelper_trim(option).Equals(""))
						{
							this.commitOption |= oracle.jdbc.OracleConnection.CommitOption.valueOf(java.lang.String.instancehelper_trim(option)).getCode();
						}
					}
				}
			}
			value = null;
			if (info != null)
			{
				value = info.getProperty("oracle.jdbc.calculateChecksum");
			}
			if (value == null)
			{
				value = getSystemProperty("oracle.jdbc.calculateChecksum", null);
			}
			if (value == null)
			{
				// calculateChecksum defaults to false.
				value = "false";
			}
			bool calculateChecksum;
			if (value != null)
			{
				bool isTrue = java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
				calculateChecksum = isTrue;
			}
			else
			{
				calculateChecksum = false;
			}
			this.calculateChecksum = calculateChecksum;
			// Short aliases are read after the main keys. Each call receives the value already
			// computed, and its result is stored back, so an alias in info can replace what the
			// longer keys set.
			this.includeSynonyms = parseConnectionProperty_boolean(info, "synonyms", 3, this.includeSynonyms);
			this.reportRemarks = parseConnectionProperty_boolean(info, "remarks", 3, this.reportRemarks);
			// prefetch is read before rowPrefetch and batch before executeBatch. When both keys of
			// a pair are present, the later call's result is the one kept.
			this.defaultRowPrefetch = parseConnectionProperty_int(info, "prefetch", 3, this.defaultRowPrefetch);
			this.defaultRowPrefetch = parseConnectionProperty_int(info, "rowPrefetch", 3, this.defaultRowPrefetch);
			this.defaultExecuteBatch = parseConnectionProperty_int(info, "batch", 3, this.defaultExecuteBatch);
			this.defaultExecuteBatch = parseConnectionProperty_int(info, "executeBatch", 3, this.defaultExecuteBatch);
			this.proxyClientName = parseConnectionProperty_String(info, "PROXY_CLIENT_NAME", 1, this.proxyClientName);
			// The clamps run after the aliases so they cover them too. A prefetch of 0 or -3
			// becomes 10, and a batch of 0 becomes 1.
			if (this.defaultRowPrefetch <= 0)
			{
				this.defaultRowPrefetch = java.lang.Integer.parseInt("10");
			}
			if (this.defaultExecuteBatch <= 0)
			{
				this.defaultExecuteBatch = java.lang.Integer.parseInt("1");
			}
			// -1 is the lowest accepted LOB prefetch size. A value of -2 raises SQLException 267
			// and ends the method.
			if (this.defaultLobPrefetchSize < -1)
			{
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 267);
				ex2.fillInStackTrace();
				throw ex2;
			}
			// Positive sizes are raised to at least 4096: 1000 becomes 4096, while 20000 stays
			// 20000. Zero or a negative size becomes 16384.
			if (this.streamChunkSize > 0)
			{
				this.streamChunkSize = java.lang.Math.max(4096, this.streamChunkSize);
			}
			else
			{
				this.streamChunkSize = java.lang.Integer.parseInt("16384");
			}
			// Falls back to the JVM's user.name and then to "jdbcuser", so after this step osuser
			// is never null.
			if (this.thinVsessionOsuser == null)
			{
				this.thinVsessionOsuser = getSystemProperty("user.name", null);
				if (this.thinVsessionOsuser == null)
				{
					this.thinVsessionOsuser = "jdbcuser";
				}
			}
			// The comparison is by reference, not by text. When it holds, the JDBC login timeout
			// in seconds is converted to a millisecond string: 30 gives "30000". A login timeout
			// of 0 leaves the field as it was.
			if ((object)this.thinNetConnectTimeout == (object)oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_DEFAULT)
			{
				int loginTimeout = DriverManager.getLoginTimeout();
				if (loginTimeout != 0)
				{
					this.thinNetConnectTimeout = "" + loginTimeout * 1000;
				}
			}
			// url must be stored before parseUrl, which receives it with the wallet settings read
			// above. The returned table supplies user, password, database and protocol below.
			this.url = url;
			Hashtable urlProperties = parseUrl(this.url, this.walletLocation, this.walletPassword);
			// Reference comparison with the default constant. The URL's user is taken only when
			// the field still holds that very object, for instance null when no source gave a
			// user.
			if ((object)this.userName == (object)oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_USER_NAME_DEFAULT)
			{
				this.userName = (string)urlProperties.get("user");
			}
			// One-element arrays act as output slots for parseLoginOption. It returns the user
			// name to keep, and any non-null slot overrides the internal logon or proxy client
			// name read earlier.
			string[] internalLogonOption = new string[1];
			string[] proxyClientOption = new string[1];
			this.userName = parseLoginOption(this.userName, info, internalLogonOption, proxyClientOption);
			if (internalLogonOption[0] != null)
			{
				this.internalLogon = internalLogonOption[0];
			}
			if (proxyClientOption[0] != null)
			{
				this.proxyClientName = proxyClientOption[0];
			}
			// The password key has no prefixed name and no system property step. If info does not
			// return something other than the default object, the URL's password is used instead.
			string password = info.getProperty("password", oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_PASSWORD_DEFAULT);
			if ((object)password == (object)oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_PASSWORD_DEFAULT)
			{
				password = (string)urlProperties.get("password");
			}
			// The chosen password, which can be null, is handed to initializePassword rather than
			// stored directly by this method.
			this.initializePassword(password);
			// The database is chosen in order: the database keys or system property, then server
			// in info, then the URL. Each step runs only while the field still holds the default
			// object.
			if ((object)this.database == (object)oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DATABASE_DEFAULT)
			{
				this.database = info.getProperty("server", oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DATABASE_DEFAULT);
			}
			if ((object)this.database == (object)oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DATABASE_DEFAULT)
			{
				this.database = (string)urlProperties.get("database");
			}
			// Always taken from the URL, replacing any protocol read from info or system
			// properties earlier.
			this.protocol = (string)urlProperties.get("protocol");
			if (this.protocol == null)
			{
				// Without a protocol in the URL the method stops with SQLException 40, before the
				// OCI translation, the user-name change and the pool properties.
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 40, "Protocol is not specified in URL");
				ex2.fillInStackTrace();
				throw ex2;
			}
			// String equals is case-sensitive, so only the exact names oci8 and oci send the
			// database string through translateConnStr. Other protocols keep it unchanged.
			if (java.lang.String.instancehelper_equals(this.protocol, "oci8") || java.lang.String.instancehelper_equals(this.protocol, "oci"))
			{
				this.database = this.translateConnStr(this.database);
			}
			// The is_connection_pooling value is compared by reference with the literal "true".
			// When that holds and no database was found, database becomes an empty string rather
			// than null.
			if ((object)info.getProperty("is_connection_pooling") == (object)"true" && this.database == null)
			{
				this.database = "";
			}
			// Unquoted user names are upper-cased one character at a time: scott becomes SCOTT. A
			// name starting with a double quote keeps its case, and a null name is left as null.
			if (this.userName != null && !java.lang.String.instancehelper_startsWith(this.userName, "\""))
			{
				char[] chars = java.lang.String.instancehelper_toCharArray(this.userName);
				int i = 0;
				while (i < chars.Length)
				{
					chars[i] = java.lang.Character.toUpperCase(chars[i]);
					i++;
				}
				this.userName = java.lang.String.copyValueOf(chars);
			}
			// Both XA flags are cleared on every call, before the OCI pool properties are read.
			this.xaWantsError = false;
			this.usingXA = false;
			// These two calls run after every field above is final, so any field they read already
			// holds its normalized value.
			this.readOCIConnectionPoolProperties(info);
			this.validateConnectionProperties();
		}
	}
}

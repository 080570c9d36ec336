/*
 * Keeps the per-connection state of a thin-protocol database connection. It opens the network
 * session and negotiates protocol, data-type capabilities and character-set conversion with the
 * server. It also queues work to send ahead of the next server call. Closed cursors and queries,
 * changed end-to-end values, namespace key/values and pending lus entries build up in fields, and
 * sendPiggyBackedMessages sends each queue and then clears it. connect must run first, since most
 * other methods use net, mare or the capability arrays it fills. An I/O failure drops the network
 * and clears aay, after which assertLoggedOn throws.
 */
using java.lang;
using java.sql;
using java.io;
using java.util;
using java.util.concurrent;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.@internal;
using oracle.jdbc.oracore;
using oracle.net.ns;
using oracle.sql;
using System;
namespace oracle.jdbc.driver
{
	[Implements(new string[] { "oracle.sql.BfileDBAccess", "oracle.sql.BlobDBAccess", "oracle.sql.ClobDBAccess" })]
	internal partial class T4CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		internal const short MIN_TTCVER_SUPPORTED = 4;
		internal const short V8_TTCVER_SUPPORTED = 5;
		internal const short MAX_TTCVER_SUPPORTED = 6;
		internal const int DEFAULT_LONG_PREFETCH_SIZE = 4080;
		internal const string DEFAULT_CONNECT_STRING = "localhost:1521:orcl";
		internal const int STREAM_CHUNK_SIZE = 255;
		internal const int REFCURSOR_SIZE = 5;
		internal long LOGON_MODE;
		internal bool aay;
		private bool useZeroCopyIO;
		internal bool useLobPrefetch;
		private string password;
		internal Communication net;
		internal int eocs;
		private NTFEventListener[] xsListeners;
		internal bool readAsNonStream;
		internal T4CTTIoer oer;
		internal T4CMAREngine mare;
		internal T4C8TTIpro pro;
		internal T4CTTIrxd rxd;
		internal T4CTTIsto sto;
		internal T4CTTIspfp spfp;
		internal T4CTTIoauthenticate auth;
		internal T4C8Odscrarr describe;
		internal T4C8Oall all8;
		internal T4C8Oclose close8;
		internal T4C7Ocommoncall commoncall;
		internal T4Caqe aqe;
		internal T4Caqdq aqdq;
		internal T4C8TTIBfile bfileMsg;
		internal T4C8TTIBlob blobMsg;
		internal T4C8TTIClob clobMsg;
		internal T4CTTIoses oses;
		internal T4CTTIoping oping;
		internal T4CTTIokpn okpn;
		internal byte[] EMPTY_BYTE;
		internal T4CTTIOtxen otxen;
		internal T4CTTIOtxse otxse;
		internal T4CTTIk2rpc k2rpc;
		internal T4CTTIoscid oscid;
		internal T4CTTIokeyval okeyval;
		internal T4CTTIoxsscs oxsscs;
		internal T4CTTIoxssro oxssro;
		internal T4CTTIoxsspo oxsspo;
		internal T4CTTIxsnsop xsnsop;
		// Cursor ids queued by closeCursor, valid up to cursorToCloseOffset. The array doubles
		// when full and is never shrunk, so a sent batch stays in place until new closes overwrite
		// it.
		internal int[] cursorToClose;
		internal int cursorToCloseOffset;
		// Count of the last batch sent by sendPiggyBackedClose, kept so that redoCursorClose can
		// queue that same batch again.
		internal int lastCursorToCloseOffset;
		internal int[] queryToClose;
		internal int queryToCloseOffset;
		// The lus* arrays are parallel: entry k of each holds one argument of the k-th pending
		// doOXSSPO call, and lusOffset2 counts the valid entries.
		internal int[] lusFunctionId2;
		internal byte[][] lusSessionId2;
		internal KeywordValueLong[][] lusInKeyVal2;
		internal int[] lusInFlags2;
		internal int lusOffset2;
		internal int sessionId;
		internal int serialNumber;
		internal byte negotiatedTTCversion;
		internal byte[] serverRuntimeCapabilities;
		internal byte[] serverCompileTimeCapabilities;
		internal Hashtable namespaces;
		internal byte[] internalName;
		internal byte[] externalName;
		internal const int FREE = -1;
		internal const int SEND = 1;
		internal const int RECEIVE = 2;
		// Holds one of FREE, SEND or RECEIVE; handleIOException sets it back to FREE (-1).
		internal int pipeState;
		internal bool sentCancel;
		internal string currentSchema;
		internal bool cancelInProgressFlag;
		internal bool statementCancel;
		internal byte currentTTCSeqNumber;
		// Shared by every getLocatorHash call, which is why that method is synchronized.
		private java.util.zip.CRC32 checksumEngine;
		private Hashtable tempLobRefCount;
		internal const int MAX_SIZE_VSESSION_OSUSER = 30;
		internal const int MAX_SIZE_VSESSION_PROCESS = 24;
		internal const int MAX_SIZE_VSESSION_MACHINE = 64;
		internal const int MAX_SIZE_VSESSION_TERMINAL = 30;
		internal const int MAX_SIZE_VSESSION_PROGRAM = 48;
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void aaz()
		{
		}

		internal virtual T4CMAREngine getMarshalEngine()
		{
			T4CConnection mare = this;
			return mare.mare;
		}

		internal T4CTTIoer getT4CTTIoer()
		{
			T4CConnection t4CTTIoer = this;
			return t4CTTIoer.oer;
		}

		// Counts 1 through 127 and wraps back to 1 instead of reaching 128 or 0. For example, 126
		// gives 127, and the next call gives 1.
		internal virtual byte getNextSeqNumber()
		{
			if ((sbyte)currentTTCSeqNumber == 127)
			{
				currentTTCSeqNumber = 1;
				return currentTTCSeqNumber;
			}
			currentTTCSeqNumber = (byte)(sbyte)((sbyte)currentTTCSeqNumber + 1);
			return currentTTCSeqNumber;
		}

		// Re-queues the last sent cursor batch, but only if nothing new was queued since. A later
		// closeCursor would already have written over the start of the array, so the old count
		// would then be wrong.
		internal virtual void redoCursorClose()
		{
			// lastCursorToCloseOffset is cleared after the restore, so a second call does nothing
			// until sendPiggyBackedClose records a new batch.
			if ((cursorToCloseOffset == 0) && (lastCursorToCloseOffset != 0))
			{
				cursorToCloseOffset = lastCursorToCloseOffset;
				lastCursorToCloseOffset = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void notify(NTFXSEvent ntfxsEvent)
		{
			// Listeners that have an executor get the event asynchronously through an
			// XSEventNotifier task; the rest are called directly on the current thread, in array
			// order.
			NTFEventListener[] array = xsListeners;
			for (int num = 0; num < array.Length; num++)
			{
				Executor executor = array[num].getExecutor();
				if (executor != null)
				{
					XSEventListener listener = array[num].getXSEventListener();
					executor.execute(new XSEventNotifier(this, listener, ntfxsEvent));
				}
				else
				{
					array[num].getXSEventListener().onXSEvent(ntfxsEvent);
				}
			}
		}

		internal byte getTTCVersion()
		{
			T4CConnection ttcversion = this;
			return ttcversion.negotiatedTTCversion;
		}

		// Returns false when the capabilities are not yet known (null) or the index lies past
		// their end. The byte is sign-extended before masking, so 0x80 becomes -128, and -128 &
		// 0x80 is nonzero.
		internal bool hasServerCompileTimeCapability(int index, int mask)
		{
			bool result = false;
			if ((serverCompileTimeCapabilities != null) && (serverCompileTimeCapabilities.Length > index) && (((sbyte)serverCompileTimeCapabilities[index] & mask) != 0))
			{
				result = true;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual void updateSessionProperties(KeywordValue[] keyVal)
		{
			// Each keyword is checked against three cases: an index into T4C8Oall.NLS_KEYS, 163 or
			// 168. Any other keyword is ignored.
			for (int i = 0; i < keyVal.Length; i++)
			{
				int keyword = (int)keyVal[i].getKeyword();
				byte[] binaryValue = keyVal[i].getBinaryValue();
				if (keyword < T4C8Oall.NLS_KEYS.Length)
				{
					string nls_KEYS = T4C8Oall.NLS_KEYS[keyword];
					if (nls_KEYS != null)
					{
						// A binary value wins over the text value and is decoded with the
						// connection's character conversion; text is only trimmed.
						if (binaryValue != null)
						{
							sessionProperties.setProperty(nls_KEYS, mare.conv.CharBytesToString(binaryValue, binaryValue.Length));
						}
						else
						{
							string textValue = keyVal[i].getTextValue();
							if (textValue != null)
							{
								sessionProperties.setProperty(nls_KEYS, java.lang.String.instancehelper_trim(textValue));
							}
						}
					}
				}
				else if (keyword == 163)
				{
					// Only bytes 4 and 5 of the value are read, so it must be at least 6 bytes
					// long.
					if (binaryValue != null)
					{
						int num = (int)binaryValue[4];
						int num2 = (int)binaryValue[5];
						int num3;
						int num4;
						// Byte values above 120 use a different offset for the hour. For example,
						// bytes 186 and 60 give 5 and 0 ("+5:00"), while bytes 55 and 90 give -5
						// and 30 ("-5:30").
						if (binaryValue[4] > 120)
						{
							num3 = num - 181;
							num4 = num2 - 60;
						}
						else
						{
							num3 = num - 60;
							num4 = num2 - 60;
						}
						// A plus sign is added only for positive hours; a negative hour carries
						// its own minus, and zero gets no sign. Minutes of 9 or less are padded
						// with a 0.
						string value = ((num3 <= 0) ? "" : "+") + num3 + ((num4 > 9) ? ":" : ":0") + num4;
						sessionProperties.setProperty("SESSION_TIME_ZONE", value);
					}
				}
				else if (keyword == 168)
				{
					string textValue2 = keyVal[i].getTextValue();
					if (textValue2 != null)
					{
						currentSchema = java.lang.String.instancehelper_trim(textValue2);
					}
				}
			}
		}

		internal virtual bool isZeroCopyIOEnabled()
		{
			T4CConnection t4CConnection = this;
			return t4CConnection.useZeroCopyIO;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual void assertLoggedOn(string function)
		{
			// aay is cleared by handleIOException, so after a network failure every call guarded
			// by this method throws error 430.
			if (!aay)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 430);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		internal virtual void sendPiggyBackedMessages()
		{
			// Pending closes go first, then end-to-end values, namespace key/values and pending
			// lus calls, each through its own message object.
			sendPiggyBackedClose();
			// End-to-end values are sent only when something changed and the negotiated TTC
			// version is at least 3. The change flags are then cleared, and endToEndAnyChanged is
			// reset even when the version is too low to send them.
			if ((endToEndAnyChanged) && ((sbyte)getTTCVersion() >= 3))
			{
				oscid.doOSCID(endToEndHasChanged, endToEndValues, endToEndECIDSequenceNumber);
				for (int i = 0; i < 4; i++)
				{
					if (endToEndHasChanged[i])
					{
						endToEndHasChanged[i] = false;
					}
				}
			}
			endToEndAnyChanged = false;
			// Namespaces are sent only from TTC version 4 on, but they are cleared in every case,
			// so older servers silently drop them.
			if (!namespaces.isEmpty())
			{
				if ((sbyte)getTTCVersion() >= 4)
				{
					object[] array = namespaces.values().toArray();
					for (int j = 0; j < array.Length; j++)
					{
						okeyval.doOKEYVAL((Namespace)array[j]);
					}
				}
				namespaces.clear();
			}
			// Each pending entry becomes one doOXSSPO call; resetting lusOffset2 empties the queue
			// without clearing the arrays.
			if (lusOffset2 > 0)
			{
				for (int k = 0; k < lusOffset2; k++)
				{
					oxsspo.doOXSSPO(lusFunctionId2[k], lusSessionId2[k], lusInKeyVal2[k], lusInFlags2[k]);
				}
				lusOffset2 = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual void handleIOException(IOException ioe)
		{
			// The connection is marked as broken even if disconnect fails. Exceptions that map to
			// java.lang.Exception are swallowed, and any others are rethrown before aay and
			// lifecycle are updated.
			try
			{
				pipeState = -1;
				net.disconnect();
				net = null;
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			this.aay = false;
			this.lifecycle = 4;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual void closeCursor(int cursor)
		{
			// When the array is full it doubles, so a full array of 4 ids becomes 8 with the old
			// ids copied to the front.
			if (cursorToCloseOffset == cursorToClose.Length)
			{
				int[] array = new int[cursorToClose.Length * 2];
				System.Array.Copy(cursorToClose, 0, array, 0, cursorToClose.Length);
				cursorToClose = array;
			}
			cursorToClose[cursorToCloseOffset++] = cursor;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		internal virtual void connect(string nsDataAddress)
		{
			// A null address fails at once with error 430's neighbour 433, before any network
			// work.
			if (nsDataAddress == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 433);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// Only the settings that are not null, or flags that are true, are passed to the
			// network layer. The zero-copy, DNS load-balancing, fast-path, v$session, hash code
			// and keep-alive entries are always set.
			Properties properties = new Properties();
			if (thinNetProfile != null)
			{
				properties.setProperty("oracle.net.profile", thinNetProfile);
			}
			if (thinNetAuthenticationServices != null)
			{
				properties.setProperty("oracle.net.authentication_services", thinNetAuthenticationServices);
			}
			if (thinNetAuthenticationKrb5Mutual != null)
			{
				properties.setProperty("oracle.net.kerberos5_mutual_authentication", thinNetAuthenticationKrb5Mutual);
			}
			if (thinNetAuthenticationKrb5CcName != null)
			{
				properties.setProperty("oracle.net.kerberos5_cc_name", thinNetAuthenticationKrb5CcName);
			}
			if (thinNetEncryptionLevel != null)
			{
				properties.setProperty("oracle.net.encryption_client", thinNetEncryptionLevel);
			}
			if (thinNetEncryptionTypes != null)
			{
				properties.setProperty("oracle.net.encryption_types_client", thinNetEncryptionTypes);
			}
			if (thinNetChecksumLevel != null)
			{
				properties.setProperty("oracle.net.crypto_checksum_client", thinNetChecksumLevel);
			}
			if (thinNetChecksumTypes != null)
			{
				properties.setProperty("oracle.net.crypto_checksum_types_client", thinNetChecksumTypes);
			}
			if (thinNetCryptoSeed != null)
			{
				properties.setProperty("oracle.net.crypto_seed", thinNetCryptoSeed);
			}
			if (thinTcpNoDelay)
			{
				properties.setProperty("TCP.NODELAY", "YES");
			}
			if (thinReadTimeout != null)
			{
				properties.setProperty("oracle.net.READ_TIMEOUT", thinReadTimeout);
			}
			if (thinNetConnectTimeout != null)
			{
				properties.setProperty("oracle.net.CONNECT_TIMEOUT", thinNetConnectTimeout);
			}
			if (thinSslServerDnMatch != null)
			{
				properties.setProperty("oracle.net.ssl_server_dn_match", thinSslServerDnMatch);
			}
			if (walletLocation != null)
			{
				properties.setProperty("oracle.net.wallet_location", walletLocation);
			}
			if (walletPassword != null)
			{
				properties.setProperty("oracle.net.wallet_password", walletPassword);
			}
			if (thinSslVersion != null)
			{
				properties.setProperty("oracle.net.ssl_version", thinSslVersion);
			}
			if (thinSslCipherSuites != null)
			{
				properties.setProperty("oracle.net.ssl_cipher_suites", thinSslCipherSuites);
			}
			if (thinJavaxNetSslKeystore != null)
			{
				properties.setProperty("javax.net.ssl.keyStore", thinJavaxNetSslKeystore);
			}
			if (thinJavaxNetSslKeystoretype != null)
			{
				properties.setProperty("javax.net.ssl.keyStoreType", thinJavaxNetSslKeystoretype);
			}
			if (thinJavaxNetSslKeystorepassword != null)
			{
				properties.setProperty("javax.net.ssl.keyStorePassword", thinJavaxNetSslKeystorepassword);
			}
			if (thinJavaxNetSslTruststore != null)
			{
				properties.setProperty("javax.net.ssl.trustStore", thinJavaxNetSslTruststore);
			}
			if (thinJavaxNetSslTruststoretype != null)
			{
				properties.setProperty("javax.net.ssl.trustStoreType", thinJavaxNetSslTruststoretype);
			}
			if (thinJavaxNetSslTruststorepassword != null)
			{
				properties.setProperty("javax.net.ssl.trustStorePassword", thinJavaxNetSslTruststorepassword);
			}
			if (thinSslKeymanagerfactoryAlgorithm != null)
			{
				properties.setProperty("ssl.keyManagerFactory.algorithm", thinSslKeymanagerfactoryAlgorithm);
			}
			if (thinSslTrustmanagerfactoryAlgorithm != null)
			{
				properties.setProperty("ssl.trustManagerFactory.algorithm", thinSslTrustmanagerfactoryAlgorithm);
			}
			if (thinNetOldsyntax != null)
			{
				properties.setProperty("oracle.net.oldSyntax", thinNetOldsyntax);
			}
			if (thinNamingContextInitial != null)
			{
				properties.setProperty("java.naming.factory.initial", thinNamingContextInitial);
			}
			if (thinNamingProviderUrl != null)
			{
				properties.setProperty("java.naming.provider.url", thinNamingProviderUrl);
			}
			if (thinNamingSecurityAuthentication != null)
			{
				properties.setProperty("java.naming.security.authentication", thinNamingSecurityAuthentication);
			}
			if (thinNamingSecurityPrincipal != null)
			{
				properties.setProperty("java.naming.security.principal", thinNamingSecurityPrincipal);
			}
			if (thinNamingSecurityCredentials != null)
			{
				properties.setProperty("java.naming.security.credentials", thinNamingSecurityCredentials);
			}
			if (thinNetDisableOutOfBandBreak)
			{
				properties.setProperty("DISABLE_OOB", java.lang.String.valueOf(thinNetDisableOutOfBandBreak));
			}
			if (thinNetEnableSDP)
			{
				properties.setProperty("oracle.net.SDP", java.lang.String.valueOf(thinNetEnableSDP));
			}
			properties.setProperty("USE_ZERO_COPY_IO", java.lang.String.valueOf(thinNetUseZeroCopyIO));
			properties.setProperty("FORCE_DNS_LOAD_BALANCING", java.lang.String.valueOf(thinForceDnsLoadBalancing));
			properties.setProperty("ENABLE_JAVANET_FASTPATH", java.lang.String.valueOf(enableJavaNetFastPath));
			properties.setProperty("oracle.jdbc.v$session.osuser", thinVsessionOsuser);
			properties.setProperty("oracle.jdbc.v$session.program", thinVsessionProgram);
			properties.setProperty("T4CConnection.hashCode", java.lang.String.instancehelper_toUpperCase(Integer.toHexString(java.lang.Object.instancehelper_hashCode(this))));
			properties.setProperty("oracle.net.keepAlive", java.lang.Boolean.toString(keepAlive));
			// Order matters from here: the network must be open before the marshal engine is built
			// on it, and protocol negotiation must finish before the character sets it reports can
			// be used.
			net = new NSProtocol();
			net.connect(nsDataAddress, properties);
			mare = new T4CMAREngine(net, enableJavaNetFastPath);
			oer = new T4CTTIoer(this);
			mare.setConnectionDuringExceptionHandling(this);
			pro = new T4C8TTIpro(this);
			pro.marshal();
			serverCompileTimeCapabilities = pro.receive();
			serverRuntimeCapabilities = pro.getServerRuntimeCapabilities();
			short oracleVersion = (short)pro.getOracleVersion();
			short characterSet = (short)pro.getCharacterSet();
			// If the driver-side character set found for the server's differs from it, the marshal
			// engine is told that server-side conversion is needed.
			int num = DBConversion.findDriverCharSet(characterSet, oracleVersion);
			conversion = new DBConversion(characterSet, (short)num, (short)pro.getncharCHARSET(), isStrictAsciiConversion, isQuickAsciiConversion);
			mare.types.setServerConversion(num != (int)characterSet);
			// With a multibyte driver charset, the type flags are 1 if the server charset is also
			// multibyte and 2 otherwise. With a single-byte driver charset, the flags come
			// straight from negotiation.
			if (DBConversion.isCharSetMultibyte((short)num))
			{
				if (DBConversion.isCharSetMultibyte((short)pro.getCharacterSet()))
				{
					mare.types.setFlags(1);
				}
				else
				{
					mare.types.setFlags(2);
				}
			}
			else
			{
				mare.types.setFlags((byte)pro.getFlags());
			}
			mare.conv = conversion;
			T4C8TTIdty.aaq();
			T4C8TTIdty t4C8TTIdty = new T4C8TTIdty(this, serverCompileTimeCapabilities, serverRuntimeCapabilities, logonCap != null && java.lang.String.instancehelper_equals(java.lang.String.instancehelper_trim(logonCap), "o3"), thinNetUseZeroCopyIO);
			// Data-type negotiation runs only after mare.conv is set, since it exchanges data that
			// must be converted.
			t4C8TTIdty.doRPC();
			// The negotiated TTC version is the lower of the server's and the driver's value at
			// capability byte 7.
			negotiatedTTCversion = (byte)serverCompileTimeCapabilities[7];
			if ((sbyte)t4C8TTIdty.jdbcThinCompileTimeCapabilities[7] < (sbyte)serverCompileTimeCapabilities[7])
			{
				negotiatedTTCversion = (byte)t4C8TTIdty.jdbcThinCompileTimeCapabilities[7];
			}
			// Zero-copy I/O is turned on only when all of these hold: the server runtime
			// capability bit is set, the user asked for it, the network negotiated option bit 64,
			// and no data-integrity or encryption algorithm is in use (both names are empty).
			if ((serverRuntimeCapabilities != null) && (serverRuntimeCapabilities.Length > 6) && (((int)serverRuntimeCapabilities[6] & (int)T4C8TTIdty.KPCCAP_RTB_TTC_ZCPY) != 0) && (thinNetUseZeroCopyIO && ((net.getSessionAttributes().getNegotiatedOptions() & 64) != 0) && java.lang.String.instancehelper_equals(getDataIntegrityAlgorithmName(), "") && java.lang.String.instancehelper_equals(getEncryptionAlgorithmName(), "")))
			{
				useZeroCopyIO = true;
			}
			else
			{
				useZeroCopyIO = false;
			}
			// LOB prefetch needs bit 64 of byte 23 in both the server and driver capabilities.
			// Only the server array's length is checked here.
			if ((serverCompileTimeCapabilities.Length > 23) && (((int)serverCompileTimeCapabilities[23] & 64) != 0) && (((int)t4C8TTIdty.jdbcThinCompileTimeCapabilities[23] & 64) != 0))
			{
				useLobPrefetch = true;
			}
			else
			{
				useLobPrefetch = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int getSessionId()
		{
			// Returns -1 when the property is missing or not numeric, since Integer.parseInt
			// throws NumberFormatException for null as well as for bad text.
			int result = -1;
			string property = sessionProperties.getProperty("AUTH_SESSION_ID");
			try
			{
				result = Integer.parseInt(property);
			}
			catch (NumberFormatException)
			{
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int getSerialNumber()
		{
			int result = -1;
			string property = sessionProperties.getProperty("AUTH_SERIAL_NUM");
			try
			{
				result = Integer.parseInt(property);
			}
			catch (NumberFormatException)
			{
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override string getDataIntegrityAlgorithmName()
		{
			return net.getDataIntegrityName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override string getEncryptionAlgorithmName()
		{
			return net.getEncryptionName();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		private void sendPiggyBackedClose()
		{
			// Queries and cursors are sent in separate messages. Only the cursor count is saved,
			// for redoCursorClose; the query queue is simply emptied.
			if (queryToCloseOffset > 0)
			{
				close8.doOCANA(queryToClose, queryToCloseOffset);
				queryToCloseOffset = 0;
			}
			if (cursorToCloseOffset > 0)
			{
				close8.doOCCA(cursorToClose, cursorToCloseOffset);
				lastCursorToCloseOffset = cursorToCloseOffset;
				cursorToCloseOffset = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override Properties getServerSessionInfo()
		{
			// For version numbers from 10000 up to 10199, the properties are refreshed before
			// being returned. The live sessionProperties object is returned, not a copy.
			if ((getVersionNumber() >= 10000) && (getVersionNumber() < 10200))
			{
				queryFCFProperties(sessionProperties);
			}
			return sessionProperties;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.lang.NullPointerException" })]
		internal virtual void assertNotNull(byte[] bytes, string func)
		{
			if (bytes == null)
			{
				throw new NullPointerException("bytes are null");
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		private Long getLocatorHash(byte[] loc)
		{
			// Hashes bytes 10 through 19 of the locator with CRC32, so loc must be at least 20
			// bytes long. Locators that share those ten bytes get the same key.
			checksumEngine.reset();
			checksumEngine.update(loc, 10, 10);
			long value = checksumEngine.getValue();
			Long result = Long.valueOf(value);
			return result;
		}
	}
}

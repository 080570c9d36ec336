/*
 * Builds and runs the logon exchange for a thin-driver connection. doOSESSKEY sends the user name
 * and client identity as a function-118 call. processRPA then keeps the server's session key, and
 * the verifier data if the server sent any. doOAUTH uses that state to build the password
 * response: an O5Logon response, an older O3 encrypted password, or a RADIUS form. It then sends
 * everything as a function-115 call, whose reply becomes connection.sessionProperties. The proxy
 * overload skips the password path and reuses the same private sender. The instance is stateful,
 * so the 118 call must come before a password logon on the same object.
 */
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.sql;
using java.util;
using oracle.jdbc.util;
using oracle.net.ano;
using oracle.net.nt;
using oracle.security.o3logon;
using oracle.security.o5logon;
using oracle.sql.converter;

namespace oracle.jdbc.driver
{
    internal sealed class T4CTTIoauthenticate : T4CTTIfun
    {
        /// <summary>
        /// Client identity values, each converted with meg.conv in setSessionFields and sent as
        /// key/value pairs on both calls.
        /// </summary>
        internal byte[] terminal;

        internal byte[] enableTempLobRefCnt;

        internal byte[] machine;

        internal byte[] sysUserName;

        internal byte[] processID;

        internal byte[] programName;

        /// <summary>
        /// Session key returned by the 118 call. It is 16 bytes on the O3 path and 64 or 96 bytes
        /// on the O5Logon path; processRPA and doOAUTH check these lengths.
        /// </summary>
        internal byte[] encryptedSK;

        internal byte[] internalName;

        internal byte[] externalName;

        internal byte[] alterSession;

        internal byte[] aclValue;

        internal byte[] clientname;

        internal byte[] editionName;

        internal byte[] driverName;

        /// <summary>
        /// Resource manager id. The value "0000" suppresses the internal/external name pairs, and
        /// any other value becomes part of the default external name.
        /// </summary>
        internal string ressourceManagerId;

        /// <summary>
        /// Set true by processRPA only when the 118 reply carries AUTH_VFR_DATA. It selects the
        /// O5Logon path and the AUTH_SESSKEY pair in the 115 call.
        /// </summary>
        internal bool bUseO5Logon;

        /// <summary>
        /// Taken from the flag the server attached to the AUTH_VFR_DATA pair and passed unchanged
        /// to the O5Logon helper.
        /// </summary>
        internal int verifierType;

        /// <summary>
        /// Named verifier-type codes. verifierType holds the value the server actually sent.
        /// </summary>
        internal const int ZTVT_ORCL_7 = 2361;

        internal const int ZTVT_SSH1 = 6949;

        internal const int ZTVT_NTV = 7809;

        internal const int ZTVT_SMD5 = 59694;

        internal const int ZTVT_MD5 = 40674;

        internal const int ZTVT_SH1 = 45394;

        /// <summary>
        /// Verifier data from the AUTH_VFR_DATA value of the 118 reply, passed to the O5Logon
        /// helper as its salt argument.
        /// </summary>
        internal byte[] salt;

        /// <summary>
        /// Client session key buffer for O5Logon. It is sized like encryptedSK, filled with 1s,
        /// then handed to the helper, and sent as AUTH_SESSKEY when non-null.
        /// </summary>
        internal byte[] encryptedKB;

        internal bool isSessionTZ;

        internal const int SERVER_VERSION_81 = 8100;

        /// <summary>
        /// Bits for logonMode. The code here ORs in 1, 256 and 1024 itself, and any other bit
        /// arrives through the caller's mode argument.
        /// </summary>
        internal const int KPZ_LOGON = 1;

        internal const int KPZ_CPW = 2;

        internal const int KPZ_SRVAUTH = 4;

        internal const int KPZ_ENCRYPTED_PASSWD = 256;

        internal const int KPZ_LOGON_MIGRATE = 16;

        internal const int KPZ_LOGON_SYSDBA = 32;

        internal const int KPZ_LOGON_SYSOPER = 64;

        internal const int KPZ_LOGON_PRELIMAUTH = 128;

        internal const int KPZ_PASSWD_ENCRYPTED = 256;

        internal const int KPZ_LOGON_DBCONC = 512;

        internal const int KPZ_PROXY_AUTH = 1024;

        internal const int KPZ_SESSION_CACHE = 2048;

        internal const int KPZ_PASSWD_IS_VFR = 4096;

        internal const int KPZ_LOGON_SYSASM = 4194304;

        internal const int KPZ_SESSION_QCACHE = 8388608;

        internal const int KPZ_LOGON_SYSBKP = 16777216;

        internal const int KPZ_LOGON_SYSDGD = 33554432;

        internal const int KPZ_LOGON_SYSKMT = 67108864;

        /// <summary>
        /// Key names sent or read in the key/value lists. The sending code passes literals equal to
        /// these values.
        /// </summary>
        internal const string AUTH_TERMINAL = "AUTH_TERMINAL";

        internal const string AUTH_PROGRAM_NM = "AUTH_PROGRAM_NM";

        internal const string AUTH_MACHINE = "AUTH_MACHINE";

        internal const string AUTH_PID = "AUTH_PID";

        internal const string AUTH_SID = "AUTH_SID";

        internal const string AUTH_SESSKEY = "AUTH_SESSKEY";

        internal const string AUTH_VFR_DATA = "AUTH_VFR_DATA";

        internal const string AUTH_PASSWORD = "AUTH_PASSWORD";

        internal const string AUTH_INTERNALNAME = "AUTH_INTERNALNAME_";

        internal const string AUTH_EXTERNALNAME = "AUTH_EXTERNALNAME_";

        internal const string AUTH_ACL = "AUTH_ACL";

        internal const string AUTH_ALTER_SESSION = "AUTH_ALTER_SESSION";

        internal const string AUTH_INITIAL_CLIENT_ROLE = "INITIAL_CLIENT_ROLE";

        internal const string AUTH_VERSION_SQL = "AUTH_VERSION_SQL";

        internal const string AUTH_VERSION_NO = "AUTH_VERSION_NO";

        internal const string AUTH_XACTION_TRAITS = "AUTH_XACTION_TRAITS";

        internal const string AUTH_VERSION_STATUS = "AUTH_VERSION_STATUS";

        internal const string AUTH_SERIAL_NUM = "AUTH_SERIAL_NUM";

        internal const string AUTH_SESSION_ID = "AUTH_SESSION_ID";

        internal const string AUTH_CLIENT_CERTIFICATE = "AUTH_CLIENT_CERTIFICATE";

        internal const string AUTH_PROXY_CLIENT_NAME = "PROXY_CLIENT_NAME";

        internal const string AUTH_CLIENT_DN = "AUTH_CLIENT_DISTINGUISHED_NAME";

        internal const string AUTH_INSTANCENAME = "AUTH_INSTANCENAME";

        internal const string AUTH_DBNAME = "AUTH_DBNAME";

        internal const string AUTH_INSTANCE_NO = "AUTH_INSTANCE_NO";

        internal const string AUTH_SC_SERVER_HOST = "AUTH_SC_SERVER_HOST";

        internal const string AUTH_SC_INSTANCE_NAME = "AUTH_SC_INSTANCE_NAME";

        internal const string AUTH_SC_INSTANCE_ID = "AUTH_SC_INSTANCE_ID";

        internal const string AUTH_SC_INSTANCE_START_TIME = "AUTH_SC_INSTANCE_START_TIME";

        internal const string AUTH_SC_DBUNIQUE_NAME = "AUTH_SC_DBUNIQUE_NAME";

        internal const string AUTH_SC_SERVICE_NAME = "AUTH_SC_SERVICE_NAME";

        internal const string AUTH_SC_SVC_FLAGS = "AUTH_SC_SVC_FLAGS";

        internal const string AUTH_SESSION_CLIENT_CSET = "SESSION_CLIENT_CHARSET";

        internal const string AUTH_SESSION_CLIENT_LTYPE = "SESSION_CLIENT_LIB_TYPE";

        internal const string AUTH_SESSION_CLIENT_DRVNM = "SESSION_CLIENT_DRIVER_NAME";

        internal const string AUTH_SESSION_CLIENT_VSN = "SESSION_CLIENT_VERSION";

        internal const string AUTH_NLS_LXLAN = "AUTH_NLS_LXLAN";

        internal const string AUTH_NLS_LXCTERRITORY = "AUTH_NLS_LXCTERRITORY";

        internal const string AUTH_NLS_LXCCURRENCY = "AUTH_NLS_LXCCURRENCY";

        internal const string AUTH_NLS_LXCISOCURR = "AUTH_NLS_LXCISOCURR";

        internal const string AUTH_NLS_LXCNUMERICS = "AUTH_NLS_LXCNUMERICS";

        internal const string AUTH_NLS_LXCDATEFM = "AUTH_NLS_LXCDATEFM";

        internal const string AUTH_NLS_LXCDATELANG = "AUTH_NLS_LXCDATELANG";

        internal const string AUTH_NLS_LXCSORT = "AUTH_NLS_LXCSORT";

        internal const string AUTH_NLS_LXCCALENDAR = "AUTH_NLS_LXCCALENDAR";

        internal const string AUTH_NLS_LXCUNIONCUR = "AUTH_NLS_LXCUNIONCUR";

        internal const string AUTH_NLS_LXCTIMEFM = "AUTH_NLS_LXCTIMEFM";

        internal const string AUTH_NLS_LXCSTMPFM = "AUTH_NLS_LXCSTMPFM";

        internal const string AUTH_NLS_LXCTTZNFM = "AUTH_NLS_LXCTTZNFM";

        internal const string AUTH_NLS_LXCSTZNFM = "AUTH_NLS_LXCSTZNFM";

        internal const string SESSION_CLIENT_LOBATTR = "SESSION_CLIENT_LOBATTR";

        internal const string DRIVER_NAME_DEFAULT = "jdbcthin";

        internal const int KPU_LIB_UNKN = 0;

        internal const int KPU_LIB_DEF = 1;

        internal const int KPU_LIB_EI = 2;

        internal const int KPU_LIB_XE = 3;

        internal const int KPU_LIB_ICUS = 4;

        internal const int KPU_LIB_OCI = 5;

        internal const int KPU_LIB_THIN = 10;

        internal const string AUTH_ORA_EDITION = "AUTH_ORA_EDITION";

        internal const string AUTH_COPYRIGHT = "AUTH_COPYRIGHT";

        /// <summary>
        /// Sent as the AUTH_COPYRIGHT value on every 115 call.
        /// </summary>
        internal const string COPYRIGHT_STR = "\"Oracle\nEverybody follows\nSpeedy bits exchange\nStars await to glow\"\nThe preceding key is copyrighted by Oracle Corporation.\nDuplication of this key is not allowed without permission\nfrom Oracle Corporation. Copyright 2003 Oracle Corporation.";

        internal const string SESSION_TIME_ZONE = "SESSION_TIME_ZONE";

        internal const string SESSION_NLS_LXCCHARSET = "SESSION_NLS_LXCCHARSET";

        internal const string SESSION_NLS_LXCNLSLENSEM = "SESSION_NLS_LXCNLSLENSEM";

        internal const string SESSION_NLS_LXCNCHAREXCP = "SESSION_NLS_LXCNCHAREXCP";

        internal const string SESSION_NLS_LXCNCHARIMP = "SESSION_NLS_LXCNCHARIMP";

        /// <summary>
        /// Either a region ID or a "+h:mm" offset, chosen in setSessionFields. It is also copied to
        /// the connection and into the session properties.
        /// </summary>
        internal string sessionTimeZone;

        /// <summary>
        /// Server capability bytes supplied by the caller. Only index 4 is read here, as the last
        /// argument to the O5Logon helper.
        /// </summary>
        internal byte[] serverCompileTimeCapabilities;

        /// <summary>
        /// Pairs for the current call. It is rebuilt by each send method and read by marshal.
        /// </summary>
        private T4CKvaldfList keyValList;

        /// <summary>
        /// User bytes that marshal sends; null or empty is sent as a null pointer with length 0.
        /// </summary>
        private byte[] user;

        private long logonMode;

        /// <summary>
        /// Reply pairs filled by readRPA and consumed by processRPA. Each send resets them so a
        /// failed call leaves no stale data.
        /// </summary>
        private byte[][] outKeys;

        private byte[][] outValues;

        private int[] outFlags;

        private int outNbPairs;

        /// <summary>
        /// One helper per instance. The same object produces the O5Logon response and later checks
        /// the server's AUTH_SVR_RESPONSE.
        /// </summary>
        internal O5Logon o5logonHelper;

        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        public const bool TRACE = false;

		/// <summary>
		/// Passes 3 to the base constructor. ressourceManagerId and isSessionTZ must be set before
		/// setSessionFields runs, because it reads both: the first builds the default external name
		/// and the second adds the TIME_ZONE clause.
		/// </summary>
		internal T4CTTIoauthenticate(T4CConnection paramT4CConnection, string paramString, byte[] paramArrayOfByte) : base(paramT4CConnection, 3)
		{
			editionName = null;
			isSessionTZ = true;
			sessionTimeZone = null;
			serverCompileTimeCapabilities = null;
			keyValList = null;
			user = null;
			outKeys = null;
			outValues = null;
			outFlags = new int[0];
			outNbPairs = 0;
			o5logonHelper = new O5Logon();
			ressourceManagerId = paramString;
			serverCompileTimeCapabilities = paramArrayOfByte;
			setSessionFields(paramT4CConnection);
			isSessionTZ = true;
			bUseO5Logon = false;
		}

        /// <summary>
        /// First logon step: function 118 with the user name and basic identity pairs. The mode
        /// always has bit 1 (KPZ_LOGON) set. processRPA for this code stores encryptedSK, salt,
        /// verifierType and bUseO5Logon for the later doOAUTH.
        /// </summary>
        internal void doOSESSKEY(string paramString, long paramLong)
        {
            setFunCode(118);
            user = meg.conv.StringToCharBytes(paramString);
            logonMode = paramLong | 1L;
            keyValList = new T4CKvaldfList(meg.conv);
            keyValList.add("AUTH_TERMINAL", terminal);
            // programName comes from StringToCharBytes and is added only when that result is
            // non-null.
            if (programName != null)
            {
                keyValList.add("AUTH_PROGRAM_NM", programName);
            }
            keyValList.add("AUTH_MACHINE", machine);
            keyValList.add("AUTH_PID", processID);
            keyValList.add("AUTH_SID", sysUserName);
            // Clears the previous reply so processRPA only sees what this call's readRPA fills in.
            outNbPairs = 0;
            outKeys = null;
            outValues = null;
            outFlags = new int[0];
            doRPC();
        }

        /// <summary>
        /// Second logon step for user/password logons. It turns the password into arrayOfByte2
        /// based on the authentication adaptor and the state the 118 call left, and sends it
        /// through the private doOAUTH. On the O5Logon path it then checks the server's proof from
        /// the fresh session properties.
        /// </summary>
        internal void doOAUTH(string paramString1, string paramString2, long paramLong)
        {
            // The user is sent only when the name is non-null and non-empty. Otherwise marshal
            // sends a null user pointer.
            byte[] arrayOfByte = null;
            if (paramString1 != null)
            {
                if (java.lang.String.instancehelper_length(paramString1) > 0)
                {
                    arrayOfByte = meg.conv.StringToCharBytes(paramString1);
                }
            }
            byte[] arrayOfByte1 = null;
            byte[] arrayOfByte2 = null;
            string str = connection.net.getAuthenticationAdaptorName();
            if (paramString1 != null && java.lang.String.instancehelper_length(paramString1) != 0)
            {
                if (str != "RADIUS")
                {
                    // A session key longer than 16 bytes is only accepted on the O5Logon path.
                    // Without verifier data such a key raises error 413.
                    if (encryptedSK.Length > 16)
                    {
                        if (!bUseO5Logon)
                        {
                            SQLException localSQLException2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 413);
                            ((Throwable)localSQLException2).fillInStackTrace();
                            throw ((Throwable)localSQLException2);
                        }
                    }
                }
                if (bUseO5Logon)
                {
                    // O5Logon accepts only 64- or 96-byte session keys. Any other length, or a
                    // null key, raises error 413.
                    if (encryptedSK == null || encryptedSK.Length != 64 && encryptedSK.Length != 96)
                    {
                        SQLException localSQLException3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 413);
                        ((Throwable)localSQLException3).fillInStackTrace();
                        throw ((Throwable)localSQLException3);
                    }
                }
                string str1 = java.lang.String.instancehelper_trim(paramString1);
                string str2 = null;
                if (paramString2 != null)
                {
                    str2 = java.lang.String.instancehelper_trim(paramString2);
                }
                string str3 = str1;
                string str4 = str2;
                // A value that starts or ends with a double quote has all leading and trailing
                // quotes removed, e.g. "\"Scott\"" becomes "Scott". The unquoted user (str3) and
                // password (str4) are what the helpers receive.
                if (java.lang.String.instancehelper_startsWith(str1, "\"") || java.lang.String.instancehelper_endsWith(str1, "\""))
                {
                    str3 = removeQuotes(str1);
                }
                if (str2 != null)
                {
                    if (java.lang.String.instancehelper_startsWith(str2, "\"") || java.lang.String.instancehelper_endsWith(str2, "\""))
                    {
                        str4 = removeQuotes(str2);
                    }
                }
                if (str4 != null)
                {
                    arrayOfByte1 = meg.conv.StringToCharBytes(str4);
                }
                if (str != "RADIUS")
                {
                    // A null password sends no AUTH_PASSWORD pair. With a null value the private
                    // doOAUTH also leaves out the 256 flag.
                    if (arrayOfByte1 == null)
                    {
                        arrayOfByte2 = null;
                    }
                    else if (bUseO5Logon)
                    {
                        // The helper reads encryptedKB as an input/output buffer. Its length must
                        // match encryptedSK, and it is later sent as AUTH_SESSKEY.
                        encryptedKB = new byte[encryptedSK.Length];
                        for (int i = 0; i < encryptedKB.Length; i++)
                        {
                            encryptedKB[i] = 1;
                        }
                        // The helper writes the response into the 256-byte buffer and its length
                        // into arrayOfInt1[0]. Only that many bytes are copied into arrayOfByte2.
                        int[] arrayOfInt1 = new int[1];
                        byte[] arrayOfByte4 = new byte[256];
                        for (int j = 0; j < 256; j++)
                        {
                            arrayOfByte4[j] = 0;
                        }
                        try
                        {
                            o5logonHelper.generateOAuthResponse(verifierType, salt, str3, str4, arrayOfByte1, encryptedSK, encryptedKB, arrayOfByte4, arrayOfInt1, meg.conv.isServerCSMultiByte, serverCompileTimeCapabilities[4]);
                        }
                        catch (System.Exception localException)
                        {
                            // If MapException yields null the original exception is rethrown.
                            // Otherwise it is dropped and the copy below uses whatever length is
                            // in arrayOfInt1[0], which starts at zero.
                            if (ByteCodeHelper.MapException<java.lang.Exception>(localException, ByteCodeHelper.MapFlags.Unused) == null)
                            {
                                throw;
                            }
                        }
                        arrayOfByte2 = new byte[arrayOfInt1[0]];
                        java.lang.System.arraycopy(arrayOfByte4, 0, arrayOfByte2, 0, arrayOfInt1[0]);
                    }
                    else
                    {
                        // O3 path: the session key is derived from user, password and the 16-byte
                        // encryptedSK. The password is zero-padded to a multiple of 8 and
                        // encrypted with that key.
                        O3LoginClientHelper localO3LoginClientHelper = new O3LoginClientHelper(meg.conv.isServerCSMultiByte);
                        byte[] arrayOfByte3 = localO3LoginClientHelper.getSessionKey(str3, str4, encryptedSK);
                        int i3;
                        // The pad count for an 8-byte block. A 5-byte password gives 8 - 5 = 3, so
                        // the padded copy is 8 bytes long.
                        if (arrayOfByte1.Length % 8 > 0)
                        {
                            i3 = (sbyte)(8 - arrayOfByte1.Length % 8);
                        }
                        else
                        {
                            i3 = 0;
                        }
                        byte[] arrayOfByte5 = new byte[arrayOfByte1.Length + i3];
                        java.lang.System.arraycopy(arrayOfByte1, 0, arrayOfByte5, 0, arrayOfByte1.Length);
                        byte[] arrayOfByte6 = localO3LoginClientHelper.getEPasswd(arrayOfByte3, arrayOfByte5);
                        // Two bytes per encrypted byte plus one trailing byte. For the 8-byte
                        // example that is 17 bytes. Error 413 is raised if the encrypted output
                        // needs more room than that.
                        arrayOfByte2 = new byte[2 * arrayOfByte5.Length + 1];
                        if (arrayOfByte2.Length < 2 * arrayOfByte6.Length)
                        {
                            SQLException localSQLException4 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 413);
                            ((Throwable)localSQLException4).fillInStackTrace();
                            throw ((Throwable)localSQLException4);
                        }
                        RepConversion.bArray2Nibbles(arrayOfByte6, arrayOfByte2);
                        // The last byte holds the pad count as converted by
                        // RepConversion.nibbleToHex, e.g. 3 for a 5-byte password.
                        arrayOfByte2[(arrayOfByte2.Length - 1)] = (byte)(sbyte)RepConversion.nibbleToHex((byte)i3);
                    }
                }
                else if (str == "RADIUS")
                {
                    if (arrayOfByte1 != null)
                    {
                        // Over a TCPS adapter the RADIUS password is sent as plain converted
                        // bytes. Other adapters get the transformed and hex-encoded form below.
                        if ((connection.net.getSessionAttributes().getNTAdapter() is TcpsNTAdapter))
                        {
                            arrayOfByte2 = arrayOfByte1;
                        }
                        else
                        {
                            int i1;
                            // One extra byte is reserved after the password before padding to 8. A
                            // 5-byte password gives (5+1)%8 = 6 and a pad of 2, so the buffer is 8
                            // bytes with zeros after the text.
                            if ((arrayOfByte1.Length + 1) % 8 > 0)
                            {
                                i1 = (sbyte)(8 - (arrayOfByte1.Length + 1) % 8);
                            }
                            else
                            {
                                i1 = 0;
                            }
                            byte[] arrayOfByte3 = new byte[arrayOfByte1.Length + 1 + i1];
                            java.lang.System.arraycopy(arrayOfByte1, 0, arrayOfByte3, 0, arrayOfByte1.Length);
                            byte[] arrayOfByte5 = AuthenticationService.obfuscatePasswordForRadius(arrayOfByte3);
                            arrayOfByte2 = new byte[arrayOfByte5.Length * 2];
                            for (int k = 0; k < arrayOfByte5.Length; k++)
                            {
                                // Each byte becomes two lowercase hex characters, high nibble
                                // first. For example, 0xB3 gives 'b' (11-10+97) then '3' (3+48),
                                // so the output is twice the input length.
                                int i2 = (sbyte)(((sbyte)arrayOfByte5[k] & 0xF0) >> 4);
                                int m = (sbyte)((sbyte)arrayOfByte5[k] & 0xF);
                                arrayOfByte2[(k * 2)] = (byte)(sbyte)(i2 >= 10 ? i2 - 10 + 97 : i2 + 48);
                                arrayOfByte2[(k * 2 + 1)] = (byte)(sbyte)(m >= 10 ? m - 10 + 97 : m + 48);
                            }
                        }
                    }
                }
            }
            // The mode argument, the adaptor name and the password form are sent as function 115.
            // The proxy-only arguments are null and the session id and serial are -1, so those
            // pairs are omitted.
            doOAUTH(arrayOfByte, arrayOfByte2, paramLong, str, false, null, null, (byte[][])null, -1, -1);
            if (str != "RADIUS")
            {
                if (bUseO5Logon)
                {
                    // Reads the value processRPA just stored from the 115 reply. This check has to
                    // follow the send, since sessionProperties is replaced during it.
                    string str5 = connection.sessionProperties.getProperty("AUTH_SVR_RESPONSE");
                    try
                    {
                        if (!o5logonHelper.validateServerIdentity(str5))
                        {
                            SQLException localSQLException1 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 452);
                            ((Throwable)localSQLException1).fillInStackTrace();
                            throw ((Throwable)localSQLException1);
                        }
                    }
                    catch (System.Exception localException)
                    {
                        // Exceptions that MapException yields null for are rethrown unchanged. Any
                        // other exception from the check, including the SQLException thrown above,
                        // is replaced by error 452.
                        if (ByteCodeHelper.MapException<java.lang.Exception>(localException, ByteCodeHelper.MapFlags.Unused) == null)
                        {
                            throw;
                        }
                        SQLException localSQLException5 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 452);
                        ((Throwable)localSQLException5).fillInStackTrace();
                        throw ((Throwable)localSQLException5);
                    }
                }
            }
        }

        /// <summary>
        /// Proxy logon. paramInt1 picks the identity kind: 1 for a user name with optional
        /// password, 2 for a distinguished name, anything else for a certificate. Roles are sent as
        /// INITIAL_CLIENT_ROLE pairs, and paramInt2/paramInt3 become AUTH_SESSION_ID and
        /// AUTH_SERIAL_NUM unless they are -1.
        /// </summary>
        internal void doOAUTH(int paramInt1, Properties paramProperties, int paramInt2, int paramInt3)
        {
            byte[] arrayOfByte1 = null;
            byte[] arrayOfByte2 = null;
            string[] arrayOfString = null;
            byte[][] arrayOfByte = null;
            byte[] arrayOfByte3 = null;
            if (paramInt1 == 1)
            {
                string str1 = paramProperties.getProperty("PROXY_USER_NAME");
                string str2 = paramProperties.getProperty("PROXY_USER_PASSWORD");
                if (str2 != null)
                {
                    // With a password the proxy user is sent as "name/password" in the user field.
                    // No AUTH_PASSWORD pair is added on this path.
                    str1 = new StringBuilder().append(str1).append("/").append(str2).toString();
                }
                arrayOfByte3 = meg.conv.StringToCharBytes(str1);
            }
            else if (paramInt1 == 2)
            {
                string str1 = paramProperties.getProperty("PROXY_DISTINGUISHED_NAME");
                arrayOfByte1 = meg.conv.StringToCharBytes(str1);
            }
            else
            {
                try
                {
                    arrayOfByte2 = (byte[])paramProperties.get("PROXY_CERTIFICATE");
                    StringBuffer localStringBuffer = new StringBuffer();
                    // Hex-encodes the certificate, two lowercase digits per byte; byte 0x0A gives
                    // "a", padded to "0a". The text is then turned back into bytes with the
                    // platform default charset.
                    for (int i = 0; i < arrayOfByte2.Length; i++)
                    {
                        string str2 = java.lang.Integer.toHexString(0xFF & (sbyte)arrayOfByte2[i]);
                        int j = java.lang.String.instancehelper_length(str2);
                        if (j == 0)
                        {
                            localStringBuffer.append("00");
                        }
                        else if (j == 1)
                        {
                            localStringBuffer.append('0');
                            localStringBuffer.append(str2);
                        }
                        else
                        {
                            localStringBuffer.append(str2);
                        }
                    }
                    arrayOfByte2 = java.lang.String.instancehelper_getBytes(localStringBuffer.toString());
                }
                catch (System.Exception localException)
                {
                    // If MapException yields null the exception is rethrown. Otherwise it is
                    // dropped and arrayOfByte2 keeps whatever it held when the failure happened.
                    if (ByteCodeHelper.MapException<java.lang.Exception>(localException, ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
            }
            try
            {
                // A missing PROXY_ROLES entry leaves the array null and sends no role pairs. A
                // failed cast is dropped the same way unless MapException yields null.
                arrayOfString = (string[])paramProperties.get("PROXY_ROLES");
            }
            catch (System.Exception localException)
            {
                if (ByteCodeHelper.MapException<java.lang.Exception>(localException, ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            if (arrayOfString != null)
            {
                arrayOfByte = new byte[arrayOfString.Length][];
                for (int i = 0; i < arrayOfString.Length; i++)
                {
                    arrayOfByte[i] = meg.conv.StringToCharBytes(arrayOfString[i]);
                }
            }
            // Passes true for the proxy flag, which adds 1024 (KPZ_PROXY_AUTH) to the mode. The
            // adaptor name is null here.
            doOAUTH(arrayOfByte3, null, 0L, null, true, arrayOfByte1, arrayOfByte2, arrayOfByte, paramInt2, paramInt3);
        }

        /// <summary>
        /// Fills the identity byte arrays, the session time zone and the ALTER SESSION text from
        /// the connection's settings. Defaults are applied first, and every value is converted with
        /// meg.conv.
        /// </summary>
        private void setSessionFields(T4CConnection paramT4CConnection)
        {
            string str1 = connection.thinVsessionTerminal;
            string str2 = connection.thinVsessionMachine;
            string str3 = connection.thinVsessionOsuser;
            string str4 = connection.thinVsessionProgram;
            string str5 = connection.thinVsessionProcess;
            string str6 = connection.thinVsessionIname;
            string str7 = connection.thinVsessionEname;
            string str8 = connection.proxyClientName;
            string str9 = connection.driverNameAttribute;
            string str10 = connection.editionName;
            try
            {
                // Sends "1" or "0" as SESSION_CLIENT_LOBATTR. If US-ASCII were unavailable the
                // field would stay null.
                if (connection.enableTempLobRefCnt)
                {
                    enableTempLobRefCnt = java.lang.String.instancehelper_getBytes("1", "US-ASCII");
                }
                else
                {
                    enableTempLobRefCnt = java.lang.String.instancehelper_getBytes("0", "US-ASCII");
                }
            }
            catch (UnsupportedEncodingException)
            {
            }
            // If no machine name is configured the local host name is used. If looking it up
            // fails, "jdbcclient" is used, unless MapException yields null, in which case the
            // exception is rethrown.
            if (str2 == null)
            {
                try
                {
                    str2 = InetAddress.getLocalHost().getHostName();
                }
                catch (System.Exception localException)
                {
                    if (ByteCodeHelper.MapException<java.lang.Exception>(localException, ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    str2 = "jdbcclient";
                }
            }
            // Default external name, e.g. "jdbc_0000" when the id is "0000". It is only sent when
            // the id is not "0000".
            if (str7 == null)
            {
                str7 = "jdbc_" + ressourceManagerId;
            }
            if (str9 == null)
            {
                str9 = "jdbcthin";
            }
            terminal = meg.conv.StringToCharBytes(str1);
            machine = meg.conv.StringToCharBytes(str2);
            sysUserName = meg.conv.StringToCharBytes(str3);
            programName = meg.conv.StringToCharBytes(str4);
            processID = meg.conv.StringToCharBytes(str5);
            internalName = meg.conv.StringToCharBytes(str6);
            externalName = meg.conv.StringToCharBytes(str7);
            if (str8 != null)
            {
                clientname = meg.conv.StringToCharBytes(str8);
            }
            if (str10 != null)
            {
                editionName = meg.conv.StringToCharBytes(str10);
            }
            driverName = meg.conv.StringToCharBytes(str9);
            TimeZone localTimeZone = TimeZone.getDefault();
            string str11 = localTimeZone.getID();
            // The default zone ID is kept only when it is a valid region and the connection asks
            // for regions. Otherwise it becomes the current offset as "+h:mm": 3600000 ms gives
            // j=1, k=0 and "+1:00", and zero gives "+0:00".
            if ((!oracle.sql.ZONEIDMAP.isValidRegion(str11)) || (!paramT4CConnection.timezoneAsRegion))
            {
                int i = localTimeZone.getOffset(java.lang.System.currentTimeMillis());
                int j = i / 3600000;
                int k = i / 60000 % 60;
                str11 = (j >= 0 ? "+" + j : "" + j) + (k >= 10 ? ":" + k : ":0" + k);
            }
            sessionTimeZone = str11;
            // Also written to the connection. processRPA later copies it into the session
            // properties as SESSION_TIME_ZONE.
            paramT4CConnection.sessionTimeZone = str11;
            string str12 = CharacterSetMetaData.getNLSLanguage(Locale.getDefault());
            string str13 = CharacterSetMetaData.getNLSTerritory(Locale.getDefault());
            // Language and territory are mapped from the default Locale. If either mapping returns
            // null, error 176 is raised while the object is being built.
            if ((str12 == null) || (str13 == null))
            {
                SQLException localSQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 176);
                ((Throwable)localSQLException).fillInStackTrace();
                throw ((Throwable)localSQLException);
            }
            // isSessionTZ is already true from the constructor, so the TIME_ZONE clause is
            // included. The text ends with a space so the following line can overwrite that byte.
            alterSession = meg.conv.StringToCharBytes("ALTER SESSION SET " + (!isSessionTZ ? "" : new StringBuilder().append("TIME_ZONE='").append(sessionTimeZone).append("'").toString()) + " NLS_LANGUAGE='" + str12 + "' NLS_TERRITORY='" + str13 + "' ");
            aclValue = meg.conv.StringToCharBytes("4400");
            // Replaces the final byte, the trailing space, with 0.
            alterSession[(alterSession.Length - 1)] = 0;
        }

		/// <summary>
		/// Packs a five-part dotted version into one int. Non-digits are stripped from each part,
		/// then the parts are shifted by 24, 20, 12, 8 and 0. For example, "12.1.0.2.0" gives
		/// 201326592 + 1048576 + 512 = 202375680. Fewer than five parts raises an index error.
		/// </summary>
		private int versionStringToInt(string paramString)
        {
            string[] arrayOfString = java.lang.String.instancehelper_split(paramString, "\\.");
            int i = java.lang.Integer.parseInt(java.lang.String.instancehelper_replaceAll(arrayOfString[0], "\\D", ""));
            int j = java.lang.Integer.parseInt(java.lang.String.instancehelper_replaceAll(arrayOfString[1], "\\D", ""));
            int k = java.lang.Integer.parseInt(java.lang.String.instancehelper_replaceAll(arrayOfString[2], "\\D", ""));
            int m = java.lang.Integer.parseInt(java.lang.String.instancehelper_replaceAll(arrayOfString[3], "\\D", ""));
            int n = java.lang.Integer.parseInt(java.lang.String.instancehelper_replaceAll(arrayOfString[4], "\\D", ""));
            int i1 = i << 24 | j << 20 | k << 12 | m << 8 | n;
            return i1;
        }

        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return connection;
        }

        /// <summary>
        /// Returns the substring between the first and last non-quote characters. "\"abc\"\"" gives
        /// "abc". A string made only of quotes is returned unchanged, because the indexes keep
        /// their start values.
        /// </summary>
        internal string removeQuotes(string paramString)
        {
            int i = 0;
            int j = java.lang.String.instancehelper_length(paramString) - 1;
            for (int k = 0; k < java.lang.String.instancehelper_length(paramString); k++)
            {
                if (java.lang.String.instancehelper_charAt(paramString, k) != '"')
                {
                    i = k;
                    break;
                }
            }
            for (int k = java.lang.String.instancehelper_length(paramString) - 1; k >= 0; k--)
            {
                if (java.lang.String.instancehelper_charAt(paramString, k) != '"')
                {
                    j = k;
                    break;
                }
            }
            string str = java.lang.String.instancehelper_substring(paramString, i, j + 1);
            return str;
        }

		/// <summary>
		/// Shared sender for function 115. It sets the user and mode, builds every key/value pair
		/// in a fixed order and runs the RPC. Both public doOAUTH overloads end here.
		/// </summary>
		private void doOAUTH(byte[] paramArrayOfByte1, byte[] paramArrayOfByte2, long paramLong, string paramString, bool paramBoolean, byte[] paramArrayOfByte3, byte[] paramArrayOfByte4, byte[][] paramArrayOfByte5, int paramInt1, int paramInt2)
        {
            int i = paramBoolean ? 1 : 0;
            setFunCode(115);
            user = paramArrayOfByte1;
            logonMode = (paramLong | 1L);
            if (i != 0)
            {
                logonMode |= 1024L;
            }
            // Bit 256 is added only when there is a non-empty user, a password value, and the
            // adaptor is not RADIUS. The RADIUS password is sent without that bit.
            if ((paramArrayOfByte1 != null) && (paramArrayOfByte1.Length != 0) && (paramArrayOfByte2 != null) && (paramString != "RADIUS"))
            {
                logonMode |= 256L;
            }
            keyValList = new T4CKvaldfList(meg.conv);
            if (paramArrayOfByte2 != null)
            {
                keyValList.add("AUTH_PASSWORD", paramArrayOfByte2);
            }
            int j;
            if (paramArrayOfByte5 != null)
            {
                for (j = 0; j < paramArrayOfByte5.Length; j++)
                {
                    keyValList.add("INITIAL_CLIENT_ROLE", paramArrayOfByte5[j]);
                }
            }
            if (paramArrayOfByte3 != null)
            {
                keyValList.add("AUTH_CLIENT_DISTINGUISHED_NAME", paramArrayOfByte3);
            }
            if (paramArrayOfByte4 != null)
            {
                keyValList.add("AUTH_CLIENT_CERTIFICATE", paramArrayOfByte4);
            }
            keyValList.add("AUTH_TERMINAL", terminal);
            // On the O5Logon path the client key from the helper is sent with flag 1, as
            // AUTH_ALTER_SESSION is below.
            if ((bUseO5Logon) && (encryptedKB != null))
            {
                keyValList.add("AUTH_SESSKEY", encryptedKB, 1);
            }
            if (programName != null)
            {
                keyValList.add("AUTH_PROGRAM_NM", programName);
            }
            if (clientname != null)
            {
                keyValList.add("PROXY_CLIENT_NAME", clientname);
            }
            keyValList.add("AUTH_MACHINE", machine);
            keyValList.add("AUTH_PID", processID);
            byte[] arrayOfByte;
            // For an id other than "0000" the internal and external names are sent. Their key
            // texts have the trailing underscore byte overwritten with 0.
            if (!java.lang.String.instancehelper_equals(ressourceManagerId, "0000"))
            {
                arrayOfByte = meg.conv.StringToCharBytes("AUTH_INTERNALNAME_");
                arrayOfByte[(arrayOfByte.Length - 1)] = 0;
                keyValList.add(arrayOfByte, internalName);
                arrayOfByte = meg.conv.StringToCharBytes("AUTH_EXTERNALNAME_");
                arrayOfByte[(arrayOfByte.Length - 1)] = 0;
                keyValList.add(arrayOfByte, externalName);
            }
            keyValList.add("AUTH_ACL", aclValue);
            keyValList.add("AUTH_ALTER_SESSION", alterSession, 1);
            if (editionName != null)
            {
                keyValList.add("AUTH_ORA_EDITION", editionName);
            }
            keyValList.add("SESSION_CLIENT_LOBATTR", enableTempLobRefCnt);
            keyValList.add("SESSION_CLIENT_DRIVER_NAME", driverName);
            // The driver version string from connection metadata is packed by versionStringToInt
            // and sent as a decimal string, e.g. "202375680" for 12.1.0.2.0.
            keyValList.add("SESSION_CLIENT_VERSION", meg.conv.StringToCharBytes(java.lang.Integer.toString(versionStringToInt(connection.getMetaData().getDriverVersion()), 10)));
            if (paramInt1 != -1)
            {
                keyValList.add("AUTH_SESSION_ID", meg.conv.StringToCharBytes(java.lang.Integer.toString(paramInt1)));
            }
            if (paramInt2 != -1)
            {
                keyValList.add("AUTH_SERIAL_NUM", meg.conv.StringToCharBytes(java.lang.Integer.toString(paramInt2)));
            }
            keyValList.add("AUTH_COPYRIGHT", meg.conv.StringToCharBytes("\"Oracle\nEverybody follows\nSpeedy bits exchange\nStars await to glow\"\nThe preceding key is copyrighted by Oracle Corporation.\nDuplication of this key is not allowed without permission\nfrom Oracle Corporation. Copyright 2003 Oracle Corporation."));
            outNbPairs = 0;
            outKeys = null;
            outValues = null;
            outFlags = new int[0];
            doRPC();
        }

        /// <summary>
        /// Writes the call header in a fixed order: user pointer and length (null pointer and 0
        /// when there is no user), mode, a pointer, the pair count, two more pointers, the user
        /// characters if present, then the pairs. readRPA and the server depend on this order.
        /// </summary>
        internal override void marshal()
        {
            if ((user != null) && (user.Length > 0))
            {
                meg.marshalPTR();
                meg.marshalSB4(user.Length);
            }
            else
            {
                meg.marshalNULLPTR();
                meg.marshalSB4(0);
            }
            meg.marshalUB4(logonMode);
            meg.marshalPTR();
            meg.marshalUB4(keyValList.size());
            meg.marshalPTR();
            meg.marshalPTR();
            if ((user != null) && (user.Length > 0))
            {
                meg.marshalCHR(user);
            }
            meg.marshalKEYVAL(keyValList.getKeys(), keyValList.getValues(), keyValList.getFlags(), keyValList.size());
        }

        /// <summary>
        /// Reads a UB2 pair count, allocates key and value arrays of that size, and keeps the flags
        /// that unmarshalKEYVAL returns. processRPA reads all four fields.
        /// </summary>
        internal override void readRPA()
        {
            outNbPairs = meg.unmarshalUB2();
            outKeys = new byte[outNbPairs][];
            outValues = new byte[outNbPairs][];
            outFlags = meg.unmarshalKEYVAL(outKeys, outValues, outNbPairs);
        }

        /// <summary>
        /// For the 118 call, return code 28035 is not processed when the adaptor is RADIUS. Every
        /// other code goes to oer.processError. Other function codes use the base handling.
        /// </summary>
        internal override void processError()
        {
            if (getFunCode() == 118)
            {
                if ((oer.getRetCode() != 28035) || (connection.net.getAuthenticationAdaptorName() != "RADIUS"))
                {
                    oer.processError();
                }
            }
            else
            {
                base.processError();
            }
        }

		/// <summary>
		/// Reverse of versionStringToInt. It masks the fields from bits 24, 20, 12, 8 and 0 and
		/// joins them with dots, so 202375680 gives "12.1.0.2.0".
		/// </summary>
		private string versionIntToString(int paramInt)
        {
            int i = (paramInt & unchecked((int)0xFF000000)) >> 24 & 0xFF;
            int j = (paramInt & 0xF00000) >> 20 & 0xFF;
            int k = (paramInt & 0xFF000) >> 12 & 0xFF;
            int m = (paramInt & 0xF00) >> 8 & 0xFF;
            int n = paramInt & 0xFF;
            string str = "" + i + "." + j + "." + k + "." + m + "." + n;
            return str;
        }

		/// <summary>
		/// Interprets the reply pairs according to which call was just sent. A 115 reply becomes
		/// the connection's session properties, and a 118 reply fills the session-key state that
		/// doOAUTH needs.
		/// </summary>
		internal override void processRPA()
        {
            if (getFunCode() == 115)
            {
                Properties localProperties = new Properties();
                for (int i = 0; i < outNbPairs; i++)
                {
                    // Keys and values are trimmed. A null value is stored as "" so every key
                    // received appears in the properties.
                    string str1 = java.lang.String.instancehelper_trim(meg.conv.CharBytesToString(outKeys[i], outKeys[i].Length));
                    string str2 = "";
                    if (outValues[i] != null)
                    {
                        str2 = java.lang.String.instancehelper_trim(meg.conv.CharBytesToString(outValues[i], outValues[i].Length));
                    }
                    localProperties.setProperty(str1, str2);
                }
                string str3 = localProperties.getProperty("AUTH_VERSION_NO");
                if (str3 != null)
                {
                    try
                    {
                        new java.lang.Integer(str3).intValue();
                    }
                    catch (NumberFormatException)
                    {
                    }
                }
                // Copies the service keys to plainer names, using "" when the server sent none.
                localProperties.setProperty("SERVER_HOST", localProperties.getProperty("AUTH_SC_SERVER_HOST", ""));
                localProperties.setProperty("INSTANCE_NAME", localProperties.getProperty("AUTH_SC_INSTANCE_NAME", ""));
                localProperties.setProperty("DATABASE_NAME", localProperties.getProperty("AUTH_SC_DBUNIQUE_NAME", ""));
                localProperties.setProperty("SERVICE_NAME", localProperties.getProperty("AUTH_SC_SERVICE_NAME", ""));
                localProperties.setProperty("SESSION_TIME_ZONE", sessionTimeZone);
                // Replaces the whole property set. doOAUTH reads AUTH_SVR_RESPONSE from it right
                // after the RPC.
                connection.sessionProperties = localProperties;
            }
            else if ((getFunCode() == 118) && (connection.net.getAuthenticationAdaptorName() != "RADIUS"))
            {
                // A 118 reply without pairs raises error 438, as does one without AUTH_SESSKEY
                // below.
                if ((outKeys == null) || (outKeys.Length < 1))
                {
                    SQLException localSQLException1 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 438);
                    ((Throwable)localSQLException1).fillInStackTrace();
                    throw ((Throwable)localSQLException1);
                }
                int j = -1;
                int l = -1;
                try
                {
                    // Keys are decoded as US-ASCII. The scan stops once both the session key and
                    // the verifier data have been seen, and a later duplicate of the last key
                    // found is never read.
                    for (int k = 0; k < outKeys.Length; k++)
                    {
                        string str2 = java.lang.String.newhelper(outKeys[k], "US-ASCII");
                        if (java.lang.String.instancehelper_equals(str2, "AUTH_SESSKEY"))
                        {
                            j = k;
                        }
                        else if (java.lang.String.instancehelper_equals(str2, "AUTH_VFR_DATA"))
                        {
                            l = k;
                        }
                        if ((l != -1) && (j != -1))
                        {
                            break;
                        }
                    }
                }
                catch (UnsupportedEncodingException)
                {
                }
                if (j == -1)
                {
                    SQLException localSQLException2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 438);
                    ((Throwable)localSQLException2).fillInStackTrace();
                    throw ((Throwable)localSQLException2);
                }
                encryptedSK = outValues[j];
                // Verifier data switches the instance to O5Logon and keeps the salt and the flag
                // of that pair as verifierType.
                if (l != -1)
                {
                    bUseO5Logon = true;
                    salt = outValues[l];
                    verifierType = outFlags[l];
                }
                // Without verifier data the session key must be exactly 16 bytes for the O3 path;
                // otherwise error 438 is raised.
                if (!bUseO5Logon)
                {
                    if ((encryptedSK == null) || (encryptedSK.Length != 16))
                    {
                        SQLException localSQLException3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 438);
                        ((Throwable)localSQLException3).fillInStackTrace();
                        throw ((Throwable)localSQLException3);
                    }
                }
            }
        }
	}
}

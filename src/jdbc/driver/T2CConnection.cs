namespace oracle.jdbc.driver
{
	/// <summary>
	/// The T2CConnection is a physical oracle.jdbc.driver.PhysicalConnection
	/// that connects to a real database using JDBC Type 2 interface.
	/// </summary>
	/// <seealso cref="oracle.jdbc.driver.PhysicalConnection">
	/// </seealso>
#if !FIRSTPASS
	[global::IKVM.Attributes.Implements(new string[] { "oracle.sql.BfileDBAccess", "oracle.sql.BlobDBAccess", "oracle.sql.ClobDBAccess" })]
#endif
	public partial class T2CConnection : global::oracle.jdbc.driver.PhysicalConnection, global::oracle.sql.BfileDBAccess, global::oracle.sql.BlobDBAccess, global::oracle.sql.ClobDBAccess
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static long JDBC_OCI_LIBRARY_VERSION;

		/// <summary>
		/// metaData collected from first statement execution. It saved the
		/// dbtype,dbsize, nullOK, precision and scale for each column.
		/// </summary>
		internal short[] queryMetaData1;

		internal byte[] queryMetaData2;

		internal int queryMetaData1Offset;

		internal int queryMetaData2Offset;

		/// <summary>
		/// Store the password used at logon.
		/// </summary>
		private string password;

		/// <summary>
		/// store the fatal error number
		/// </summary>
		internal int fatalErrorNumber;

		/// <summary>
		/// store the fatal error message
		/// </summary>
		internal string fatalErrorMessage;

		/// <summary>
		/// metadata index for data type
		/// </summary>
		internal const int QMD_dbtype = 0;

		/// <summary>
		/// metadata index for db size
		/// </summary>
		internal const int QMD_dbsize = 1;

		/// <summary>
		/// metadata index for nullok
		/// </summary>
		internal const int QMD_nullok = 2;

		/// <summary>
		/// metadata index for precision
		/// </summary>
		internal const int QMD_precision = 3;

		/// <summary>
		/// metadata index for scale
		/// </summary>
		internal const int QMD_scale = 4;

		/// <summary>
		/// metadata index for form of use
		/// </summary>
		internal const int QMD_formOfUse = 5;

		/// <summary>
		/// metadata index for column name length
		/// </summary>
		internal const int QMD_columnNameLength = 6;

		/// <summary>
		/// metadata index for TDO 0
		/// </summary>
		internal const int QMD_tdo0 = 7;

		/// <summary>
		/// metadata index for TDO 1
		/// </summary>
		internal const int QMD_tdo1 = 8;

		/// <summary>
		/// metadata index for TDO 2
		/// </summary>
		internal const int QMD_tdo2 = 9;

		/// <summary>
		/// metadata index for TDO 3
		/// </summary>
		internal const int QMD_tdo3 = 10;

		/// <summary>
		/// metadata index for char length
		/// </summary>
		internal const int QMD_charLength = 11;

		/// <summary>
		/// metadata index for type name length
		/// </summary>
		internal const int QMD_typeNameLength = 12;

		/// <summary>
		/// The max length of a LOB locator.
		/// </summary>
		internal const int T2C_LOCATOR_MAX_LEN = 16;

		/// <summary>
		/// The max length of a linearized LOB locator.
		/// </summary>
		internal const int T2C_LINEARIZED_LOCATOR_MAX_LEN = 4000;

		/// <summary>
		/// The max length of a linearized BFILE locator.
		/// </summary>
		internal const int T2C_LINEARIZED_BFILE_LOCATOR_MAX_LEN = 530;

		/// <summary>
		/// metaData1 array's length on one column.
		/// </summary>
		internal const int METADATA1_INDICES_PER_COLUMN = 13;

		/// <summary>
		/// metaData2 array's length on one column.
		/// </summary>
		protected internal const int SIZEOF_QUERYMETADATA2 = 8;

		/// <summary>
		/// java specific: set length of queryMetaData1.
		/// </summary>
		internal int queryMetaData1Size;

		/// <summary>
		/// java specific: set length of queryMetaData2.
		/// </summary>
		internal int queryMetaData2Size;

		/// <summary>
		/// Defaults the driver name abbreviation.
		/// </summary>
		internal const string defaultDriverNameAttribute = "jdbcoci";

		/// <summary>
		/// The Native State returned by native method. It save all the
		/// information about database(native side).
		/// </summary>
		internal long m_nativeState = 0;

		/// <summary>
		/// client AND driver charset id by the client charset name.
		/// </summary>
		internal short m_clientCharacterSet;

		/// <summary>
		/// Byte alignment reported by the native layer.
		/// </summary>
		internal byte byteAlign;

		/// <summary>
		/// Native call result: success.
		/// </summary>
		private const int EOJ_SUCCESS = 0;

		/// <summary>
		/// Native call result: error.
		/// </summary>
		private const int EOJ_ERROR = (-1);

		/// <summary>
		/// Native call result: warning.
		/// </summary>
		private const int EOJ_WARNING = 1;

		/// <summary>
		/// Native call result: storage error.
		/// </summary>
		private const int EOJ_GET_STORAGE_ERROR = (-4);

		/// <summary>
		/// Native call result: ORA-03113, server is normal.
		/// </summary>
		private const int EOJ_ORA3113_SERVER_NORMAL = (-6);


		/// <summary>
		/// Name of the OCI native library.
		/// </summary>
		private const string OCILIBRARY = "ocijdbc11";

		/// <summary>
		/// the logon mode passed to OCI
		/// </summary>
		private int logon_mode;

		/// <summary>
		/// default logon mode
		/// </summary>
		internal const int LOGON_MODE_DEFAULT = 0;

		/// <summary>
		/// SYSDBA mode
		/// </summary>
		internal const int LOGON_MODE_SYSDBA = 2;

		/// <summary>
		/// SYSOPER mode
		/// </summary>
		internal const int LOGON_MODE_SYSOPER = 4;

		/// <summary>
		/// SYSASM Mode
		/// </summary>
		internal const int LOGON_MODE_SYSASM = 32768;

		/// <summary>
		/// SYSBKP mode
		/// </summary>
		internal const int LOGON_MODE_SYSBKP = 131072;

		/// <summary>
		/// SYSDGD mode
		/// </summary>
		internal const int LOGON_MODE_SYSDGD = 262144;

		/// <summary>
		/// SYSKMT Mode
		/// </summary>
		internal const int LOGON_MODE_SYSKMT = 524288;

		/// <summary>
		/// OCI Connection Pool logon
		/// </summary>
		internal const int LOGON_MODE_CONNECTION_POOL = 5;

		/// <summary>
		/// OCI Connection Pool regular connection
		/// </summary>
		internal const int LOGON_MODE_CONNPOOL_CONNECTION = 6;

		/// <summary>
		/// OCI Connection Pool proxy connection
		/// </summary>
		internal const int LOGON_MODE_CONNPOOL_PROXY_CONNECTION = 7;

		/// <summary>
		/// OCI Connection Pool aliased connection
		/// </summary>
		internal const int LOGON_MODE_CONNPOOL_ALIASED_CONNECTION = 8;

		/// <summary>
		/// OCI Connection Pool proxy type none
		/// </summary>
		internal const int T2C_PROXYTYPE_NONE = 0;

		/// <summary>
		/// OCI Connection Pool proxy type user name
		/// </summary>
		internal const int T2C_PROXYTYPE_USER_NAME = 1;

		/// <summary>
		/// OCI Connection Pool proxy type distinguished name
		/// </summary>
		internal const int T2C_PROXYTYPE_DISTINGUISHED_NAME = 2;

		/// <summary>
		/// OCI Connection Pool proxy type certificate
		/// </summary>
		internal const int T2C_PROXYTYPE_CERTIFICATE = 3;

		/// <summary>
		/// Connection flag to lob prefetchsize.
		/// </summary>
		internal const int T2C_CONNECTION_FLAG_DEFAULT_LOB_PREFETCH = 0;

		/// <summary>
		/// Connection flag to preliminary authentication.
		/// </summary>
		internal const int T2C_CONNECTION_FLAG_PRELIM_AUTH = 1;


		/// <summary>
		/// Return Ture if the native library has ever loaded, else Return false.
		/// </summary>
		private static bool isLibraryLoaded = false;
		internal OracleOCIFailover appCallback = null;
		internal object appCallbackObject = null;

		private java.util.Properties nativeInfo;

		internal java.nio.ByteBuffer nioBufferForLob = null;

		public const bool TRACE = false;

		/// <summary>
		/// Allocates the query metadata buffers.
		/// </summary>

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 68, 136 })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual void initialize()
		{
			allocQueryMetaDataBuffers();
		}

		/// <summary>
		///  allocate the queryMetaData1 and queryMetaData2
		/// meteData1. save the DBTYPE, DBSIZE, NULLOK, PRECISION,
		/// SCALE, FORMOFUSE, COLUMNNAMELEN for every column in the SELECT-LIST.
		/// every element is two bytes.metaData2 . save the every columnName of
		/// the query SELECT-LIST.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 100, 103, 244, 69, 103, 145, 103, 
																																												135 })]
		private void allocQueryMetaDataBuffers()
		{
			queryMetaData1Offset = 0;
            queryMetaData1 = new short[queryMetaData1Size * METADATA1_INDICES_PER_COLUMN];
            queryMetaData2Offset = 0;
            queryMetaData2 = new byte[queryMetaData2Size];
            namedTypeAccessorByteLen = 0;
            refTypeAccessorByteLen = 0;
		}

		/// <summary>
		/// Loads the native OCI library once.
		/// </summary>

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 173, 110, 140, 135, 240, 77, 134, 143 
																																												}), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static void loadNativeLibrary()
		{
			lock (ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.T2CConnection>.Value)
			{
				if (!isLibraryLoaded)
				{
					java.security.AccessController.doPrivileged((java.security.PrivilegedAction)new T2CConnection.an(), callerID());
					isLibraryLoaded = true;
				}
			}
		}



		/// <summary>
		/// Logs on through an OCI connection pool and sets up the conversion,
		/// byte alignment and time zone version.
		/// </summary>

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 148, 137, 109, 103, 199, 130, 141, 
																																												168, 237, 69, 205, 108, 172, 130, 191,
																																												3, 191, 3, 223, 3, 147, 150, 214,
																																												136, 114, 104, 168, 104, 146, 144, 255,
																																												4, 70, 189, 135, 140, 136, 255, 12,
																																												72, 255, 42, 75, 107, 229, 69, 115,
																																												104, 232, 69, 144, 135, 255, 4, 70,
																																												189, 255, 52, 97, 144, 167, 130, 178,
																																												255, 4, 70, 189, 255, 57, 96, 101,
																																												144, 167, 168, 141, 131, 133, 210, 99,
																																												99, 99, 163, 162, 137, 131, 136, 100,
																																												137, 136, 103, 142, 169, 131, 136, 100,
																																												139, 137, 131, 244, 70, 111, 104, 232,
																																												69, 255, 4, 70, 189, 255, 90, 87,
																																												194, 116, 104, 200, 121, 113, 152 }), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		private void processOCIConnectionPooling()
		{
			if (lifecycle != 1)
			{
				
				java.sql.SQLException sQLException0 = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 8);
				java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sQLException0);
				throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception)sQLException0);
			}
			else
			{
				T2CConnection t2CConnection = null;
				if ((object)ociConnectionPoolLogonMode == (object)"connection_pool")
				{
					if (this.nlsLangBackdoor)
					{
						this.m_clientCharacterSet = global::oracle.jdbc.driver.T2CConnection.getDriverCharSetIdFromNLS_LANG();
					}
					else
					{
						this.m_clientCharacterSet = global::oracle.jdbc.driver.T2CConnection.getClientCharSetId();
					}
				}
				else
				{
					t2CConnection = (T2CConnection)ociConnectionPoolObject;
					this.m_clientCharacterSet = t2CConnection.m_clientCharacterSet;
				}

				byte[] cString0 = ((this.password != null) ? global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes((string)this.password, (short)this.m_clientCharacterSet) : new byte[0]);
				byte[] cString1 =  ((this.editionName != null) ? global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes((string)this.editionName, (short)this.m_clientCharacterSet) : new byte[0]);
				byte[] cString2 = ((this.driverNameAttribute != null) ? global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes((string)this.driverNameAttribute, (short)this.m_clientCharacterSet) : global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(defaultDriverNameAttribute, (short)this.m_clientCharacterSet));
				byte[] cString3 = global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes((string)this.database, (short)this.m_clientCharacterSet);
				byte[] nLSLanguage = global::java.lang.String.instancehelper_getBytes(global::oracle.sql.converter.CharacterSetMetaData.getNLSLanguage(global::java.util.Locale.getDefault()));
				byte[] nLSTerritory = global::java.lang.String.instancehelper_getBytes(global::oracle.sql.converter.CharacterSetMetaData.getNLSTerritory(global::java.util.Locale.getDefault()));
				if (nLSLanguage == null || nLSTerritory == null)
				{
					global::java.sql.SQLException sQLException0 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 176);
					global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException0);
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException0);
				}
				else
				{
					short[] array0 = new short[5];
					long[] array1 = new long[]
					{
						this.defaultLobPrefetchSize
					};
					if ((object)ociConnectionPoolLogonMode == (object)"connection_pool")
					{
						byte[] cString4 = userName != null ? global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes((string)this.userName, (short)this.m_clientCharacterSet) : new byte[0];
						this.conversion = new oracle.jdbc.driver.DBConversion((short)this.m_clientCharacterSet, (short)this.m_clientCharacterSet, (short)this.m_clientCharacterSet);
						this.logon_mode = 5;
						if (lifecycle == 1)
						{
							int[] array2 = new int[6];
							global::oracle.jdbc.pool.OracleOCIConnectionPool.readPoolConfig(ociConnectionPoolMinLimit,
																																																																 ociConnectionPoolMaxLimit,
																																																																 ociConnectionPoolIncrement,
																																																																 ociConnectionPoolTimeout,
																																																																 ociConnectionPoolNoWait,
																																																																 ociConnectionPoolTransactionDistributed, array2);
							this.sqlWarning = this.checkError(this.t2cCreateConnPool(cString4,
																																																							cString4.Length,
																																																							cString0,
																																																							cString0.Length,
																																																							cString3,
																																																							cString3.Length,
																																																							this.m_clientCharacterSet,
																																																							this.logon_mode,
																																																							array2[0],
																																																							array2[1],
																																																							array2[2],
																																																							array2[3],
																																																							array2[4],
																																																							array2[5]), this.sqlWarning);
							this.versionNumber = 10000;
						}
						else
						{
							global::java.sql.SQLException sQLException1 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 0, (object)("Internal Error: "));
							global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException1);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException1);
						}
					}
					else
					{
						byte[] cString5;
						if ((object)ociConnectionPoolLogonMode == (object)"connpool_connection")
						{
							this.logon_mode = 6;
							cString5 = userName != null ? global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes((string)this.userName, (short)this.m_clientCharacterSet) : new byte[0];
							this.conversion = new oracle.jdbc.driver.DBConversion((short)this.m_clientCharacterSet, (short)this.m_clientCharacterSet, (short)this.m_clientCharacterSet);
							this.sqlWarning = this.checkError(this.t2cConnPoolLogon(t2CConnection.m_nativeState,
																																																						 cString5,
																																																						 cString5.Length,
																																																						 cString0,
																																																						 cString0.Length,
																																																						 cString1,
																																																						 cString1.Length,
																																																						 cString2,
																																																						 cString2.Length,
																																																						 cString3,
																																																						 cString3.Length,
																																																						 this.logon_mode,
																																																						 0,
																																																						 0,
																																																						 null,
																																																						 null,
																																																						 0,
																																																						 null,
																																																						 0,
																																																						 null,
																																																						 0,
																																																						 null,
																																																						 0,
																																																						 null,
																																																						 0,
																																																						 array0,
																																																						 nLSLanguage,
																																																						 nLSTerritory,
																																																						 array1), this.sqlWarning);
						}
						else if ((object)ociConnectionPoolLogonMode == (object)"connpool_alias_connection")
						{
							this.logon_mode = 8;
							byte[] array2 = (byte[])ociConnectionPoolConnID;
							cString5 = userName != null ? global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes((string)this.userName, (short)this.m_clientCharacterSet) : new byte[0];
							this.conversion = new oracle.jdbc.driver.DBConversion((short)this.m_clientCharacterSet, (short)this.m_clientCharacterSet, (short)this.m_clientCharacterSet);
							this.sqlWarning = this.checkError(this.t2cConnPoolLogon(t2CConnection.m_nativeState,
																																																						 cString5,
																																																						 cString5.Length,
																																																						 cString0,
																																																						 cString0.Length,
																																																						 cString1,
																																																						 cString1.Length,
																																																						 cString2,
																																																						 cString2.Length,
																																																						 cString3,
																																																						 cString3.Length,
																																																						 this.logon_mode,
																																																						 0,
																																																						 0,
																																																						 null,
																																																						 null,
																																																						 0,
																																																						 null,
																																																						 0,
																																																						 null,
																																																						 0,
																																																						 null,
																																																						 0,
																																																						 array2,
																																																						 (array2 == null) ? 0 : ((int)array2.Length),
																																																						 array0,
																																																						 nLSLanguage,
																																																						 nLSTerritory,
																																																						 array1), this.sqlWarning);
						}
						else
						{
							if ((object)ociConnectionPoolLogonMode != (object)"connpool_proxy_connection")
							{
								global::java.sql.SQLException sQLException0 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23, (object)("connection-pool-logon"));
								global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException0);
								throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException0);
							}
							else
							{
								this.logon_mode = 7;
								string text0 = ociConnectionPoolProxyType;
								int num0 = ociConnectionPoolProxyNumRoles.intValue();
								string[] array2 = null;
								if (num0 > 0)
								{
									array2 = (string[])ociConnectionPoolProxyRoles;
								}

								byte[] array3 = null;
								byte[] array4 = null;
								byte[] cString6 = null;
								byte[] cString7 = null;
								int num1;
								string text1;
								if ((object)text0 == (object)"proxytype_user_name")
								{
									num1 = 1;
									text1 = (string)ociConnectionPoolProxyUserName;
									if (text1 != null)
									{
										array3 = global::java.lang.String.instancehelper_getBytes(text1);
									}

									text1 = (string)ociConnectionPoolProxyPassword;
									if (text1 != null)
									{
										array4 = global::java.lang.String.instancehelper_getBytes(text1);
									}
								}
								else
								{
									if ((object)text0 == (object)"proxytype_distinguished_name")
									{
										num1 = 2;
										text1 = (string)ociConnectionPoolProxyDistinguishedName;
										if (text1 != null)
										{
											cString6 = global::java.lang.String.instancehelper_getBytes(text1);
										}
									}
									else
									{
										if ((object)text0 != (object)"proxytype_certificate")
										{
											global::java.sql.SQLException sQLException0 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 107);
											global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException0);
											throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException0);
										}
										else
										{
											num1 = 3;
											cString7 = (byte[])ociConnectionPoolProxyCertificate;
										}
									}
								}

								cString5 = userName != null ? global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes((string)this.userName, (short)this.m_clientCharacterSet) : new byte[0];
								this.conversion = new oracle.jdbc.driver.DBConversion((short)this.m_clientCharacterSet, (short)this.m_clientCharacterSet, (short)this.m_clientCharacterSet);
								this.sqlWarning = this.checkError(this.t2cConnPoolLogon(t2CConnection.m_nativeState,
																																																							 cString5,
																																																							 cString5.Length,
																																																							 cString0,
																																																							 cString0.Length,
																																																							 cString1,
																																																							 cString1.Length,
																																																							 cString2,
																																																							 cString2.Length,
																																																							 cString3,
																																																							 cString3.Length,
																																																							 this.logon_mode,
																																																							 num1,
																																																							 num0,
																																																							 array2,
																																																							 array3,
																																																							 (array3 == null) ? 0 : ((int)array3.Length),
																																																							 array4,
																																																							 array4 == null ? 0 : ((int)array4.Length),
																																																							 cString6,
																																																							 cString6 == null ? 0 : ((int)cString6.Length),
																																																							 cString7,
																																																							 cString7 == null ? 0 : ((int)cString7.Length),
																																																							 null,
																																																							 0,
																																																							 array0,
																																																							 nLSLanguage,
																																																							 nLSTerritory,
																																																							 array1), this.sqlWarning);
							}
						}
					}

					if ((object)ociConnectionPoolLogonMode != (object)"connection_pool")
					{
						this.conversion = new oracle.jdbc.driver.DBConversion(array0[0], (short)this.m_clientCharacterSet, array0[1]);
						this.byteAlign = (byte)((sbyte)(array0[2] & 255));
						this.timeZoneVersionNumber = ((int)array0[3] << 16) + ((int)array0[4] & 65535);
					}
				}
			}
		}



		/// <summary>
		/// This function provides a mapping with respect to warning and error
		/// messages.
		/// </summary>

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 57, 191, 7, 229, 69, 230, 70, 
																																												226, 69, 147, 182, 168, 113, 103, 231,
																																												69, 109, 103, 167, 98, 199, 131, 118,
																																												136, 120, 115, 245, 71, 255, 63, 70,
																																												102, 194, 102, 194, 103, 102, 130, 235,
																																												69, 132, 115, 104, 168, 164, 116, 104,
																																												232, 69, 175, 194, 114, 104, 232, 71 }), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual global::java.sql.SQLWarning checkError(int i, global::java.sql.SQLWarning sqlw)
		{
			switch (i)
			{
				case  0:
					break;

				case  (-1):
				case 1:
					{
						long l = 0L;
						global::oracle.jdbc.driver.T2CError l_error = new global::oracle.jdbc.driver.T2CError();
						if (lifecycle == 1 || lifecycle == 16)
						{
							l = t2cDescribeError(m_nativeState, l_error, l_error.m_errorMessage);
						}
						else
						{
							if (fatalErrorNumber != 0)
							{
								global::java.sql.SQLException sQLException0 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 269);
								global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException0);
								throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException0);
							}
							else
							{
								global::java.sql.SQLException sQLException0 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
								global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException0);
								throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException0);
							}
						}

						string errorMessage = null;
						if (l != -1L)
						{
							int len;
							for (len = 0; len < l_error.m_errorMessage.Length && l_error.m_errorMessage[len] != 0; len++)
							{
								;
							}

							if (conversion == null)
							{
								java.lang.Throwable.__n350b49d78442d68bfb57f494();
								throw new global::java.lang.Error("conversion == null");
							}

							if (l_error == null)
							{
								java.lang.Throwable.__n350b49d78442d68bfb57f494();
								throw new global::java.lang.Error("l_error == null");
							}

							errorMessage = conversion.CharBytesToString(l_error.m_errorMessage, len, true);
						}

						switch (l_error.m_errorNumber)
						{
							case -6:
								l_error.m_errorNumber = 3113;
								break;

							case 28:
							case 600:
							case 1012:
							case 1041:
								this.internalClose();
								break;

							case 902:
								this.removeAllDescriptor();
								break;

							case 3113:
							case 3114:
								this.setUsable(false);
								this.close();
								break;
						}

						if (l == -1L)
						{
							global::java.sql.SQLException sQLException0 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, (object)("Fetch error message failed!"));
							global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException0);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException0);
						}
						else if (i == (-1))
						{
							global::java.sql.SQLException sQLException0 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), errorMessage, l_error.m_errorNumber);
							global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException0);
							throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException0);
						}
						else
						{
							sqlw = global::oracle.jdbc.driver.DatabaseError.addSqlWarning(sqlw, errorMessage, l_error.m_errorNumber);
							break;
						}
					}

				case  (-4):
					{
						global::java.sql.SQLException sQLException0 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 254);
						global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException0);
						throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException0);
					}
			}

			return sqlw;
		}

		/// <summary>
		/// Retrieve one driver charset from the client machine's NLS_LANG environment.
		/// </summary>

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 172, 111, 103, 165, 166, 132, 104, 103, 
																																												199 }), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		public static short getDriverCharSetIdFromNLS_LANG()
		{
			if (!isLibraryLoaded)
			{
				loadNativeLibrary();
			}

			int num0 = t2cGetDriverCharSetFromNlsLang();
			if (num0 < 0)
			{
				global::java.sql.SQLException sQLException0 = global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 8);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException0);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException0);
			}
			else
			{
				return (short)num0;
			}
		}

		/// <summary>
		/// Default client charset.
		/// </summary>

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static short getClientCharSetId()
		{
			return (short)871;
		}

		/// <summary>
		/// Sets the session time zone
		/// </summary>

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 155, 254, 76, 134 }), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
		private static void doSetSessionTimeZone(string str0)
		{
			lock (ikvm.@internal.ClassLiteral<global::oracle.jdbc.driver.T2CConnection>.Value)
			{
				t2cSetSessionTimeZone(str0);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(673), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual global::java.sql.SQLWarning checkError(int i)
		{
			return this.checkError(i, null);
		}

		/// <summary>
		/// Returns the database product version.
		/// </summary>

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 225, 141 }), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override string doGetDatabaseProductVersion()
		{
			byte[] array0 = t2cGetProductionVersion(m_nativeState);
			return conversion.CharBytesToString(array0, array0.Length);
		}

		[global::IKVM.Attributes.LineNumberTable(47), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void removeAllDescriptor()
		{
			base.removeAllDescriptor();
		}

		[global::IKVM.Attributes.LineNumberTable(47), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void setUsable(bool b)
		{
			var b2 = (b) ? 1 : 0;
			base.setUsable(b2 != 0);
		}

		[global::IKVM.Attributes.LineNumberTable(47), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override void close()
		{
			base.close();
		}

		/// <summary>
		/// get the OCI handle. First make sure the database is opened.
		/// </summary>

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 163, 19, 137, 109, 103, 167, 139, 167, 
																																												180, 139, 121, 121, 121, 188 }), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.util.Properties getOCIHandles()
		{
			if (lifecycle != 1)
			{
				global::java.sql.SQLException sQLException0 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException0);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException0);
			}
			else
			{
				if (nativeInfo == null)
				{
					long[] array0 = new long[3];

					checkError(this.t2cGetHandles(m_nativeState, array0));

					nativeInfo = new global::java.util.Properties();
					((global::java.util.Hashtable)nativeInfo).put((object)"OCIEnvHandle", (object)global::java.lang.String.valueOf((long)array0[0]));
					((global::java.util.Hashtable)nativeInfo).put((object)"OCISvcCtxHandle", (object)global::java.lang.String.valueOf((long)array0[1]));
					((global::java.util.Hashtable)nativeInfo).put((object)"OCIErrHandle", (object)global::java.lang.String.valueOf((long)array0[2]));
					((global::java.util.Hashtable)nativeInfo).put((object)"ClientCharSet", (object)global::java.lang.String.valueOf((int)this.m_clientCharacterSet));
				}

				return nativeInfo;
			}
		}

		[global::IKVM.Attributes.LineNumberTable(47), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		public override short getVersionNumber()
		{
			return base.getVersionNumber();
		}

		/// <summary>
		/// sanity checking method
		/// </summary>

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 16, 162, 131, 109, 103, 167 }), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private void checkTrue(bool b, int errorCode)
		{
			var b2 = (b) ? 1 : 0;
			if (b2 == 0)
			{
				global::java.sql.SQLException sQLException0 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), errorCode);
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)(global::java.sql.SQLException)sQLException0);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)(global::java.sql.SQLException)sQLException0);
			}

		}

		/// <summary>
		/// Determines the length of the given lob.
		/// </summary>

		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 49, 99, 144, 137 }), global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		private long lobLength(byte[] lobLocator)
		{
			long num0 = t2cLobGetLength(m_nativeState, lobLocator, lobLocator.Length);

			checkError((int)num0);

			return num0;
		}
	}
}

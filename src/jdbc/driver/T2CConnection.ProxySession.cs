/*
 * Connection operations that turn Java-side arguments into bytes in the client character set where
 * needed, hand them with m_nativeState to a native t2c call, and pass the returned status through
 * checkError. doProxySession and closeProxySession share userName and savedUser: opening a proxy
 * session moves the current user into savedUser, and closeProxySession puts it back, so the two
 * are meant to be called as a pair. doDescribeTable repeats its native describe with doubled
 * metadata buffers until the native side stops asking for more room.
 */
using System;
namespace oracle.jdbc.driver
{
	public partial class T2CConnection : global::oracle.jdbc.driver.PhysicalConnection
		, global::oracle.sql.BfileDBAccess
		, global::oracle.sql.BlobDBAccess
		, global::oracle.sql.ClobDBAccess
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new [] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 139, 231, 70, 130, 108, 135, 143, 185, 113, 109, 104, 147, 100, 177, 109, 100, 208, 109, 173, 151, 135, 100, 103, 136, 135, 114, 104, 168, 244, 55, 232, 78, 255, 18, 78, 135 })]
		internal override void doProxySession(int proxyType, global::java.util.Properties prop)
		{
			// When no PROXY_ROLES entry exists, the native call receives this null array with a
			// count of zero.
			byte[][] roleBytes = (byte[][])null;
			int roleCount = 0;
			// savedUser holds a single value, so closeProxySession restores whichever user the
			// latest doProxySession saved.
			savedUser = userName;
			userName = null;
			// One shared zero-length array stands for every credential that is absent, so each
			// Length passed to the native call is 0 for those fields.
			byte[] empty = new byte[0];
			byte[] certificateBytes = empty;
			byte[] distinguishedNameBytes = empty;
			byte[] passwordBytes = empty;
			byte[] userBytes = empty;
			// Only the fields for the chosen proxyType are filled in; any other value leaves all
			// four credential arrays empty and userName null.
			if (proxyType == 1)
			{
				// userName now holds the proxy user and stays null if the property is missing, in
				// which case userBytes remains empty.
				userName = prop.getProperty("PROXY_USER_NAME");
				string proxyPassword = prop.getProperty("PROXY_USER_PASSWORD");
				if (userName != null)
				{
					userBytes = global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(userName, m_clientCharacterSet);
				}
				if (proxyPassword != null)
				{
					passwordBytes = global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(proxyPassword, m_clientCharacterSet);
				}
			}
			else if (proxyType == 2)
			{
				string distinguishedName = prop.getProperty("PROXY_DISTINGUISHED_NAME");
				if (distinguishedName != null)
				{
					distinguishedNameBytes = global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(distinguishedName, m_clientCharacterSet);
				}
			}
			else if (proxyType == 3)
			{
				// The certificate is read through Hashtable.get because it is stored as a byte
				// array, and Properties.getProperty returns only String values.
				object certificate = ((global::java.util.Hashtable)prop).get("PROXY_CERTIFICATE");
				certificateBytes = (byte[])certificate;
			}
			// Roles are also stored as a non-string value (a string array), so they are fetched
			// the same way.
			string[] roles = ((string[])((global::java.util.Hashtable)prop).get("PROXY_ROLES"));
			if (roles != null)
			{
				roleCount = roles.Length;
				roleBytes = new byte[roleCount][];
				int index = 0;
				for (; index < roleCount;
				)
				{
					// A null role stops the call with error 150 before anything reaches the native
					// layer, but userName and savedUser have already been replaced at that point.
					if (roles[index] == null)
					{
						global::java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 150);
						global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sqlException);
						throw sqlException;
					}
					roleBytes[index] = global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(roles[index], m_clientCharacterSet);
					index++;
				}
			}
			// The current sqlWarning is passed into checkError and replaced by its result. isProxy
			// is set only if checkError returns without throwing.
			sqlWarning = checkError(t2cDoProxySession(m_nativeState, proxyType, userBytes, userBytes.Length, passwordBytes, passwordBytes.Length, distinguishedNameBytes, distinguishedNameBytes.Length, certificateBytes, certificateBytes.Length, roleCount, roleBytes), sqlWarning);
			isProxy = true;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new [] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 215, 115, 140 })]
		internal override void closeProxySession()
		{
			// checkError runs first, so if it throws, userName keeps the proxy user instead of the
			// saved one.
			checkError(t2cCloseProxySession(m_nativeState));
			userName = savedUser;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new [] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 224, 135, 237, 72, 98, 255, 20, 74, 132, 200, 136, 130, 182, 134, 138 })]
		protected internal override void doDescribeTable(global::oracle.jdbc.driver.AutoKeyInfo aki)
		{
			string tableName = aki.getTableName();
			byte[] tableNameBytes = global::oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(tableName, m_clientCharacterSet);
			int retry;
			int result;
			do
			{
				// Reset on each pass so that the loop ends unless this attempt asks for a larger
				// buffer.
				retry = 0;
				result = t2cDescribeTable(m_nativeState, tableNameBytes, tableNameBytes.Length, queryMetaData1, queryMetaData2, queryMetaData1Offset, queryMetaData2Offset, queryMetaData1Size, queryMetaData2Size);
				// A status of -1 is reported through checkError.
				if (result == -1)
				{
					checkError(result);
				}
				// The native side asked for more room. Both sizes double, for example 1024 and 256
				// become 2048 and 512, and the describe runs again with the same table name bytes.
				if (result == global::oracle.jdbc.driver.T2CStatement.T2C_EXTEND_BUFFER)
				{
					retry = 1;
					reallocateQueryMetaData(queryMetaData1Size * 2, queryMetaData2Size * 2);
				}
			}
			while (retry != 0);
			// The last native status, which is not the extend-buffer code, is handed on with aki
			// to decode the described columns.
			processDescribeTableData(result, aki);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new [] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 73, 150 })]
		internal override void doSetApplicationContext(string nameSpace, string attribute, string value)
		{
			checkError(t2cSetApplicationContext(m_nativeState, nameSpace, attribute, value));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new [] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 82, 148 })]
		internal override void doClearAllApplicationContext(string nameSpace)
		{
			checkError(t2cClearAllApplicationContext(m_nativeState, nameSpace));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new [] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 90, 148 })]
		internal override void doStartup(int mode)
		{
			checkError(t2cStartupDatabase(m_nativeState, mode));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new [] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 98, 148 })]
		internal override void doShutdown(int mode)
		{
			checkError(t2cShutdownDatabase(m_nativeState, mode));
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new [] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(3591)]
		internal override bool useLittleEndianSetCHARBinder()
		{
			// The byte order is queried from the native layer on every call and is not cached.
			return t2cPlatformIsLittleEndian(m_nativeState);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new [] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 157, 143 })]
		public override void getPropertyForPooledConnection(global::oracle.jdbc.pool.OraclePooledConnection opc)
		{
			// Forwards to the two-argument overload using this connection's stored password.
			getPropertyForPooledConnection(opc, password);
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 164, 130, 131, 201, 140, 175 })]
		internal static char[] getCharArray(string str)
		{
			char[] ac;
			// A null string gives an empty array rather than null, so callers can always read its
			// length.
			if (str == null)
			{
				ac = new char[0];
			}
			else
			{
				ac = new char[global::java.lang.String.instancehelper_length(str)];
				global::java.lang.String.instancehelper_getChars(str, 0, global::java.lang.String.instancehelper_length(str), ac, 0);
			}
			return ac;
		}
		internal virtual void disableNio()
		{
			useNio = false;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new [] { "java.sql.SQLException" })]
		public virtual void incrementTempLobReferenceCount(byte[] barr)
		{
		}
		/// <summary>
		/// No reference counting happens here: the byte array is ignored and the result is always
		/// 0.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new [] { "java.sql.SQLException" })]
		public virtual int decrementTempLobReferenceCount(byte[] barr)
		{
			return 0;
		}
	}
}

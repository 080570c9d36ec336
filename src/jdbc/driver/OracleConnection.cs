/*
 * Serves as the abstract base for database connections in a driver that Java code reaches through
 * IKVM and .NET code reaches through IDisposable. Most members are abstract and left to concrete
 * connection classes. The concrete code here supplies defaults for client info, wrapper checks,
 * type-map class lookup, validity checks and disposal. Every client-info write goes through the
 * virtual setClientInfoInternal, which in this class always throws a SQLClientInfoException, so a
 * subclass must override it before any property can be accepted. Error paths get their connection
 * from getConnectionDuringExceptionHandling before building a SQLException, and the static
 * constructor fills the static defaults after calling OracleConnectionWrapper.kl.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Security.Permissions;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The Implements attribute lists the two internal Java interfaces IKVM reports for this type,
	/// next to the .NET interface list on the declaration. The class is abstract: a concrete
	/// connection must provide every abstract member below, and it may keep or override the virtual
	/// defaults given here.
	/// </summary>
	[Implements(new string[] { "oracle.jdbc.internal.OracleConnection", "oracle.jdbc.internal.ClientDataSupport" })]
	abstract public class OracleConnection : OracleConnectionWrapper, global::oracle.jdbc.@internal.OracleConnection, global::oracle.jdbc.OracleConnection, global::java.sql.Connection, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.@internal.ClientDataSupport
	{
		// HideFromJava with these three flags keeps the member out of Java reflection results,
		// stack walks and stack traces. The same attribute appears on most abstract members below
		// and has the same effect there.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.util.Map getJavaObjectTypeMap();
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract short getVersionNumber();
		// Static default of 10, set in the static constructor. It is neither readonly nor const,
		// so any code in the assembly can change it, and every later reader sees the new value.
		internal static int DEFAULT_ROW_PREFETCH;

		// These three abstract methods form the ClientDataSupport contract named in Implements.
		// How keys are stored, replaced or removed, and what each method returns, is left to the
		// subclass.
		public abstract object getClientData(object obj);

		public abstract object setClientData(object obj, object obj2);

		public abstract object removeClientData(object obj);

		[MethodImpl(MethodImplOptions.NoInlining)]
		virtual internal void setClientInfoInternal(string a, string b, java.util.Properties c)
		{
			java.util.HashMap hashMap = new java.util.HashMap();
			if (c != null)
			{
				// stringPropertyNames also returns string names inherited from the Properties
				// defaults, so those names are reported as failed too.
				global::java.util.Iterator iterator = c.stringPropertyNames().iterator();
				while (true)
				{
					if (!iterator.hasNext())
					{
						break;
					}
					string name = (string)iterator.next();
					hashMap.put(name, java.sql.ClientInfoStatus.REASON_UNKNOWN);
				}
			}
			java.sql.SQLClientInfoException sQLClientInfoException = DatabaseError.createSQLClientInfoException(253, hashMap, null);
			// fillInStackTrace resets the recorded trace to the current call stack just before the
			// throw.
			sQLClientInfoException.fillInStackTrace();
			throw sQLClientInfoException;
		}

		// Supplies the connection that DatabaseError attaches to exceptions; getClientInfo,
		// isWrapperFor and unwrap all call it on their error paths. It is virtual, so a subclass
		// can report errors against a different connection than this one.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this;
		}

		// Marked Obsolete, so callers get a compile-time warning, but a concrete subclass must
		// still implement both abstract slots.
		[Obsolete]
		public abstract void setClientIdentifier(string str);

		[Obsolete]
		public abstract void clearClientIdentifier(string str);

		// Declared abstract override, so a concrete subclass must implement these members again
		// even though a base type already declares them.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override abstract void setSchema(string p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override abstract string getSchema();

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override abstract void abort(java.util.concurrent.Executor p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override abstract void setNetworkTimeout(java.util.concurrent.Executor p0, int p1);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public override abstract int getNetworkTimeout();

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract short getStructAttrNCsId();

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.util.Properties getDBAccessProperties();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.util.Properties getOCIHandles();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract string getDatabaseProductVersion();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract string getURL();

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void setJavaObjectTypeMap(global::java.util.Map p0);
	
		// Public const values are copied into callers in other assemblies at build time, so a
		// change here does not reach code already built against the old value.
		public const int KOLBLLENB = 0;
	
		public const int KOLBLVSNB = 2;
	
		// KOLL1FLG through KOLL4FLG take the consecutive values 4 to 7.
		public const byte KOLL1FLG = (byte)4;
	
		public const byte KOLL2FLG = (byte)5;
	
		public const byte KOLL3FLG = (byte)6;
	
		public const byte KOLL4FLG = (byte)7;
	
		public const int KOLBLCIDB = 32;

		// All eight bits set: 255 equals 1|2|4|8|16|32|64|128, which is the union of the first
		// three eight-flag byte groups below.
		internal const byte ALLFLAGS = (byte)255;
	
		// Stream kinds, numbered 0 to 2.
		internal const int BINARYSTREAM = 0;
	
		internal const int ASCIISTREAM = 1;
	
		internal const int UNICODESTREAM = 2;
	
		internal const string svptPrefix = "ORACLE_SVPT_";
	
		// EOJ_ codes run from 0 to 6, with EOJ_NON as 0. They share numbers with the other code
		// sets here, so a value only has meaning next to the set it came from.
		internal const int EOJ_NON = 0;
	
		internal const int EOJ_B_TO_A = 1;
	
		internal const int EOJ_B_TO_U = 2;
	
		internal const int EOJ_A_TO_U = 3;
	
		internal const int EOJ_8_TO_A = 4;
	
		internal const int EOJ_8_TO_U = 5;
	
		internal const int EOJ_U_TO_A = 6;
	
		// Two character set selectors, 0 and 1.
		internal const int ASCII_CHARSET = 0;
	
		internal const int NLS_CHARSET = 1;
	
		// Conversion codes run from 0 to 12 without gaps. NONE is 6, in the middle of the run
		// rather than at an end. CHAR_TO_ASCII shares 0 with ASCII_CHARSET and EOJ_NON, so values
		// from these sets must not be mixed.
		internal const int CHAR_TO_ASCII = 0;
	
		internal const int CHAR_TO_UNICODE = 1;
	
		internal const int RAW_TO_ASCII = 2;
	
		internal const int RAW_TO_UNICODE = 3;
	
		internal const int UNICODE_TO_CHAR = 4;
	
		internal const int ASCII_TO_CHAR = 5;
	
		internal const int NONE = 6;
	
		internal const int JAVACHAR_TO_CHAR = 7;
	
		internal const int RAW_TO_JAVACHAR = 8;
	
		internal const int CHAR_TO_JAVACHAR = 9;
	
		internal const int JAVACHAR_TO_ASCII = 10;
	
		internal const int JAVACHAR_TO_UNICODE = 11;
	
		internal const int UNICODE_TO_ASCII = 12;
	
		public const int KOLBLIMRLL = 86;
	
		// First eight-flag group, one bit each from 1 to 128. Flags combine with | and are tested
		// with &: KOLBLBLOB | KOLBLABS is 65, and 65 & KOLBLCLOB is 0.
		public const byte KOLBLBLOB = (byte)1;
	
		public const byte KOLBLCLOB = (byte)2;
	
		public const byte KOLBLNLOB = (byte)4;
	
		public const byte KOLBLBFIL = (byte)8;
	
		public const byte KOLBLCFIL = (byte)16;
	
		public const byte KOLBLNFIL = (byte)32;
	
		public const byte KOLBLABS = (byte)64;
	
		public const byte KOLBLPXY = (byte)128;
	
		// Second group reuses the values 1 to 128, so KOLBLPKEY equals KOLBLBLOB. A value from
		// this group must be tested against its own flag byte, never against the first group's.
		public const byte KOLBLPKEY = (byte)1;
	
		public const byte KOLBLIMP = (byte)2;
	
		public const byte KOLBLIDX = (byte)4;
	
		public const byte KOLBLINI = (byte)8;
	
		public const byte KOLBLEMP = (byte)16;
	
		public const byte KOLBLVIEW = (byte)32;
	
		public const byte KOLBL0FRM = (byte)64;
	
		public const byte KOLBL1FRM = (byte)128;
	
		// Third group, again one bit each from 1 to 128.
		public const byte KOLBLRDO = (byte)1;
	
		public const byte KOLBLPART = (byte)2;
	
		public const byte KOLBLCPD = (byte)4;
	
		public const byte KOLBLDIL = (byte)8;
	
		public const byte KOLBLBUF = (byte)16;
	
		public const byte KOLBLBPS = (byte)32;
	
		public const byte KOLBLMOD = (byte)64;
	
		public const byte KOLBLVAR = (byte)128;
	
		// Fourth group skips 4: its values are 1, 2, 8, 16, 32, 64 and 128, so bit value 4 has no
		// name in this group.
		public const byte KOLBLTMP = (byte)1;
	
		public const byte KOLBLCACHE = (byte)2;
	
		public const byte KOLBLOPEN = (byte)8;
	
		public const byte KOLBLRDWR = (byte)16;
	
		public const byte KOLBLCLI = (byte)32;
	
		public const byte KOLBLVLE = (byte)64;
	
		public const byte KOLBLLCL = (byte)128;
	
		internal const int KOLBLLIDB = 10;
	
		internal const int KOLBLPREL = 2;
	
		internal const int KOLBLLIDL = 10;
	
		internal const int KOLBLTLMXL = 40;
	
		// TRACE is a const false, so any test on it is fixed at build time and cannot be switched
		// on while running.
		public const bool TRACE = false;
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract byte getInstanceProperty(global::oracle.jdbc.@internal.OracleConnection.InstanceProperty p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.sql.BfileDBAccess createBfileDBAccess();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.sql.BlobDBAccess createBlobDBAccess();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.sql.ClobDBAccess createClobDBAccess();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void setDefaultFixedString(bool p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool getDefaultFixedString();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.jdbc.OracleConnection getWrapper();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.lang.Class classForNameAndSchema(string p0, string p1);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void setFDO(byte[] p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract byte[] getFDO(bool p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool getBigEndian();
	
		// Descriptor cache members: getDescriptor and putDescriptor take byte[] keys while
		// removeDescriptor takes a string, so each caller must use the key form its method
		// declares.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract object getDescriptor(byte[] p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void putDescriptor(byte[] p0, object p1);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.jdbc.@internal.OracleConnection getPhysicalConnection();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void removeDescriptor(string p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void removeAllDescriptor();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int numberOfDescriptorCacheEntries();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.util.Enumeration descriptorCacheKeys();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract long getTdoCState(string p0, string p1);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getByteBufferCacheStatistics();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getCharBufferCacheStatistics();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.sql.Datum toDatum(global::oracle.sql.CustomDatum p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract short getDbCsId();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract short getJdbcCsId();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract short getNCharSet();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.sql.ResultSet newArrayDataResultSet(global::oracle.sql.Datum[] p0, long p1, int p2, global::java.util.Map p3);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.sql.ResultSet newArrayDataResultSet(global::oracle.sql.ARRAY p0, long p1, int p2, global::java.util.Map p3);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.sql.ResultSet newArrayLocatorResultSet(global::oracle.sql.ArrayDescriptor p0, byte[] p1, long p2, int p3, global::java.util.Map p4);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.sql.ResultSetMetaData newStructMetaData(global::oracle.sql.StructDescriptor p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void getForm(global::oracle.jdbc.oracore.OracleTypeADT p0, global::oracle.jdbc.oracore.OracleTypeCLOB p1, int p2);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int CHARBytesToJavaChars(byte[] p0, int p1, char[] p2);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int NCHARBytesToJavaChars(byte[] p0, int p1, char[] p2);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool IsNCharFixedWith();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract short getDriverCharSet();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getC2SNlsRatio();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getMaxCharSize();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getMaxCharbyteSize();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getMaxNCharbyteSize();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool isCharSetMultibyte(short p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int javaCharsToCHARBytes(char[] p0, int p1, byte[] p2);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int javaCharsToNCHARBytes(char[] p0, int p1, byte[] p2);
	
		[LineNumberTable(179)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool containsKey(global::java.util.Map map, object obj)
		{
			return map.get(obj) != null;
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void setStartTime(long p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract long getStartTime();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool isStatementCacheInitialized();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void getPropertyForPooledConnection(global::oracle.jdbc.pool.OraclePooledConnection p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract string getProtocolType();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.sql.Connection getLogicalConnection(global::oracle.jdbc.pool.OraclePooledConnection p0, bool p1);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void setTxnMode(int p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getTxnMode();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getHeapAllocSize();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getOCIEnvHeapAllocSize();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void setAbandonedTimeoutEnabled(bool p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getHeartbeatNoChangeCount();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void closeInternal(bool p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void cleanupAndClose(bool p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.jdbc.pool.OracleConnectionCacheCallback getConnectionCacheCallbackObj();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract object getConnectionCacheCallbackPrivObj();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getConnectionCacheCallbackFlag();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.util.Properties getServerSessionInfo();

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.sql.CLOB createClob(byte[] p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.sql.CLOB createClobWithUnpickledBytes(byte[] p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.sql.CLOB createClob(byte[] p0, short p1);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.sql.BLOB createBlob(byte[] p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.sql.BLOB createBlobWithUnpickledBytes(byte[] p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.sql.BFILE createBfile(byte[] p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool isDescriptorSharable(global::oracle.jdbc.@internal.OracleConnection p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.jdbc.@internal.OracleStatement refCursorCursorToStatement(int p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::javax.transaction.xa.XAResource getXAResource();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool isV8Compatible();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool getMapDateToTimestamp();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract byte[] createLightweightSession(string p0, global::oracle.jdbc.@internal.KeywordValueLong[] p1, int p2, global::oracle.jdbc.@internal.KeywordValueLong[][] p3, int[] p4);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void executeLightweightSessionRoundtrip(int p0, byte[] p1, global::oracle.jdbc.@internal.KeywordValueLong[] p2, int p3, global::oracle.jdbc.@internal.KeywordValueLong[][] p4, int[] p5);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void executeLightweightSessionPiggyback(int p0, byte[] p1, global::oracle.jdbc.@internal.KeywordValueLong[] p2, int p3);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void doXSNamespaceOp(global::oracle.jdbc.@internal.OracleConnection.XSOperationCode p0, byte[] p1, global::oracle.jdbc.@internal.XSNamespace[] p2, global::oracle.jdbc.@internal.XSNamespace[][] p3);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void doXSNamespaceOp(global::oracle.jdbc.@internal.OracleConnection.XSOperationCode p0, byte[] p1, global::oracle.jdbc.@internal.XSNamespace[] p2);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract string getDefaultSchemaNameForNamedTypes();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void setUsable(bool p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void addXSEventListener(global::oracle.jdbc.@internal.XSEventListener p0);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void addXSEventListener(global::oracle.jdbc.@internal.XSEventListener p0, global::java.util.concurrent.Executor p1);
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void removeXSEventListener(global::oracle.jdbc.@internal.XSEventListener p0);

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setClientInfo(string str1, string str2)
		{
			setClientInfoInternal(str1, str2, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void setClientInfo(global::java.util.Properties p)
		{
			// The clone keeps removals away from the caller's object and from the key set being
			// iterated.
			global::java.util.Properties classRefCursorMap = (global::java.util.Properties)p.clone();
			global::java.util.Iterator iterator = p.stringPropertyNames().iterator();
			while (true)
			{
				if (!iterator.hasNext())
				{
					break;
				}
				string text = (string)iterator.next();
				string value = p.getProperty(text);
				setClientInfoInternal(text, value, classRefCursorMap);
				classRefCursorMap.remove(text);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getClientInfo(string str)
		{
			if (isClosed())
			{
				// The error is built with the connection from
				// getConnectionDuringExceptionHandling, so an override of that method changes
				// which connection the exception is attached to.
				global::java.sql.SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				e.fillInStackTrace();
				throw e;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::java.util.Properties getClientInfo()
		{
			if (isClosed())
			{
				global::java.sql.SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				e.fillInStackTrace();
				throw e;
			}
			return new global::java.util.Properties();
		}

		[LineNumberTable(228)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isValid(int i)
		{
			return pingDatabase(i) == 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isWrapperFor(global::java.lang.Class c)
		{
			if (c.isInterface())
			{
				return c.isInstance(this);
			}
			global::java.sql.SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
			e.fillInStackTrace();
			throw e;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object unwrap(global::java.lang.Class c)
		{
			if (c.isInterface() && c.isInstance(this))
			{
				return this;
			}
			global::java.sql.SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
			e.fillInStackTrace();
			throw e;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Class getClassForType(string str, global::java.util.Map m)
		{
			global::java.lang.Class cl = (global::java.lang.Class)m.get(str);
			if (cl == null)
			{
				// Entries in OracleDriver.sz must be ClassRef, or this cast throws.
				ClassRef clRef = (ClassRef)global::oracle.jdbc.driver.OracleDriver.sz.get(str);
				if (clRef != null)
				{
					cl = clRef.get();
				}
			}
			return cl;
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract int getTimezoneVersionNumber();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::oracle.sql.TIMEZONETAB getTIMEZONETAB();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool getTimestamptzInGmt();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool getUse1900AsYearForTime();
	
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool isDataInLocatorEnabled();

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool isLobStreamPosStandardCompliant();

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract string getDatabaseTimeZone();

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract long getCurrentSCN();
	
		// Signature records the Java generic type List<String> for Java callers; the value is
		// assigned once, in the static constructor.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		internal static global::java.util.List RESERVED_NAMESPACES;

		internal static global::java.util.regex.Pattern SUPPORTED_NAMESPACE_PATTERN;

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract global::java.util.EnumSet getTransactionState();

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract bool isConnectionSocketKeepAlive();

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void su()
		{
		}

		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleConnection()
		{
		}

		static OracleConnection()
		{
			OracleConnectionWrapper.kl();
			DEFAULT_ROW_PREFETCH = 10;
			// Arrays.asList returns a fixed-size list backed by the array, so set works but add or
			// remove throws UnsupportedOperationException.
			RESERVED_NAMESPACES = java.util.Arrays.asList(new string[] { "SYS" });
			// The pattern contains no regex metacharacters, so it matches only that literal text,
			// case-sensitively.
			SUPPORTED_NAMESPACE_PATTERN = global::java.util.regex.Pattern.compile("CLIENTCONTEXT");
		}

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		[HideFromJava]
		void IDisposable.Dispose()
		{
			close();
		}
	}
}

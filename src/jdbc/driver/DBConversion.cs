/*
 * Converts between Java chars and strings and the byte encodings of database character sets, each
 * identified by a numeric id, for three sets: the client set, the server's database set and the
 * server's national (NCHAR) set. The constructor stores two ASCII options and, unless the client
 * id is -1, calls init. init checks the client id, builds a CharacterSet object for each id,
 * computes size ratios and then fixed-width flags, which later conversion and length methods read.
 * Most conversions switch on an id: well-known sets use static CharacterSet routines, and the rest
 * go through the stored CharacterSet objects. Hex helpers, byte-length estimates and stream or
 * reader wrappers sit on top of these, and bad ids, bad hex digits or short arrays raise
 * SQLException.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using oracle.jdbc.util;
using oracle.sql;
using oracle.sql.converter;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Keeps the charset state of one connection, which init fills in and the instance conversions
	/// and nested streams then read. A subclass can supply a connection for error reporting by
	/// overriding getConnectionDuringExceptionHandling.
	/// </summary>
	public class DBConversion : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool DO_CONVERSION_WITH_REPLACEMENT = true;

		public const bool TRACE = false;

		/// <summary>
		/// The negative ids -1 and -5 get their own handling in the switches: -1 usually goes
		/// through the server CharacterSet object, and -5 uses the same two-byte routines as
		/// AL16UTF16.
		/// </summary>
		public const short DBCS_CHARSET = -1;

		public const short UCS2_CHARSET = -5;

		public const short ASCII_CHARSET = 1;

		/// <summary>
		/// findDriverCharSet compares a version number against this constant to choose between the
		/// UTF8 and AL24UTFFSS ids.
		/// </summary>
		public const short ORACLE8_PROD_VERSION = 8030;

		public const short ISO_LATIN_1_CHARSET = 31;

		public const short AL24UTFFSS_CHARSET = 870;

		public const short UTF8_CHARSET = 871;

		public const short AL32UTF8_CHARSET = 873;

		public const short AL16UTF16_CHARSET = 2000;

		/// <summary>
		/// These three ids select the branch in every instance conversion. CHAR data uses
		/// clientCharSetId and NCHAR data uses serverNCharSetId.
		/// </summary>
		protected internal short serverNCharSetId;

		protected internal short serverCharSetId;

		protected internal short clientCharSetId;

		protected internal CharacterSet serverCharSet;

		protected internal CharacterSet serverNCharSet;

		protected internal CharacterSet clientCharSet;

		/// <summary>
		/// Created on first use by asciiBytesToCHARBytes or AsciiStream from id 1, then reused by
		/// later calls.
		/// </summary>
		protected internal CharacterSet asciiCharSet;

		protected internal bool isServerCharSetFixedWidth;

		protected internal bool isServerNCharSetFixedWidth;

		/// <summary>
		/// Each ratio comes from CharacterSetMetaData.getRatio, called with the server and client
		/// ids in both orders.
		/// </summary>
		protected internal int c2sNlsRatio;

		protected internal int s2cNlsRatio;

		/// <summary>
		/// These sizes are ratios against id 1 (ASCII). sMaxCharSize and maxNCharSize act as bytes
		/// per char in the fixed-width branches of encodedByteLength, and sMaxCharSize also sets
		/// isServerCSMultiByte.
		/// </summary>
		protected internal int sMaxCharSize;

		protected internal int cMaxCharSize;

		protected internal int maxNCharSize;

		protected internal bool isServerCSMultiByte;

		/// <summary>
		/// Strict mode is passed to ASCII encoding and tells AsciiStream to encode through a
		/// CharacterSet. Quick mode turns on the direct ASCII path in StringToCharBytes.
		/// </summary>
		private bool isStrictASCIIConversion;

		private bool isQuickASCIIConversion;

		/// <summary>
		/// Wraps a byte stream in an OracleConversionInputStream tied to this object's charset
		/// state. The meaning of i is defined by that class.
		/// </summary>
		[LineNumberTable(1819)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream ConvertStream(java.io.InputStream @is, int i)
		{
			return new OracleConversionInputStream(this, @is, i);
		}

		/// <summary>
		/// Encodes i3 chars starting at charr[i1] into barr starting at i2, using the NCHAR id. It
		/// returns the number of bytes written.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(759)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int javaCharsToNCHARBytes(char[] charr, int i1, byte[] barr, int i2, int i3)
		{
			return javaCharsToCHARBytes(charr, i1, barr, i2, serverNCharSetId, i3);
		}

		/// <summary>
		/// Same as the NCHAR overload, but it encodes with the client id.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(739)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int javaCharsToCHARBytes(char[] charr, int i1, byte[] barr, int i2, int i3)
		{
			return javaCharsToCHARBytes(charr, i1, barr, i2, clientCharSetId, i3);
		}

		/// <summary>
		/// i3 picks the stream kind: 10 builds an AsciiStream and 11 builds a UnicodeStream over i2
		/// chars from offset i1. Any other value throws SQLException with error 39.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {167, 1, 102, 140, 102, 172, 115, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream CharsToStream(char[] charr, int i1, int i2, int i3)
		{
			if (i3 == 10)
			{
				return new AsciiStream(this, charr, i1, i2);
			}
			if (i3 == 11)
			{
				return new UnicodeStream(this, charr, i1, i2);
			}
			java.sql.SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 39, "unknownConversion");
			java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
			throw sQLException;
		}

		public virtual CharacterSet getDriverNCharSetObj()
		{
			return serverNCharSet;
		}

		public virtual CharacterSet getDriverCharSetObj()
		{
			return clientCharSet;
		}

		/// <summary>
		/// Parses i2 hex digits starting at charr[i1] into bytes. An odd count takes a single
		/// leading digit as the first byte, so "ABC" gives {0x0A, 0xBC} and "ABCD" gives {0xAB,
		/// 0xCD}. A count of zero returns an empty array, and any non-hex digit throws through
		/// hexDigit2Nibble.
		/// </summary>
		[LineNumberTable(new byte[] {166, 139, 98, 130, 99, 135, 143, 107, 215, 169, 133, 31, 2, 230, 69})]
		[Throws(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] hexChars2Bytes(char[] charr, int i1, int i2)
		{
			int byteIndex = 0;
			int charIndex = i1;
			if (i2 == 0)
			{
				return new byte[0];
			}
			byte[] result;
			// With an odd count the output needs one extra byte, which the lone first digit fills.
			// The loop then starts at byteIndex 1 with an even number of digits left.
			if (i2 % 2 > 0)
			{
				result = new byte[(i2 + 1) / 2];
				result[byteIndex++] = (byte)hexDigit2Nibble(charr[charIndex++]);
			}
			else
			{
				result = new byte[i2 / 2];
			}
			while (byteIndex < result.Length)
			{
				result[byteIndex] = (byte)((hexDigit2Nibble(charr[charIndex++]) << 4) | hexDigit2Nibble(charr[charIndex++]));
				byteIndex++;
			}
			return result;
		}

		/// <summary>
		/// If the client id is -1, the server id is reported instead. Every other client id is
		/// returned as is.
		/// </summary>
		public virtual short getClientCharSet()
		{
			if (clientCharSetId == -1)
			{
				return serverCharSetId;
			}
			return clientCharSetId;
		}

		public virtual short getServerCharSetId()
		{
			return serverCharSetId;
		}

		public virtual short getNCharSetId()
		{
			return serverNCharSetId;
		}

		/// <summary>
		/// Decodes client-charset bytes into charr. iarr[0] is the byte count on entry and the
		/// bytes left afterward, and i3 caps the chars produced.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(878)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CHARBytesToJavaChars(byte[] barr, int i1, char[] charr, int i2, int[] iarr, int i3)
		{
			return _CHARBytesToJavaChars(barr, i1, charr, i2, clientCharSetId, iarr, i3, serverCharSet, serverNCharSet, clientCharSet, false);
		}

		/// <summary>
		/// The NCHAR decode path. It differs from CHARBytesToJavaChars only in the id and the
		/// isNChar flag, which makes the fallback branch decode with the NCHAR set.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(896)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int NCHARBytesToJavaChars(byte[] barr, int i1, char[] charr, int i2, int[] iarr, int i3)
		{
			return _CHARBytesToJavaChars(barr, i1, charr, i2, serverNCharSetId, iarr, i3, serverCharSet, serverNCharSet, clientCharSet, true);
		}

		/// <summary>
		/// True only for id 2000 (AL16UTF16). For any other NCHAR id, including -5, it returns
		/// false.
		/// </summary>
		public virtual bool IsNCharFixedWith()
		{
			return serverNCharSetId == 2000;
		}

		/// <summary>
		/// Returns the worst-case bytes per char for the client id, or for the NCHAR id in the next
		/// method, from the fixed table in _getMaxCharbyteSize.
		/// </summary>
		[LineNumberTable(1660)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxCharbyteSize()
		{
			return _getMaxCharbyteSize(clientCharSetId);
		}

		[LineNumberTable(1668)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxNCharbyteSize()
		{
			return _getMaxCharbyteSize(serverNCharSetId);
		}

		/// <summary>
		/// Ids -5, -1, 870, 871 and 873 count as multibyte here. Id 2000 and every other id return
		/// false.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static bool isCharSetMultibyte(short s)
		{
			switch (s)
			{
			case -5:
			case -1:
			case 870:
			case 871:
			case 873:
				return true;
			default:
				return false;
			}
		}

		/// <summary>
		/// Encodes i chars from the start of charr to the start of barr with the client id. The
		/// next method does the same with the NCHAR id.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(729)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int javaCharsToCHARBytes(char[] charr, int i, byte[] barr)
		{
			return javaCharsToCHARBytes(charr, i, barr, clientCharSetId);
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(749)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int javaCharsToNCHARBytes(char[] charr, int i, byte[] barr)
		{
			return javaCharsToCHARBytes(charr, i, barr, serverNCharSetId);
		}

		/// <summary>
		/// A static accessor that lets the nested AsciiStream read the private strict-ASCII flag of
		/// its outer object.
		/// </summary>
		[Modifiers(Modifiers.Synthetic | Modifiers.Static)]
		[LineNumberTable(45)]
		internal static bool getStrictASCIIConversion(DBConversion conversion)
		{
			return conversion.isStrictASCIIConversion;
		}

		/// <summary>
		/// Accepts only the client ids listed in the switch. Any other id throws from
		/// unexpectedCharset before a field is set, so a failed init leaves the object unchanged.
		/// The steps then run in a set order: ids, then CharacterSet objects, then ratios, and last
		/// findFixedWidthInfo, which reads sMaxCharSize.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			159, 107, 134, byte.MaxValue, 47, 83, 162, 230,
			69, 103, 103, 145, 103, 145, 145, 109,
			109, 109, 109, 141, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void init(short serverId, short clientId, short nCharId)
		{
			switch (clientId)
			{
			case -5:
			case 1:
			case 2:
			case 31:
			case 178:
			case 870:
			case 871:
			case 873:
				break;
			default:
				unexpectedCharset(clientId);
				break;
			}
			serverCharSetId = serverId;
			clientCharSetId = clientId;
			serverCharSet = CharacterSet.make(serverCharSetId);
			serverNCharSetId = nCharId;
			serverNCharSet = CharacterSet.make(serverNCharSetId);
			clientCharSet = CharacterSet.make(clientCharSetId);
			// Each getRatio call takes two ids, and ASCII (id 1) as the second id gives the max
			// bytes per char of the first set.
			c2sNlsRatio = CharacterSetMetaData.getRatio(serverId, clientId);
			s2cNlsRatio = CharacterSetMetaData.getRatio(clientId, serverId);
			sMaxCharSize = CharacterSetMetaData.getRatio(serverId, 1);
			cMaxCharSize = CharacterSetMetaData.getRatio(clientId, 1);
			maxNCharSize = CharacterSetMetaData.getRatio(nCharId, 1);
			findFixedWidthInfo();
		}

		/// <summary>A conversion with neither strict nor quick ASCII conversion.</summary>
		public DBConversion(short s1, short s2, short s3) : this(s1, s2, s3, false, false)
		{
		}

		/// <summary>
		/// s1 is the server id, s2 the client id and s3 the NCHAR id. b1 turns on strict ASCII and
		/// b2 quick ASCII.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			159, 114, 173, 233, 28, 103, 231, 101,
			103, 135, 132, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DBConversion(short s1, short s2, short s3, bool b1, bool b2)
		{
			isStrictASCIIConversion = false;
			isQuickASCIIConversion = false;
			isStrictASCIIConversion = b1;
			isQuickASCIIConversion = b2;
			// When the client id is -1, init is skipped, so every id, CharacterSet object, ratio
			// and width flag keeps its default value.
			if (s2 != -1)
			{
				init(s1, s2, s3);
			}
		}

		/// <summary>
		/// Always throws SQLException with error 35 and no connection, so code after a call to it
		/// in a switch is never reached. The id s is not placed in the exception.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[] {167, 95, 110, 103})]
		[Throws(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void unexpectedCharset(short s)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 35, "DBConversion");
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// Stores whether the server and NCHAR sets are fixed width and whether the server set can
		/// need more than one byte per char. It must run after sMaxCharSize is set.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			160, 81, 113, 113, 143
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void findFixedWidthInfo()
		{
			isServerCharSetFixedWidth = CharacterSetMetaData.isFixedWidth(serverCharSetId);
			isServerNCharSetFixedWidth = CharacterSetMetaData.isFixedWidth(serverNCharSetId);
			isServerCSMultiByte = (sMaxCharSize > 1);
		}

		/// <summary>
		/// A static encoder that needs no connection state. null returns null, and ids outside the
		/// listed ones (including 31, 178 and -1) throw through unexpectedCharset.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			159, 40, 130, 131, 162, 130, 255, 49,
			70, 167, 226, 71, 167, 226, 69, 167,
			162, 167, 226, 70, 230, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] stringToDriverCharBytes(string str, short s)
		{
			if (str == null)
			{
				return null;
			}
			byte[] result = null;
			switch (s)
			{
			case -5:
			case 2000:
				result = CharacterSet.stringToAL16UTF16Bytes(str);
				break;
			case 1:
			case 2:
				result = CharacterSet.stringToASCII(str);
				break;
			case 870:
			case 871:
				result = CharacterSet.stringToUTF(str);
				break;
			case 873:
				result = CharacterSet.stringToAL32UTF8(str);
				break;
			default:
				unexpectedCharset(s);
				break;
			}
			return result;
		}

		/// <summary>
		/// Decodes the first i bytes of barr by the client id. An empty array returns null. b
		/// chooses replacement over strict decoding for ids 2, 31 and 178 and is passed on to the
		/// UTF decoders. For id -1 the server set is used, since the client has no set of its own.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			159, 0, 162, 98, 100, 130, 223, 71,
			168, 197, 138, 229, 72, 99, 145, 143,
			226, 69, 170, 226, 70, 138, 162, 143,
			162, 235, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string CharBytesToString(byte[] barr, int i, bool b)
		{
			string result = null;
			if (barr.Length == 0)
			{
				return null;
			}
			switch (clientCharSetId)
			{
			case -5:
				result = CharacterSet.AL16UTF16BytesToString(barr, i);
				break;
			case -1:
				result = serverCharSet.toStringWithReplacement(barr, 0, i);
				break;
			case 1:
				// This is the Java String(byte[], hibyte, offset, count) constructor: each byte
				// becomes one char with a zero high byte. For example, 0x41 gives 'A'.
				result = java.lang.String.newhelper(barr, 0, 0, i);
				break;
			case 2:
			case 31:
			case 178:
				if (b)
				{
					result = clientCharSet.toStringWithReplacement(barr, 0, i);
				}
				else
				{
					result = clientCharSet.toString(barr, 0, i);
				}
				break;
			case 870:
			case 871:
				result = CharacterSet.UTFToString(barr, 0, i, b);
				break;
			case 873:
				result = CharacterSet.AL32UTF8ToString(barr, 0, i, b);
				break;
			default:
				unexpectedCharset(clientCharSetId);
				break;
			}
			return result;
		}

		/// <summary>
		/// A convenience form that reads from offset 0 and writes to offset 0 for i chars.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(769)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int javaCharsToCHARBytes(char[] charr, int i, byte[] barr, short s)
		{
			return javaCharsToCHARBytes(charr, 0, barr, 0, s, i);
		}

		/// <summary>
		/// The core encoder. It reads i3 chars from charr[i1] and writes them to barr[i2] in the
		/// charset s, returning the bytes written. Most branches hand off to a CharacterSet
		/// routine. Ids 2 and 178 build a String, encode it with replacement using the client set
		/// and copy the result.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			158, 204, 131, 130, 255, 92, 72, 173,
			229, 70, 117, 139, 131, 194, 179, 162,
			173, 226, 71, 173, 226, 70, 173, 162,
			142, 162, 235, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int javaCharsToCHARBytes(char[] charr, int i1, byte[] barr, int i2, short s, int i3)
		{
			int result = 0;
			switch (s)
			{
			case -5:
			case 2000:
				result = CharacterSet.convertJavaCharsToAL16UTF16Bytes(charr, i1, barr, i2, i3);
				break;
			case -1:
				result = javaCharsToDbCsBytes(charr, i1, barr, i2, i3);
				break;
			case 1:
				result = CharacterSet.convertJavaCharsToASCIIBytes(charr, i1, barr, i2, i3, isStrictASCIIConversion);
				break;
			case 2:
			case 178:
				// The encoded byte count can differ from i3, so the count is taken from the
				// encoded array, not from the input length.
				byte[] src = clientCharSet.convertWithReplacement(java.lang.String.newhelper(charr, i1, i3));
				ByteCodeHelper.arraycopy_primitive_1(src, 0, barr, i2, src.Length);
				result = src.Length;
				break;
			case 31:
				result = CharacterSet.convertJavaCharsToISOLATIN1Bytes(charr, i1, barr, i2, i3);
				break;
			case 870:
			case 871:
				result = CharacterSet.convertJavaCharsToUTFBytes(charr, i1, barr, i2, i3);
				break;
			case 873:
				result = CharacterSet.convertJavaCharsToAL32UTF8Bytes(charr, i1, barr, i2, i3);
				break;
			default:
				unexpectedCharset(clientCharSetId);
				break;
			}
			return result;
		}

		/// <summary>
		/// Encodes through the server CharacterSet with replacement. It checks the source range
		/// first and then the destination room before copying, and throws SQLException error 39 if
		/// either is short. A null encoding result writes nothing and returns 0.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			164, 52, 162, 137, 106, 141, 130, 227,
			70, 131, 105, 139, 162
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int javaCharsToDbCsBytes(char[] charr, int i1, byte[] barr, int i2, int i3)
		{
			int length = 0;
			catchCharsLen(charr, i1, i3);
			byte[] array = serverCharSet.convertWithReplacement(java.lang.String.newhelper(charr, i1, i3));
			if (array != null)
			{
				length = array.Length;
				catchBytesLen(barr, i2, length);
				ByteCodeHelper.arraycopy_primitive_1(array, 0, barr, i2, length);
			}
			return length;
		}

		/// <summary>
		/// Decodes by id, bounded by both maxChars and the room left in chars. bytesLeft is a
		/// one-element in/out array holding the bytes still to decode, which lets callers decode in
		/// pieces. It returns the number of chars produced.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			158, 168, 166, 98, 130, 255, 85, 70,
			181, 104, 198, 103, 133, 204, 138, 197,
			165, 104, 198, 101, 131, 139, 138, 229,
			69, 133, 109, 147, 229, 71, 104, 134,
			207, 229, 69, 104, 134, 207, 229, 81,
			102, 226, 69, 132, 99, 132, 111, 105,
			133, 102, 132, 99, 139, 236, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static int _CHARBytesToJavaChars(byte[] bytes, int byteOffset, char[] chars, int charOffset, short charSetId, int[] bytesLeft, int maxChars, CharacterSet serverSet, CharacterSet nCharSet, CharacterSet clientSet, bool isNChar)
		{
			int charsRead = 0;
			switch (charSetId)
			{
			case -5:
			case 2000:
			{
				// Two bytes make one char. The count is cut to an even number and then to twice
				// maxChars. Example: bytesLeft 7 and maxChars 2 give evenCount 6 and then 4, so 2
				// chars are produced and bytesLeft becomes 3.
				int byteCount = bytesLeft[0];
				int oddByte = bytesLeft[0] % 2;
				int evenCount = byteCount - oddByte;
				if (maxChars > chars.Length - charOffset)
				{
					maxChars = chars.Length - charOffset;
				}
				if (maxChars * 2 < evenCount)
				{
					evenCount = maxChars * 2;
				}
				charsRead = CharacterSet.convertAL16UTF16BytesToJavaChars(bytes, byteOffset, chars, charOffset, evenCount, true);
				bytesLeft[0] -= evenCount;
				break;
			}
			case -1:
				unexpectedCharset(-1);
				break;
			case 1:
			{
				// ASCII is one byte per char, so the byte count is capped by maxChars and the
				// remaining room, then subtracted from bytesLeft. Example: 10 bytes, maxChars 4
				// and room 8 give 4 chars, leaving 6.
				int byteCount = bytesLeft[0];
				if (maxChars > chars.Length - charOffset)
				{
					maxChars = chars.Length - charOffset;
				}
				if (maxChars < byteCount)
				{
					byteCount = maxChars;
				}
				charsRead = CharacterSet.convertASCIIBytesToJavaChars(bytes, byteOffset, chars, charOffset, byteCount);
				bytesLeft[0] -= byteCount;
				break;
			}
			case 31:
			case 178:
			{
				int byteCount = bytesLeft[0];
				// Both sets have one byte per char, so the char count is also the byte count
				// consumed.
				charsRead = serverSet.toCharWithReplacement(bytes, byteOffset, chars, charOffset, byteCount);
				bytesLeft[0] -= charsRead;
				break;
			}
			case 870:
			case 871:
				// Only maxChars is clamped here, because the UTF converters get the bytesLeft
				// array itself and update it as they consume bytes.
				if (maxChars > chars.Length - charOffset)
				{
					maxChars = chars.Length - charOffset;
				}
				charsRead = CharacterSet.convertUTFBytesToJavaChars(bytes, byteOffset, chars, charOffset, bytesLeft, true, maxChars);
				break;
			case 873:
				if (maxChars > chars.Length - charOffset)
				{
					maxChars = chars.Length - charOffset;
				}
				charsRead = CharacterSet.convertAL32UTF8BytesToJavaChars(bytes, byteOffset, chars, charOffset, bytesLeft, true, maxChars);
				break;
			// Decodes all remaining bytes to a String with the client set, or the NCHAR set when
			// isNChar is true. It then copies at most maxChars chars into chars and subtracts that
			// copied count from bytesLeft.
			default:
			{
				CharacterSet characterSet = clientSet;
				if (isNChar)
				{
					characterSet = nCharSet;
				}
				string text = characterSet.toStringWithReplacement(bytes, byteOffset, bytesLeft[0]);
				char[] array = java.lang.String.instancehelper_toCharArray(text);
				int copyCount = array.Length;
				if (copyCount > maxChars)
				{
					copyCount = maxChars;
				}
				charsRead = copyCount;
				bytesLeft[0] -= copyCount;
				ByteCodeHelper.arraycopy_primitive_2(array, 0, chars, charOffset, copyCount);
				break;
			}
			}
			return charsRead;
		}

		/// <summary>
		/// Throws SQLException error 39 when i2 chars from offset i1 would run past the end of
		/// charr. catchBytesLen does the same check for a byte array.
		/// </summary>
		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			167, 164, 167, 110, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void catchCharsLen(char[] charr, int i1, int i2)
		{
			if (i1 + i2 > charr.Length)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 39, "catchCharsLen");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		[Modifiers(Modifiers.Protected | Modifiers.Static | Modifiers.Final)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			167, 128, 167, 110, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void catchBytesLen(byte[] barr, int i1, int i2)
		{
			if (i1 + i2 > barr.Length)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 39, "catchBytesLen");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		/// <summary>
		/// Writes each char as two bytes, high byte first, so 'A' (0x0041) becomes 0x00, 0x41. Both
		/// ranges are checked before writing, the output needs i3*2 bytes, and the return value is
		/// i3*2.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			164, 147, 105, 139, 133, 136, 115, 241,
			61, 230, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int javaCharsToUcs2Bytes(char[] charr, int i1, byte[] barr, int i2, int i3)
		{
			catchCharsLen(charr, i1, i3);
			catchBytesLen(barr, i2, i3 * 2);
			int end = i3 + i1;
			int charIndex = i1;
			int byteIndex = i2;
			while (charIndex < end)
			{
				barr[byteIndex++] = (byte)((charr[charIndex] >> 8) & 0xFF);
				barr[byteIndex++] = (byte)(charr[charIndex] & 0xFF);
				charIndex++;
			}
			return byteIndex - i2;
		}

		/// <summary>
		/// A fixed table of worst-case bytes per char by id. Ids not listed, such as 2 and 178, get
		/// 1.
		/// </summary>
		public virtual int _getMaxCharbyteSize(short s)
		{
			switch (s)
			{
			default:
				return 1;
			case -5:
				return 2;
			case -1:
				return 4;
			case 1:
				return 1;
			case 31:
				return 1;
			case 870:
				return 3;
			case 871:
				return 3;
			case 873:
				return 4;
			case 2000:
				return 2;
			}
		}

		/// <summary>
		/// Returns null here, so errors raised through it carry no connection unless a subclass
		/// overrides it.
		/// </summary>
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		/// <summary>
		/// Character.digit with radix 16 maps '0'-'9', 'a'-'f' and 'A'-'F' to 0-15 and returns -1
		/// otherwise. The -1 case becomes SQLException error 59 with the bad char in the message.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			157, 217, 130, 137, 164, 127, 9, 103,
			199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int hexDigit2Nibble(char ch)
		{
			int nibble = java.lang.Character.digit(ch, 16);
			if (nibble == -1)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 59, new java.lang.StringBuilder().append("Invalid hex digit: ").append(ch).toString());
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return nibble;
		}

		public virtual CharacterSet getDbCharSetObj()
		{
			return serverCharSet;
		}

		/// <summary>
		/// s1 is a server id and s2 a version number. Ids 1, 2, 31, 178 and 873 are used directly.
		/// Any other id maps to 871 when s2 is at least 8030 and to 870 below that, so a version of
		/// 8030 gives 871 and 8000 gives 870.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static short findDriverCharSet(short s1, short s2)
		{
			int driverCharSet;
			switch (s1)
			{
			default:
				driverCharSet = ((s2 >= 8030) ? 871 : 870);
				break;
			case 1:
			case 2:
			case 31:
			case 178:
			case 873:
				driverCharSet = s1;
				break;
			}
			return (short)driverCharSet;
		}

		/// <summary>
		/// An empty string returns null, not an empty array. Ids -1, 2, 31 and 178 encode through a
		/// CharacterSet object with replacement. ASCII in quick mode copies chars through the ASCII
		/// routine with strict mode off. Every other case falls back to stringToDriverCharBytes.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			161, 113, 104, 130, 223, 18, 239, 69,
			175, 136, 108, 118, 226, 74
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] StringToCharBytes(string str)
		{
			if (java.lang.String.instancehelper_length(str) == 0)
			{
				return null;
			}
			switch (clientCharSetId)
			{
			case -1:
				return serverCharSet.convertWithReplacement(str);
			case 2:
			case 31:
			case 178:
				return clientCharSet.convertWithReplacement(str);
			case 1:
				if (isQuickASCIIConversion)
				{
					// Quick ASCII allocates one byte per char, so the array length equals the
					// string length.
					byte[] array = new byte[java.lang.String.instancehelper_length(str)];
					CharacterSet.convertJavaCharsToASCIIBytes(java.lang.String.instancehelper_toCharArray(str), 0, array, 0, java.lang.String.instancehelper_length(str), false);
					return array;
				}
				break;
			}
			return stringToDriverCharBytes(str, clientCharSetId);
		}

		/// <summary>
		/// Decodes with replacement turned on for the ids where the three-argument form allows a
		/// choice.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(562)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string CharBytesToString(byte[] barr, int i)
		{
			return CharBytesToString(barr, i, true);
		}

		/// <summary>
		/// Decodes NCHAR bytes. When the client id is -1, the NCHAR CharacterSet object decodes
		/// directly. Otherwise the NCHAR id picks the decoder, and ids 1 and 2 map each byte to one
		/// char with a zero high byte.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			162, 12, 130, 201, 212, 255, 82, 70,
			168, 226, 70, 138, 226, 70, 111, 226,
			69, 169, 226, 70, 137, 162, 143, 162,
			235, 70
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string NCharBytesToString(byte[] barr, int i)
		{
			string result = null;
			if (clientCharSetId == -1)
			{
				result = serverNCharSet.toStringWithReplacement(barr, 0, i);
			}
			else
			{
				switch (serverNCharSetId)
				{
				default:
					unexpectedCharset(clientCharSetId);
					break;
				case -5:
				case 2000:
					result = CharacterSet.AL16UTF16BytesToString(barr, i);
					break;
				case -1:
					result = serverCharSet.toStringWithReplacement(barr, 0, i);
					break;
				case 1:
				case 2:
					result = java.lang.String.newhelper(barr, 0, 0, i);
					break;
				case 31:
				case 178:
					result = serverNCharSet.toStringWithReplacement(barr, 0, i);
					break;
				case 870:
				case 871:
					result = CharacterSet.UTFToString(barr, 0, i);
					break;
				case 873:
					result = CharacterSet.AL32UTF8ToString(barr, 0, i);
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Turns ASCII bytes into client-charset bytes. For -5 each byte gets a zero high byte in
		/// front, so {0x41} becomes {0x00, 0x41}. For -1 they are converted from ASCII to the
		/// server set. For every other id the same array is returned.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 187, 226, 74, 219, 138, 140, 104,
			234, 61, 230, 73, 104, 204, 255, 2,
			69, 226, 61, 225, 69, 162, 226, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] asciiBytesToCHARBytes(byte[] barr)
		{
			byte[] result = null;
			switch (clientCharSetId)
			{
			case -5:
			{
				result = new byte[barr.Length * 2];
				int srcIndex = 0;
				int dstIndex = 0;
				while (srcIndex < barr.Length)
				{
					result[dstIndex++] = 0;
					result[dstIndex++] = barr[srcIndex];
					srcIndex++;
				}
				break;
			}
			case -1:
				if (asciiCharSet == null)
				{
					asciiCharSet = CharacterSet.make(1);
				}
				// If the conversion throws SQLException, it is caught here and the method returns
				// null.
				try
				{
					result = serverCharSet.convert(asciiCharSet, barr, 0, barr.Length);
				}
				catch (java.sql.SQLException)
				{
				}
				break;
			default:
				result = barr;
				break;
			}
			return result;
		}

		/// <summary>
		/// Encodes i chars from the start of charr to the start of barr with the server set. The
		/// next method does the same for two-byte big-endian output.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			164, 13, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int javaCharsToDbCsBytes(char[] charr, int i, byte[] barr)
		{
			int result = javaCharsToDbCsBytes(charr, 0, barr, 0, i);
			return result;
		}

		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			164, 109, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int javaCharsToUcs2Bytes(char[] charr, int i, byte[] barr)
		{
			int result = javaCharsToUcs2Bytes(charr, 0, barr, 0, i);
			return result;
		}

		/// <summary>
		/// These static helpers pass straight to CharacterSet. The ASCII ones always read and write
		/// from offset 0 for i elements.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(1346)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int ucs2BytesToJavaChars(byte[] barr, int i, char[] charr)
		{
			return CharacterSet.AL16UTF16BytesToJavaChars(barr, i, charr);
		}

		[LineNumberTable(1368)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] stringToAsciiBytes(string str)
		{
			return CharacterSet.stringToASCII(str);
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(1395)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int asciiBytesToJavaChars(byte[] barr, int i, char[] charr)
		{
			return CharacterSet.convertASCIIBytesToJavaChars(barr, 0, charr, 0, i);
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(1423)]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int javaCharsToAsciiBytes(char[] charr, int i, byte[] barr)
		{
			return CharacterSet.convertJavaCharsToASCIIBytes(charr, 0, barr, 0, i);
		}

		/// <summary>
		/// True only when the client id is -5. Clients using 2000 are not included.
		/// </summary>
		public virtual bool isUcs2CharSet()
		{
			return clientCharSetId == -5;
		}

		/// <summary>
		/// Writes two hex digits per byte, high nibble first, so 0x3F becomes '3' then 'F'. charr
		/// must hold 2*i chars, and the return value is 2*i.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 75, 136, 183, 245, 59, 230, 73
		})]
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int RAWBytesToHexChars(byte[] barr, int i, char[] charr)
		{
			int byteIndex = 0;
			int charIndex = 0;
			while (byteIndex < i)
			{
				charr[charIndex++] = (char)RepConversion.nibbleToHex((byte)((barr[byteIndex] >> 4) & 0xF));
				charr[charIndex++] = (char)RepConversion.nibbleToHex((byte)(barr[byteIndex] & 0xF));
				byteIndex++;
			}
			return charIndex;
		}

		/// <summary>
		/// Copies the string's chars into a new array and parses them with hexChars2Bytes. The same
		/// odd-length and invalid-digit rules apply.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 127, 103, 135, 106
		})]
		[Throws(new string[] {"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] hexString2Bytes(string str)
		{
			int length = java.lang.String.instancehelper_length(str);
			char[] array = new char[length];
			java.lang.String.instancehelper_getChars(str, 0, length, array, 0);
			return hexChars2Bytes(array, 0, length);
		}

		/// <summary>
		/// These wrappers pass this object to the stream class so it can use the connection's
		/// charset state. The Internal forms build OracleConversionInputStreamInternal instead.
		/// </summary>
		[LineNumberTable(1828)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream ConvertStream(java.io.InputStream @is, int i1, int i2)
		{
			return new OracleConversionInputStream(this, @is, i1, i2);
		}

		[LineNumberTable(1837)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream ConvertStreamInternal(java.io.InputStream @is, int i1, int i2)
		{
			return new OracleConversionInputStreamInternal(this, @is, i1, i2);
		}

		/// <summary>
		/// The Reader forms also pass s, which the stream class receives along with the reader and
		/// sizes.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			157, 190, 163, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream ConvertStream(java.io.Reader r, int i1, int i2, short s)
		{
			OracleConversionInputStream result = new OracleConversionInputStream(this, r, i1, i2, s);
			return result;
		}

		[LineNumberTable(new byte[]
		{
			157, 187, 163, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream ConvertStreamInternal(java.io.Reader r, int i1, int i2, short s)
		{
			OracleConversionInputStreamInternal result = new OracleConversionInputStreamInternal(this, r, i1, i2, s);
			return result;
		}

		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(1884)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.Reader ConvertCharacterStream(java.io.InputStream @is, int i)
		{
			return new OracleConversionReader(this, @is, i);
		}

		/// <summary>
		/// Like the two-argument form, but it also sets the reader's form of use to s before
		/// returning it.
		/// </summary>
		[Throws(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
		{
			157, 181, 98, 169, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.Reader ConvertCharacterStream(java.io.InputStream @is, int i, short s)
		{
			OracleConversionReader result = new OracleConversionReader(this, @is, i);
			result.setFormOfUse(s);
			return result;
		}

		/// <summary>
		/// Counts bytes for one char in a three-byte UTF form. Below 0x80 it is 1, below 0x800 it
		/// is 2, and otherwise 3. For example, 'A' is 1, U+00E9 is 2 and U+20AC is 3. Each half of
		/// a surrogate pair counts as 3.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static int getUtfLen(char ch)
		{
			int result;
			if ((ch & 0xFF80) == 0)
			{
				result = 1;
			}
			else if ((ch & 0xF800) == 0)
			{
				result = 2;
			}
			else
			{
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// Gives the encoded byte length of str in the server set, or the NCHAR set when isNChar is
		/// true. null or empty returns 0. A fixed-width set multiplies chars by the max char size,
		/// so "abc" with size 2 gives 6, and other sets ask the CharacterSet object.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			157, 124, 162, 98, 131, 103, 131, 131,
			223, 2, 223, 0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int encodedByteLength(string str, bool isNChar)
		{
			int length = 0;
			if (str != null)
			{
				length = java.lang.String.instancehelper_length(str);
				if (length != 0)
				{
					if (isNChar)
					{
						length = ((!isServerNCharSetFixedWidth) ? serverNCharSet.encodedByteLength(str) : (length * maxNCharSize));
					}
					else
					{
						length = ((!isServerCharSetFixedWidth) ? serverCharSet.encodedByteLength(str) : (length * sMaxCharSize));
					}
				}
			}
			return length;
		}

		/// <summary>
		/// The char-array twin of the string form, with the same null, empty and fixed-width rules.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			157, 116, 130, 98, 131, 99, 131, 131,
			223, 2, 223, 0
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int encodedByteLength(char[] charr, bool isNChar)
		{
			int length = 0;
			if (charr != null)
			{
				length = charr.Length;
				if (length != 0)
				{
					if (isNChar)
					{
						length = ((!isServerNCharSetFixedWidth) ? serverNCharSet.encodedByteLength(charr) : (length * maxNCharSize));
					}
					else
					{
						length = ((!isServerCharSetFixedWidth) ? serverCharSet.encodedByteLength(charr) : (length * sMaxCharSize));
					}
				}
			}
			return length;
		}

		/// <summary>
		/// A buffered stream over a fixed set of chars encoded once at construction. It never
		/// refills, so reads end when the buffer has been consumed.
		/// </summary>
		internal class AsciiStream : OracleBufferedStream
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal DBConversion conversion;

			[LineNumberTable(new byte[]
			{
				167, 19, 103, 106, 108, 145, 145, 105,
				48, 232, 69, 104, 108, 186, 104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal AsciiStream(DBConversion outer, char[] charr, int i1, int i2)
				: base(i2)
			{
				conversion = outer;
				currentBufferSize = initialBufferSize;
				resizableBuffer = new byte[currentBufferSize];
				// When the server set is ASCII or strict mode is off, each char is cut to its low
				// byte, so U+00E9 becomes 0xE9. Otherwise the chars are encoded through the ASCII
				// CharacterSet with replacement, which replaces the whole buffer.
				if (outer.serverCharSetId == 1 || !getStrictASCIIConversion(outer))
				{
					int charIndex = i1;
					for (int byteIndex = 0; byteIndex < i2; byteIndex++)
					{
						resizableBuffer[byteIndex] = (byte)charr[charIndex++];
					}
				}
				else
				{
					if (outer.asciiCharSet == null)
					{
						outer.asciiCharSet = CharacterSet.make(1);
					}
					resizableBuffer = outer.asciiCharSet.convertWithReplacement(java.lang.String.newhelper(charr, i1, i2));
				}
				count = i2;
			}

			/// <summary>
			/// More bytes are available only while the stream is open and pos is below count. The
			/// requested length in the second overload does not change this.
			/// </summary>
			public override bool needBytes()
			{
				bool result = false;
				if (!closed && pos < count)
				{
					result = true;
				}
				return result;
			}

			public override bool needBytes(int length)
			{
				bool result = false;
				if (!closed && pos < count)
				{
					result = true;
				}
				return result;
			}
		}

		/// <summary>
		/// Serves chars as big-endian byte pairs, written once into the buffer at construction.
		/// </summary>
		internal class UnicodeStream : OracleBufferedStream
		{
			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal DBConversion conversion;

			[LineNumberTable(new byte[]
			{
				167, 54, 103, 106, 108, 145, 137, 136,
				118, 116, 130, 104
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal UnicodeStream(DBConversion outer, char[] charr, int i1, int i2)
				: base(i2)
			{
				conversion = outer;
				currentBufferSize = initialBufferSize;
				resizableBuffer = new byte[currentBufferSize];
				int charIndex = i1;
				int byteIndex = 0;
				// Each step writes the high byte and then the low byte of one char, stopping once
				// byteIndex reaches i2.
				while (byteIndex < i2)
				{
					int ch = charr[charIndex++];
					resizableBuffer[byteIndex++] = (byte)((ch >> 8) & 0xFF);
					resizableBuffer[byteIndex++] = (byte)(ch & 0xFF);
				}
				count = i2;
			}

			/// <summary>
			/// Like AsciiStream, this reports data only while the stream is open and unread
			/// buffered bytes remain.
			/// </summary>
			public override bool needBytes()
			{
				bool result = false;
				if (!closed && pos < count)
				{
					result = true;
				}
				return result;
			}

			public override bool needBytes(int length)
			{
				bool result = false;
				if (!closed && pos < count)
				{
					result = true;
				}
				return result;
			}
		}
	}
}

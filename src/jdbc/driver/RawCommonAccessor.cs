/*
 * Reads a column of raw bytes and hands each row's value out in several forms: as a RAW datum, a
 * string, ASCII, Unicode, character or binary streams, or the plain byte array. Every getter
 * starts from getBytes(currentRow), which comes from the base Accessor, and returns null when that
 * gives null, so a NULL column stays null in every form. The two init overloads set the accessor
 * up either from an external type code or from describe output. Both end in initForDataAccess,
 * which fixes the length limit kept in internalTypeMaxLength. The stream getters use the
 * conversion object of the statement's connection.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	internal class RawCommonAccessor : Accessor
	{
		public static void wp()
		{
		}

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		/// <summary>
		/// Replaces the external type only when a nonzero code is given, and caps
		/// internalTypeMaxLength at maxLen only when maxLen is positive and below int.MaxValue;
		/// typeName is ignored. Example: maxLen 2000 gives a limit of 2000, while maxLen 0 or -5
		/// leaves int.MaxValue.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal override void initForDataAccess(int externalTypeCode, int maxLen, string typeName)
		{
			if (externalTypeCode != 0)
			{
				externalType = externalTypeCode;
			}
			// Reset on every call, so a later call with maxLen 0 drops a limit an earlier call set
			// instead of keeping it.
			internalTypeMaxLength = int.MaxValue;
			if (maxLen > 0 && maxLen < internalTypeMaxLength)
			{
				internalTypeMaxLength = maxLen;
			}
		}

		/// <summary>
		/// Wraps the row's bytes in a RAW; a null byte array gives null rather than an empty RAW.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 129, 136, 99, 130
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override oracle.sql.RAW getRAW(int currentRow)
		{
			byte[] array = getBytes(currentRow);
			if (array == null)
			{
				return null;
			}
			return new oracle.sql.RAW(array);
		}

		[LineNumberTable(24)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RawCommonAccessor()
		{
		}

		/// <summary>
		/// Setup from an external type code: runs the base init with a false final flag, then
		/// applies externalTypeCode and maxLen through initForDataAccess.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 134, 67, 107, 141
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void init(OracleStatement stmt, int internalType, int databaseType, int maxLen, short form, int externalTypeCode)
		{
			init(stmt, internalType, databaseType, form, false);
			initForDataAccess(externalTypeCode, maxLen, null);
		}

		/// <summary>
		/// Setup from describe output; the external type is left as describe set it, because 0 is
		/// passed as the external code.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			159, 132, 134, 107, 182, 135, 109, 131,
			140
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void init(OracleStatement stmt, int internalType, int databaseType, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElements, short form)
		{
			init(stmt, internalType, databaseType, form, false);
			initForDescribe(internalType, maxLen, nullable, flags, precision, scale, contflag, totalElements, form, null);
			// The statement's maxFieldSize, when positive, replaces maxLen if maxLen is 0 or
			// larger. Example: maxFieldSize 100 with maxLen 2000 gives 100, with maxLen 0 also
			// 100, and maxFieldSize 0 leaves 2000.
			int maxFieldSize = stmt.maxFieldSize;
			if (maxFieldSize > 0)
			{
				if (maxLen == 0 || maxFieldSize < maxLen)
				{
					maxLen = maxFieldSize;
				}
			}
			initForDataAccess(0, maxLen, null);
		}

		/// <summary>
		/// Converts the bytes with RepConversion.bArray2String after two null checks.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			37, 136, 99, 130, 131, 99, 130
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override string getString(int currentRow)
		{
			byte[] array = getBytes(currentRow);
			if (array == null)
			{
				return null;
			}
			int num = array.Length;
			// An empty value is reported as null, not as an empty string, unlike the stream
			// getters, which return a stream for an empty array.
			if (num == 0)
			{
				return null;
			}
			return oracle.jdbc.util.RepConversion.bArray2String(array);
		}

		/// <summary>
		/// Feeds the bytes to the connection's ConvertStream with mode 2; getUnicodeStream below
		/// differs only in passing mode 3.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			61, 136, 99, 130, 140
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.io.InputStream getAsciiStream(int currentRow)
		{
			byte[] array = getBytes(currentRow);
			if (array == null)
			{
				return null;
			}
			PhysicalConnection connection = statement.connection;
			return connection.conversion.ConvertStream(new java.io.ByteArrayInputStream(array), 2);
		}

		[LineNumberTable(new byte[]
		{
			83, 136, 99, 130, 140
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.io.InputStream getUnicodeStream(int currentRow)
		{
			byte[] array = getBytes(currentRow);
			if (array == null)
			{
				return null;
			}
			PhysicalConnection connection = statement.connection;
			return connection.conversion.ConvertStream(new java.io.ByteArrayInputStream(array), 3);
		}

		/// <summary>
		/// Turns the bytes into hex characters. The buffer holds two chars per byte, and the reader
		/// covers only the count RAWBytesToHexChars reports. Example: 3 bytes give a 6-char buffer.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			105, 136, 99, 130, 131, 137, 186
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.io.Reader getCharacterStream(int currentRow)
		{
			byte[] array = getBytes(currentRow);
			if (array == null)
			{
				return null;
			}
			int num = array.Length;
			char[] array2 = new char[num << 1];
			PhysicalConnection connection = statement.connection;
			DBConversion conversion = connection.conversion;
			int num2 = DBConversion.RAWBytesToHexChars(array, num, array2);
			return new java.io.CharArrayReader(array2, 0, num2);
		}

		/// <summary>
		/// Streams the row's bytes with no character conversion.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 67, 136, 99, 130
		})]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.io.InputStream getBinaryStream(int currentRow)
		{
			byte[] array = getBytes(currentRow);
			if (array == null)
			{
				return null;
			}
			return new java.io.ByteArrayInputStream(array);
		}

		/// <summary>
		/// Both getObject overloads return the byte array itself; the type map of the second one is
		/// not consulted.
		/// </summary>
		[LineNumberTable(200)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int currentRow)
		{
			return getBytes(currentRow);
		}

		[LineNumberTable(215)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int currentRow, java.util.Map map)
		{
			return getBytes(currentRow);
		}

		/// <summary>
		/// Goes through getRAW, so a NULL row gives null here too.
		/// </summary>
		[LineNumberTable(229)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override oracle.sql.Datum getOracleObject(int currentRow)
		{
			return getRAW(currentRow);
		}
	}
}

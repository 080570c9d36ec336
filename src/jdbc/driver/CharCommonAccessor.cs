/*
 * Reads the values of one character column out of a statement's shared char buffer and converts
 * them to the JDBC and Oracle types a caller asks for. Two init overloads, one taking bind-style
 * arguments and one taking describe information, store the two server length limits and then call
 * initForDataAccess. initForDataAccess fixes internalTypeMaxLength and the per-row slot width
 * charLength, and setOffsets then claims numRows slots by advancing the statement's
 * defineCharSubRange cursor. In each row's slot in rowSpaceChar, a header char shifted right by
 * one gives the char count, and the chars follow it; rowSpaceIndicator holds -1 for SQL NULL. Most
 * getters find the slot, cap the count and build a string or encode the chars, while the numeric,
 * date and URL getters parse what getString returns.
 */
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using java.@lang;
using java.io;
using java.math;
using java.net;
using java.sql;
using java.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[Implements(new string[] { "java.lang.Cloneable" })]
	internal abstract class CharCommonAccessor : Accessor
	{
		// Length limit that initForDataAccess uses when the connection's version number is 8000 or
		// more. Both init overloads set it before they call initForDataAccess.
		internal int internalMaxLengthNewer;

		// Length limit that initForDataAccess uses when the connection's version number is below
		// 8000.
		internal int internalMaxLengthOlder;

		internal const int MAX_NB_CHAR_PLSQL = 32766;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		
		public const bool TRACE = false;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void qn()
		{
		}
		
		// Sets internalTypeMaxLength from the server limit and an optional caller length, then
		// derives charLength as one header char plus the data chars. Example: version 9000,
		// internalMaxLengthNewer 4000 and maxLength 100 give internalTypeMaxLength 100 and
		// charLength 101, while maxLength 0 or 5000 leaves 4000 and charLength 4001. setOffsets
		// multiplies charLength by the row count, so this has to run before setOffsets.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			50,
			99,
			135,
			119,
			142,
			140,
			99,
			137,
			109,
			167,
			153
		})]
		internal override void initForDataAccess(int externalType, int maxLength, string forWhom)
		{
			// An externalType of 0 keeps the value already set, and the describe init overload
			// calls this with 0.
			if (externalType != 0)
			{
				this.externalType = externalType;
			}
			
			// The version number decides which stored limit applies: 8000 and above uses
			// internalMaxLengthNewer, and anything lower uses internalMaxLengthOlder.
			if (this.statement.connection.getVersionNumber() >= 8000)
			{
				this.internalTypeMaxLength = this.internalMaxLengthNewer;
			}
			else
			{
				this.internalTypeMaxLength = this.internalMaxLengthOlder;
			}
			
			// A positive maxLength only ever narrows the server limit and never widens it. A
			// maxLength of 0 or less keeps the server limit.
			if (maxLength > 0 && maxLength < this.internalTypeMaxLength)
			{
				this.internalTypeMaxLength = maxLength;
			}
			
			// A column described as always null gets a zero-width slot, so it reserves no buffer
			// space and every row resolves to columnIndex.
			this.charLength = (this.isNullByDescribe ? 0 : (this.internalTypeMaxLength + 1));
		}
		
		// The column argument selects the row slot, both in the indicator array and in the char
		// buffer. Example: columnIndex 200, charLength 11 and column 3 give slot 233, and a header
		// char of 14 means 7 chars, read from 234 to 240. The count is capped at
		// internalTypeMaxLength so the read stays inside the slot. A NULL row returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			71,
			130,
			200,
			110,
			103,
			231,
			70,
			146,
			112,
			139,
			105,
			135,
			176
		})]
		internal override string getString(int column)
		{
			string result = null;
			// Without the indicator array no row can be located, so error 21 is raised instead of
			// indexing a null array.
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
			{
				int num = this.columnIndex + this.charLength * column;
				// The header char's value shifted right by one is the char count, so 14 gives 7.
				int num2 = (int)this.rowSpaceChar[num] >> 1;
				
				if (num2 > this.internalTypeMaxLength)
				{
					num2 = this.internalTypeMaxLength;
				}
				
				result = new string(this.rowSpaceChar, num + 1, num2);
			}
			return result;
		}
		
		// Parses the trimmed string, so padded text such as " 12.50 " gives 12.50. A NULL row
		// returns null, and text that BigDecimal cannot parse, such as "abc", turns into error 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			17,
			130,
			200,
			110,
			103,
			231,
			70,
			210,
			136,
			99,
			252,
			73,
			226,
			57,
			161,
			110,
			103,
			231,
			69
		})]
		internal override BigDecimal getBigDecimal(int column)
		{
			BigDecimal bigDecimal = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					try
					{
						string text = this.getString(column);
						if (text != null)
						{
							bigDecimal = new BigDecimal(java.lang.String.instancehelper_trim(text));
						}
					}
					catch (NumberFormatException)
					{
						SQLException toThrow2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
						toThrow2.fillInStackTrace();
						throw toThrow2;
					}
				}
				return bigDecimal;
			}
		}
		
		// Encodes the row's chars into the connection's database character set. It uses the NCHAR
		// conversion when formOfUse is 2 and the CHAR conversion otherwise. getBytes and getCHAR
		// both rely on this method, and a NULL row returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			195,
			130,
			200,
			110,
			103,
			231,
			70,
			149,
			112,
			139,
			105,
			135,
			210,
			106,
			255,
			22,
			70,
			136,
			172
		})]
		internal virtual byte[] getBytesInternal(int column)
		{
			byte[] result = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					int num = this.columnIndex + this.charLength * column;
					int num2 = (int)this.rowSpaceChar[num] >> 1;
					if (num2 > this.internalTypeMaxLength)
					{
						num2 = this.internalTypeMaxLength;
					}
					DBConversion dBConversion = this.statement.connection.conversion;
					// The scratch buffer allows 6 bytes per char, so 7 chars get a 42-byte buffer.
					// The converter returns how many bytes it actually wrote.
					byte[] array = new byte[num2 * 6];
					int num3;
					if (this.formOfUse != 2)
					{
						num3 = dBConversion.javaCharsToCHARBytes(this.rowSpaceChar, num + 1, array, 0, num2);
					}
					else
					{
						num3 = dBConversion.javaCharsToNCHARBytes(this.rowSpaceChar, num + 1, array, 0, num2);
					}
					// Only the written bytes are kept: if the conversion writes 9 bytes, the
					// result is exactly 9 long.
					result = new byte[num3];
					System.Array.Copy(array, 0, result, 0, num3);
				}
				return result;
			}
		}
		
		// Wraps the encoded bytes with the driver's character set object, using the NCHAR set when
		// formOfUse is 2. A NULL row and a zero-length value both return null rather than an empty
		// CHAR.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162,
			205,
			168,
			135,
			162,
			137,
			216,
			182
		})]
		internal override CHAR getCHAR(int column)
		{
			byte[] bytesInternal = this.getBytesInternal(column);
			CHAR result;
			if (bytesInternal == null || bytesInternal.Length == 0)
			{
				result = null;
			}
			else
			{
				CharacterSet cs;
				if (this.formOfUse == 2)
				{
					cs = this.statement.connection.conversion.getDriverNCharSetObj();
				}
				else
				{
					cs = this.statement.connection.conversion.getDriverCharSetObj();
				}
				result = new CHAR(bytesInternal, cs);
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(31)]
		internal CharCommonAccessor()
		{
		}
		
		// Places this column's region of the shared char buffer at the statement's current
		// defineCharSubRange cursor and moves the cursor past it, so the next caller's region
		// follows directly. Example: cursor 500, numRows 10 and charLength 11 give columnIndex 500
		// and leave the cursor at 610.
		[LineNumberTable(new byte[]
		{
			159,
			184,
			113,
			154
		})]
		internal override void setOffsets(int numRows)
		{
			this.columnIndex = this.statement.defineCharSubRange;
			this.statement.defineCharSubRange = this.columnIndex + numRows * this.charLength;
		}
		
		// Bind-style setup. When forVarBind is true, externalType is forced to 1 unless it is 23,
		// and maxSize is raised to the statement's maxFieldSize when maxSize is -1 or smaller.
		// Example: maxFieldSize 2000 with maxSize -1 or 500 gives 2000, and initForDataAccess then
		// keeps it only if it is below the server limit.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			159,
			129,
			70,
			131,
			101,
			131,
			120,
			168,
			171,
			112,
			135,
			104,
			136,
			141
		})]
		internal virtual void init(OracleStatement statement, int externalType, int number, int maxSize, short formOfUse, int outType, bool forVarBind, int internalMaxSizeNewer, int internalMaxSizeOlder)
		{
			int num = forVarBind ? 1 : 0;
			int num2 = (int)formOfUse;
			if (num != 0)
			{
				if (externalType != 23)
				{
					externalType = 1;
				}
				if (statement.maxFieldSize > 0 && (maxSize == -1 || maxSize < statement.maxFieldSize))
				{
					maxSize = statement.maxFieldSize;
				}
			}
			// The base init runs first. A connection with defaultnchar then overrides formOfUse
			// with 2 for binds, which switches the byte conversions to their NCHAR forms.
			this.init(statement, externalType, number, (short)num2, num != 0);
			if (num != 0 && statement.connection.defaultnchar)
			{
				this.formOfUse = 2;
			}
			// Both limits must be stored before initForDataAccess runs, because it picks one of
			// them by server version.
			this.internalMaxLengthNewer = internalMaxSizeNewer;
			this.internalMaxLengthOlder = internalMaxSizeOlder;
			// outType becomes the externalType unless it is 0.
			this.initForDataAccess(outType, maxSize, null);
		}
		
		// Describe-style setup. The base init and initForDescribe record the column metadata with
		// the described length. Then a non-zero statement maxFieldSize that is no larger than that
		// length replaces it for data access. Example: described length 4000 with maxFieldSize 100
		// passes 100 on, while maxFieldSize 5000 leaves 4000.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			159,
			122,
			70,
			107,
			182,
			135,
			104,
			131,
			104,
			136,
			140
		})]
		internal virtual void init(OracleStatement statement, int internalType, int number, int internalTypeMaxLength, bool isNullable, int rowsize, int columnType, int precision, int scale, int csForm, short internalOddRep, int internalMaxSizeNewer, int internalMaxSizeOlder)
		{
			int num = (int)internalOddRep;
			int num2 = isNullable ? 1 : 0;
			this.init(statement, internalType, number, (short)num, false);
			this.initForDescribe(internalType, internalTypeMaxLength, num2 != 0, rowsize, columnType, precision, scale, csForm, (short)num, null);
			int maxFieldSize = statement.maxFieldSize;
			if (maxFieldSize != 0 && maxFieldSize <= internalTypeMaxLength)
			{
				internalTypeMaxLength = maxFieldSize;
			}
			this.internalMaxLengthNewer = internalMaxSizeNewer;
			this.internalMaxLengthOlder = internalMaxSizeOlder;
			// Passing 0 as externalType keeps the external type already set.
			this.initForDataAccess(0, internalTypeMaxLength, null);
		}
		
		// A NULL row returns 0. Non-numeric text, or a value outside the int range such as
		// "3000000000", makes parseInt throw, and that becomes error 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			73,
			130,
			200,
			110,
			103,
			231,
			70,
			210,
			253,
			73,
			226,
			57,
			161,
			110,
			103,
			231,
			69
		})]
		internal override int getInt(int column)
		{
			int result = 0;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					try
					{
						result = Integer.parseInt(java.lang.String.instancehelper_trim(this.getString(column)));
					}
					catch (NumberFormatException)
					{
						SQLException toThrow2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
						toThrow2.fillInStackTrace();
						throw toThrow2;
					}
				}
				return result;
			}
		}
		
		// Any value that parses to a non-zero number is true, so "0", "0.00" and " 0 " are false,
		// while "-1" and "0.5" are true. A NULL row returns false. The missing-indicator check
		// happens inside getString, and non-numeric text such as "yes" becomes error 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			120,
			104,
			131,
			130,
			167,
			103,
			155,
			161,
			110,
			103
		})]
		internal override bool getBoolean(int column)
		{
			string text = this.getString(column);
			bool result;
			if (text == null)
			{
				result = false;
			}
			else
			{
				text = java.lang.String.instancehelper_trim(text);
				try
				{
					BigDecimal bigDecimal = new BigDecimal(text);
					int num = (bigDecimal.signum() == 0) ? 0 : 1;
					result = (num != 0);
				}
				catch (NumberFormatException)
				{
					SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
					toThrow.fillInStackTrace();
					throw toThrow;
				}
			}
			return result;
		}
		
		// A NULL row returns 0. Text outside the short range, such as "40000", or non-numeric text
		// becomes error 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			83,
			130,
			200,
			110,
			103,
			231,
			70,
			210,
			253,
			73,
			226,
			57,
			161,
			110,
			103,
			231,
			69
		})]
		internal override short getShort(int column)
		{
			int num = 0;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					try
					{
						num = (int)Short.parseShort(java.lang.String.instancehelper_trim(this.getString(column)));
					}
					catch (NumberFormatException)
					{
						SQLException toThrow2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
						toThrow2.fillInStackTrace();
						throw toThrow2;
					}
				}
				return (short)num;
			}
		}
		
		// A NULL row returns 0. Values outside -128 to 127, such as "128", or non-numeric text
		// become error 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			121,
			130,
			200,
			110,
			103,
			231,
			70,
			210,
			254,
			73,
			226,
			57,
			161,
			110,
			103,
			231,
			69
		})]
		internal override byte getByte(int column)
		{
			int num = 0;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					try
					{
						num = (int)java.lang.Byte.parseByte(java.lang.String.instancehelper_trim(this.getString(column)));
					}
					catch (NumberFormatException)
					{
						SQLException toThrow2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
						toThrow2.fillInStackTrace();
						throw toThrow2;
					}
				}
				return (byte)num;
			}
		}
		
		// A NULL row returns 0. Text outside the long range, or non-numeric text, becomes error
		// 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			159,
			131,
			200,
			110,
			103,
			231,
			70,
			210,
			253,
			73,
			226,
			57,
			161,
			110,
			103,
			231,
			69
		})]
		internal override long getLong(int column)
		{
			long result = 0L;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					try
					{
						result = Long.parseLong(java.lang.String.instancehelper_trim(this.getString(column)));
					}
					catch (NumberFormatException)
					{
						SQLException toThrow2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
						toThrow2.fillInStackTrace();
						throw toThrow2;
					}
				}
				return result;
			}
		}
		
		// A NULL row returns 0. Trimmed text that parseFloat rejects becomes error 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			197,
			134,
			200,
			110,
			103,
			231,
			70,
			210,
			253,
			73,
			226,
			57,
			161,
			110,
			103,
			231,
			69
		})]
		internal override float getFloat(int column)
		{
			float result = 0f;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					try
					{
						result = Float.parseFloat(java.lang.String.instancehelper_trim(this.getString(column)));
					}
					catch (NumberFormatException)
					{
						SQLException toThrow2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
						toThrow2.fillInStackTrace();
						throw toThrow2;
					}
				}
				return result;
			}
		}
		
		// A NULL row returns 0. Trimmed text that parseDouble rejects becomes error 59.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			160,
			235,
			134,
			200,
			110,
			103,
			231,
			70,
			210,
			254,
			73,
			226,
			57,
			161,
			110,
			103,
			231,
			69
		})]
		internal override double getDouble(int column)
		{
			double result = 0.0;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					try
					{
						result = (double)java.lang.Double.parseDouble(java.lang.String.instancehelper_trim(this.getString(column)));
					}
					catch (NumberFormatException)
					{
						SQLException toThrow2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
						toThrow2.fillInStackTrace();
						throw toThrow2;
					}
				}
				return result;
			}
		}
		
		// Rounding mode 6 is ROUND_HALF_EVEN in java.math.BigDecimal, so with scale 2 the value
		// 2.345 becomes 2.34 and 2.355 becomes 2.36. A NULL row stays null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			58,
			136,
			99,
			137
		})]
		internal override BigDecimal getBigDecimal(int column, int scale)
		{
			BigDecimal bigDecimal = this.getBigDecimal(column);
			if (bigDecimal != null)
			{
				bigDecimal = bigDecimal.setScale(scale, 6);
			}
			return bigDecimal;
		}
		
		// Parses the trimmed string with java.sql.Date.valueOf, which expects the yyyy-[m]m-[d]d
		// form. A NULL row returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			104,
			130,
			200,
			110,
			103,
			231,
			70,
			146,
			178
		})]
		internal override java.sql.Date getDate(int column)
		{
			java.sql.Date result = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					result = java.sql.Date.valueOf(java.lang.String.instancehelper_trim(this.getString(column)));
				}
				return result;
			}
		}
		
		// Parses the trimmed string with Time.valueOf, which expects hh:mm:ss. A NULL row returns
		// null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			131,
			130,
			200,
			110,
			103,
			231,
			70,
			146,
			178
		})]
		internal override Time getTime(int column)
		{
			Time result = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					result = Time.valueOf(java.lang.String.instancehelper_trim(this.getString(column)));
				}
				return result;
			}
		}
		
		// Parses the trimmed string with Timestamp.valueOf, which expects yyyy-[m]m-[d]d hh:mm:ss
		// with optional fractional seconds. A NULL row returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			158,
			130,
			200,
			110,
			103,
			231,
			70,
			146,
			178
		})]
		internal override Timestamp getTimestamp(int column)
		{
			Timestamp result = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					result = Timestamp.valueOf(java.lang.String.instancehelper_trim(this.getString(column)));
				}
				return result;
			}
		}
		
		// Returns the chars encoded into the database character set by getBytesInternal, not bytes
		// decoded from hex.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(560)]
		internal override byte[] getBytes(int column)
		{
			return this.getBytesInternal(column);
		}
		
		// Hands the capped char range to the conversion's CharsToStream with mode 10. A NULL row
		// returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			161,
			250,
			130,
			200,
			110,
			103,
			231,
			69,
			146,
			112,
			139,
			105,
			135,
			141,
			220
		})]
		internal override InputStream getAsciiStream(int column)
		{
			InputStream result = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					int num = this.columnIndex + this.charLength * column;
					int num2 = (int)this.rowSpaceChar[num] >> 1;
					if (num2 > this.internalTypeMaxLength)
					{
						num2 = this.internalTypeMaxLength;
					}
					PhysicalConnection connection = this.statement.connection;
					result = connection.conversion.CharsToStream(this.rowSpaceChar, num + 1, num2, 10);
				}
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162,
			35,
			130,
			200,
			110,
			103,
			231,
			69,
			146,
			112,
			139,
			105,
			135,
			141,
			254,
			69
		})]
		internal override InputStream getUnicodeStream(int column)
		{
			InputStream result = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					int num = this.columnIndex + this.charLength * column;
					int num2 = (int)this.rowSpaceChar[num] >> 1;
					if (num2 > this.internalTypeMaxLength)
					{
						num2 = this.internalTypeMaxLength;
					}
					PhysicalConnection connection = this.statement.connection;
					// Passes mode 11 and doubles the count, so 7 chars are passed as 14.
					result = connection.conversion.CharsToStream(this.rowSpaceChar, num + 1, num2 << 1, 11);
				}
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162,
			77,
			98,
			200,
			110,
			103,
			231,
			69,
			146,
			112,
			139,
			105,
			135,
			144
		})]
		internal override Reader getCharacterStream(int column)
		{
			// The reader reads straight from rowSpaceChar over the row's capped range, without
			// copying the chars into a new array.
			CharArrayReader result = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					int num = this.columnIndex + this.charLength * column;
					int num2 = (int)this.rowSpaceChar[num] >> 1;
					if (num2 > this.internalTypeMaxLength)
					{
						num2 = this.internalTypeMaxLength;
					}
					result = new CharArrayReader(this.rowSpaceChar, num + 1, num2);
				}
				return result;
			}
		}
		
		// Encodes the chars the same way getBytesInternal does. Instead of copying, it wraps the
		// oversized scratch buffer in a stream limited to the number of bytes written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162,
			113,
			130,
			200,
			110,
			103,
			231,
			69,
			149,
			112,
			139,
			105,
			135,
			210,
			106,
			255,
			22,
			70,
			171
		})]
		internal override InputStream getBinaryStream(int column)
		{
			ByteArrayInputStream result = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					int num = this.columnIndex + this.charLength * column;
					int num2 = (int)this.rowSpaceChar[num] >> 1;
					if (num2 > this.internalTypeMaxLength)
					{
						num2 = this.internalTypeMaxLength;
					}
					DBConversion dBConversion = this.statement.connection.conversion;
					byte[] array = new byte[num2 * 6];
					int count;
					if (this.formOfUse != 2)
					{
						count = dBConversion.javaCharsToCHARBytes(this.rowSpaceChar, num + 1, array, 0, num2);
					}
					else
					{
						count = dBConversion.javaCharsToNCHARBytes(this.rowSpaceChar, num + 1, array, 0, num2);
					}
					result = new ByteArrayInputStream(array, 0, count);
				}
				return result;
			}
		}
		
		// Character columns are returned as their String, or null for a NULL row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(788)]
		internal override object getObject(int column)
		{
			return this.getString(column);
		}
		
		// The type map is not consulted, so the result matches the one-argument form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(803)]
		internal override object getObject(int column, Map map)
		{
			return this.getString(column);
		}
		
		// Returns the CHAR form, which is null for a NULL row or an empty value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(817)]
		internal override Datum getOracleObject(int column)
		{
			return this.getCHAR(column);
		}
		
		// The string is passed to the URL constructor without the trim the numeric getters apply.
		// MalformedURLException becomes error 136, and a NULL row returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			162,
			236,
			130,
			200,
			110,
			103,
			231,
			70,
			210,
			253,
			73,
			226,
			57,
			161,
			113,
			103,
			231,
			69
		})]
		internal override URL getURL(int column)
		{
			URL result = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					try
					{
						result = new URL(this.getString(column));
					}
					catch (MalformedURLException)
					{
						SQLException toThrow2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 136);
						toThrow2.fillInStackTrace();
						throw toThrow2;
					}
				}
				return result;
			}
		}
		
		// Hands the row's capped char range to the conversion's hexChars2Bytes rather than
		// encoding the chars by character set. A NULL row returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163,
			17,
			130,
			200,
			110,
			103,
			231,
			70,
			146,
			112,
			139,
			105,
			135,
			191,
			1
		})]
		internal virtual byte[] getBytesFromHexChars(int column)
		{
			byte[] result = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException toThrow = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				toThrow.fillInStackTrace();
				throw toThrow;
			}
			else
			{
				if (this.rowSpaceIndicator[this.indicatorIndex + column] != -1)
				{
					int num = this.columnIndex + this.charLength * column;
					int num2 = (int)this.rowSpaceChar[num] >> 1;
					if (num2 > this.internalTypeMaxLength)
					{
						num2 = this.internalTypeMaxLength;
					}
					result = this.statement.connection.conversion.hexChars2Bytes(this.rowSpaceChar, num + 1, num2);
				}
				return result;
			}
		}
		
		// Folds one row into a running CRC64. A NULL row contributes Accessor.NULL_DATA_BYTES, and
		// any other row contributes its chars, with the count taken from the header char. The
		// updated checksum is returned rather than stored, so calls can be chained across rows.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			163,
			48,
			146,
			252,
			70,
			112,
			139,
			248,
			70
		})]
		internal override long updateChecksum(long checksum, int row)
		{
			int rowSpaceIndicator = (int)this.rowSpaceIndicator[this.indicatorIndex + row];
			if (rowSpaceIndicator == -1)
			{
				checksum = CRC64.updateChecksum(checksum, Accessor.NULL_DATA_BYTES, 0, Accessor.NULL_DATA_BYTES.Length);
			}
			else
			{
				int num = this.columnIndex + this.charLength * row;
				int num2 = (int)this.rowSpaceChar[num] >> 1;
				checksum = CRC64.updateChecksum(checksum, this.rowSpaceChar, num + 1, num2);
			}
			return checksum;
		}
		
		[HideFromJava]
		static CharCommonAccessor()
		{
			Accessor.pu();
		}
	}
}

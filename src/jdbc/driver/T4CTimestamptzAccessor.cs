/*
 * Reads timestamp-with-time-zone column values from the wire into shared row buffers and converts
 * them for callers. Rows arrive through unmarshalOneRow. It pulls each value with the mare engine
 * into rowSpaceByte, records its length and null state in rowSpaceIndicator, then consumes the
 * trailing indicator fields through processIndicator. copyRow and saveDataFromOldDefineBuffers
 * fill rows from an earlier row or from older buffers instead of the wire. On read, getObject
 * dispatches on definedColumnType to the typed getters, and toText either uses the base formatting
 * or renders through the session's NLS format string with nlsFormatToText.
 */
using System;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	using SQLException = java.sql.SQLException;
	using DateFormatSymbols = java.text.DateFormatSymbols;
	using Hashtable = java.util.Hashtable;
	using TimeZone = java.util.TimeZone;
	/// <summary>
	/// unmarshalOneRow and copyRow each advance lastRowProcessed by exactly one, so rows are filled
	/// strictly in order.
	/// </summary>
	internal class T4CTimestamptzAccessor : TimestamptzAccessor
	{
		/// <summary>
		/// This constructor does not set definedColumnType or definedColumnSize, so any behaviour
		/// that depends on them comes from whatever those fields already hold.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CTimestamptzAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
		}

		/// <summary>
		/// definedColumnType selects the conversion used by getObject and toText. A positive
		/// definedColumnSize truncates getString results.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CTimestamptzAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

		
		/// <summary>
		/// Marshalling engine used to read values and indicator fields from the wire.
		/// </summary>
		internal T4CMAREngine mare;
		
		internal bool underlyingLongRaw = false;
		
		/// <summary>
		/// One-slot out-parameter that unmarshalCLR fills with the length just read;
		/// unmarshalOneRow uses meta[0] both as the stored length and as the null test (zero).
		/// </summary>
		internal readonly int[] meta = new int[]{0};
		
		public const bool TRACE = false;
		
		/// <summary>
		/// Consumes the indicator fields that follow a value on the wire so the next read begins
		/// after them. Their layout depends on the internal/describe type pair, the connection's
		/// version number and the statement kind.
		/// </summary>
		internal virtual void  processIndicator(int indicator)
		{
			// process indicator
			if (internalType == 1 && describeType == 112 || internalType == 23 && describeType == 113)
			{
				// For these two type pairs, two unsigned 2-byte fields are read and discarded.
				mare.unmarshalUB2();
				mare.unmarshalUB2();
			}
			else
			{
				// Below version 9200, one signed 2-byte field is read, plus a second one unless
				// the statement is PL/SQL or a call.
				if (statement.connection.versionNumber < 9200)
				{
					mare.unmarshalSB2();
					if (!statement.sqlKind.isPlsqlOrCall())
						mare.unmarshalSB2();
				}
				else
				{
					// Otherwise indicator data is read only for PL/SQL, calls and DML returning
					// parameters. The engine is passed whether indicator is zero or negative,
					// along with the value itself.
					if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
					{
						mare.processIndicator(indicator <= 0, indicator);
					}
				}
			}
		}
		/// <summary>
		/// Scans formatS left to right. Each recognised token (RR, RRRR, YY, YYYY, DD, MM, MI, MON,
		/// MONTH, HH, HH24, SS, FF, TZR, TZH, TZM, AM, PM, matched case-insensitively) is replaced
		/// by a value, and its extra characters are skipped by advancing i. E.g. 'DD-MON-RR' with
		/// day 5, month 3, year 2024 gives '05-', the upper-cased short name of month 3, then
		/// '-24'.
		/// </summary>
		private static string nlsFormatToText(int year, int month, int day, int hour, int minute, int second, int nano, bool isAm, string tzname, string formatS)
		{
			int am = isAm ? 1:0;
			// Six trailing spaces keep lookahead of up to four characters past i inside the array
			// when a token starts near the end; the loop still stops at the original length.
			char[] format = (formatS + "      ").ToCharArray();
			int length = formatS.Length;
			System.Text.StringBuilder buf = new System.Text.StringBuilder(length + 25);
			// The month-name tables and the time zone are loaded only when a token first needs
			// them, then reused for the rest of the format.
			string[] shortMonths = null;
			string[] months = null;
			TimeZone st = null;
			for (int i = 0; i < length; i++)
			{
				switch ((char)(format[i]))
				{
					case 'R':
					
					case 'r': 
						if ((format[i + 1] == 'R' || format[i + 1] == 'r') && (format[i + 2] == 'R' || format[i + 2] == 'r') && (format[i + 3] == 'R' || format[i + 3] == 'r'))
						{
							if (year < ONE_SECOND)
								buf.Append("0" + year);
							else if (year < 100)
								buf.Append("00" + year);
							else if (year < 10)
								buf.Append("000" + year);
							else
								buf.Append(year);
							// Skips the three extra letters of the four-letter token; the loop's
							// own i++ covers the first.
							i += 3;
						}
						else if ((format[i + 1] == 'R' || format[i + 1] == 'r'))
						{
							// A two-letter year keeps only the last two digits, zero-padded, e.g.
							// 2007 gives '07'.
							if (year >= 100)
								year %= 100;
							if (year < 10)
								buf.Append("0" + year);
							else
								buf.Append(year);
							i += 1;
						}
						break;
					
					case 'Y': 
					
					case 'y':
						// YYYY and YY are rendered by the same rules as RRRR and RR above.
						if ((format[i + 1] == 'Y' || format[i + 1] == 'y') && (format[i + 2] == 'Y' || format[i + 2] == 'y') && (format[i + 3] == 'Y' || format[i + 3] == 'y'))
						{
							if (year < ONE_SECOND)
								buf.Append("0" + year);
							else if (year < 100)
								buf.Append("00" + year);
							else if (year < 10)
								buf.Append("000" + year);
							else
								buf.Append(year);
							i += 3;
						}
						else if ((format[i + 1] == 'Y' || format[i + 1] == 'y'))
						{
							if (year >= 100)
								year %= 100;
							if (year < 10)
								buf.Append("0" + year);
							else
								buf.Append(year);
							i += 1;
						}
						break;
					
					case 'D': 
					
					case 'd':
					
						// day
						if ((format[i + 1] == 'D' || format[i + 1] == 'd'))
						{
							// Two-digit day, with a leading zero below 10.
							buf.Append(((day >= 10)?"":"0") + day);
							i += 1;
						}
						break;
					
					case 'M': 
					
					case 'm':
					
						// month
						if ((format[i + 1] == 'M' || format[i + 1] == 'm'))
						{
							buf.Append(((month >= 10)?"":"0") + month);
							i += 1;
						}
						else if ((format[i + 1] == 'I' || format[i + 1] == 'i'))
						{
							// min
							buf.Append(((minute >= 10)?"":"0") + minute);
							i += 1;
						}
						else if ((format[i + 1] == 'O' || format[i + 1] == 'o'))
						{
							// month in abbreviation
							// or full format
							if ((format[i + 2] == 'N' || format[i + 2] == 'n') && (format[i + 3] == 'T' || format[i + 3] == 't') && (format[i + 4] == 'H' || format[i + 4] == 'h'))
							{
								// MONTH prints the full name from the default-locale
								// DateFormatSymbols. month is 1-based, hence month - 1. A
								// lowercase 'm' gives lower case, an uppercase 'O' gives upper
								// case, otherwise the name is kept as returned.
								if (months == null)
									months = new DateFormatSymbols().getMonths();
								if (format[i] == 'm')
									buf.Append(months[month - 1].ToLower());
								else if (format[i + 1] == 'O')
									buf.Append(months[month - 1].ToUpper());
								else
									buf.Append(months[month - 1]);
								i += 4;
							}
							else
							{
								// MON prints the short name under the same case rule and skips two
								// characters.
								if (shortMonths == null)
									shortMonths = new DateFormatSymbols().getShortMonths();
								if (format[i] == 'm')
									buf.Append(shortMonths[month - 1].ToLower());
								else if (format[i + 1] == 'O')
									buf.Append(shortMonths[month - 1].ToUpper());
								else
									buf.Append(shortMonths[month - 1]);
								i += 2;
							}
						}
						
						break;
					
					case 'H': 
					
					case 'h':
					
						// hour
						if ((format[i + 1] == 'H' || format[i + 1] == 'h'))
						{
							// The 24-hour form prints hour unchanged and skips three characters.
							// Plain HH maps 13-23 to 1-11, e.g. 15 gives '03', while 0 stays '00'
							// and 12 stays '12'.
							if ((format[i + 2] == '2' || format[i + 3] == '4'))
							{
								buf.Append(((hour >= 10)?"":"0") + hour);
								i += 3;
							}
							else
							{
								// convert to 12 hour
								if (hour > 12)
									hour += - 12;
								buf.Append(((hour >= 10)?"":"0") + hour);
								i += 1;
							}
						}
						break;
					
					case 'S': 
					
					case 's':
					
						// second
						if ((format[i + 1] == 'S' || format[i + 1] == 's'))
						{
							buf.Append(((second >= 10)?"":"0") + second);
							// When SS is directly followed by XFF, the X is emitted as a decimal
							// point and consumed, leaving FF for the next iteration.
							i += 1;
							// check ff
							if ((format[i + 1] == 'X' || format[i + 1] == 'x') && (format[i + 2] == 'F' || format[i + 2] == 'f') && (format[i + 3] == 'F' || format[i + 3] == 'f'))
							{
								buf.Append(".");
								i++;
							}
						}
						break;
					
					case 'F': 
					
					case 'f':
						// E.g. nano 1500 gives '000001500'.
						if ((format[i + 1] == 'F' || format[i + 1] == 'f'))
						{
							// Nanoseconds are padded with zeros to nine digits, and a negative value
							// is printed as 0.
							if (nano >= 0)
								buf.Append(nano.ToString("D9"));
							else buf.Append(0);
							i += 1;
						}
						break;
					
					case 'T': 
					
					case 't':
					
						// time zone
						if ((format[i + 1] == 'Z' || format[i + 1] == 'z'))
						{
							// TZR drops a leading 'GMT' when more text follows, e.g. 'GMT+05:30'
							// gives '+05:30'; any other name, including a bare 'GMT', is
							// upper-cased.
							if ((format[i + 2] == 'R' || format[i + 2] == 'r'))
							{
								if (tzname.Length > 3 && tzname.StartsWith("GMT"))
									buf.Append(tzname.Substring(3));
								else
									buf.Append(tzname.ToUpper());
								i += 2;
							}
							else if ((format[i + 2] == 'H' || format[i + 2] == 'h'))
							{
								if (st == null)
									st = TimeZone.getTimeZone(tzname);								
								// TZH prints the java.util.TimeZone raw offset divided by
								// ONE_HOUR; integer division truncates toward zero, and no padding
								// or plus sign is added.
								long tsl = st.getRawOffset() / ONE_HOUR;
								buf.Append(tsl);
								i += 2;
							}
							else if ((format[i + 2] == 'M' || format[i + 2] == 'm'))
							{
								if (st == null)
									st = TimeZone.getTimeZone(tzname);
								// TZM prints the rest of the absolute offset after whole ONE_HOUR
								// units, counted in ONE_MINUTE units and zero-padded to two
								// digits, so it carries no sign.
								long tsl = (System.Math.Abs(st.getRawOffset()) % ONE_HOUR) / ONE_MINUTE;
								buf.Append(((tsl >= 10)?"":"0") + tsl);
								i += 2;
							}
						}
						break;
					
					case 'A': 
					
					case 'P': 
					
					case 'a': 
					
					case 'p': 
						// The token's own letters do not matter: a 'PM' in the format prints 'AM'
						// when isAm is true.
						if ((format[i + 1] == 'M' || format[i + 1] == 'm'))
						{
							// A clear is-AM flag gives PM.
							if (am == 0)
								buf.Append("PM");
							else
								buf.Append("AM");
							i += 1;
						}
						break;
					
					// A lone token letter, such as a single 'D' or 'T', matches a case above and
					// is dropped rather than copied; only letters with no case of their own reach
					// here.
					default:
						buf.Append((char)format[i]);
						break;
					
				}
			}
			return buf.ToString();
		}
		
		/// <summary>
		/// Truncates to the first definedColumnSize characters when that size is positive, e.g.
		/// size 10 keeps the first 10 characters of a longer timestamp string. Null passes through.
		/// </summary>
		internal override string getString(int currentRow)
		{
			string ss = base.getString(currentRow);
			if (ss != null && definedColumnSize > 0)
				if (ss.Length > definedColumnSize)
					ss = ss.Substring(0, (definedColumnSize) - (0));
			return ss;
		}
		
		/// <summary>
		/// Always returns false, and every path advances lastRowProcessed by one.
		/// </summary>
		internal override bool unmarshalOneRow()
		{
			// The row is counted but nothing is read from the wire.
			if (isUseLess)
			{
				lastRowProcessed++;
				return false;
			}

			// Without row buffers, the value is still read into a scratch buffer and its indicator
			// consumed to keep the stream aligned, then discarded.
			if (rowSpaceIndicator == null)
			{
				byte[] buffer = new byte[16000];
				mare.unmarshalCLR(buffer, 0, meta);
				processIndicator(meta[0]);
				lastRowProcessed++;
				return (false);
			}

			// Indicator and length slots share the rowSpaceIndicator array at separate base
			// offsets, one slot per row.
			int indicatorIdx = indicatorIndex + lastRowProcessed;
			int lengthIdx = lengthIndex + lastRowProcessed;

			// A column that is null by describe gets indicator -1 and length 0; only below version
			// 9200 are indicator fields still read for it.
			if (isNullByDescribe)
			{
				rowSpaceIndicator[indicatorIdx] = -1;
				rowSpaceIndicator[lengthIdx] = 0;
				lastRowProcessed++;

				if (statement.connection.versionNumber < 9200)
					processIndicator(0);
				return (false);
			}

			// Each row owns byteLength bytes from columnIndex, e.g. row 3 with byteLength 13
			// starts at columnIndex + 39.
			int columnIdx = columnIndex + (lastRowProcessed * byteLength);
			mare.unmarshalCLR(rowSpaceByte, columnIdx, meta, byteLength);
			
			processIndicator(meta[0]);
			// A read length of 0 marks SQL NULL (indicator -1); otherwise the length is stored and
			// the indicator set to 0.
			if (meta[0] == 0)
			{
				rowSpaceIndicator[indicatorIdx] = -1;
				rowSpaceIndicator[lengthIdx] = 0;
			}
			else
			{
				rowSpaceIndicator[lengthIdx] = (short) meta[0];
				rowSpaceIndicator[indicatorIdx] = (short) 0;
			}

			lastRowProcessed++;
			return (false);

		}

		/// <summary>
		/// Duplicates the previous row's bytes, length, indicator and one metadata byte into the
		/// current row, then advances lastRowProcessed.
		/// </summary>
		internal override void  copyRow()
		{
			int fromRow;
			
			// At row 0 the source is the last row of the previous fetch, e.g. with
			// rowPrefetchInLastFetch 10 it copies row 9.
			if (lastRowProcessed == 0)
				fromRow = statement.rowPrefetchInLastFetch - 1;
			else
				fromRow = lastRowProcessed - 1;

			int toColumn = columnIndex + (lastRowProcessed * byteLength);
			int fromColumn = columnIndex + (fromRow * byteLength);
			int toIndicator = indicatorIndex + lastRowProcessed;
			int fromIndicator = indicatorIndex + fromRow;
			int toLength = lengthIndex + lastRowProcessed;
			int fromLength = lengthIndex + fromRow;
			int len = rowSpaceIndicator[fromLength];
			int toMetaDataLoc = metaDataIndex + lastRowProcessed * 1;
			int fromMetaDataLoc = metaDataIndex + fromRow * 1;

			
			rowSpaceIndicator[toLength] = (short) len;
			rowSpaceIndicator[toIndicator] = rowSpaceIndicator[fromIndicator];
			// A column that is null by describe has no bytes to copy, but its length and indicator
			// are still copied.
			if (!isNullByDescribe)
				ByteCodeHelper.arraycopy_primitive_1(rowSpaceByte, fromColumn, rowSpaceByte, toColumn, len);

			// Each row has exactly one metadata byte, hence the * 1 strides.
			ByteCodeHelper.arraycopy_primitive_1(rowSpaceMetaData, fromMetaDataLoc, rowSpaceMetaData, toMetaDataLoc, 1);

			lastRowProcessed++;
		}
		
		/// <summary>
		/// Copies row newRowIndex of the old buffers (located through the ...LastRow offsets) into
		/// row rowNumber of the current buffers. Both indexes are 1-based, so rowNumber 1 writes at
		/// columnIndex itself.
		/// </summary>
		internal override void  saveDataFromOldDefineBuffers(byte[] oldByte, char[] oldChar, short[] oldShort, int newRowIndex, int rowNumber)
		{
			int column = columnIndex + ((rowNumber - 1) * byteLength);
			int columnOld = columnIndexLastRow + ((newRowIndex - 1) * byteLength);
			int indicator = indicatorIndex + (rowNumber - 1);
			int indicatorOld = indicatorIndexLastRow + (newRowIndex - 1);
			int length = lengthIndex + (rowNumber - 1);
			int lengthOld = lengthIndexLastRow + (newRowIndex - 1);
			int len = oldShort[lengthOld];
			rowSpaceIndicator[length] = (short) len;
			rowSpaceIndicator[indicator] = (short) oldShort[indicatorOld];
			// A zero length copies no bytes; the copied indicator still carries the null state.
			if (len != 0)
				ByteCodeHelper.arraycopy_primitive_1(oldByte, columnOld, rowSpaceByte, column, len);
			return ;
		}
		
		/// <summary>
		/// With no defined type or a TIMESTAMPTZ define, formatting is left to the base class. Any
		/// other define renders through the AUTH_NLS_LXCSTZNFM format read from the connection's
		/// session properties on each call.
		/// </summary>
		internal override string toText(int year, int month, int day, int hour, int minute, int second, int nano, bool isAm, string tzname)
		{
			int am = isAm ? 1:0;
			if (definedColumnType == 0 || definedColumnType == OracleTypes.TIMESTAMPTZ)
			{
				return base.toText(year, month, day, hour, minute, second, nano, (am != 0), tzname);
			}
			else
			{
				string formatS = (string) ((Hashtable) statement.connection.sessionProperties).get("AUTH_NLS_LXCSTZNFM");
				return nlsFormatToText(year, month, day, hour, minute, second, nano, (am != 0), tzname, formatS);
			}
		}
		
		internal override object getObject(int currentRow)
		{
			// Without a defined type the base conversion is used. Otherwise a non-null row is
			// converted according to definedColumnType, and a null row (indicator -1) returns
			// null.
			if (definedColumnType == 0)
				return base.getObject(currentRow);
			
			// Without row buffers there is no data to read, so an SQLException is raised.
			if (rowSpaceIndicator == null)
			{
				SQLException sqle = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqle.fillInStackTrace();
				throw sqle;
			}

			if (rowSpaceIndicator[indicatorIndex + currentRow] != -1)
			{
				switch (definedColumnType)
				{
					
					case OracleTypes.BINARY: 
					
					case OracleTypes.VARBINARY: 
					
					case OracleTypes.LONGVARBINARY: 
					
						return getBytes(currentRow);
					
					case OracleTypes.CHAR: 
					
					case OracleTypes.VARCHAR: 
					
					case OracleTypes.LONGVARCHAR: 
					
					case OracleTypes.NCHAR: 
					
					case OracleTypes.NVARCHAR: 
					
						return getString(currentRow);
					
					case OracleTypes.DATE: 
					
						return getDate(currentRow);
					
					case OracleTypes.TIME: 
					
						return getTime(currentRow);
					
					case OracleTypes.TIMESTAMP: 
					
						return getTimestamp(currentRow);
					
					case OracleTypes.TIMESTAMPTZ: 
					
						return getTIMESTAMPTZ(currentRow);

					// Define types not listed above raise an SQLException rather than falling back
					// to the base conversion.
					default: 
						{
							SQLException sqle = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
							sqle.fillInStackTrace();
							throw sqle;
						}
						
				}
			}
			return null;
		}
	}
}

/*
 * Reads timestamp column values from the wire into shared row buffers and returns them as the type
 * the column was defined as. For each row, unmarshalOneRow has the engine's unmarshalCLR write the
 * bytes at columnIndex + row * byteLength. It then calls processIndicator to consume the indicator
 * fields that follow, and records the length and null flag in rowSpaceIndicator. copyRow and
 * saveDataFromOldDefineBuffers duplicate a row's length, indicator and bytes, within one buffer or
 * from an old buffer set. On read, getObject dispatches on definedColumnType, and toText either
 * uses the base formatting or renders the session's timestamp format through nlsFormatToText.
 */
using System;

namespace oracle.jdbc.driver
{
	internal class T4CTimestampAccessor : TimestampAccessor
	{
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CTimestampAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			// One-element array that unmarshalCLR fills with the byte length of the value just
			// read; unmarshalOneRow treats 0 as a null value.
			meta = new int[1];
		}

		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CTimestampAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			// definedColumnType and definedColumnSize are set only by this constructor; after the
			// other one both keep their default of 0, which makes getObject and toText defer to
			// the base class and disables truncation in getString.
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

		/// <summary>
		/// Consumes the indicator fields that follow a value on the wire and discards what it
		/// reads. Which fields are read depends on the type pair, the server version and the
		/// statement kind. If no branch matches, nothing is read.
		/// </summary>
		internal virtual void processIndicator(int length)
		{
			// For these two internalType/describeType pairs, two UB2 values are read, whatever the
			// server version.
			if ((internalType == 1 && describeType == 112) || (internalType == 23 && describeType == 113))
			{
				this.mare.unmarshalUB2();
				this.mare.unmarshalUB2();
			}
			else if (this.statement.connection.versionNumber < 9200)
			{
				this.mare.unmarshalSB2();
				if (!this.statement.sqlKind.isPlsqlOrCall())
				{
					this.mare.unmarshalSB2();
				}
			}
			else if (this.statement.sqlKind.isPlsqlOrCall() || this.isDMLReturnedParam)
			{
				// The engine is told the value is null when the unmarshalled length is zero or
				// negative.
				this.mare.processIndicator((length <= 0), length);
			}
		}

		/// <summary>
		/// Renders the date parts by walking the NLS-style format one character at a time.
		/// Recognised tokens are replaced by values, and pos skips their extra letters. Any other
		/// character is copied literally, except the first letter of a token prefix that does not
		/// complete a token, which is dropped (a lone 'D', for example).
		/// </summary>
		private static string nlsFormatToText(int year, int month, int day, int hour, int minute, int second, int nanos, bool isAm, string timeZone, string format)
		{
			// Six spaces are appended so that lookahead of up to pos + 4 never runs past the array
			// when a token starts near the end of the format.
			char[] chars = new java.lang.StringBuilder().append(format).append("      ").toString().ToCharArray();
			int length = format.Length;
			java.lang.StringBuffer buffer = new java.lang.StringBuffer(length + 25);
			string[] shortMonths = null;
			string[] months = null;
			java.util.TimeZone zone = null;
			int pos = 0;
			while (pos < length)
			{
				switch (chars[pos])
				{
				case 'R':
				case 'r':
					if (chars[pos + 1] == 'R' || chars[pos + 1] == 'r')
					{
						if ((chars[pos + 2] == 'R' || chars[pos + 2] == 'r') && (chars[pos + 3] == 'R' || chars[pos + 3] == 'r'))
						{
							// RRRR pads the year to four digits: year 7 gives "0007" and year 45
							// gives "0045". Years below ONE_SECOND get one leading zero.
							if (year < 10)
							{
								buffer.append(new java.lang.StringBuilder().append("000").append(year).toString());
							}
							else if (year < 100)
							{
								buffer.append(new java.lang.StringBuilder().append("00").append(year).toString());
							}
							else if (year < ONE_SECOND)
							{
								buffer.append(new java.lang.StringBuilder().append("0").append(year).toString());
							}
							else
							{
								buffer.append(year);
							}
							pos += 3;
							break;
						}
						// RR keeps the last two digits and pads them, so 2024 gives "24" and 2005
						// gives "05". year is changed in place, so a later year token in the same
						// format sees the reduced value.
						if (year >= 100)
						{
							year = year % 100;
						}
						if (year < 10)
						{
							buffer.append(new java.lang.StringBuilder().append("0").append(year).toString());
						}
						else
						{
							buffer.append(year);
						}
						pos++;
					}
					break;
				case 'Y':
				case 'y':
					if (chars[pos + 1] == 'Y' || chars[pos + 1] == 'y')
					{
						if ((chars[pos + 2] == 'Y' || chars[pos + 2] == 'y') && (chars[pos + 3] == 'Y' || chars[pos + 3] == 'y'))
						{
							if (year < 10)
							{
								buffer.append(new java.lang.StringBuilder().append("000").append(year).toString());
							}
							else if (year < 100)
							{
								buffer.append(new java.lang.StringBuilder().append("00").append(year).toString());
							}
							else if (year < ONE_SECOND)
							{
								buffer.append(new java.lang.StringBuilder().append("0").append(year).toString());
							}
							else
							{
								buffer.append(year);
							}
							pos += 3;
							break;
						}
						if (year >= 100)
						{
							year = year % 100;
						}
						if (year < 10)
						{
							buffer.append(new java.lang.StringBuilder().append("0").append(year).toString());
						}
						else
						{
							buffer.append(year);
						}
						pos++;
					}
					break;
				case 'D':
				case 'd':
					if (chars[pos + 1] == 'D' || chars[pos + 1] == 'd')
					{
						buffer.append(new java.lang.StringBuilder().append(day >= 10 ? "" : "0").append(day).toString());
						pos++;
					}
					break;
				case 'M':
				case 'm':
					if (chars[pos + 1] == 'M' || chars[pos + 1] == 'm')
					{
						buffer.append(new java.lang.StringBuilder().append(month >= 10 ? "" : "0").append(month).toString());
						pos++;
					}
					else if (chars[pos + 1] == 'I' || chars[pos + 1] == 'i')
					{
						buffer.append(new java.lang.StringBuilder().append(minute >= 10 ? "" : "0").append(minute).toString());
						pos++;
					}
					else if ((chars[pos + 1] == 'O' || chars[pos + 1] == 'o') && (chars[pos + 2] == 'N' || chars[pos + 2] == 'n'))
					{
						// MONTH uses the full month name from DateFormatSymbols for the default
						// locale. Lowercase 'm' gives lower case, "MO" gives upper case, and "Mo"
						// leaves the name as the symbols give it.
						if ((chars[pos + 3] == 'T' || chars[pos + 3] == 't') && (chars[pos + 4] == 'H' || chars[pos + 4] == 'h'))
						{
							if (months == null)
							{
								months = new java.text.DateFormatSymbols().getMonths();
							}
							if (chars[pos] == 'm')
							{
								buffer.append(months[month - 1].ToLower());
							}
							else if (chars[pos + 1] == 'O')
							{
								buffer.append(months[month - 1].ToUpper());
							}
							else
							{
								buffer.append(months[month - 1]);
							}
							pos += 4;
							break;
						}
						// MON uses the short month name, with the same case rule, and skips two
						// extra characters.
						if (shortMonths == null)
						{
							shortMonths = new java.text.DateFormatSymbols().getShortMonths();
						}
						if (chars[pos] == 'm')
						{
							buffer.append(shortMonths[month - 1].ToLower());
						}
						else if (chars[pos + 1] == 'O')
						{
							buffer.append(shortMonths[month - 1].ToUpper());
						}
						else
						{
							buffer.append(shortMonths[month - 1]);
						}
						pos += 2;
					}
					break;
				case 'H':
				case 'h':
					if (chars[pos + 1] == 'H' || chars[pos + 1] == 'h')
					{
						// If either lookahead check matches, the hour is printed as-is and three
						// extra characters are skipped. Otherwise it is a 12-hour HH: 15 prints
						// "03", and hour is changed in place for later tokens.
						if (chars[pos + 2] == '2' || chars[pos + 3] == '4')
						{
							buffer.append(new java.lang.StringBuilder().append(hour >= 10 ? "" : "0").append(hour).toString());
							pos += 3;
						}
						else
						{
							if (hour > 12)
							{
								hour -= 12;
							}
							buffer.append(new java.lang.StringBuilder().append(hour >= 10 ? "" : "0").append(hour).toString());
							pos++;
						}
					}
					break;
				case 'S':
				case 's':
					if (chars[pos + 1] == 'S' || chars[pos + 1] == 's')
					{
						buffer.append(new java.lang.StringBuilder().append(second >= 10 ? "" : "0").append(second).toString());
						pos++;
						// If "XFF" follows SS, a "." is emitted in its place. Only the 'X' is
						// consumed, so "FF" then prints the fractional seconds.
						if ((chars[pos + 1] == 'X' || chars[pos + 1] == 'x') && (chars[pos + 2] == 'F' || chars[pos + 2] == 'f') && (chars[pos + 3] == 'F' || chars[pos + 3] == 'f'))
						{
							buffer.append(".");
							pos++;
						}
					}
					break;
				case 'F':
				case 'f':
					if (chars[pos + 1] == 'F' || chars[pos + 1] == 'f')
					{
						// Nanos are zero-padded to nine digits, so 5000000 nanos prints as "005000000",
						// and negative nanos print as "0".
						if (nanos >= 0)
						{
							buffer.append(nanos.ToString("D9"));
						}
						else
						{
							buffer.append(0);
						}
						pos++;
					}
					break;
				case 'T':
				case 't':
					if (chars[pos + 1] == 'Z' || chars[pos + 1] == 'z')
					{
						if (chars[pos + 2] == 'R' || chars[pos + 2] == 'r')
						{
							// TZR strips a leading "GMT" when more follows, so "GMT+05:00" prints
							// "+05:00". Other IDs are printed in upper case.
							if (timeZone.Length > 3 && timeZone.StartsWith("GMT", StringComparison.Ordinal))
							{
								buffer.append(timeZone.Substring(3));
							}
							else
							{
								buffer.append(timeZone.ToUpper());
							}
							pos += 2;
						}
						else if (chars[pos + 2] == 'H' || chars[pos + 2] == 'h')
						{
							// The TimeZone is looked up once and reused by TZH and TZM. Both read
							// only the raw offset, not any daylight adjustment.
							if (zone == null)
							{
								zone = java.util.TimeZone.getTimeZone(timeZone);
							}
							long offsetHours = zone.getRawOffset() / ONE_HOUR;
							buffer.append(offsetHours);
							pos += 2;
						}
						else if (chars[pos + 2] == 'M' || chars[pos + 2] == 'm')
						{
							if (zone == null)
							{
								zone = java.util.TimeZone.getTimeZone(timeZone);
							}
							// TZM takes the absolute offset's remainder after whole ONE_HOUR
							// units, divides it by ONE_MINUTE, and pads the result to two digits.
							int remainder = java.lang.Math.abs(zone.getRawOffset()) % ONE_HOUR;
							long offsetMinutes = remainder / ONE_MINUTE;
							buffer.append(new java.lang.StringBuilder().append(offsetMinutes >= 10L ? "" : "0").append(offsetMinutes).toString());
							pos += 2;
						}
					}
					break;
				case 'A':
				case 'P':
				case 'a':
				case 'p':
					if (chars[pos + 1] == 'M' || chars[pos + 1] == 'm')
					{
						// Any of AM, PM, am or pm prints "AM" or "PM" based on isAm alone.
						buffer.append(isAm ? "AM" : "PM");
						pos++;
					}
					break;
				default:
					buffer.append(chars[pos]);
					break;
				}
				pos++;
			}
			return buffer.substring(0, buffer.length());
		}

		internal override string getString(int row)
		{
			string text = base.getString(row);
			// When a defined column size is set, longer text is cut to that many characters. For
			// example, size 10 turns "2024-01-05 10:00:00" into "2024-01-05".
			if (text != null && this.definedColumnSize > 0 && text.Length > this.definedColumnSize)
			{
				text = text.Substring(0, this.definedColumnSize);
			}
			return text;
		}

		internal override string toText(int year, int month, int day, int hour, int minute, int second, int nanos, bool isAm, string timeZone)
		{
			// With no defined type or type 93, the base formatting is used. Any other defined type
			// renders with the session's AUTH_NLS_LXCSTMPFM format instead.
			if (this.definedColumnType == 0 || this.definedColumnType == 93)
			{
				return base.toText(year, month, day, hour, minute, second, nanos, isAm, timeZone);
			}
			string format = (string)this.statement.connection.sessionProperties.get("AUTH_NLS_LXCSTMPFM");
			return T4CTimestampAccessor.nlsFormatToText(year, month, day, hour, minute, second, nanos, isAm, timeZone, format);
		}

		internal override object getObject(int row)
		{
			// Without a defined type, the base class decides the returned object.
			if (this.definedColumnType == 0)
			{
				return base.getObject(row);
			}
			// Row data must already have been fetched into the row space; otherwise error 21 is
			// raised.
			if (this.rowSpaceIndicator == null)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				ex.fillInStackTrace();
				throw ex;
			}
			// An indicator of -1 marks the row as null, so null is returned before any conversion.
			if (this.rowSpaceIndicator[this.indicatorIndex + row] == -1)
			{
				return null;
			}
			// Character type codes return text, binary codes return bytes, and 91, 92 and 93
			// return date, time and timestamp values. Any other code raises error 4.
			switch (this.definedColumnType)
			{
			case -15:
			case -9:
			case -1:
			case 1:
			case 12:
				return this.getString(row);
			case -4:
			case -3:
			case -2:
				return this.getBytes(row);
			case 91:
				return this.getDate(row);
			case 92:
				return this.getTime(row);
			case 93:
				return this.getTimestamp(row);
			default:
				java.sql.SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
				ex2.fillInStackTrace();
				throw ex2;
			}
		}

		/// <summary>
		/// Always returns false, and always advances lastRowProcessed once, so row positions stay
		/// in step with the wire even for skipped columns.
		/// </summary>
		internal override bool unmarshalOneRow()
		{
			if (this.isUseLess)
			{
				this.lastRowProcessed++;
				return false;
			}
			// Without a row space, the value is read into a throwaway 16000-byte buffer so that
			// the stream stays aligned, and then dropped.
			if (this.rowSpaceIndicator == null)
			{
				byte[] buffer = new byte[16000];
				this.mare.unmarshalCLR(buffer, 0, this.meta);
				this.processIndicator(this.meta[0]);
				this.lastRowProcessed++;
				return false;
			}
			int indicatorPos = this.indicatorIndex + this.lastRowProcessed;
			int lengthPos = this.lengthIndex + this.lastRowProcessed;
			// A column known to be null from the describe data has no value bytes, so only the
			// null flag and zero length are stored. Servers below 9200 still send indicator
			// fields, which are consumed here.
			if (this.isNullByDescribe)
			{
				this.rowSpaceIndicator[indicatorPos] = -1;
				this.rowSpaceIndicator[lengthPos] = 0;
				this.lastRowProcessed++;
				if (this.statement.connection.versionNumber < 9200)
				{
					this.processIndicator(0);
				}
				return false;
			}
			int bytePos = this.columnIndex + this.lastRowProcessed * this.byteLength;
			this.mare.unmarshalCLR(this.rowSpaceByte, bytePos, this.meta, this.byteLength);
			this.processIndicator(this.meta[0]);
			// A zero length from unmarshalCLR is stored as null, with indicator -1 and length 0.
			// Any other length is stored with indicator 0.
			if (this.meta[0] == 0)
			{
				this.rowSpaceIndicator[indicatorPos] = -1;
				this.rowSpaceIndicator[lengthPos] = 0;
			}
			else
			{
				this.rowSpaceIndicator[lengthPos] = (short)this.meta[0];
				this.rowSpaceIndicator[indicatorPos] = 0;
			}
			this.lastRowProcessed++;
			return false;
		}

		internal override void copyRow()
		{
			int previousRow;
			// For the first row of a fetch, the source is the last row of the previous fetch: with
			// rowPrefetchInLastFetch 10, row 9 is copied into row 0.
			if (this.lastRowProcessed == 0)
			{
				previousRow = (int)(this.statement.rowPrefetchInLastFetch - 1);
			}
			else
			{
				previousRow = this.lastRowProcessed - 1;
			}
			int byteTarget = this.columnIndex + this.lastRowProcessed * this.byteLength;
			int byteSource = this.columnIndex + previousRow * this.byteLength;
			int indicatorTarget = this.indicatorIndex + this.lastRowProcessed;
			int indicatorSource = this.indicatorIndex + previousRow;
			int lengthTarget = this.lengthIndex + this.lastRowProcessed;
			int lengthSource = this.lengthIndex + previousRow;
			int length = this.rowSpaceIndicator[lengthSource];
			int metaTarget = this.metaDataIndex + this.lastRowProcessed * 1;
			int metaSource = this.metaDataIndex + previousRow * 1;
			this.rowSpaceIndicator[lengthTarget] = (short)length;
			this.rowSpaceIndicator[indicatorTarget] = this.rowSpaceIndicator[indicatorSource];
			// Byte data is copied only when the column is not null by describe. The length,
			// indicator and single metadata slot are always copied.
			if (!this.isNullByDescribe)
			{
				Array.Copy(this.rowSpaceByte, byteSource, this.rowSpaceByte, byteTarget, length);
			}
			Array.Copy(this.rowSpaceMetaData, metaSource, this.rowSpaceMetaData, metaTarget, 1);
			this.lastRowProcessed++;
		}

		internal override void saveDataFromOldDefineBuffers(byte[] oldRowSpaceByte, char[] oldRowSpaceChar, short[] oldRowSpaceIndicator, int lastRow, int currentRow)
		{
			// currentRow and lastRow are counted from 1, so row 1 maps to offset columnIndex in
			// the new buffers and to columnIndexLastRow in the old ones.
			int byteTarget = this.columnIndex + (currentRow - 1) * this.byteLength;
			int byteSource = this.columnIndexLastRow + (lastRow - 1) * this.byteLength;
			int indicatorTarget = this.indicatorIndex + currentRow - 1;
			int indicatorSource = this.indicatorIndexLastRow + lastRow - 1;
			int lengthTarget = this.lengthIndex + currentRow - 1;
			int lengthSource = this.lengthIndexLastRow + lastRow - 1;
			int length = (int)oldRowSpaceIndicator[lengthSource];
			this.rowSpaceIndicator[lengthTarget] = (short)length;
			this.rowSpaceIndicator[indicatorTarget] = oldRowSpaceIndicator[indicatorSource];
			// A zero length means a null or empty value, so only the length and indicator are
			// carried over.
			if (length != 0)
			{
				Array.Copy(oldRowSpaceByte, byteSource, this.rowSpaceByte, byteTarget, length);
			}
		}

		/// <summary>
		/// Shared engine that supplies both the value bytes and the indicator fields, read in the
		/// order unmarshalOneRow and processIndicator use.
		/// </summary>
		internal T4CMAREngine mare;
		internal bool underlyingLongRaw;
		internal int[] meta;
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
	}
}

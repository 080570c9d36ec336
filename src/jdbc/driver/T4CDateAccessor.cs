/*
 * Reads DATE column values from the wire engine into row buffers, and turns them into text or
 * other JDBC types on request. unmarshalOneRow reads each row's bytes and length into rowSpaceByte
 * and rowSpaceIndicator, then calls processIndicator to consume the indicator fields that follow
 * the value. copyRow and saveDataFromOldDefineBuffers fill row slots from earlier rows instead of
 * from the stream. When a define type is set, getObject dispatches on it, and getString rebuilds
 * the date fields from the stored bytes and formats them with nlsFormatToText. The meta array
 * carries each read's length from the engine back to this class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;

namespace oracle.jdbc.driver
{
	internal class T4CDateAccessor : DateAccessor
	{
		/// <summary>
		/// Builds an accessor from the bind-style arguments. It stores only the engine and the
		/// one-element length holder, and sets no define type or size.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CDateAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			meta = new int[1];
		}

		/// <summary>
		/// Builds an accessor for a described column. The definedColumnType and definedColumnSize
		/// saved here steer toText, getString and getObject, where a type of 0 hands the work to
		/// the base class.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CDateAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

		/// <summary>
		/// Wire engine that every read in this class goes through.
		/// </summary>
		internal T4CMAREngine mare;

		internal bool underlyingLongRaw;

		/// <summary>
		/// One-element holder that unmarshalCLR fills with the length of the value just read. It is
		/// reused across rows, so its value means something only right after a read.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		internal int[] meta;

		public const bool TRACE = false;

		/// <summary>
		/// Consumes the indicator fields that follow a value, so it must run right after the
		/// value's bytes are read. The fields read depend on the type pair, the server version and
		/// the statement kind. The two listed type pairs read two UB2 values. Versions below 9200
		/// read one SB2, plus a second one outside PL/SQL and calls. PL/SQL, calls and DML
		/// returning parameters use the engine's own indicator handling. Any other case reads
		/// nothing. A len of zero or less is passed on as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 31, 255, 8, 71, 108, 145, 215, 140, 114, 142, 154, 148 })]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		internal virtual void processIndicator(int len)
		{
			if (internalType == 1 && describeType == 112 || internalType == 23 && describeType == 113)
			{
				mare.unmarshalUB2();
				mare.unmarshalUB2();
			}
			else if (statement.connection.versionNumber < 9200)
			{
				mare.unmarshalSB2();
				if (!statement.sqlKind.isPlsqlOrCall())
				{
					mare.unmarshalSB2();
				}
			}
			else if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
			{
				mare.processIndicator(len <= 0, len);
			}
		}

		/// <summary>
		/// Walks the format and expands each recognized token, in either letter case: DD, FF, HH,
		/// HH24, SS, MM, MI, MON, MONTH, RR, RRRR, YY, YYYY, TZR, TZH, TZM and AM/PM. A recognized
		/// letter that does not start a complete token prints nothing, so a lone D is dropped.
		/// Example: "DD-MON-YYYY HH24:MI" with year 2024, month 3, day 5, hour 14 and minute 7
		/// gives "05-MAR-2024 14:07", when the locale's short name for March is "Mar".
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 61, 131, 127, 2, 136, 106, 99, 99, 163, 139, 223, 160, 150, 151, 191, 15, 104, 127, 4,
			101, 127, 4, 101, 159, 4, 136, 203, 101, 143, 101, 159, 4, 136, 235, 71, 151, 191, 15, 104,
			127, 4, 101, 127, 4, 101, 159, 4, 136, 203, 101, 143, 101, 159, 4, 136, 235, 71, 151, 127,
			14, 235, 70, 148, 127, 14, 139, 148, 127, 16, 139, 191, 15, 223, 15, 100, 236, 71, 168, 148,
			170, 244, 69, 141, 235, 69, 100, 236, 71, 168, 148, 170, 244, 69, 141, 235, 71, 151, 148, 127,
			14, 171, 101, 102, 127, 14, 235, 71, 151, 127, 16, 102, 223, 38, 108, 235, 72, 151, 133, 203,
			136, 235, 70, 151, 148, 152, 241, 69, 142, 107, 148, 100, 105, 112, 105, 102, 156, 100, 105, 127,
			5, 127, 17, 102, 226, 72, 148, 118, 232, 69, 235, 159, 5, 235, 161, 1
		})]
		private static string nlsFormatToText(int y, int mt, int d, int h, int mi, int s, int ns, bool isAm, string tz, string format)
		{
			int num = isAm ? 1 : 0;
			// Six spaces of padding let the token checks look up to four characters ahead of any
			// position without leaving the array. The loop itself stops at the format's real
			// length.
			char[] array = (format + "      ").ToCharArray();
			int i = format.Length;
			StringBuffer stringBuffer = new StringBuffer(i + 25);
			// The month name tables and the time zone are each loaded at most once per call, and
			// only when a token needs them.
			string[] array2 = null;
			string[] array3 = null;
			java.util.TimeZone timeZone = null;
			int num2 = 0;
			while (num2 < i)
			{
				switch (array[num2])
				{
				case 'D':
				case 'd':
					// DD prints the day padded to two digits, so 5 becomes "05".
					if (array[num2 + 1] == 'D' || array[num2 + 1] == 'd')
					{
						stringBuffer.append((d >= 10) ? "" : "0");
						stringBuffer.append(d);
						num2++;
					}
					break;
				case 'F':
				case 'f':
					if (array[num2 + 1] == 'F' || array[num2 + 1] == 'f')
					{
						// FF prints ns without padding. A negative ns, which getString passes,
						// prints 0.
						if (ns >= 0)
						{
							stringBuffer.append(ns);
						}
						else
						{
							stringBuffer.append(0);
						}
						num2++;
					}
					break;
				case 'H':
				case 'h':
					if (array[num2 + 1] == 'H' || array[num2 + 1] == 'h')
					{
						// This branch is taken when the character after HH is '2', or the one
						// after that is '4', as in HH24. The hour then prints unchanged and the
						// cursor skips past "24".
						if (array[num2 + 2] == '2' || array[num2 + 3] == '4')
						{
							stringBuffer.append((h >= 10) ? "" : "0");
							stringBuffer.append(h);
							num2 += 3;
							break;
						}
						// Otherwise the hour is shown on a 12-hour clock, so 15 prints "03".
						if (h > 12)
						{
							h += -12;
						}
						stringBuffer.append((h >= 10) ? "" : "0");
						stringBuffer.append(h);
						num2++;
					}
					break;
				case 'S':
				case 's':
					if (array[num2 + 1] == 'S' || array[num2 + 1] == 's')
					{
						stringBuffer.append((s >= 10) ? "" : "0");
						stringBuffer.append(s);
						num2++;
						// SS followed by XFF appends a decimal point and advances past the X, so
						// the next pass reads FF as the fraction. For example, "SSXFF" with 45
						// seconds and ns 123 gives "45.123".
						if (array[num2 + 1] == 'X' || array[num2 + 1] == 'x')
						{
							if (array[num2 + 2] == 'F' || array[num2 + 2] == 'f')
							{
								if (array[num2 + 3] == 'F' || array[num2 + 3] == 'f')
								{
									stringBuffer.append(".");
									num2++;
								}
							}
						}
					}
					break;
				case 'M':
				case 'm':
					// MM prints the month number, MI the minute, and MON or MONTH the month name.
					if (array[num2 + 1] == 'M' || array[num2 + 1] == 'm')
					{
						stringBuffer.append((mt >= 10) ? "" : "0");
						stringBuffer.append(mt);
						num2++;
					}
					else if (array[num2 + 1] == 'I' || array[num2 + 1] == 'i')
					{
						stringBuffer.append((mi >= 10) ? "" : "0");
						stringBuffer.append(mi);
						num2++;
					}
					else if (array[num2 + 1] == 'O' || array[num2 + 1] == 'o')
					{
						if (array[num2 + 2] == 'N' || array[num2 + 2] == 'n')
						{
							if (array[num2 + 3] == 'T' || array[num2 + 3] == 't')
							{
								if (array[num2 + 4] == 'H' || array[num2 + 4] == 'h')
								{
									// MONTH takes the full name from the default locale's
									// DateFormatSymbols, indexed by mt − 1, so mt must be 1 to 12.
									// A lowercase first letter lowercases the name, an uppercase
									// second letter uppercases it, and anything else keeps the
									// locale's form, so "Month" gives "March".
									if (array3 == null)
									{
										array3 = new java.text.DateFormatSymbols().getMonths();
									}
									if (array[num2] == 'm')
									{
										stringBuffer.append(array3[mt - 1].ToLower());
									}
									else if (array[num2 + 1] == 'O')
									{
										stringBuffer.append(array3[mt - 1].ToUpper());
									}
									else
									{
										stringBuffer.append(array3[mt - 1]);
									}
									num2 += 4;
									break;
								}
							}
							// This branch handles MON that is not followed by TH. It prints the
							// short month name with the same case rules and skips the two letters
							// after M.
							if (array2 == null)
							{
								array2 = new java.text.DateFormatSymbols().getShortMonths();
							}
							if (array[num2] == 'm')
							{
								stringBuffer.append(array2[mt - 1].ToLower());
							}
							else if (array[num2 + 1] == 'O')
							{
								stringBuffer.append(array2[mt - 1].ToUpper());
							}
							else
							{
								stringBuffer.append(array2[mt - 1]);
							}
							num2 += 2;
						}
					}
					break;
				case 'R':
				case 'r':
					if (array[num2 + 1] == 'R' || array[num2 + 1] == 'r')
					{
						if (array[num2 + 2] == 'R' || array[num2 + 2] == 'r')
						{
							if (array[num2 + 3] == 'R' || array[num2 + 3] == 'r')
							{
								// RRRR, like YYYY, prints the full year padded with leading zeros,
								// so year 5 prints "0005".
								if (y < 10)
								{
									stringBuffer.append("000" + y);
								}
								else if (y < 100)
								{
									stringBuffer.append("00" + y);
								}
								else if (y < ONE_SECOND)
								{
									stringBuffer.append("0" + y);
								}
								else
								{
									stringBuffer.append(y);
								}
								num2 += 3;
								break;
							}
						}
						// The two-letter form keeps only the last two digits, padded, so 2024
						// prints "24" and 2005 prints "05".
						if (y >= 100)
						{
							int num3 = y;
							int num4 = 100;
							int num5;
							if (num4 == -1)
							{
								num5 = 0;
							}
							else
							{
								num5 = num3 % num4;
							}
							y = num5;
						}
						if (y < 10)
						{
							stringBuffer.append("0" + y);
						}
						else
						{
							stringBuffer.append(y);
						}
						num2++;
					}
					break;
				case 'Y':
				case 'y':
					if (array[num2 + 1] == 'Y' || array[num2 + 1] == 'y')
					{
						if (array[num2 + 2] == 'Y' || array[num2 + 2] == 'y')
						{
							if (array[num2 + 3] == 'Y' || array[num2 + 3] == 'y')
							{
								if (y < 10)
								{
									stringBuffer.append("000" + y);
								}
								else if (y < 100)
								{
									stringBuffer.append("00" + y);
								}
								else if (y < ONE_SECOND)
								{
									stringBuffer.append("0" + y);
								}
								else
								{
									stringBuffer.append(y);
								}
								num2 += 3;
								break;
							}
						}
						// YY follows the same rules as RR above.
						if (y >= 100)
						{
							int num6 = y;
							int num7 = 100;
							int num8;
							if (num7 == -1)
							{
								num8 = 0;
							}
							else
							{
								num8 = num6 % num7;
							}
							y = num8;
						}
						if (y < 10)
						{
							stringBuffer.append("0" + y);
						}
						else
						{
							stringBuffer.append(y);
						}
						num2++;
					}
					break;
				case 'T':
				case 't':
					if (array[num2 + 1] == 'Z' || array[num2 + 1] == 'z')
					{
						if (array[num2 + 2] == 'R' || array[num2 + 2] == 'r')
						{
							// TZR prints the zone name, and tz is dereferenced here. A name longer
							// than three characters that starts with "GMT" loses that prefix, so
							// "GMT+05:00" prints "+05:00". Any other name is uppercased.
							if (tz.Length > 3 && tz.StartsWith("GMT", StringComparison.Ordinal))
							{
								stringBuffer.append(tz.Substring(3));
							}
							else
							{
								stringBuffer.append(tz.ToUpper());
							}
							num2 += 2;
						}
						else
						{
							long num4;
							// TZH prints the zone's raw offset divided by ONE_HOUR, keeping its
							// sign. The zone is resolved from tz through java.util.TimeZone.
							if (array[num2 + 2] == 'H' || array[num2 + 2] == 'h')
							{
								if (timeZone == null)
								{
									timeZone = java.util.TimeZone.getTimeZone(tz);
								}
								num4 = (long)(timeZone.getRawOffset() / ONE_HOUR);
								stringBuffer.append(num4);
								num2 += 2;
							}
							else if (array[num2 + 2] == 'M' || array[num2 + 2] == 'm')
							{
								if (timeZone == null)
								{
									timeZone = java.util.TimeZone.getTimeZone(tz);
								}
								// TZM prints the absolute offset modulo ONE_HOUR, counted in
								// ONE_MINUTE units and padded to two digits.
								int num9 = java.lang.Math.abs(timeZone.getRawOffset());
								int num10 = ONE_HOUR;
								int num11;
								if (num10 == -1)
								{
									num11 = 0;
								}
								else
								{
									num11 = num9 % num10;
								}
								num4 = (long)(num11 / ONE_MINUTE);
								stringBuffer.append((num4 >= 10L) ? "" : "0");
								stringBuffer.append(num4);
								num2 += 2;
							}
						}
					}
					break;
				case 'A':
				case 'a':
				case 'P':
				case 'p':
					// AM or PM follows isAm rather than the hour. The
					// case of the token's letters is not kept.
					if (array[num2 + 1] == 'M' || array[num2 + 1] == 'm')
					{
						stringBuffer.append((num != 0) ? "AM" : "PM");
						num2++;
					}
					break;
				// Any character outside a token, such as '-', ':' or a space, is copied unchanged.
				default:
					stringBuffer.append(array[num2]);
					break;
				}
				num2++;
			}
			return stringBuffer.substring(0, stringBuffer.length());
		}

		/// <summary>
		/// The base class formats when no define type was set (0) or the column was defined as DATE
		/// (91, java.sql.Types.DATE). Any other define type uses the format string stored under the
		/// AUTH_NLS_LXCDATEFM session property.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 70, 67, 178, 247, 72, 127, 1 })]
		internal override string toText(int y, int mt, int d, int h, int mi, int s, int ns, bool isAm, string tz)
		{
			int num = isAm ? 1 : 0;
			if (definedColumnType == 0 || definedColumnType == 91)
			{
				return base.toText(y, mt, d, h, mi, s, ns, num != 0, tz);
			}
			string text = (string)statement.connection.sessionProperties.get("AUTH_NLS_LXCDATEFM");
			return nlsFormatToText(y, mt, d, h, mi, s, ns, num != 0, tz, text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 161, 237, 130, 136, 205, 200, 110, 103, 231, 69, 149, 112, 104, 98, 255, 44, 76, 154, 142 })]
		internal override string getString(int I)
		{
			string text = null;
			if (definedColumnType == 0)
			{
				text = base.getString(I);
			}
			else
			{
				if (rowSpaceIndicator == null)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
					ex.fillInStackTrace();
					throw ex;
				}
				if (rowSpaceIndicator[indicatorIndex + I] != -1)
				{
					int num = columnIndex + byteLength * I;
					int y = oracleYear(num);
					T4CDateAccessor t4CDateAccessor = this;
					int y2 = y;
					int d = (int)((sbyte)rowSpaceByte[2 + num]);
					int h = (int)((sbyte)rowSpaceByte[3 + num]);
					int value = (int)((sbyte)rowSpaceByte[4 + num]) - 1;
					int num2 = value;
					text = t4CDateAccessor.toText(y2, d, h, value, (int)((sbyte)rowSpaceByte[5 + num]) - 1, (int)((sbyte)rowSpaceByte[6 + num]) - 1, -1, num2 < 12, null);
				}
			}
			// The result from either path is cut to definedColumnSize when that is positive. With
			// size 5, "15-MAR-24" becomes "15-MA".
			if (text != null && definedColumnSize > 0 && text.Length > definedColumnSize)
			{
				text = text.Substring(0, definedColumnSize);
			}
			return text;
		}

		/// <summary>
		/// Reads the current row's value and sets its null indicator and length, returning false on
		/// every path. Each call advances lastRowProcessed once, so the next call fills the next
		/// slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			75,
			136,
			142,
			226,
			69,
			200,
			139,
			115,
			142,
			142,
			194,
			110,
			206,
			136,
			105,
			105,
			142,
			119,
			135,
			162,
			213,
			158,
			142,
			202,
			105,
			203,
			113,
			169,
			142
		})]
		internal override bool unmarshalOneRow()
		{
			// A column marked useless still advances the row count but reads nothing here.
			if (isUseLess)
			{
				lastRowProcessed++;
				return false;
			}
			// Without row buffers the value and its indicator are still read, into a throwaway
			// buffer, so the stream position stays right for the following columns.
			if (rowSpaceIndicator == null)
			{
				byte[] buffer = new byte[16000];
				mare.unmarshalCLR(buffer, 0, meta);
				processIndicator(meta[0]);
				lastRowProcessed++;
				return false;
			}
			int num = indicatorIndex + lastRowProcessed;
			int num2 = lengthIndex + lastRowProcessed;
			// A null-by-describe column has no data to read. It is marked null (indicator -1,
			// length 0), and an indicator is still read only for versions below 9200.
			if (isNullByDescribe)
			{
				rowSpaceIndicator[num] = -1;
				rowSpaceIndicator[num2] = 0;
				lastRowProcessed++;
				if (statement.connection.versionNumber < 9200)
				{
					processIndicator(0);
				}
				return false;
			}
			// Row slots are byteLength apart. With columnIndex 40, byteLength 7 and row 3, the
			// data lands at offset 61.
			int doff = columnIndex + lastRowProcessed * byteLength;
			mare.unmarshalCLR(rowSpaceByte, doff, meta, byteLength);
			processIndicator(meta[0]);
			// A zero length marks the row null. Otherwise the length is stored and the indicator
			// is set to 0.
			if (meta[0] == 0)
			{
				rowSpaceIndicator[num] = -1;
				rowSpaceIndicator[num2] = 0;
			}
			else
			{
				rowSpaceIndicator[num2] = (short)meta[0];
				rowSpaceIndicator[num] = 0;
			}
			lastRowProcessed++;
			return false;
		}

		/// <summary>
		/// Fills the current slot by copying the previous row's length, indicator, data bytes and
		/// one metadata entry, without reading the stream. When the current row is 0, the source is
		/// the last row of the previous fetch: with rowPrefetchInLastFetch 10, row 9 is copied.
		/// Data bytes are skipped for a null-by-describe column.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException",
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[] { 160, 85, 104, 144, 169, 117, 112, 110, 106, 111, 106, 107, 145, 204, 108, 177, 136, 245, 69, 182, 142 })]
		internal override void copyRow()
		{
			int num;
			if (lastRowProcessed == 0)
			{
				num = statement.rowPrefetchInLastFetch - 1;
			}
			else
			{
				num = lastRowProcessed - 1;
			}
			int num2 = columnIndex + lastRowProcessed * byteLength;
			int num3 = columnIndex + num * byteLength;
			int num4 = indicatorIndex + lastRowProcessed;
			int num5 = indicatorIndex + num;
			int num6 = lengthIndex + lastRowProcessed;
			int num7 = lengthIndex + num;
			int num8 = (int)rowSpaceIndicator[num7];
			int num9 = metaDataIndex + lastRowProcessed * 1;
			int num10 = metaDataIndex + num * 1;
			rowSpaceIndicator[num6] = (short)num8;
			rowSpaceIndicator[num4] = rowSpaceIndicator[num5];
			if (!isNullByDescribe)
			{
				java.lang.System.arraycopy(rowSpaceByte, num3, rowSpaceByte, num2, num8);
			}
			java.lang.System.arraycopy(rowSpaceMetaData, num10, rowSpaceMetaData, num9, 1);
			lastRowProcessed++;
		}

		/// <summary>
		/// Moves the last processed row from the old define buffers into row newBufLastRowProcessed
		/// − 1 of the current buffers. Data comes from buf, and the indicator and length come from
		/// iBuf, at the *LastRow offsets. Data bytes are copied only when the saved length is
		/// nonzero, and cBuf is not read.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			160,
			130,
			147,
			147,
			108,
			108,
			109,
			109,
			134,
			108,
			171,
			132,
			242,
			69
		})]
		internal override void saveDataFromOldDefineBuffers(byte[] buf, char[] cBuf, short[] iBuf, int oldBufLastRowProcessed, int newBufLastRowProcessed)
		{
			int num = columnIndex + (newBufLastRowProcessed - 1) * byteLength;
			int num2 = columnIndexLastRow + (oldBufLastRowProcessed - 1) * byteLength;
			int num3 = indicatorIndex + newBufLastRowProcessed - 1;
			int num4 = indicatorIndexLastRow + oldBufLastRowProcessed - 1;
			int num5 = lengthIndex + newBufLastRowProcessed - 1;
			int num6 = lengthIndexLastRow + oldBufLastRowProcessed - 1;
			int num7 = (int)iBuf[num6];
			rowSpaceIndicator[num5] = (short)num7;
			rowSpaceIndicator[num3] = iBuf[num4];
			if (num7 != 0)
			{
				java.lang.System.arraycopy(buf, num2, rowSpaceByte, num, num7);
			}
		}

		/// <summary>
		/// With no define type, the base class answers. Otherwise missing row buffers raise error
		/// 21 and a null row gives null. The java.sql.Types code then picks the getter: the
		/// character types NCHAR, NVARCHAR, LONGVARCHAR, CHAR and VARCHAR use getString; the binary
		/// types use getBytes; DATE, TIME and TIMESTAMP use getDate, getTime and getTimestamp. Any
		/// other code raises error 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 162, 27, 104, 170, 130, 136, 110, 103, 167, 149, 255, 79, 78, 170, 170, 170, 234, 71, 202, 109, 103, 231, 70 })]
		internal override object getObject(int I)
		{
			if (definedColumnType == 0)
			{
				return base.getObject(I);
			}
			if (rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				ex.fillInStackTrace();
				throw ex;
			}
			if (rowSpaceIndicator[indicatorIndex + I] != -1)
			{
				switch (definedColumnType)
				{
				case -15:
				case -9:
				case -1:
				case 1:
				case 12:
					return getString(I);
				case -4:
				case -3:
				case -2:
					return getBytes(I);
				case 91:
					return getDate(I);
				case 92:
					return getTime(I);
				case 93:
					return getTimestamp(I);
				}
				SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
				ex2.fillInStackTrace();
				throw ex2;
			}
			return null;
		}
	}
}

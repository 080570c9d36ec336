/*
 * Moves one column's values from the T4CMAREngine wire stream into the statement's shared row
 * buffers, and turns them back into strings, bytes or date objects on request. unmarshalOneRow
 * reads one row per call. It stores the data bytes, a length and a null indicator at slots derived
 * from lastRowProcessed, then calls processIndicator to consume the indicator fields that follow
 * the data on the wire. copyRow and saveDataFromOldDefineBuffers fill a row slot from an earlier
 * row instead of from the wire. When a column has an explicit define type, getObject dispatches on
 * that type and toText renders values through the session's NLS format string with
 * nlsFormatToText.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.driver
{
    /// <summary>
    /// Row slots live in rowSpaceByte, which gives each row byteLength bytes starting at
    /// columnIndex, and in rowSpaceIndicator, which holds one short per row at indicatorIndex for
    /// the null flag and one at lengthIndex for the data length.
    /// </summary>
    internal class T4CTimestampltzAccessor : TimestampltzAccessor
    {
		/// <summary>
		/// Constructor taking the isOutBind flag; unlike the other constructor, it records no
		/// defined column type or size.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CTimestampltzAccessor(OracleStatement stmt, int maxLength, short formOfUse, int externalType, bool isOutBind, T4CMAREngine mare) : base(stmt, maxLength, formOfUse, externalType, isOutBind)
		{
			this.mare = mare;
			// meta must exist before the first unmarshalCLR call, which writes the received length
			// into meta[0].
			meta = new int[1];
		}

		/// <summary>
		/// Constructor taking describe information; definedColumnType and definedColumnSize later
		/// drive getObject, toText and the truncation in getString.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CTimestampltzAccessor(OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			meta = new int[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

        /// <summary>
        /// Source of all wire reads in this class. unmarshalOneRow and processIndicator both
        /// advance its stream, so their calls must stay in wire order.
        /// </summary>
        internal T4CMAREngine mare;

        internal bool underlyingLongRaw;

        /// <summary>
        /// One-element out parameter: unmarshalCLR stores the received byte count in meta[0], which
        /// becomes the row's length and the argument to processIndicator.
        /// </summary>
        internal int[] meta;

        public const bool TRACE = false;

        /// <summary>
        /// Consumes the indicator fields that follow a value on the wire without keeping them,
        /// because reading too many or too few would misalign every later read. Two
        /// internal/describe type pairs read two unsigned shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.io.IOException", "java.sql.SQLException" })]
        internal virtual void processIndicator(int len)
        {
            if (internalType == 1 && describeType == 112 || internalType == 23 && describeType == 113)
            {
                mare.unmarshalUB2();
                mare.unmarshalUB2();
            }
            else if (statement.connection.versionNumber < 9200)
            {
                // Connections with versionNumber below 9200 read one signed short, plus a second
                // one for statements that are not PL/SQL or calls.
                mare.unmarshalSB2();
                if (!statement.sqlKind.isPlsqlOrCall())
                {
                    mare.unmarshalSB2();
                }
            }
            else if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
            {
                // Newer connections pass only PL/SQL, call and DML-returning values to
                // mare.processIndicator, using len <= 0 as its null flag; for other statements
                // nothing is read.
                mare.processIndicator(len <= 0, len);
            }
        }

        /// <summary>
        /// Walks the NLS format string. Recognized tokens, matched case-insensitively, append a
        /// zero-padded field and advance i past their extra characters. A recognized leading letter
        /// without the rest of its token, such as a lone 'D', writes nothing. Example: "DD-MON-RR
        /// HH24:MI" with day 5, month 3, year 2024, hour 9, minute 7 gives "05-MAR-24 09:07" under
        /// an English default locale.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        private static string nlsFormatToText(int year, int month, int day, int hour, int minute, int second, int nanos, bool isAm, string tz, string format)
        {
            // The six trailing spaces keep the lookahead reads chars[i + 1] through chars[i + 4]
            // inside the array for tokens at the end of the format, while the loop still stops at
            // the unpadded length.
            char[] chars = (format + "      ").ToCharArray();
            int length = format.Length;
            java.lang.StringBuffer buffer = new java.lang.StringBuffer(length + 25);
            // Month-name arrays and the time zone are loaded lazily, at most once per call and
            // only when a token needs them.
            string[] shortMonths = null;
            string[] monthNames = null;
            java.util.TimeZone timeZone = null;
            for (int i = 0; i < length; i++)
            {
                switch (chars[i])
                {
                    case 'R':
                    case 'r':
                        // Handles "RR" and "RRRR". RRRR appends the year after the padding checks
                        // and skips three more characters.
                        if (chars[i + 1] == 'R' || chars[i + 1] == 'r')
                        {
                            if ((chars[i + 2] == 'R' || chars[i + 2] == 'r') && (chars[i + 3] == 'R' || chars[i + 3] == 'r'))
                            {
                                if (year < ONE_SECOND)
                                {
                                    buffer.append("0" + year);
                                }
                                else if (year < 100)
                                {
                                    buffer.append("00" + year);
                                }
                                else if (year < 10)
                                {
                                    buffer.append("000" + year);
                                }
                                else
                                {
                                    buffer.append(year);
                                }
                                i += 3;
                                break;
                            }
                            // The two-digit form keeps the last two digits and pads to two: 2024
                            // gives "24", 2005 gives "05". The local year is overwritten, so later
                            // year tokens in the same format see the reduced value.
                            if (year >= 100)
                            {
                                year = year % 100;
                            }
                            if (year < 10)
                            {
                                buffer.append("0" + year);
                            }
                            else
                            {
                                buffer.append(year);
                            }
                            i++;
                        }
                        break;
                    // Y tokens follow exactly the same steps as the R tokens above.
                    case 'Y':
                    case 'y':
                        if (chars[i + 1] == 'Y' || chars[i + 1] == 'y')
                        {
                            if ((chars[i + 2] == 'Y' || chars[i + 2] == 'y') && (chars[i + 3] == 'Y' || chars[i + 3] == 'y'))
                            {
                                if (year < ONE_SECOND)
                                {
                                    buffer.append("0" + year);
                                }
                                else if (year < 100)
                                {
                                    buffer.append("00" + year);
                                }
                                else if (year < 10)
                                {
                                    buffer.append("000" + year);
                                }
                                else
                                {
                                    buffer.append(year);
                                }
                                i += 3;
                                break;
                            }
                            if (year >= 100)
                            {
                                year = year % 100;
                            }
                            if (year < 10)
                            {
                                buffer.append("0" + year);
                            }
                            else
                            {
                                buffer.append(year);
                            }
                            i++;
                        }
                        break;
                    case 'D':
                    case 'd':
                        if (chars[i + 1] == 'D' || chars[i + 1] == 'd')
                        {
                            // DD pads the day to two digits, so 7 gives "07".
                            buffer.append(((day >= 10) ? "" : "0") + day);
                            i++;
                        }
                        break;
                    case 'M':
                    case 'm':
                        // Checked in order: MM is the month number, MI the minutes, and then MONTH
                        // and MON give month names.
                        if (chars[i + 1] == 'M' || chars[i + 1] == 'm')
                        {
                            buffer.append(((month >= 10) ? "" : "0") + month);
                            i++;
                        }
                        else if (chars[i + 1] == 'I' || chars[i + 1] == 'i')
                        {
                            buffer.append(((minute >= 10) ? "" : "0") + minute);
                            i++;
                        }
                        else if (chars[i + 1] == 'O' || chars[i + 1] == 'o')
                        {
                            if (chars[i + 2] == 'N' || chars[i + 2] == 'n')
                            {
                                if ((chars[i + 3] == 'T' || chars[i + 3] == 't') && (chars[i + 4] == 'H' || chars[i + 4] == 'h'))
                                {
                                    // Month names come from java.text.DateFormatSymbols for the
                                    // default locale. month is 1-based, hence month - 1.
                                    if (monthNames == null)
                                    {
                                        monthNames = new java.text.DateFormatSymbols().getMonths();
                                    }
                                    // The token's case decides the output: a lowercase first
                                    // letter gives lowercase, "MO" gives uppercase, and "Mo" keeps
                                    // the locale's own case.
                                    if (chars[i] == 'm')
                                    {
                                        buffer.append(monthNames[month - 1].ToLower());
                                    }
                                    else if (chars[i + 1] == 'O')
                                    {
                                        buffer.append(monthNames[month - 1].ToUpper());
                                    }
                                    else
                                    {
                                        buffer.append(monthNames[month - 1]);
                                    }
                                    // i += 4 plus the loop increment consumes all five letters of
                                    // MONTH; the i += 2 below consumes the three letters of MON.
                                    i += 4;
                                }
                                else
                                {
                                    if (shortMonths == null)
                                    {
                                        shortMonths = new java.text.DateFormatSymbols().getShortMonths();
                                    }
                                    if (chars[i] == 'm')
                                    {
                                        buffer.append(shortMonths[month - 1].ToLower());
                                    }
                                    else if (chars[i + 1] == 'O')
                                    {
                                        buffer.append(shortMonths[month - 1].ToUpper());
                                    }
                                    else
                                    {
                                        buffer.append(shortMonths[month - 1]);
                                    }
                                    i += 2;
                                }
                            }
                        }
                        break;
                    case 'H':
                    case 'h':
                        if (chars[i + 1] == 'H' || chars[i + 1] == 'h')
                        {
                            // When the character after HH is '2', or the one after that is '4',
                            // the 24-hour value is written and i skips the two extra characters.
                            if (chars[i + 2] == '2' || chars[i + 3] == '4')
                            {
                                buffer.append(((hour >= 10) ? "" : "0") + hour);
                                i += 3;
                            }
                            else
                            {
                                // 12-hour form: hours above 12 drop by 12, so 15 gives "03", while
                                // 0 and 12 are written unchanged.
                                if (hour > 12)
                                {
                                    hour += -12;
                                }
                                buffer.append(((hour >= 10) ? "" : "0") + hour);
                                i++;
                            }
                        }
                        break;
                    case 'S':
                    case 's':
                        if (chars[i + 1] == 'S' || chars[i + 1] == 's')
                        {
                            buffer.append(((second >= 10) ? "" : "0") + second);
                            i++;
                            // "SSXFF" writes the X as a period and skips it, leaving FF to the
                            // fractional-seconds branch: second 5 with nanos 120000000 gives
                            // "05.120000000".
                            if ((chars[i + 1] == 'X' || chars[i + 1] == 'x') && (chars[i + 2] == 'F' || chars[i + 2] == 'f') && (chars[i + 3] == 'F' || chars[i + 3] == 'f'))
                            {
                                buffer.append(".");
                                i++;
                            }
                        }
                        break;
                    case 'F':
                    case 'f':
                        if (chars[i + 1] == 'F' || chars[i + 1] == 'f')
                        {
                            // A negative nanos value is printed as 0. A non-negative value is
                            // zero-padded to nine digits.
                            if (nanos >= 0)
                            {
                                buffer.append(nanos.ToString("D9"));
                            }
                            else
                            {
                                buffer.append(0);
                            }
                            i++;
                        }
                        break;
                    case 'T':
                    case 't':
                        if (chars[i + 1] == 'Z' || chars[i + 1] == 'z')
                        {
                            // TZR writes the region. A GMT-prefixed ID longer than three
                            // characters loses the prefix, so "GMT+05:30" gives "+05:30"; any
                            // other ID is upper-cased.
                            if (chars[i + 2] == 'R' || chars[i + 2] == 'r')
                            {
                                if (tz.Length > 3 && tz.StartsWith("GMT", StringComparison.Ordinal))
                                {
                                    buffer.append(tz.Substring(3));
                                }
                                else
                                {
                                    buffer.append(tz.ToUpper());
                                }
                                i += 2;
                            }
                            else if (chars[i + 2] == 'H' || chars[i + 2] == 'h')
                            {
                                if (timeZone == null)
                                {
                                    timeZone = java.util.TimeZone.getTimeZone(tz);
                                }
                                // getRawOffset returns milliseconds east of UTC without daylight
                                // saving. Dividing by ONE_HOUR keeps the sign, so TZH carries it.
                                long offsetHours = timeZone.getRawOffset() / ONE_HOUR;
                                buffer.append(offsetHours);
                                i += 2;
                            }
                            else if (chars[i + 2] == 'M' || chars[i + 2] == 'm')
                            {
                                if (timeZone == null)
                                {
                                    timeZone = java.util.TimeZone.getTimeZone(tz);
                                }
                                // Minutes use the absolute offset so the sign appears only once,
                                // in TZH. The remainder within the hour is divided by ONE_MINUTE
                                // and padded to two digits.
                                long offsetMinutes = java.lang.Math.abs(timeZone.getRawOffset()) % ONE_HOUR / ONE_MINUTE;
                                buffer.append(((offsetMinutes >= 10L) ? "" : "0") + offsetMinutes);
                                i += 2;
                            }
                        }
                        break;
                    case 'A':
                    case 'P':
                    case 'a':
                    case 'p':
                        // The letter before M does not matter: AM, PM, am or pm all write "AM" or
                        // "PM" in upper case, chosen by isAm.
                        if (chars[i + 1] == 'M' || chars[i + 1] == 'm')
                        {
                            buffer.append(isAm ? "AM" : "PM");
                            i++;
                        }
                        break;
                    // Separators, spaces and unrecognized letters pass through as written.
                    default:
                        buffer.append(chars[i]);
                        break;
                }
            }
            return buffer.substring(0, buffer.length());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override string getString(int column)
        {
            // definedColumnSize acts as a maximum length: with size 10, "2024-03-05 09:07:00" is
            // cut to "2024-03-05". Null text or a size of 0 leaves the base result unchanged.
            string text = base.getString(column);
            if (text != null && definedColumnSize > 0 && text.Length > definedColumnSize)
            {
                text = text.Substring(0, definedColumnSize);
            }
            return text;
        }

        /// <summary>
        /// Reads one row from the wire into the current row slot. Every path advances
        /// lastRowProcessed by exactly one and returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
        internal override bool unmarshalOneRow()
        {
            // The row is counted, but nothing is read from the engine.
            if (isUseLess)
            {
                lastRowProcessed++;
                return false;
            }
            // Without row buffers the value is still read into a scratch buffer and discarded, so
            // the stream stays aligned for the columns that follow.
            if (rowSpaceIndicator == null)
            {
                byte[] array = new byte[16000];
                mare.unmarshalCLR(array, 0, meta);
                processIndicator(meta[0]);
                lastRowProcessed++;
                return false;
            }
            int indicatorPos = indicatorIndex + lastRowProcessed;
            int lengthPos = lengthIndex + lastRowProcessed;
            // A column known to be null from the describe has no data on the wire. It is marked
            // null with length 0, and only connections below 9200 still have indicator fields to
            // consume.
            if (isNullByDescribe)
            {
                rowSpaceIndicator[indicatorPos] = -1;
                rowSpaceIndicator[lengthPos] = 0;
                lastRowProcessed++;
                if (statement.connection.versionNumber < 9200)
                {
                    processIndicator(0);
                }
                return false;
            }
            // Row 3 with byteLength 13 starts at columnIndex + 39.
            int dataPos = columnIndex + lastRowProcessed * byteLength;
            mare.unmarshalCLR(rowSpaceByte, dataPos, meta, byteLength);
            // processIndicator must run after the data read because the indicator fields follow
            // the data and the received length decides how they are handled.
            processIndicator(meta[0]);
            // A zero length is stored as null, with indicator -1. Otherwise the length is narrowed
            // to a short and the indicator is set to 0.
            if (meta[0] == 0)
            {
                rowSpaceIndicator[indicatorPos] = -1;
                rowSpaceIndicator[lengthPos] = 0;
            }
            else
            {
                rowSpaceIndicator[lengthPos] = (short)meta[0];
                rowSpaceIndicator[indicatorPos] = 0;
            }
            lastRowProcessed++;
            return false;
        }

        /// <summary>
        /// Fills the current row slot with a copy of the previous row's length, indicator, data
        /// bytes and one metadata entry, then advances lastRowProcessed.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
        internal override void copyRow()
        {
            int previousRow;
            // At the first row of a fetch, the previous row is the last one of the prior fetch, so
            // with rowPrefetchInLastFetch 10, row 0 copies row 9.
            if (lastRowProcessed == 0)
            {
                previousRow = statement.rowPrefetchInLastFetch - 1;
            }
            else
            {
                previousRow = lastRowProcessed - 1;
            }
            int destData = columnIndex + lastRowProcessed * byteLength;
            int srcData = columnIndex + previousRow * byteLength;
            int destIndicator = indicatorIndex + lastRowProcessed;
            int srcIndicator = indicatorIndex + previousRow;
            int destLength = lengthIndex + lastRowProcessed;
            int srcLength = lengthIndex + previousRow;
            int dataLength = rowSpaceIndicator[srcLength];
            int destMeta = metaDataIndex + lastRowProcessed;
            int srcMeta = metaDataIndex + previousRow;
            rowSpaceIndicator[destLength] = (short)dataLength;
            rowSpaceIndicator[destIndicator] = rowSpaceIndicator[srcIndicator];
            // Rows null by describe have no data bytes to copy; the length and indicator copied
            // above already mark them null.
            if (!isNullByDescribe)
            {
                System.Array.Copy(rowSpaceByte, srcData, rowSpaceByte, destData, dataLength);
            }
            System.Array.Copy(rowSpaceMetaData, srcMeta, rowSpaceMetaData, destMeta, 1);
            lastRowProcessed++;
        }

        /// <summary>
        /// Copies one row from the old define buffers passed in into the current buffers. Both row
        /// counts are 1-based, so row currentRowProcessed lands in slot currentRowProcessed - 1.
        /// The LastRow offsets locate the column in the old layout, and no metadata entry is
        /// copied.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override void saveDataFromOldDefineBuffers(byte[] oldByteArray, char[] oldCharArray, short[] oldShortArray, int oldRowProcessed, int currentRowProcessed)
        {
            int destData = columnIndex + (currentRowProcessed - 1) * byteLength;
            int srcData = columnIndexLastRow + (oldRowProcessed - 1) * byteLength;
            int destIndicator = indicatorIndex + currentRowProcessed - 1;
            int srcIndicator = indicatorIndexLastRow + oldRowProcessed - 1;
            int destLength = lengthIndex + currentRowProcessed - 1;
            int srcLength = lengthIndexLastRow + oldRowProcessed - 1;
            int dataLength = oldShortArray[srcLength];
            rowSpaceIndicator[destLength] = (short)dataLength;
            rowSpaceIndicator[destIndicator] = oldShortArray[srcIndicator];
            // A zero length means there are no data bytes, so the copy is skipped and only the
            // indicator and length carry over.
            if (dataLength != 0)
            {
                System.Array.Copy(oldByteArray, srcData, rowSpaceByte, destData, dataLength);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override string toText(int year, int month, int day, int hour, int minute, int second, int nanos, bool isAm, string tz)
        {
            int num = isAm ? 1 : 0;
            // With no define type, or a define of -102, the base formatting is used. Any other
            // define formats through the session's AUTH_NLS_LXCSTZNFM property via
            // nlsFormatToText.
            if (definedColumnType == 0 || definedColumnType == -102)
            {
                return base.toText(year, month, day, hour, minute, second, nanos, num != 0, tz);
            }
            java.util.Hashtable hashtable = (java.util.Hashtable)statement.connection.sessionProperties;
            string text = (string)hashtable.get("AUTH_NLS_LXCSTZNFM");
            return nlsFormatToText(year, month, day, hour, minute, second, nanos, num != 0, tz, text);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override object getObject(int column)
        {
            // With no define type, the base accessor decides the object type.
            if (definedColumnType == 0)
            {
                return base.getObject(column);
            }
            SQLException val;
            // Fails with error 21 when no row buffers exist, before any row is inspected.
            if (rowSpaceIndicator == null)
            {
                val = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
                val.fillInStackTrace();
                throw val;
            }
            // The null check comes before the type dispatch, so a null value returns null even for
            // a define type the switch would reject.
            if (rowSpaceIndicator[indicatorIndex + column] == -1)
            {
                return null;
            }
            switch (definedColumnType)
            {
                // Any define type not listed below is rejected with error 4. The listed types are
                // routed to getString, getBytes, getDate, getTime, getTimestamp or
                // getTIMESTAMPLTZ.
                default:
                    val = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
                    val.fillInStackTrace();
                    throw val;
                case -1:
                case -15:
                case -9:
                case 1:
                case 12:
                    return getString(column);
                case -4:
                case -3:
                case -2:
                    return getBytes(column);
                case 91:
                    return getDate(column);
                case 92:
                    return getTime(column);
                case 93:
                    return getTimestamp(column);
                case -102:
                    return getTIMESTAMPLTZ(column);
            }
        }
    }
}

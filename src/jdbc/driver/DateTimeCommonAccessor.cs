using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Base of the accessors of the date and time types (DATE, TIMESTAMP, TIMESTAMP WITH (LOCAL)
	/// TIME ZONE). A value sits in the row space in the server's format: century and year each
	/// plus 100, month 1-12, day, hour, minute and second each plus 1, then for a timestamp the
	/// nanoseconds as four bytes high first, and for a time zone the hour plus 20 and the minute
	/// plus 60 (or a region id when the top bit of the first is set).
	/// </summary>
	internal abstract class DateTimeCommonAccessor : Accessor
	{
		internal const int GREGORIAN_CUTOVER_YEAR = 1582;
		internal const long GREGORIAN_CUTOVER = -12219292800000L;
		internal const int JAN_1_1_JULIAN_DAY = 1721426;
		internal const int EPOCH_JULIAN_DAY = 2440588;
		internal const int ONE_SECOND = 1000;
		internal const int ONE_MINUTE = 60000;
		internal const int ONE_HOUR = 3600000;
		internal const long ONE_DAY = 86400000L;

		internal DateTimeCommonAccessor()
		{
		}

		internal virtual int oracleYear(int offset)
		{
			int century = (rowSpaceByte[offset] & 0xFF) - 100;
			int year = (rowSpaceByte[offset + 1] & 0xFF) - 100;
			return century * 100 + year;
		}

		/// <summary>The month counted from 0, as java.util.Calendar counts it.</summary>
		internal virtual int oracleMonth(int offset)
		{
			return (rowSpaceByte[offset + 2] & 0xFF) - 1;
		}

		internal virtual int oracleDay(int offset)
		{
			return rowSpaceByte[offset + 3] & 0xFF;
		}

		internal virtual int oracleHour(int offset)
		{
			return (rowSpaceByte[offset + 4] & 0xFF) - 1;
		}

		internal virtual int oracleMin(int offset)
		{
			return (rowSpaceByte[offset + 5] & 0xFF) - 1;
		}

		internal virtual int oracleSec(int offset)
		{
			return (rowSpaceByte[offset + 6] & 0xFF) - 1;
		}

		internal virtual int oracleNanos(int offset)
		{
			return (rowSpaceByte[offset + 7] & 0xFF) << 24 | (rowSpaceByte[offset + 8] & 0xFF) << 16 | (rowSpaceByte[offset + 9] & 0xFF) << 8 | (rowSpaceByte[offset + 10] & 0xFF);
		}

		internal virtual int oracleTZ1(int offset)
		{
			return rowSpaceByte[offset + 11] & 0xFF;
		}

		internal virtual int oracleTZ2(int offset)
		{
			return rowSpaceByte[offset + 12] & 0xFF;
		}

		/// <summary>The nanoseconds of the row, 0 when the value came without them.</summary>
		internal virtual int rowNanos(int currentRow)
		{
			int length = rowSpaceIndicator[lengthIndex + currentRow];
			if (length < 11)
			{
				return 0;
			}
			return oracleNanos(columnIndex + byteLength * currentRow);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void checkRowSpace()
		{
			if (rowSpaceIndicator == null)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// The milliseconds of the row's date and time read in the given calendar's time zone.
		/// </summary>
		internal virtual long rowMillis(int currentRow, java.util.Calendar cal)
		{
			int offset = columnIndex + byteLength * currentRow;
			java.util.Calendar c = (java.util.Calendar)cal.clone();
			c.clear();
			int year = oracleYear(offset);
			// The wire year has no year 0: 1 BC is -1.
			if (year < 0)
			{
				c.set(0, 0);
				year = -year;
			}
			c.set(1, year);
			c.set(2, oracleMonth(offset));
			c.set(5, oracleDay(offset));
			c.set(11, oracleHour(offset));
			c.set(12, oracleMin(offset));
			c.set(13, oracleSec(offset));
			c.set(14, 0);
			return c.getTimeInMillis();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override java.sql.Date getDate(int currentRow)
		{
			return getDate(currentRow, statement.getDefaultCalendar());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override java.sql.Date getDate(int currentRow, java.util.Calendar cal)
		{
			checkRowSpace();
			if (rowSpaceIndicator[indicatorIndex + currentRow] == -1)
			{
				return null;
			}
			if (cal == null)
			{
				cal = statement.getDefaultCalendar();
			}
			java.util.Calendar c = (java.util.Calendar)cal.clone();
			c.setTimeInMillis(rowMillis(currentRow, cal));
			c.set(11, 0);
			c.set(12, 0);
			c.set(13, 0);
			c.set(14, 0);
			return new java.sql.Date(c.getTimeInMillis());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override java.sql.Time getTime(int currentRow)
		{
			return getTime(currentRow, statement.getDefaultCalendar());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override java.sql.Time getTime(int currentRow, java.util.Calendar cal)
		{
			checkRowSpace();
			if (rowSpaceIndicator[indicatorIndex + currentRow] == -1)
			{
				return null;
			}
			if (cal == null)
			{
				cal = statement.getDefaultCalendar();
			}
			int offset = columnIndex + byteLength * currentRow;
			java.util.Calendar c = (java.util.Calendar)cal.clone();
			c.clear();
			c.set(1, 1970);
			c.set(2, 0);
			c.set(5, 1);
			c.set(11, oracleHour(offset));
			c.set(12, oracleMin(offset));
			c.set(13, oracleSec(offset));
			c.set(14, 0);
			return new java.sql.Time(c.getTimeInMillis());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override java.sql.Timestamp getTimestamp(int currentRow)
		{
			return getTimestamp(currentRow, statement.getDefaultCalendar());
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override java.sql.Timestamp getTimestamp(int currentRow, java.util.Calendar cal)
		{
			checkRowSpace();
			if (rowSpaceIndicator[indicatorIndex + currentRow] == -1)
			{
				return null;
			}
			if (cal == null)
			{
				cal = statement.getDefaultCalendar();
			}
			java.sql.Timestamp ts = new java.sql.Timestamp(rowMillis(currentRow, cal));
			ts.setNanos(rowNanos(currentRow));
			return ts;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override string getString(int currentRow)
		{
			checkRowSpace();
			if (rowSpaceIndicator[indicatorIndex + currentRow] == -1)
			{
				return null;
			}
			int offset = columnIndex + byteLength * currentRow;
			int hour = oracleHour(offset);
			int nanos = internalType == 12 ? -1 : rowNanos(currentRow);
			return toText(oracleYear(offset), oracleMonth(offset) + 1, oracleDay(offset), hour, oracleMin(offset), oracleSec(offset), nanos, hour < 12, null);
		}

		/// <summary>
		/// The text form of a date and time: yyyy-mm-dd hh:mi:ss, then the fraction of a second
		/// when nanos is not negative (at least one digit, trailing zeros dropped), then the time
		/// zone when one is given.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual string toText(int year, int month, int day, int hour, int minute, int second, int nanos, bool isAm, string timeZone)
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			sb.append(pad(year, 4)).append("-").append(pad(month, 2)).append("-").append(pad(day, 2)).append(" ").append(pad(hour, 2)).append(":").append(pad(minute, 2)).append(":").append(pad(second, 2));
			if (nanos >= 0)
			{
				string fraction = pad(nanos, 9);
				int end = fraction.Length;
				while (end > 1 && fraction[end - 1] == '0')
				{
					end--;
				}
				sb.append(".").append(fraction.Substring(0, end));
			}
			if (timeZone != null)
			{
				sb.append(" ").append(timeZone);
			}
			return sb.toString();
		}

		internal static string pad(int value, int width)
		{
			string text = java.lang.Integer.toString(value < 0 ? -value : value);
			while (text.Length < width)
			{
				text = "0" + text;
			}
			return value < 0 ? "-" + text : text;
		}

		/// <summary>The raw bytes of the row's value, as long as the server sent it.</summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual byte[] rowBytes(int currentRow)
		{
			checkRowSpace();
			if (rowSpaceIndicator[indicatorIndex + currentRow] == -1)
			{
				return null;
			}
			int length = rowSpaceIndicator[lengthIndex + currentRow];
			if (length <= 0 || length > byteLength)
			{
				length = byteLength;
			}
			byte[] bytes = new byte[length];
			java.lang.System.arraycopy(rowSpaceByte, columnIndex + byteLength * currentRow, bytes, 0, length);
			return bytes;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.DATE getDATE(int currentRow)
		{
			byte[] bytes = rowBytes(currentRow);
			if (bytes == null)
			{
				return null;
			}
			byte[] date = new byte[7];
			java.lang.System.arraycopy(bytes, 0, date, 0, 7);
			return new oracle.sql.DATE(date);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override oracle.sql.TIMESTAMP getTIMESTAMP(int currentRow)
		{
			byte[] bytes = rowBytes(currentRow);
			if (bytes == null)
			{
				return null;
			}
			byte[] ts = new byte[bytes.Length >= 11 ? 11 : 7];
			java.lang.System.arraycopy(bytes, 0, ts, 0, ts.Length);
			return new oracle.sql.TIMESTAMP(ts);
		}
	}
}

/*
 * Converts one row's TIMESTAMP WITH TIME ZONE bytes into JDBC Date, Time and Timestamp values in
 * the statement's default time zone, shifting the stored date and time by the zone the row
 * carries. The accessor uses it when its connection's timestamptzInGmt flag is clear. Each getter
 * checks the row indicators, returns null for an indicator of -1 and fills a default-zone calendar
 * from the row's fields. It then branches on the 0x80 bit of the first zone byte. When the bit is
 * set, the bytes hold a region id resolved through the connection's TIMEZONETAB with a
 * daylight-saving correction. When it is clear, they hold a fixed hour and minute offset. Only
 * getTimestamp also fills the statement's GMT calendar, for the region lookup.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using IKVM.Runtime;
using java.sql;
using java.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal partial class TimestamptzAccessor
	{
		internal class OldTimestampTzConverter : TimestampTzConverter
		{
			/// <summary>
			/// Back-reference to the accessor whose row buffer, indicators, statement and
			/// connection every getter reads.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal TimestamptzAccessor enclosingAccessor;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal override java.sql.Date getDate(int currentRow)
			{
				SQLException ex;
				// Without indicators there is no row data, so error 21 is raised instead of
				// indexing a null array.
				if (enclosingAccessor.rowSpaceIndicator == null)
				{
					ex = DatabaseError.createSqlException(enclosingAccessor.getConnectionDuringExceptionHandling(), 21);
					ex.fillInStackTrace();
					throw ex;
				}
				if (enclosingAccessor.rowSpaceIndicator[enclosingAccessor.indicatorIndex + currentRow] == -1)
				{
					return null;
				}
				// Row start: columnIndex + byteLength * row, for example 100 + 13 * 2 = 126.
				int offset = enclosingAccessor.columnIndex + enclosingAccessor.byteLength * currentRow;
				TimeZone defaultTimeZone = enclosingAccessor.statement.getDefaultTimeZone();
				// The stored fields go into a calendar in the statement's default zone, so before
				// any shift they denote that wall-clock time in the default zone.
				Calendar calendar = Calendar.getInstance(defaultTimeZone);
				int year = enclosingAccessor.oracleYear(offset);
				// Field numbers 1, 2, 5, 11, 12, 13 and 14 are Calendar YEAR, MONTH, DAY_OF_MONTH,
				// HOUR_OF_DAY, MINUTE, SECOND and MILLISECOND.
				calendar.set(1, year);
				calendar.set(2, enclosingAccessor.oracleMonth(offset));
				calendar.set(5, enclosingAccessor.oracleDay(offset));
				calendar.set(11, enclosingAccessor.oracleHour(offset));
				calendar.set(12, enclosingAccessor.oracleMin(offset));
				calendar.set(13, enclosingAccessor.oracleSec(offset));
				calendar.set(14, 0);
				// With the 0x80 bit set, the two zone bytes hold a region id. The first byte's low
				// seven bits become bits 6 to 12, and the second byte's bits 2 to 7 become bits 0
				// to 5. For example, 0x81 and 0x0C give 64 + 3 = 67.
				if ((enclosingAccessor.oracleTZ1(offset) & (sbyte)REGIONIDBIT) != 0)
				{
					int regionId = getHighOrderbits(enclosingAccessor.oracleTZ1(offset));
					regionId += getLowOrderbits(enclosingAccessor.oracleTZ2(offset));
					TIMEZONETAB zoneTab = enclosingAccessor.statement.connection.getTIMEZONETAB();
					// When checkID reports the id, updateTable is called with the connection for
					// it before getOffset is read.
					if (zoneTab.checkID(regionId))
					{
						zoneTab.updateTable(enclosingAccessor.statement.connection, regionId);
					}
					// Region offset in milliseconds, looked up at the calendar's current instant.
					int zoneOffset = zoneTab.getOffset(calendar, regionId);
					// Compares default-zone daylight time at the unshifted instant and at that
					// instant plus the region offset. If the shift enters daylight time, the DST
					// savings are subtracted; if it leaves daylight time, they are added;
					// otherwise nothing changes.
					bool inDaylightBefore = defaultTimeZone.inDaylightTime(calendar.getTime());
					bool inDaylightAfter = defaultTimeZone.inDaylightTime(new java.util.Date(calendar.getTimeInMillis() + zoneOffset));
					if (!inDaylightBefore && inDaylightAfter)
					{
						calendar.add(14, -1 * defaultTimeZone.getDSTSavings());
					}
					else if (inDaylightBefore && !inDaylightAfter)
					{
						calendar.add(14, defaultTimeZone.getDSTSavings());
					}
					// The offset is applied as whole hours plus remaining whole minutes, so any
					// seconds are dropped. For example, 19800000 ms gives 5 hours and 30 minutes,
					// and -12600000 gives -3 hours and -30 minutes.
					calendar.add(10, zoneOffset / 3600000);
					calendar.add(12, (zoneOffset % 3600000) / 60000);
				}
				else
				{
					// Fixed offsets are stored biased, hours by 20 and minutes by 60. Bytes 25 and
					// 90 mean +5 hours +30 minutes, and 17 and 60 mean -3 hours.
					calendar.add(10, enclosingAccessor.oracleTZ1(offset) - OFFSET_HOUR);
					calendar.add(12, enclosingAccessor.oracleTZ2(offset) - OFFSET_MINUTE);
				}
				long timeInMillis = calendar.getTimeInMillis();
				return new java.sql.Date(timeInMillis);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal override Time getTime(int currentRow)
			{
				SQLException ex;
				if (enclosingAccessor.rowSpaceIndicator == null)
				{
					ex = DatabaseError.createSqlException(enclosingAccessor.getConnectionDuringExceptionHandling(), 21);
					ex.fillInStackTrace();
					throw ex;
				}
				if (enclosingAccessor.rowSpaceIndicator[enclosingAccessor.indicatorIndex + currentRow] == -1)
				{
					return null;
				}
				// Row start as in getDate.
				int offset = enclosingAccessor.columnIndex + enclosingAccessor.byteLength * currentRow;
				TimeZone defaultTimeZone = enclosingAccessor.statement.getDefaultTimeZone();
				Calendar calendar = Calendar.getInstance(defaultTimeZone);
				int year = enclosingAccessor.oracleYear(offset);
				calendar.set(1, year);
				calendar.set(2, enclosingAccessor.oracleMonth(offset));
				calendar.set(5, enclosingAccessor.oracleDay(offset));
				calendar.set(11, enclosingAccessor.oracleHour(offset));
				calendar.set(12, enclosingAccessor.oracleMin(offset));
				calendar.set(13, enclosingAccessor.oracleSec(offset));
				calendar.set(14, 0);
				// Same region or fixed-offset shift as getDate; the Time keeps the full shifted
				// instant, date part included.
				if ((enclosingAccessor.oracleTZ1(offset) & (sbyte)REGIONIDBIT) != 0)
				{
					int regionId = getHighOrderbits(enclosingAccessor.oracleTZ1(offset));
					regionId += getLowOrderbits(enclosingAccessor.oracleTZ2(offset));
					TIMEZONETAB zoneTab = enclosingAccessor.statement.connection.getTIMEZONETAB();
					if (zoneTab.checkID(regionId))
					{
						zoneTab.updateTable(enclosingAccessor.statement.connection, regionId);
					}
					int zoneOffset = zoneTab.getOffset(calendar, regionId);
					bool inDaylightBefore = defaultTimeZone.inDaylightTime(calendar.getTime());
					bool inDaylightAfter = defaultTimeZone.inDaylightTime(new java.util.Date(calendar.getTimeInMillis() + zoneOffset));
					if (!inDaylightBefore && inDaylightAfter)
					{
						calendar.add(14, -1 * defaultTimeZone.getDSTSavings());
					}
					else if (inDaylightBefore && !inDaylightAfter)
					{
						calendar.add(14, defaultTimeZone.getDSTSavings());
					}
					calendar.add(10, zoneOffset / 3600000);
					calendar.add(12, (zoneOffset % 3600000) / 60000);
				}
				else
				{
					calendar.add(10, enclosingAccessor.oracleTZ1(offset) - OFFSET_HOUR);
					calendar.add(12, enclosingAccessor.oracleTZ2(offset) - OFFSET_MINUTE);
				}
				long timeInMillis = calendar.getTimeInMillis();
				return new Time(timeInMillis);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal override Timestamp getTimestamp(int currentRow)
			{
				SQLException ex;
				if (enclosingAccessor.rowSpaceIndicator == null)
				{
					ex = DatabaseError.createSqlException(enclosingAccessor.getConnectionDuringExceptionHandling(), 21);
					ex.fillInStackTrace();
					throw ex;
				}
				if (enclosingAccessor.rowSpaceIndicator[enclosingAccessor.indicatorIndex + currentRow] == -1)
				{
					return null;
				}
				// Row start as in getDate.
				int offset = enclosingAccessor.columnIndex + enclosingAccessor.byteLength * currentRow;
				TimeZone defaultTimeZone = enclosingAccessor.statement.getDefaultTimeZone();
				Calendar calendar = Calendar.getInstance(defaultTimeZone);
				// A second copy of the fields goes into the GMT calendar. Only the region lookup
				// below reads it; the returned instant still comes from the default-zone calendar.
				Calendar gmtCalendar = enclosingAccessor.statement.getGMTCalendar();
				int year = enclosingAccessor.oracleYear(offset);
				calendar.set(1, year);
				calendar.set(2, enclosingAccessor.oracleMonth(offset));
				calendar.set(5, enclosingAccessor.oracleDay(offset));
				calendar.set(11, enclosingAccessor.oracleHour(offset));
				calendar.set(12, enclosingAccessor.oracleMin(offset));
				calendar.set(13, enclosingAccessor.oracleSec(offset));
				calendar.set(14, 0);
				gmtCalendar.set(1, year);
				gmtCalendar.set(2, enclosingAccessor.oracleMonth(offset));
				gmtCalendar.set(5, enclosingAccessor.oracleDay(offset));
				gmtCalendar.set(11, enclosingAccessor.oracleHour(offset));
				gmtCalendar.set(12, enclosingAccessor.oracleMin(offset));
				gmtCalendar.set(13, enclosingAccessor.oracleSec(offset));
				gmtCalendar.set(14, 0);
				if ((enclosingAccessor.oracleTZ1(offset) & (sbyte)REGIONIDBIT) != 0)
				{
					int regionId = getHighOrderbits(enclosingAccessor.oracleTZ1(offset));
					regionId += getLowOrderbits(enclosingAccessor.oracleTZ2(offset));
					TIMEZONETAB zoneTab = enclosingAccessor.statement.connection.getTIMEZONETAB();
					if (zoneTab.checkID(regionId))
					{
						zoneTab.updateTable(enclosingAccessor.statement.connection, regionId);
					}
					// The region offset is taken at the fields read as GMT, whereas getDate and
					// getTime pass the default-zone calendar.
					int zoneOffset = zoneTab.getOffset(gmtCalendar, regionId);
					bool inDaylightBefore = defaultTimeZone.inDaylightTime(calendar.getTime());
					bool inDaylightAfter = defaultTimeZone.inDaylightTime(new java.util.Date(calendar.getTimeInMillis() + zoneOffset));
					if (!inDaylightBefore && inDaylightAfter)
					{
						calendar.add(14, -1 * defaultTimeZone.getDSTSavings());
					}
					else if (inDaylightBefore && !inDaylightAfter)
					{
						calendar.add(14, defaultTimeZone.getDSTSavings());
					}
					calendar.add(10, zoneOffset / 3600000);
					calendar.add(12, (zoneOffset % 3600000) / 60000);
				}
				else
				{
					calendar.add(10, enclosingAccessor.oracleTZ1(offset) - OFFSET_HOUR);
					calendar.add(12, enclosingAccessor.oracleTZ2(offset) - OFFSET_MINUTE);
				}
				long timeInMillis = calendar.getTimeInMillis();
				Timestamp timestamp = new Timestamp(timeInMillis);
				// Milliseconds were zeroed, so setNanos alone sets the fractional second.
				int nanos = enclosingAccessor.oracleNanos(offset);
				timestamp.setNanos(nanos);
				return timestamp;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal override TIMESTAMPTZ getTIMESTAMPTZ(int currentRow)
			{
				TIMESTAMPTZ result = null;
				if (enclosingAccessor.rowSpaceIndicator == null)
				{
					SQLException e = DatabaseError.createSqlException(enclosingAccessor.getConnectionDuringExceptionHandling(), 21);
					e.fillInStackTrace();
					throw e;
				}
				if (enclosingAccessor.rowSpaceIndicator[enclosingAccessor.indicatorIndex + currentRow] != -1)
				{
					int sourcePos = enclosingAccessor.columnIndex + enclosingAccessor.byteLength * currentRow;
					// Copies exactly 13 bytes into a new array. Unlike the other getters, no zone
					// shift is applied; the raw stored form is returned.
					byte[] array = new byte[13];
					ByteCodeHelper.arraycopy_primitive_1(enclosingAccessor.rowSpaceByte, sourcePos, array, 0, 13);
					result = new TIMESTAMPTZ(array);
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal OldTimestampTzConverter(TimestamptzAccessor accessor) : base(accessor)
			{
				// Kept here for the overrides; the base constructor stores the same accessor in
				// its own field.
				enclosingAccessor = accessor;
			}
		}
	}
}

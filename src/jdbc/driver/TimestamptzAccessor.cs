/*
 * Column accessor for TIMESTAMP WITH TIME ZONE values of at most 13 bytes per row. Both
 * constructors initialise the base accessor and set the per-row byte length. They then choose a
 * GMT or default-zone converter from the connection's timestamptzInGmt flag, and the Date, Time,
 * Timestamp, object and TIMESTAMPTZ getters all delegate to that converter. getString instead
 * decodes the row itself into text with a zone name or offset. The static bit helpers split and
 * rebuild the region id stored in the two zone bytes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;
using java.util;
using oracle.sql;
namespace oracle.jdbc.driver
{
	internal partial class TimestamptzAccessor : DateTimeCommonAccessor
	{
		internal const int maxLength = 13;
		internal TimestampTzConverter tstzConverter;
		/// <summary>
		/// Bias on the stored zone hour and minute: an hour byte of 20 and a minute byte of 60 mean
		/// a zero offset.
		/// </summary>
		internal static int OFFSET_HOUR = 20;
		internal static int OFFSET_MINUTE = 60;
		/// <summary>
		/// Set in the first zone byte when the zone bytes carry a region id instead of a fixed
		/// offset.
		/// </summary>
		internal static byte REGIONIDBIT = unchecked((byte)(0x80));
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TimestamptzAccessor(OracleStatement a_statement, int a_maxLength, short a_formOfUse, int a_externalType, bool create)
		{
			tstzConverter = null;
			// init must run first so that statement is set before its connection's flag is read
			// below.
			base.init(a_statement, 181, 181, a_formOfUse, create);
			initForDataAccess(a_externalType, a_maxLength, null);
			if (statement.connection.timestamptzInGmt)
			{
				tstzConverter = new GmtTimestampTzConverter(this);
			}
			else
			{
				tstzConverter = new OldTimestampTzConverter(this);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal TimestamptzAccessor(OracleStatement a_statement, int a_maxLength, bool a_isNullable, int a_defineType, int defineMaxLength, int a_initialElemCount, int a_scale, int a_precision, short a_formOfUse)
		{
			tstzConverter = null;
			base.init(a_statement, 181, 181, a_formOfUse, false);
			initForDescribe(181, a_maxLength, a_isNullable, a_defineType, defineMaxLength, a_initialElemCount, a_scale, a_precision, a_formOfUse, null);
			// External type 0 leaves the externalType set earlier untouched.
			initForDataAccess(0, a_maxLength, null);
			if (statement.connection.timestamptzInGmt)
			{
				tstzConverter = new GmtTimestampTzConverter(this);
			}
			else
			{
				tstzConverter = new OldTimestampTzConverter(this);
			}
		}

		internal override void initForDataAccess(int a_externalType, int a_maxLength, string a_characterSet)
		{
			// Zero keeps the current external type.
			if (a_externalType != 0)
			{
				externalType = a_externalType;
			}
			internalTypeMaxLength = 13;
			// Only a positive length below 13 narrows the width: 7 gives 7, while 0 or 20 leave
			// 13. byteLength then becomes the stride between rows in the row buffer.
			if (a_maxLength > 0 && a_maxLength < internalTypeMaxLength)
			{
				internalTypeMaxLength = a_maxLength;
			}
			byteLength = internalTypeMaxLength;
		}

		internal static int getHighOrderbits(int i)
		{
			// Region id bits 6 to 12 from the low seven bits of the first zone byte; 0x81 gives
			// 64.
			return (i & 0x7F) << 6;
		}

		internal static int getLowOrderbits(int i)
		{
			// Region id bits 0 to 5 from bits 2 to 7 of the second zone byte; 0x0C gives 3.
			return (i & 0xFC) >> 2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.sql.Date getDate(int currentRow)
		{
			return tstzConverter.getDate(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Time getTime(int currentRow)
		{
			return tstzConverter.getTime(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Timestamp getTimestamp(int currentRow)
		{
			return tstzConverter.getTimestamp(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override string getString(int currentRow)
		{
			// Without indicators there is no row data, so error 21 is raised.
			if (rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				ex.fillInStackTrace();
				throw ex;
			}
			if (rowSpaceIndicator[indicatorIndex + currentRow] == -1)
			{
				return null;
			}
			int offset = columnIndex + byteLength * currentRow;
			int regionId = 0;
			string zone;
			// The zone text is built first: a region name from ZONEIDMAP, or a GMT offset for
			// fixed zones.
			if ((oracleTZ1(offset) & (sbyte)REGIONIDBIT) != 0)
			{
				regionId = getHighOrderbits(oracleTZ1(offset));
				regionId += getLowOrderbits(oracleTZ2(offset));
				TIMEZONETAB zoneTab = statement.connection.getTIMEZONETAB();
				// When checkID reports the id, updateTable is called with the connection before
				// the name is looked up.
				if (zoneTab.checkID(regionId))
				{
					zoneTab.updateTable(statement.connection, regionId);
				}
				zone = ZONEIDMAP.getRegion(regionId);
			}
			else
			{
				// Hours and minutes unbiased, then formatted as sign, hours, colon and two-digit
				// minutes. Bytes 25 and 90 give "GMT+5:30", and 17 and 60 give "GMT-3:00". The
				// sign comes from the hour part only.
				int hourOffset = oracleTZ1(offset) - OFFSET_HOUR;
				int minuteOffset = oracleTZ2(offset) - OFFSET_MINUTE;
				zone = "GMT" + ((hourOffset >= 0) ? "+" : "-") + Math.abs(hourOffset) + ":" + ((Math.abs(minuteOffset) >= 10) ? "" : "0") + Math.abs(minuteOffset);
			}
			// The fields go into the GMT calendar and the zone offset is added to them, so the
			// printed time is the stored one moved by the offset; for example, 10:00 with +5:30
			// prints 15:30.
			Calendar calendar = statement.getGMTCalendar();
			int year = oracleYear(offset);
			calendar.set(1, year);
			calendar.set(2, oracleMonth(offset));
			calendar.set(5, oracleDay(offset));
			calendar.set(11, oracleHour(offset));
			calendar.set(12, oracleMin(offset));
			calendar.set(13, oracleSec(offset));
			calendar.set(14, 0);
			if ((oracleTZ1(offset) & (sbyte)REGIONIDBIT) != 0)
			{
				TIMEZONETAB zoneTab = statement.connection.getTIMEZONETAB();
				// A region offset is added as milliseconds; a fixed offset below is added as hours
				// and minutes.
				int zoneOffset = zoneTab.getOffset(calendar, regionId);
				calendar.add(14, zoneOffset);
			}
			else
			{
				calendar.add(10, oracleTZ1(offset) - OFFSET_HOUR);
				calendar.add(12, oracleTZ2(offset) - OFFSET_MINUTE);
			}
			year = calendar.get(1);
			// Calendar months are zero-based, so one is added for the text.
			int month = calendar.get(2) + 1;
			int day = calendar.get(5);
			int hour = calendar.get(11);
			int minute = calendar.get(12);
			int second = calendar.get(13);
			bool isAm = hour < 12;
			// A "GMT" prefix is stripped only when more follows, leaving for example "+5:30";
			// region names without it stay whole.
			if (zone.Length > 3 && zone.StartsWith("GMT", System.StringComparison.Ordinal))
			{
				zone = zone.Substring(3);
			}
			int nanos = oracleNanos(offset);
			return toText(year, month, day, hour, minute, second, nanos, isAm, zone);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.sql.Date getDate(int currentRow, Calendar cal)
		{
			// The calendar argument is ignored; the result equals getDate(currentRow).
			return getDate(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Time getTime(int currentRow, Calendar cal)
		{
			// The calendar argument is ignored; the result equals getTime(currentRow).
			return getTime(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Timestamp getTimestamp(int currentRow, Calendar cal)
		{
			// The calendar argument is ignored; the result equals getTimestamp(currentRow).
			return getTimestamp(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int currentRow)
		{
			return tstzConverter.getObject(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Datum getOracleObject(int currentRow)
		{
			return tstzConverter.getOracleObject(currentRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override DATE getDATE(int currentRow)
		{
			TIMESTAMPTZ timestamptz = tstzConverter.getTIMESTAMPTZ(currentRow);
			// A null row yields null without calling the conversion.
			return timestamptz == null ? null : oracle.sql.TIMESTAMPTZ.toDATE(statement.connection, timestamptz.getBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override TIMESTAMP getTIMESTAMP(int currentRow)
		{
			TIMESTAMPTZ timestamptz = tstzConverter.getTIMESTAMPTZ(currentRow);
			// A null row yields null without calling the conversion.
			return timestamptz == null ? null : oracle.sql.TIMESTAMPTZ.toTIMESTAMP(statement.connection, timestamptz.getBytes());
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override TIMESTAMPTZ getTIMESTAMPTZ(int currentRow)
		{
			return tstzConverter.getTIMESTAMPTZ(currentRow);
		}

		internal static int setHighOrderbits(int i)
		{
			// Inverse of getHighOrderbits: region id bits 6 to 12 as a seven-bit value, so 67
			// gives 1. The 0x80 flag is not included.
			return (i & 0x1FC0) >> 6;
		}

		internal static int setLowOrderbits(int i)
		{
			// Inverse of getLowOrderbits: id bits 0 to 5 shifted into bits 2 to 7, so 67 gives 12.
			return (i & 0x3F) << 2;
		}
	}
}

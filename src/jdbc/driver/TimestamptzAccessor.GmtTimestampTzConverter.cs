/*
 * Turns one row's TIMESTAMP WITH TIME ZONE bytes into JDBC Date, Time and Timestamp values. It
 * reads the date and time fields through the enclosing accessor and places them unchanged in the
 * statement's GMT calendar, so the stored fields are taken as GMT and the zone bytes are never
 * applied. The accessor picks this converter when its connection's timestamptzInGmt flag is set.
 * Every getter first requires the accessor's row indicators to exist. It then maps an indicator of
 * -1 to null and finds the row at columnIndex + byteLength * row in the shared row buffer.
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
		internal class GmtTimestampTzConverter : TimestampTzConverter
		{
			/// <summary>
			/// Back-reference used for all row data, calendars and error reporting; the constructor
			/// sets it once.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal TimestamptzAccessor enclosingAccessor;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal override java.sql.Date getDate(int currentRow)
			{
				SQLException ex;
				// Without indicators there is no row data, so error 21 is raised against the
				// connection rather than indexing a null array.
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
				// Start of this row's bytes; for example, columnIndex 100, byteLength 13 and row 2
				// give 126.
				int offset = enclosingAccessor.columnIndex + enclosingAccessor.byteLength * currentRow;
				Calendar calendar = enclosingAccessor.statement.getGMTCalendar();
				int year = enclosingAccessor.oracleYear(offset);
				// Calendar fields 1, 2, 5, 11, 12, 13 and 14 are YEAR, MONTH, DAY_OF_MONTH,
				// HOUR_OF_DAY, MINUTE, SECOND and MILLISECOND. Milliseconds are cleared so the
				// result depends only on the stored fields.
				calendar.set(1, year);
				calendar.set(2, enclosingAccessor.oracleMonth(offset));
				calendar.set(5, enclosingAccessor.oracleDay(offset));
				calendar.set(11, enclosingAccessor.oracleHour(offset));
				calendar.set(12, enclosingAccessor.oracleMin(offset));
				calendar.set(13, enclosingAccessor.oracleSec(offset));
				calendar.set(14, 0);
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
				// Same row start as getDate; the Time keeps the full instant, date part included.
				int offset = enclosingAccessor.columnIndex + enclosingAccessor.byteLength * currentRow;
				Calendar calendar = enclosingAccessor.statement.getGMTCalendar();
				int year = enclosingAccessor.oracleYear(offset);
				calendar.set(1, year);
				calendar.set(2, enclosingAccessor.oracleMonth(offset));
				calendar.set(5, enclosingAccessor.oracleDay(offset));
				calendar.set(11, enclosingAccessor.oracleHour(offset));
				calendar.set(12, enclosingAccessor.oracleMin(offset));
				calendar.set(13, enclosingAccessor.oracleSec(offset));
				calendar.set(14, 0);
				return new Time(calendar.getTimeInMillis());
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
				int offset = enclosingAccessor.columnIndex + enclosingAccessor.byteLength * currentRow;
				Calendar calendar = enclosingAccessor.statement.getGMTCalendar();
				int year = enclosingAccessor.oracleYear(offset);
				calendar.set(1, year);
				calendar.set(2, enclosingAccessor.oracleMonth(offset));
				calendar.set(5, enclosingAccessor.oracleDay(offset));
				calendar.set(11, enclosingAccessor.oracleHour(offset));
				calendar.set(12, enclosingAccessor.oracleMin(offset));
				calendar.set(13, enclosingAccessor.oracleSec(offset));
				calendar.set(14, 0);
				long timeInMillis = calendar.getTimeInMillis();
				Timestamp timestamp = new Timestamp(timeInMillis);
				// The millisecond field was zeroed, so setNanos supplies the whole fractional
				// second from the stored nanosecond value.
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
				// Only a non-null row is copied; an indicator of -1 leaves result null.
				if (enclosingAccessor.rowSpaceIndicator[enclosingAccessor.indicatorIndex + currentRow] != -1)
				{
					int sourcePos = enclosingAccessor.columnIndex + enclosingAccessor.byteLength * currentRow;
					// Copies exactly 13 bytes from the row into a new array, so the returned
					// TIMESTAMPTZ holds its own bytes rather than a view of the shared buffer.
					byte[] array = new byte[13];
					ByteCodeHelper.arraycopy_primitive_1(enclosingAccessor.rowSpaceByte, sourcePos, array, 0, 13);
					result = new TIMESTAMPTZ(array);
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal GmtTimestampTzConverter(TimestamptzAccessor accessor) : base(accessor)
			{
				// Kept in this class for the overrides; the base constructor stores the same
				// accessor in its own field.
				enclosingAccessor = accessor;
			}
		}
	}
}

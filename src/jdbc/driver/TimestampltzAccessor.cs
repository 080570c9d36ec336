/*
 * Decodes one fixed-width column of type code 231 from a statement's shared row buffers into JDBC
 * dates, times, timestamps, text and oracle.sql datum objects. Each row getter checks the
 * indicator buffer, returns null for an indicator of -1, and finds the row's bytes at columnIndex
 * + byteLength * row, so initForDataAccess must have set byteLength first. The stored fields are
 * read as wall-clock time in the connection's database-zone calendar. TimeZoneAdjustUTC turns that
 * into UTC epoch milliseconds, and TimeZoneAdjust moves it into the session zone for text. Both
 * get zone offsets from getZoneOffset and the connection's TIMEZONETAB, which is refreshed for a
 * region id when checkID reports it.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Holds no per-row state of its own; every getter works on the inherited row buffers
	/// (rowSpaceByte, rowSpaceIndicator) and on calendars owned by the connection or statement,
	/// which these methods overwrite field by field.
	/// </summary>
	internal class TimestampltzAccessor : oracle.jdbc.driver.DateTimeCommonAccessor
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::System.String _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 165, 136, 115, 140 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal TimestampltzAccessor(oracle.jdbc.driver.OracleStatement stmt, int maxLength, short form, int extType, bool forBind)
		{
			// Both the internal and the external type code are fixed to 231; extType is applied
			// only afterwards by initForDataAccess.
			this.init(stmt, 231, 231, form, forBind);
			this.initForDataAccess(extType, maxLength, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 132, 101, 136, 115, 153, 139 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal TimestampltzAccessor(oracle.jdbc.driver.OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contFlag, int totalElements, short form)
		{
			// Binding is always false here. Passing 0 as extType below leaves externalType as init
			// and initForDescribe left it, because initForDataAccess only overwrites it for a
			// non-zero value.
			this.init(stmt, 231, 231, form, false);
			this.initForDescribe(231, maxLength, nullable, flags, precision, scale, contFlag, totalElements, form, null);
			this.initForDataAccess(0, maxLength, null);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override void initForDataAccess(int extType, int maxLength, string typeName)
		{
			// Zero means "keep the current external type", which lets the describe constructor
			// reuse this method without resetting it.
			if (extType != 0)
			{
				this.externalType = extType;
			}
			// The per-row width is capped at 11 bytes and only shrinks for a smaller positive
			// maxLength. For example, maxLength 7 gives 7, while 0 or 20 gives 11.
			this.internalTypeMaxLength = 11;
			if (maxLength > 0 && maxLength < this.internalTypeMaxLength)
			{
				this.internalTypeMaxLength = maxLength;
			}
			// byteLength is the row stride that every getter multiplies by the row number, so it
			// must match the layout of rowSpaceByte.
			this.byteLength = this.internalTypeMaxLength;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
		    161, 84, 108, 172, 140, 166, 138, 167, 112, 255, 0, 70, 223, 4,
		    242, 69, 136, 137, 114, 104, 168, 114, 139, 180, 141, 111, 111, 111,
		    113, 113, 113, 177, 205, 112, 255, 0, 71, 255, 51, 69, 109, 109,
		    162, 166, 102, 170, 102, 131, 111, 222, 105, 105, 104, 106, 106, 106,
		    170, 105, 105, 104, 106, 106, 106, 172
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void TimeZoneAdjust(global::java.util.Calendar source, global::java.util.Calendar target)
		{
			// Turns the wall-clock time in source into the same instant shown in target's zone,
			// then copies the fields into target. Source is mutated along the way, and target's
			// own fields other than those copied are not touched.
			string sourceZoneId = source.getTimeZone().getID();
			string targetZoneId = target.getTimeZone().getID();
			int offset;
			if (!global::java.lang.String.instancehelper_equals(targetZoneId, (object)sourceZoneId))
			{
				// First step: subtract source's offset to reach UTC. With offsets in milliseconds,
				// as getRawOffset returns, a -05:30 offset splits into -5 hours and -30 minutes,
				// so the negated adds move the clock forward by 5 hours and 30 minutes. Integer
				// division truncates toward zero, which keeps the hour and minute parts the same
				// sign.
				global::oracle.sql.OffsetDST offsetDst = new global::oracle.sql.OffsetDST();
				this.getZoneOffset(source, offsetDst);
				offset = offsetDst.getOFFSET();
				source.add(11, -(offset / ONE_HOUR));
				source.add(12, -(offset % ONE_HOUR) / ONE_MINUTE);
				// Custom and "GMT..." ids longer than three characters carry a fixed raw offset.
				// Plain "GMT" falls through to the region lookup.
				if (global::java.lang.String.instancehelper_equals(targetZoneId, (object)"Custom") || global::java.lang.String.instancehelper_startsWith(targetZoneId, "GMT") && global::java.lang.String.instancehelper_length(targetZoneId) > 3)
				{
					offset = target.getTimeZone().getRawOffset();
				}
				else
				{
					// An id that ZONEIDMAP cannot map raises error 199 before any table access.
					int zoneId = global::oracle.sql.ZONEIDMAP.getID(targetZoneId);
					if (!global::oracle.sql.ZONEIDMAP.isValidID(zoneId))
					{
						global::java.sql.SQLException error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 199);
						global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
						throw error;
					}
					global::oracle.sql.TIMEZONETAB zoneTable = this.statement.connection.getTIMEZONETAB();
					if (zoneTable.checkID(zoneId))
					{
						zoneTable.updateTable(this.statement.connection, zoneId);
					}
					// The offset for a region depends on the date, so the statement's GMT calendar
					// is loaded with source's fields, which are now in UTC, and handed to the
					// table lookup.
					global::java.util.Calendar gmtCalendar = this.statement.getGMTCalendar();
					gmtCalendar.set(1, source.get(1));
					gmtCalendar.set(2, source.get(2));
					gmtCalendar.set(5, source.get(5));
					gmtCalendar.set(11, source.get(11));
					gmtCalendar.set(12, source.get(12));
					gmtCalendar.set(13, source.get(13));
					gmtCalendar.set(14, source.get(14));
					offset = zoneTable.getOffset(gmtCalendar, zoneId);
				}
				// Second step: add target's offset to move from UTC into target's wall-clock time.
				source.add(11, offset / ONE_HOUR);
				source.add(12, offset % ONE_HOUR / ONE_MINUTE);
			}
			// This second pass runs only when the first block was skipped because the ids matched.
			// When both zones are "Custom", or both are "GMT"-prefixed custom ids, it shifts by
			// the raw-offset difference. The net shift always equals target raw offset minus
			// source raw offset. For example, source +02:00 and target +05:00 move the wall clock
			// forward three hours.
			else if (global::java.lang.String.instancehelper_equals(targetZoneId, (object)"Custom") && global::java.lang.String.instancehelper_equals(sourceZoneId, (object)"Custom") || global::java.lang.String.instancehelper_startsWith(targetZoneId, "GMT") && global::java.lang.String.instancehelper_length(targetZoneId) > 3 && global::java.lang.String.instancehelper_startsWith(sourceZoneId, "GMT") && global::java.lang.String.instancehelper_length(sourceZoneId) > 3)
			{
				int sourceRawOffset = source.getTimeZone().getRawOffset();
				int targetRawOffset = target.getTimeZone().getRawOffset();
				// If the two raw offsets are equal, offset stays 0 and the adds below change
				// nothing.
				offset = 0;
				if (sourceRawOffset != targetRawOffset)
				{
					offset = sourceRawOffset - targetRawOffset;
					offset = offset <= 0 ? -offset : offset;
				}
				if (sourceRawOffset > targetRawOffset)
				{
					offset = -offset;
				}
				source.add(11, offset / ONE_HOUR);
				source.add(12, offset % ONE_HOUR / ONE_MINUTE);
			}
			// Reached on every path. When the ids match but are region names, no shift was made
			// and the fields are copied as they are.
			int year = source.get(1);
			int month = source.get(2);
			int day = source.get(5);
			int hour = source.get(11);
			int minute = source.get(12);
			int second = source.get(13);
			int millisecond = source.get(14);
			target.set(1, year);
			target.set(2, month);
			target.set(5, day);
			target.set(11, hour);
			target.set(12, minute);
			target.set(13, second);
			target.set(14, millisecond);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
		    107, 200, 110, 103, 231, 70, 114, 162, 209, 145,
		    163, 113, 103, 199, 136, 136, 113, 138, 105, 111, 111, 112,
		    112, 112, 137, 137
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override global::java.sql.Date getDate(int row)
		{
			// Error 21 is raised when no row buffers have been allocated.
			if (this.rowSpaceIndicator == null)
			{
				global::java.sql.SQLException error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
			// An indicator of -1 marks SQL NULL for that row.
			if (this.rowSpaceIndicator[this.indicatorIndex + row] == -1)
			{
				return null;
			}
			// This calendar comes from the connection and is overwritten below. Its zone decides
			// how the stored fields are interpreted.
			global::java.util.Calendar dbCalendar = this.statement.connection.getDbTzCalendar();
			string sessionTimeZone = this.statement.connection.getSessionTimeZone();
			// A session time zone is required; without one, error 198 is raised before any bytes
			// are decoded.
			if (sessionTimeZone == null)
			{
				global::java.sql.SQLException noSessionError = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 198);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(noSessionError);
				throw noSessionError;
			}
			global::java.util.TimeZone sessionZone = global::java.util.TimeZone.getTimeZone(sessionTimeZone);
			global::java.util.Calendar.getInstance(sessionZone);
			// Rows are packed back to back. For example, with columnIndex 100 and byteLength 11,
			// row 2 starts at byte 122.
			int offset = this.columnIndex + this.byteLength * row;
			int year = this.oracleYear(offset);
			dbCalendar.set(1, year);
			dbCalendar.set(2, this.oracleMonth(offset));
			dbCalendar.set(5, this.oracleDay(offset));
			dbCalendar.set(11, this.oracleHour(offset));
			dbCalendar.set(12, this.oracleMin(offset));
			dbCalendar.set(13, this.oracleSec(offset));
			// Milliseconds are cleared because the date result carries no fraction from the stored
			// bytes.
			dbCalendar.set(14, 0);
			// The returned milliseconds are a UTC instant, so the Date's displayed time depends on
			// the JVM default zone.
			long millis = this.TimeZoneAdjustUTC(dbCalendar);
			return new global::java.sql.Date(millis);
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
		    161, 202, 140, 223, 4, 108, 112, 127, 0, 101, 154, 166, 138,
		    199, 112, 255, 0, 72, 104, 105, 104, 106, 106, 106, 138, 173, 105,
		    106, 105, 107, 107, 107, 139, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal virtual long TimeZoneAdjustUTC(global::java.util.Calendar calendar)
		{
			// Converts calendar's wall-clock fields to epoch milliseconds by subtracting the zone
			// offset and then reading the result as GMT. The passed calendar is modified in place.
			string zoneId = calendar.getTimeZone().getID();
			int year;
			// Fixed-offset ids use their raw offset directly, without a table lookup.
			if (global::java.lang.String.instancehelper_equals(zoneId, (object)"Custom") || global::java.lang.String.instancehelper_startsWith(zoneId, "GMT") && global::java.lang.String.instancehelper_length(zoneId) > 3)
			{
				int rawOffset = calendar.getTimeZone().getRawOffset();
				calendar.add(11, -(rawOffset / ONE_HOUR));
				calendar.add(12, -(rawOffset % ONE_HOUR) / ONE_MINUTE);
			}
			else if (!global::java.lang.String.instancehelper_equals(zoneId, (object)"GMT") && !global::java.lang.String.instancehelper_equals(zoneId, (object)"UTC"))
			{
				global::oracle.sql.OffsetDST offsetDst = new global::oracle.sql.OffsetDST();
				this.getZoneOffset(calendar, offsetDst);
				int zoneOffset = offsetDst.getOFFSET();
				calendar.add(11, -(zoneOffset / ONE_HOUR));
				calendar.add(12, -(zoneOffset % ONE_HOUR) / ONE_MINUTE);
			}
			year = calendar.get(1);
			int month = calendar.get(2);
			int day = calendar.get(5);
			int hour = calendar.get(11);
			int minute = calendar.get(12);
			int second = calendar.get(13);
			int millisecond = calendar.get(14);
			// The statement's GMT calendar is reused. Every field from year down to millisecond is
			// set, so the millis below reflect only these values.
			global::java.util.Calendar gmtCalendar = this.statement.getGMTCalendar();
			gmtCalendar.set(1, year);
			gmtCalendar.set(2, month);
			gmtCalendar.set(5, day);
			gmtCalendar.set(11, hour);
			gmtCalendar.set(12, minute);
			gmtCalendar.set(13, second);
			gmtCalendar.set(14, millisecond);
			long millis = gmtCalendar.getTimeInMillis();
			return millis;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
		    160, 106, 200, 110, 103, 231, 69, 114, 162, 209, 145, 163,
		    113, 103, 199, 136, 136, 113, 138, 105, 111, 111, 112, 112, 112,
		    169, 137
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override global::java.sql.Time getTime(int row)
		{
			if (this.rowSpaceIndicator == null)
			{
				global::java.sql.SQLException error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + row] == -1)
			{
				return null;
			}
			// Decoding follows the same steps as getDate. Only the wrapper type differs.
			global::java.util.Calendar dbCalendar = this.statement.connection.getDbTzCalendar();
			string sessionTimeZone = this.statement.connection.getSessionTimeZone();
			if (sessionTimeZone == null)
			{
				global::java.sql.SQLException noSessionError = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 198);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(noSessionError);
				throw noSessionError;
			}
			global::java.util.TimeZone sessionZone = global::java.util.TimeZone.getTimeZone(sessionTimeZone);
			global::java.util.Calendar.getInstance(sessionZone);
			int offset = this.columnIndex + this.byteLength * row;
			int year = this.oracleYear(offset);
			dbCalendar.set(1, year);
			dbCalendar.set(2, this.oracleMonth(offset));
			dbCalendar.set(5, this.oracleDay(offset));
			dbCalendar.set(11, this.oracleHour(offset));
			dbCalendar.set(12, this.oracleMin(offset));
			dbCalendar.set(13, this.oracleSec(offset));
			dbCalendar.set(14, 0);
			long millis = this.TimeZoneAdjustUTC(dbCalendar);
			return new global::java.sql.Time(millis);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
		    160, 171, 200, 110, 103, 231, 70, 114, 162, 209, 145, 163,
		    113, 103, 199, 104, 136, 113, 145, 138, 105, 111, 111, 112, 112,
		    112, 169, 137, 137, 134, 175
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override global::java.sql.Timestamp getTimestamp(int row)
		{
			if (this.rowSpaceIndicator == null)
			{
				global::java.sql.SQLException error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + row] == -1)
			{
				return null;
			}
			global::java.util.Calendar dbCalendar = this.statement.connection.getDbTzCalendar();
			string sessionTimeZone = this.statement.connection.getSessionTimeZone();
			if (sessionTimeZone == null)
			{
				global::java.sql.SQLException noSessionError = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 198);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(noSessionError);
				throw noSessionError;
			}
			global::java.util.TimeZone sessionZone = global::java.util.TimeZone.getTimeZone(sessionTimeZone);
			global::java.util.Calendar.getInstance(sessionZone);
			int offset = this.columnIndex + this.byteLength * row;
			// The stored length tells whether the row carries fractional seconds. Only an 11-byte
			// value is read for nanos.
			int length = this.rowSpaceIndicator[this.lengthIndex + row];
			int year = this.oracleYear(offset);
			dbCalendar.set(1, year);
			dbCalendar.set(2, this.oracleMonth(offset));
			dbCalendar.set(5, this.oracleDay(offset));
			dbCalendar.set(11, this.oracleHour(offset));
			dbCalendar.set(12, this.oracleMin(offset));
			dbCalendar.set(13, this.oracleSec(offset));
			dbCalendar.set(14, 0);
			long millis = this.TimeZoneAdjustUTC(dbCalendar);
			global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(millis);
			// A shorter value leaves the nanoseconds at whatever the Timestamp constructor derived
			// from millis, which is zero here because millisecond was set to 0.
			if (length == 11)
			{
				timestamp.setNanos(this.oracleNanos(offset));
			}
			return timestamp;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 4, 130, 200, 110, 103, 231, 70, 146, 112, 112, 136, 144, 168 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int row)
		{
			// Returns the raw stored bytes wrapped without any time zone conversion. The copy is
			// sized by the per-row length, not by byteLength.
			global::oracle.sql.TIMESTAMPLTZ result = null;
			if (this.rowSpaceIndicator == null)
			{
				global::java.sql.SQLException error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + row] != -1)
			{
				int length = this.rowSpaceIndicator[this.lengthIndex + row];
				int offset = this.columnIndex + this.byteLength * row;
				byte[] bytes = new byte[length];
				// Copies the row bytes so the result does not share rowSpaceByte, which later
				// fetches may overwrite.
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceByte, offset, (global::System.Array)bytes, 0, length);
				result = new global::oracle.sql.TIMESTAMPLTZ(bytes);
			}
			return result;
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
		    161, 36, 130, 200, 110, 103, 231, 70, 146, 112, 112, 136,
		    144, 179
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int row)
		{
			global::oracle.sql.TIMESTAMPTZ result = null;
			if (this.rowSpaceIndicator == null)
			{
				global::java.sql.SQLException error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + row] != -1)
			{
				int length = this.rowSpaceIndicator[this.lengthIndex + row];
				int offset = this.columnIndex + this.byteLength * row;
				byte[] bytes = new byte[length];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceByte, offset, (global::System.Array)bytes, 0, length);
				// The conversion to a zoned value is delegated to TIMESTAMPLTZ.toTIMESTAMPTZ,
				// which receives the connection.
				result = global::oracle.sql.TIMESTAMPLTZ.toTIMESTAMPTZ(this.statement.connection, bytes);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
		    162, 5, 162, 172, 254, 69, 246, 70, 135, 136, 113, 103,
		    167, 114, 106, 211, 172
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal virtual byte getZoneOffset(global::java.util.Calendar calendar, global::oracle.sql.OffsetDST offsetDst)
		{
			// Fills offsetDst as its main output. The returned byte is 0 for fixed-offset ids and
			// the table's local offset, truncated to a signed byte, for region ids. Callers in
			// this class read only offsetDst.
			int localOffset = 0;
			string zoneIdName = calendar.getTimeZone().getID();
			if (global::java.lang.String.instancehelper_equals(zoneIdName, (object)"Custom") || global::java.lang.String.instancehelper_startsWith(zoneIdName, "GMT") && global::java.lang.String.instancehelper_length(zoneIdName) > 3)
			{
				// Fixed-offset zones store the raw offset without consulting the table.
				offsetDst.setOFFSET(calendar.getTimeZone().getRawOffset());
			}
			else
			{
				int zoneId = global::oracle.sql.ZONEIDMAP.getID(zoneIdName);
				if (!global::oracle.sql.ZONEIDMAP.isValidID(zoneId))
				{
					global::java.sql.SQLException error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 199);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
					throw error;
				}
				global::oracle.sql.TIMEZONETAB zoneTable = this.statement.connection.getTIMEZONETAB();
				// When checkID returns true, the table is updated for this id through the
				// connection before the offset is read.
				if (zoneTable.checkID(zoneId))
				{
					zoneTable.updateTable(this.statement.connection, zoneId);
				}
				localOffset = (sbyte)zoneTable.getLocalOffset(calendar, zoneId, offsetDst);
			}
			return (byte)localOffset;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
		    20, 200, 110, 103, 231, 70, 114, 162, 209, 145, 163, 113,
		    103, 199, 136, 137, 113, 145, 138, 105, 111, 111, 112, 112, 112,
		    169, 169, 138, 108, 106, 107, 107, 107, 99, 104, 110, 120, 138,
		    134, 170
		})]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override string getString(int row)
		{
			if (this.rowSpaceIndicator == null)
			{
				global::java.sql.SQLException error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + row] == -1)
			{
				return null;
			}
			// Unlike the other getters, this one converts to the session zone with TimeZoneAdjust
			// instead of to UTC, so the text shows session-local fields.
			global::java.util.Calendar dbCalendar = this.statement.connection.getDbTzCalendar();
			string sessionTimeZone = this.statement.connection.getSessionTimeZone();
			if (sessionTimeZone == null)
			{
				global::java.sql.SQLException noSessionError = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 198);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(noSessionError);
				throw noSessionError;
			}
			global::java.util.TimeZone sessionZone = global::java.util.TimeZone.getTimeZone(sessionTimeZone);
			global::java.util.Calendar sessionCalendar = global::java.util.Calendar.getInstance(sessionZone);
			int offset = this.columnIndex + this.byteLength * row;
			int length = this.rowSpaceIndicator[this.lengthIndex + row];
			int year = this.oracleYear(offset);
			dbCalendar.set(1, year);
			dbCalendar.set(2, this.oracleMonth(offset));
			dbCalendar.set(5, this.oracleDay(offset));
			dbCalendar.set(11, this.oracleHour(offset));
			dbCalendar.set(12, this.oracleMin(offset));
			dbCalendar.set(13, this.oracleSec(offset));
			dbCalendar.set(14, 0);
			this.TimeZoneAdjust(dbCalendar, sessionCalendar);
			year = sessionCalendar.get(1);
			// Calendar months are zero-based, so January comes back as 0 and is shown as 1.
			int month = sessionCalendar.get(2) + 1;
			int day = sessionCalendar.get(5);
			int hour = sessionCalendar.get(11);
			int minute = sessionCalendar.get(12);
			int second = sessionCalendar.get(13);
			int nanos = 0;
			// The AM flag is derived from the 24-hour value. For example, 12 gives false and 11
			// gives true.
			bool isAm = hour < 12;
			string zoneName = sessionCalendar.getTimeZone().getID();
			// A "GMT"-prefixed id longer than three characters loses the prefix, so "GMT+05:00"
			// becomes "+05:00", while plain "GMT" is kept.
			if (global::java.lang.String.instancehelper_length(zoneName) > 3 && global::java.lang.String.instancehelper_startsWith(zoneName, "GMT"))
			{
				zoneName = global::java.lang.String.instancehelper_substring(zoneName, 3);
			}
			if (length == 11)
			{
				nanos = this.oracleNanos(offset);
			}
			return this.toText(year, month, day, hour, minute, second, nanos, isAm, zoneName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(151)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override global::java.sql.Date getDate(int row, global::java.util.Calendar calendar)
		{
			// The calendar argument is not consulted; the result is the same as with no calendar.
			return this.getDate(row);
		}

		[global::IKVM.Attributes.LineNumberTable(214)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override global::java.sql.Time getTime(int row, global::java.util.Calendar calendar)
		{
			// The calendar argument is ignored, as in the date overload.
			return this.getTime(row);
		}

		[global::IKVM.Attributes.LineNumberTable(278)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override global::java.sql.Timestamp getTimestamp(int row, global::java.util.Calendar calendar)
		{
			// The calendar argument is ignored, so nanos and the zone handling come from the
			// one-argument version.
			return this.getTimestamp(row);
		}

		[global::IKVM.Attributes.LineNumberTable(350)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int row)
		{
			// Generic access returns the unconverted TIMESTAMPLTZ datum, or null for a NULL row.
			return this.getTIMESTAMPLTZ(row);
		}

		[global::IKVM.Attributes.LineNumberTable(358)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override global::oracle.sql.Datum getOracleObject(int row)
		{
			return this.getTIMESTAMPLTZ(row);
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(366)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int row, global::java.util.Map typeMap)
		{
			// The type map is not used because this column type has no user mapping here.
			return this.getTIMESTAMPLTZ(row);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 67, 104 })]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal override global::oracle.sql.TIMESTAMP getTIMESTAMP(int row)
		{
			// Goes through the zoned form, so a NULL row, or a null from that conversion, yields
			// null before toTIMESTAMP is called.
			global::oracle.sql.TIMESTAMPTZ value = this.getTIMESTAMPTZ(row);
			if (value == null)
			{
				return null;
			}
			return global::oracle.sql.TIMESTAMPTZ.toTIMESTAMP(this.statement.connection, value.getBytes());
		}

		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 73, 104 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override global::oracle.sql.DATE getDATE(int row)
		{
			// Follows the same path as getTIMESTAMP, ending in TIMESTAMPTZ.toDATE instead.
			global::oracle.sql.TIMESTAMPTZ value = this.getTIMESTAMPTZ(row);
			if (value == null)
			{
				return null;
			}
			return global::oracle.sql.TIMESTAMPTZ.toDATE(this.statement.connection, value.getBytes());
		}
	}
}

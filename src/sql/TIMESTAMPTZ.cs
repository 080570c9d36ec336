#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// An Oracle TIMESTAMP WITH TIME ZONE: 13 bytes, the 11 bytes of a TIMESTAMP holding the UTC
	/// time, then two zone bytes. With bit 0x80 of byte 11 set the zone bytes hold a region id
	/// (bits 6-12 in byte 11, bits 0-5 in the top of byte 12, see ZONEIDMAP); otherwise they hold
	/// the offset as hours + 20 and minutes + 60.
	/// </summary>
	public class TIMESTAMPTZ : Datum
	{
		internal const int SIZE_TIMESTAMPTZ = 13;
		internal const int OFFSET_HOUR = 20;
		internal const int OFFSET_MINUTE = 60;
		internal const int REGIONIDBIT = 0x80;
		internal const int HOUR_MILLISECOND = 3600000;
		internal const int MINUTE_MILLISECOND = 60000;
		internal const long serialVersionUID = 6708361144588335769L;
		public const bool TRACE = false;

		public static void biy()
		{
		}

		public TIMESTAMPTZ() : base(initTimestamptz())
		{
		}

		public TIMESTAMPTZ(byte[] barr) : base(barr)
		{
		}

		public TIMESTAMPTZ(java.sql.Connection conn, java.sql.Date d) : base(toBytes(conn, d, null))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection conn, java.sql.Date d, java.util.Calendar c) : base(toBytes(conn, d, c))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection conn, java.sql.Time t) : base(toBytes(conn, t, null))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection conn, java.sql.Time t, java.util.Calendar c) : base(toBytes(conn, t, c))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection conn, java.sql.Timestamp t) : base(toBytes(conn, t, null))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection conn, java.sql.Timestamp t, java.util.Calendar c) : base(toBytes(conn, t, c))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection conn, DATE d) : base(toBytes(conn, d))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection conn, string str) : base(toBytes(conn, str, null))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection conn, string str, java.util.Calendar c) : base(toBytes(conn, str, c))
		{
		}

		private static byte[] initTimestamptz()
		{
			// 1970-01-01 00:00:00 UTC, offset +00:00
			return new byte[] { 119, 170, 1, 1, 1, 1, 1, 0, 0, 0, 0, OFFSET_HOUR, OFFSET_MINUTE };
		}

		// ---- shared with TIMESTAMPLTZ ----

		internal static java.util.TimeZone utc()
		{
			return java.util.TimeZone.getTimeZone("UTC");
		}

		internal static java.util.Calendar calendarOf(java.util.TimeZone tz)
		{
			return java.util.Calendar.getInstance(tz, java.util.Locale.US);
		}

		/// <summary>The 11 TIMESTAMP bytes of an instant as wall-clock time in the zone tz.</summary>
		internal static byte[] wallBytes(long millis, int nanos, java.util.TimeZone tz)
		{
			java.sql.Timestamp ts = new java.sql.Timestamp(millis);
			ts.setNanos(nanos);
			byte[] b = TIMESTAMP.toBytes(ts, calendarOf(tz));
			if (b.Length == 11)
			{
				return b;
			}
			byte[] full = new byte[11];
			System.Array.Copy(b, 0, full, 0, 7);
			return full;
		}

		/// <summary>The instant of TIMESTAMP bytes read as wall-clock time in the zone tz.</summary>
		internal static java.sql.Timestamp instantOf(byte[] barr, java.util.TimeZone tz)
		{
			byte[] b = barr;
			if (barr.Length > 11)
			{
				b = new byte[11];
				System.Array.Copy(barr, 0, b, 0, 11);
			}
			return TIMESTAMP.toTimestamp(b, calendarOf(tz));
		}

		internal static java.util.TimeZone sessionZone(java.sql.Connection conn)
		{
			string id = null;
			if (conn is oracle.jdbc.OracleConnection)
			{
				id = ((oracle.jdbc.OracleConnection)conn).getSessionTimeZone();
			}
			return id == null ? java.util.TimeZone.getDefault() : zoneOf(id);
		}

		/// <summary>A zone from a region name or an offset such as "+05:30".</summary>
		internal static java.util.TimeZone zoneOf(string id)
		{
			id = id.Trim();
			if (id.Length > 0 && (id[0] == '+' || id[0] == '-'))
			{
				id = "GMT" + id;
			}
			return java.util.TimeZone.getTimeZone(id);
		}

		private static bool isOffsetId(string id)
		{
			return id == "Custom" || (id.StartsWith("GMT", System.StringComparison.Ordinal) && id.Length > 3);
		}

		/// <summary>The 13 bytes of an instant in the zone tz.</summary>
		internal static byte[] toBytes(long millis, int nanos, java.util.TimeZone tz)
		{
			byte[] barr = new byte[SIZE_TIMESTAMPTZ];
			System.Array.Copy(wallBytes(millis, nanos, utc()), 0, barr, 0, 11);
			string id = tz.getID();
			int region = isOffsetId(id) ? -1 : ZONEIDMAP.getID(id);
			if (ZONEIDMAP.isValidID(region))
			{
				barr[11] = (byte)(REGIONIDBIT | ((region & 0x1FC0) >> 6));
				barr[12] = (byte)((region & 0x3F) << 2);
			}
			else
			{
				int offset = tz.getOffset(millis);
				barr[11] = (byte)(offset / HOUR_MILLISECOND + OFFSET_HOUR);
				barr[12] = (byte)(offset % HOUR_MILLISECOND / MINUTE_MILLISECOND + OFFSET_MINUTE);
			}
			return barr;
		}

		/// <summary>The zone of the value: its region, or a fixed offset zone.</summary>
		internal static java.util.TimeZone zoneOf(byte[] barr)
		{
			int tz1 = barr[11] & 0xFF;
			int tz2 = barr[12] & 0xFF;
			if ((tz1 & REGIONIDBIT) != 0)
			{
				int region = ((tz1 & 0x7F) << 6) + ((tz2 & 0xFC) >> 2);
				string name = ZONEIDMAP.getRegion(region);
				if (name != null)
				{
					return java.util.TimeZone.getTimeZone(name);
				}
				return utc();
			}
			return java.util.TimeZone.getTimeZone(offsetName((tz1 - OFFSET_HOUR) * HOUR_MILLISECOND + (tz2 - OFFSET_MINUTE) * MINUTE_MILLISECOND, "GMT"));
		}

		private static string offsetName(int offset, string prefix)
		{
			int a = System.Math.Abs(offset) / MINUTE_MILLISECOND;
			return prefix + (offset < 0 ? "-" : "+") + (a / 60).ToString("00") + ":" + (a % 60).ToString("00");
		}

		private static string zoneText(byte[] barr, long millis)
		{
			if ((barr[11] & REGIONIDBIT) != 0)
			{
				string name = ZONEIDMAP.getRegion(((barr[11] & 0x7F) << 6) + ((barr[12] & 0xFC) >> 2));
				if (name != null)
				{
					return name;
				}
			}
			return offsetName(zoneOf(barr).getOffset(millis), "");
		}

		private static byte[] toBytes(java.sql.Connection conn, java.util.Date d, java.util.Calendar c)
		{
			if (d == null)
			{
				return null;
			}
			java.util.TimeZone tz = c == null ? sessionZone(conn) : c.getTimeZone();
			int nanos = d is java.sql.Timestamp ? ((java.sql.Timestamp)d).getNanos() : 0;
			long millis = d.getTime();
			if (d is java.sql.Time)
			{
				// A Time keeps only its clock fields, taken on 1970-01-01 in its zone.
				java.util.Calendar cal = calendarOf(tz);
				cal.setTime(d);
				millis = ((cal.get(11) * 60L + cal.get(12)) * 60L + cal.get(13)) * 1000L - tz.getOffset(0L);
			}
			return toBytes(millis, nanos, tz);
		}

		private static byte[] toBytes(java.sql.Connection conn, DATE date)
		{
			if (date == null)
			{
				return null;
			}
			java.util.TimeZone tz = sessionZone(conn);
			java.sql.Timestamp ts = instantOf(date.getBytes(), tz);
			return toBytes(ts.getTime(), 0, tz);
		}

		/// <summary>Reads "yyyy-mm-dd hh:mm:ss[.f] [zone]", the zone a region name or an offset.</summary>
		private static byte[] toBytes(java.sql.Connection conn, string str, java.util.Calendar c)
		{
			if (str == null)
			{
				return null;
			}
			string[] parts = str.Trim().Split(new char[] { ' ' }, System.StringSplitOptions.RemoveEmptyEntries);
			java.util.TimeZone tz = c == null ? sessionZone(conn) : c.getTimeZone();
			string stamp = parts[0] + (parts.Length > 1 ? " " + parts[1] : " 00:00:00");
			if (parts.Length > 2)
			{
				tz = zoneOf(parts[2]);
			}
			java.sql.Timestamp local = java.sql.Timestamp.valueOf(stamp);
			java.sql.Timestamp ts = instantOf(TIMESTAMP.toBytes(local), tz);
			return toBytes(ts.getTime(), local.getNanos(), tz);
		}

		// ---- conversions ----

		public static java.sql.Timestamp toTimestamp(java.sql.Connection conn, byte[] barr)
		{
			return instantOf(barr, utc());
		}

		public static DATE toDATE(java.sql.Connection conn, byte[] barr)
		{
			return new DATE(TIMESTAMP.toDATE(localBytes(barr)).getBytes());
		}

		public static TIMESTAMP toTIMESTAMP(java.sql.Connection conn, byte[] barr)
		{
			return new TIMESTAMP(localBytes(barr));
		}

		/// <summary>The 11 bytes of the value's wall-clock time in its own zone.</summary>
		private static byte[] localBytes(byte[] barr)
		{
			java.sql.Timestamp ts = instantOf(barr, utc());
			return wallBytes(ts.getTime(), ts.getNanos(), zoneOf(barr));
		}

		public static string toString(java.sql.Connection conn, byte[] barr)
		{
			java.sql.Timestamp ts = instantOf(barr, utc());
			byte[] local = wallBytes(ts.getTime(), ts.getNanos(), zoneOf(barr));
			int year = TIMESTAMP.getJavaYear(local[0] & 0xFF, local[1] & 0xFF);
			return toString(year, local[2], local[3], local[4] - 1, local[5] - 1, local[6] - 1, TIMESTAMP.getNanos(local, 7), zoneText(barr, ts.getTime()));
		}

		/// <summary>
		/// "yyyy-mm-dd hh:mm:ss", then ".fraction" (trailing zeros cut, at least one digit) when
		/// nanos is not negative, then " zone" when a zone is given.
		/// </summary>
		public static string toString(int year, int month, int day, int hour, int min, int sec, int nanos, string tz)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			sb.Append(year.ToString("0000")).Append('-').Append(month.ToString("00")).Append('-').Append(day.ToString("00"));
			sb.Append(' ').Append(hour.ToString("00")).Append(':').Append(min.ToString("00")).Append(':').Append(sec.ToString("00"));
			if (nanos >= 0)
			{
				string f = nanos.ToString("000000000").TrimEnd('0');
				sb.Append('.').Append(f.Length == 0 ? "0" : f);
			}
			if (tz != null)
			{
				sb.Append(' ').Append(tz);
			}
			return sb.ToString();
		}

		public virtual java.sql.Timestamp timestampValue(java.sql.Connection conn)
		{
			return toTimestamp(conn, getBytes());
		}

		public virtual java.sql.Date dateValue(java.sql.Connection conn)
		{
			return new java.sql.Date(timestampValue(conn).getTime());
		}

		public virtual java.sql.Time timeValue(java.sql.Connection conn)
		{
			return new java.sql.Time(timestampValue(conn).getTime());
		}

		public override java.sql.Timestamp timestampValue()
		{
			return toTimestamp(null, getBytes());
		}

		public override java.sql.Date dateValue()
		{
			return dateValue(null);
		}

		public override java.sql.Time timeValue()
		{
			return timeValue(null);
		}

		public override string stringValue(java.sql.Connection conn)
		{
			return toString(conn, getBytes());
		}

		public override string stringValue()
		{
			return toString(null, getBytes());
		}

		public override string toString()
		{
			return stringValue();
		}

		public override object toJdbc()
		{
			return timestampValue();
		}

		public override object makeJdbcArray(int i)
		{
			return new java.sql.Timestamp[i];
		}

		public override bool isConvertibleTo(java.lang.Class c)
		{
			string name = c.getName();
			return name == "java.sql.Date" || name == "java.sql.Time" || name == "java.sql.Timestamp" || name == "java.lang.String";
		}
	}
}

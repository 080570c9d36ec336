#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// An Oracle TIMESTAMP WITH LOCAL TIME ZONE: 7 or 11 TIMESTAMP bytes holding the wall-clock
	/// time in the database time zone. It is shown in the session time zone.
	/// </summary>
	public class TIMESTAMPLTZ : Datum
	{
		internal const long serialVersionUID = 2045880772054757133L;
		public const bool TRACE = false;

		public static void bix()
		{
		}

		public TIMESTAMPLTZ() : base(new byte[] { 119, 170, 1, 1, 1, 1, 1, 0, 0, 0, 0 })
		{
		}

		public TIMESTAMPLTZ(byte[] barr) : base(barr)
		{
		}

		public TIMESTAMPLTZ(java.sql.Connection conn, java.sql.Date d) : base(toBytes(conn, null, d))
		{
		}

		public TIMESTAMPLTZ(java.sql.Connection conn, java.sql.Time t) : base(toBytes(conn, null, t))
		{
		}

		public TIMESTAMPLTZ(java.sql.Connection conn, java.sql.Timestamp t) : base(toBytes(conn, null, t))
		{
		}

		public TIMESTAMPLTZ(java.sql.Connection conn, DATE d) : base(toBytes(conn, d))
		{
		}

		public TIMESTAMPLTZ(java.sql.Connection conn, string str) : base(toBytes(conn, null, str))
		{
		}

		public TIMESTAMPLTZ(java.sql.Connection conn, java.util.Calendar c, java.sql.Date d) : base(toBytes(conn, c, d))
		{
		}

		public TIMESTAMPLTZ(java.sql.Connection conn, java.util.Calendar c, java.sql.Time t) : base(toBytes(conn, c, t))
		{
		}

		public TIMESTAMPLTZ(java.sql.Connection conn, java.util.Calendar c, java.sql.Timestamp t) : base(toBytes(conn, c, t))
		{
		}

		public TIMESTAMPLTZ(java.sql.Connection conn, java.util.Calendar c, string str) : base(toBytes(conn, c, str))
		{
		}

		public TIMESTAMPLTZ(java.sql.Connection conn, java.util.Calendar c, DATE d) : base(toBytes(conn, d))
		{
		}

		public TIMESTAMPLTZ(java.sql.Connection conn, java.sql.Timestamp t, java.util.Calendar c) : base(toBytes(conn, c, t))
		{
		}

		/// <summary>The database time zone of the connection (the default zone without one).</summary>
		internal static java.util.TimeZone databaseZone(java.sql.Connection conn)
		{
			string id = null;
			if (conn is oracle.jdbc.@internal.OracleConnection)
			{
				id = ((oracle.jdbc.@internal.OracleConnection)conn).getDatabaseTimeZone();
			}
			return id == null ? java.util.TimeZone.getDefault() : TIMESTAMPTZ.zoneOf(id);
		}

		private static byte[] fromInstant(java.sql.Connection conn, long millis, int nanos)
		{
			byte[] b = TIMESTAMPTZ.wallBytes(millis, nanos, databaseZone(conn));
			if (nanos != 0)
			{
				return b;
			}
			byte[] shortForm = new byte[7];
			System.Array.Copy(b, 0, shortForm, 0, 7);
			return shortForm;
		}

		private static byte[] toBytes(java.sql.Connection conn, java.util.Calendar c, java.util.Date d)
		{
			if (d == null)
			{
				return null;
			}
			int nanos = d is java.sql.Timestamp ? ((java.sql.Timestamp)d).getNanos() : 0;
			long millis = d.getTime();
			if (d is java.sql.Time)
			{
				java.util.TimeZone tz = c == null ? TIMESTAMPTZ.sessionZone(conn) : c.getTimeZone();
				java.util.Calendar cal = TIMESTAMPTZ.calendarOf(tz);
				cal.setTime(d);
				millis = ((cal.get(11) * 60L + cal.get(12)) * 60L + cal.get(13)) * 1000L - tz.getOffset(0L);
			}
			return fromInstant(conn, millis, nanos);
		}

		private static byte[] toBytes(java.sql.Connection conn, DATE date)
		{
			if (date == null)
			{
				return null;
			}
			java.sql.Timestamp ts = TIMESTAMPTZ.instantOf(date.getBytes(), TIMESTAMPTZ.sessionZone(conn));
			return fromInstant(conn, ts.getTime(), 0);
		}

		/// <summary>Reads "yyyy-mm-dd hh:mm:ss[.f]" as wall-clock time in the session (or c's) zone.</summary>
		private static byte[] toBytes(java.sql.Connection conn, java.util.Calendar c, string str)
		{
			if (str == null)
			{
				return null;
			}
			java.util.TimeZone tz = c == null ? TIMESTAMPTZ.sessionZone(conn) : c.getTimeZone();
			java.sql.Timestamp local = java.sql.Timestamp.valueOf(str.Trim());
			java.sql.Timestamp ts = TIMESTAMPTZ.instantOf(TIMESTAMP.toBytes(local), tz);
			return fromInstant(conn, ts.getTime(), local.getNanos());
		}

		public static java.sql.Timestamp toTimestamp(java.sql.Connection conn, byte[] barr)
		{
			return TIMESTAMPTZ.instantOf(barr, databaseZone(conn));
		}

		public static TIMESTAMPTZ toTIMESTAMPTZ(java.sql.Connection conn, byte[] barr)
		{
			java.sql.Timestamp ts = toTimestamp(conn, barr);
			return new TIMESTAMPTZ(TIMESTAMPTZ.toBytes(ts.getTime(), ts.getNanos(), TIMESTAMPTZ.sessionZone(conn)));
		}

		/// <summary>The 11 bytes of the value as wall-clock time in the session zone.</summary>
		private static byte[] sessionBytes(java.sql.Connection conn, byte[] barr)
		{
			java.sql.Timestamp ts = toTimestamp(conn, barr);
			return TIMESTAMPTZ.wallBytes(ts.getTime(), ts.getNanos(), TIMESTAMPTZ.sessionZone(conn));
		}

		public static TIMESTAMP toTIMESTAMP(java.sql.Connection conn, byte[] barr)
		{
			return new TIMESTAMP(sessionBytes(conn, barr));
		}

		public static DATE toDATE(java.sql.Connection conn, byte[] barr)
		{
			return TIMESTAMP.toDATE(sessionBytes(conn, barr));
		}

		public static string toString(java.sql.Connection conn, byte[] barr)
		{
			return TIMESTAMP.toString(sessionBytes(conn, barr));
		}

		public virtual java.sql.Timestamp timestampValue(java.sql.Connection conn)
		{
			return toTimestamp(conn, getBytes());
		}

		/// <summary>The value read as wall-clock time in the zone of the calendar given.</summary>
		public virtual java.sql.Timestamp timestampValue(java.sql.Connection conn, java.util.Calendar c)
		{
			return TIMESTAMPTZ.instantOf(getBytes(), c == null ? databaseZone(conn) : c.getTimeZone());
		}

		public virtual java.sql.Date dateValue(java.sql.Connection conn)
		{
			return new java.sql.Date(timestampValue(conn).getTime());
		}

		public virtual java.sql.Date dateValue(java.sql.Connection conn, java.util.Calendar c)
		{
			return new java.sql.Date(timestampValue(conn, c).getTime());
		}

		public virtual java.sql.Time timeValue(java.sql.Connection conn)
		{
			return new java.sql.Time(timestampValue(conn).getTime());
		}

		public virtual java.sql.Time timeValue(java.sql.Connection conn, java.util.Calendar c)
		{
			return new java.sql.Time(timestampValue(conn, c).getTime());
		}

		public override java.sql.Timestamp timestampValue()
		{
			return timestampValue(null);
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

#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// An Oracle DATE: 7 bytes, century + 100, year of century + 100, month, day, hour + 1,
	/// minute + 1, second + 1 (the first 7 bytes of a TIMESTAMP, whose conversions it shares).
	/// </summary>
	public class DATE : Datum
	{
		internal const long serialVersionUID = 5229717576495161269L;
		public const bool TRACE = false;

		public DATE() : base(_initDate())
		{
		}

		public DATE(byte[] barr) : base(barr)
		{
		}

		public DATE(java.sql.Date d) : base(toBytes(d))
		{
		}

		public DATE(java.sql.Time t) : base(toBytes(t))
		{
		}

		public DATE(java.sql.Timestamp t) : base(toBytes(t))
		{
		}

		public DATE(java.sql.Date d, java.util.Calendar c) : base(toBytes(d, c))
		{
		}

		public DATE(java.sql.Time t, java.util.Calendar c) : base(toBytes(t, c))
		{
		}

		public DATE(java.sql.Timestamp t, java.util.Calendar c) : base(toBytes(t, c))
		{
		}

		public DATE(string str) : base(toBytes(str))
		{
		}

		public DATE(object obj) : this(obj, null)
		{
		}

		public DATE(object obj, java.util.Calendar c) : base(toBytes(obj, c))
		{
		}

		private static byte[] _initDate()
		{
			// 1970-01-01 00:00:00
			return new byte[] { 119, 170, 1, 1, 1, 1, 1 };
		}

		private static byte[] toBytes(object obj, java.util.Calendar c)
		{
			if (obj == null)
			{
				return null;
			}
			if (obj is byte[])
			{
				return (byte[])obj;
			}
			if (obj is DATE)
			{
				return ((DATE)obj).getBytes();
			}
			if (obj is java.sql.Timestamp)
			{
				return toBytes((java.sql.Timestamp)obj, c);
			}
			if (obj is java.sql.Time)
			{
				return toBytes((java.sql.Time)obj, c);
			}
			if (obj is java.sql.Date)
			{
				return toBytes((java.sql.Date)obj, c);
			}
			if (obj is java.util.Date)
			{
				return toBytes(new java.sql.Timestamp(((java.util.Date)obj).getTime()), c);
			}
			if (obj is string)
			{
				return toBytes((string)obj);
			}
			java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 59, obj);
			java.lang.Throwable.instancehelper_fillInStackTrace(e);
			throw e;
		}

		public static byte[] toBytes(java.sql.Date d)
		{
			return TIMESTAMP.toBytes(d);
		}

		public static byte[] toBytes(java.sql.Time t)
		{
			return TIMESTAMP.toBytes(t);
		}

		public static byte[] toBytes(java.sql.Timestamp t)
		{
			return t == null ? null : first7(TIMESTAMP.toBytes(t));
		}

		public static byte[] toBytes(java.sql.Date d, java.util.Calendar c)
		{
			return d == null ? null : toBytes(new java.sql.Timestamp(d.getTime()), c);
		}

		public static byte[] toBytes(java.sql.Time t, java.util.Calendar c)
		{
			if (t == null)
			{
				return null;
			}
			byte[] barr = toBytes(new java.sql.Timestamp(t.getTime()), c);
			// A Time keeps only its clock fields; the date part is 1970-01-01.
			barr[0] = 119;
			barr[1] = 170;
			barr[2] = 1;
			barr[3] = 1;
			return barr;
		}

		public static byte[] toBytes(java.sql.Timestamp t, java.util.Calendar c)
		{
			return t == null ? null : first7(TIMESTAMP.toBytes(t, c));
		}

		/// <summary>Reads "yyyy-mm-dd hh:mm:ss[.f]" or "yyyy-mm-dd".</summary>
		public static byte[] toBytes(string str)
		{
			if (str == null)
			{
				return null;
			}
			str = str.Trim();
			if (str.IndexOf(':') < 0)
			{
				return toBytes(java.sql.Date.valueOf(str));
			}
			return toBytes(java.sql.Timestamp.valueOf(str));
		}

		private static byte[] first7(byte[] barr)
		{
			if (barr.Length == 7)
			{
				return barr;
			}
			byte[] dst = new byte[7];
			System.Array.Copy(barr, 0, dst, 0, 7);
			return dst;
		}

		public static java.sql.Date toDate(byte[] barr)
		{
			return TIMESTAMP.toDate(first7(barr));
		}

		public static java.sql.Time toTime(byte[] barr)
		{
			return TIMESTAMP.toTime(barr);
		}

		public static java.sql.Timestamp toTimestamp(byte[] barr)
		{
			return TIMESTAMP.toTimestamp(first7(barr));
		}

		public static java.sql.Date toDate(byte[] barr, java.util.Calendar c)
		{
			return new java.sql.Date(TIMESTAMP.toTimestamp(first7(barr), c).getTime());
		}

		public static java.sql.Time toTime(byte[] barr, java.util.Calendar c)
		{
			java.sql.Timestamp ts = TIMESTAMP.toTimestamp(new byte[] { 119, 170, 1, 1, barr[4], barr[5], barr[6] }, c);
			return new java.sql.Time(ts.getTime());
		}

		public static java.sql.Timestamp toTimestamp(byte[] barr, java.util.Calendar c)
		{
			return TIMESTAMP.toTimestamp(first7(barr), c);
		}

		public static string toString(byte[] barr)
		{
			int year = TIMESTAMP.getJavaYear(barr[0] & 0xFF, barr[1] & 0xFF);
			return TIMESTAMPTZ.toString(year, barr[2], barr[3], barr[4] - 1, barr[5] - 1, barr[6] - 1, -1, null);
		}

		public override java.sql.Date dateValue()
		{
			return toDate(getBytes());
		}

		public virtual java.sql.Date dateValue(java.util.Calendar c)
		{
			return toDate(getBytes(), c);
		}

		public override java.sql.Time timeValue()
		{
			return toTime(getBytes());
		}

		public override java.sql.Time timeValue(java.util.Calendar c)
		{
			return toTime(getBytes(), c);
		}

		public override java.sql.Timestamp timestampValue()
		{
			return toTimestamp(getBytes());
		}

		public override java.sql.Timestamp timestampValue(java.util.Calendar c)
		{
			return toTimestamp(getBytes(), c);
		}

		public override string stringValue()
		{
			return toString(getBytes());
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

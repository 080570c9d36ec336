// Database server stand-in: the column types TIMESTAMP WITH TIME ZONE, TIMESTAMP WITH LOCAL TIME
// ZONE, BINARY_FLOAT and BINARY_DOUBLE, and their values.
//
// Kept in SQLite as text: a value with a zone as its wall-clock time in that zone and the zone,
// "2020-02-29 13:14:15.5 +05:30" or "2020-02-29 13:14:15.5 Europe/Berlin"; a value without a zone
// (a TIMESTAMP put into such a column) is wall-clock time in the session time zone.
// BINARY_FLOAT / BINARY_DOUBLE are kept as SQLite reals.
//
// Wire forms (the driver's TimestamptzAccessor, TimestampltzAccessor, BinaryFloat/DoubleAccessor
// and their binders), both ways:
//   181 TIMESTAMP WITH TIME ZONE: 13 bytes, the TIMESTAMP bytes of the UTC time, then the offset
//     as hours + 20 and minutes + 60 (both with the offset's sign), or with bit 0x80 of byte 11 a
//     region id (bits 6-12 in the low 7 bits of byte 11, bits 0-5 in the top 6 bits of byte 12;
//     the ids are 1 + the place of the name in Regions, the numbering of the driver's zone map).
//   231 TIMESTAMP WITH LOCAL TIME ZONE: the 7 or 11 TIMESTAMP bytes of the wall-clock time in the
//     database time zone (DBTIMEZONE).
//   100 BINARY_FLOAT / 101 BINARY_DOUBLE: the IEEE bits big-endian, the sign bit set for a value
//     that is not negative, all bits inverted for a negative one.
// A CHAR(n) value reads blank-padded to n.
// BEGIN DBMS_UTILITY.GET_TZ_TRANSITIONS(:id, :raw); END; gives the driver the rules of a region:
// a count byte, then for each change the UTC time as 7 DATE bytes, the offset from then on
// (hours + 20, minutes + 60) and 1 for daylight saving time, else 0; the first from 1800.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace ServerStandIn
{
	internal sealed partial class Column
	{
		public const int BinaryFloat = 100;
		public const int BinaryDouble = 101;
		public const int TimestampTz = 181;
		public const int TimestampLtz = 231;

		/// <summary>The session's and the database's time zones, for the values of zoned columns.</summary>
		public string SessionZone;
		public string DatabaseZone;

		/// <summary>BINARY_FLOAT, BINARY_DOUBLE and TIMESTAMP(n) WITH [LOCAL] TIME ZONE; false for other types.</summary>
		private static bool ZonedOrBinaryDeclaration(Column c, string declared, string baseName, int[] args)
		{
			if (baseName == "BINARY_FLOAT" || baseName == "BINARY_DOUBLE")
			{
				c.Type = baseName == "BINARY_FLOAT" ? BinaryFloat : BinaryDouble;
				c.MaxLength = c.Type == BinaryFloat ? 4 : 8;
				return true;
			}
			if (baseName.StartsWith("TIMESTAMP") && declared.Contains("TIME ZONE"))
			{
				bool local = declared.Contains("LOCAL");
				c.Type = local ? TimestampLtz : TimestampTz;
				c.MaxLength = local ? 11 : 13;
				c.Scale = args.Length > 0 ? args[0] : 6;
				return true;
			}
			return false;
		}

		/// <summary>A value of the types above in its wire form.</summary>
		private byte[] EncodeZonedOrBinary(object v)
		{
			switch (Type)
			{
				case BinaryFloat:
					return ZonedValues.Canonical(BitConverter.GetBytes(BitConverter.SingleToInt32Bits((float)ZonedValues.ToDouble(v))), true);
				case BinaryDouble:
					return ZonedValues.Canonical(BitConverter.GetBytes(BitConverter.DoubleToInt64Bits(ZonedValues.ToDouble(v))), true);
				case TimestampTz:
					return ZonedValues.EncodeTz(OracleValues.ToText(v), SessionZone ?? DatabaseZone);
				default:
					DateTime utc = ZonedValues.ToUtc(OracleValues.ToText(v), SessionZone ?? DatabaseZone, out _);
					return OracleValues.EncodeDate(utc + ZonedValues.Offset(DatabaseZone, utc, true), true, OracleValues.Nanos(OracleValues.ToText(v)));
			}
		}

		/// <summary>A CHAR value blank-padded to the column's length.</summary>
		private byte[] EncodeChar(object v)
		{
			string s = OracleValues.ToText(v);
			if (National)
			{
				// NCHAR lengths count characters; the value travels as AL16UTF16.
				return s.Length == 0 ? null : Encoding.BigEndianUnicode.GetBytes(s.PadRight(MaxLength));
			}
			return s.Length == 0 ? null : Encoding.UTF8.GetBytes(s + new string(' ', Math.Max(0, MaxLength - Encoding.UTF8.GetByteCount(s))));
		}
	}

	/// <summary>Conversions of zoned timestamps and binary floating point values.</summary>
	internal static class ZonedValues
	{
		/// <summary>The time zone regions a value can name by id, in the driver's numbering.</summary>
		private static readonly string[] Regions =
		{
			"GMT", "UTC", "Africa/Cairo", "Africa/Johannesburg", "Africa/Lagos", "Africa/Nairobi",
			"America/Anchorage", "America/Argentina/Buenos_Aires", "America/Bogota", "America/Chicago",
			"America/Denver", "America/Halifax", "America/Los_Angeles", "America/Mexico_City",
			"America/New_York", "America/Phoenix", "America/Santiago", "America/Sao_Paulo",
			"America/St_Johns", "America/Toronto", "America/Vancouver", "Asia/Bangkok", "Asia/Dhaka",
			"Asia/Dubai", "Asia/Hong_Kong", "Asia/Jakarta", "Asia/Jerusalem", "Asia/Karachi",
			"Asia/Kathmandu", "Asia/Kolkata", "Asia/Manila", "Asia/Seoul", "Asia/Shanghai",
			"Asia/Singapore", "Asia/Taipei", "Asia/Tehran", "Asia/Tokyo", "Atlantic/Azores",
			"Atlantic/Reykjavik", "Australia/Adelaide", "Australia/Brisbane", "Australia/Darwin",
			"Australia/Perth", "Australia/Sydney", "Europe/Amsterdam", "Europe/Athens", "Europe/Berlin",
			"Europe/Brussels", "Europe/Dublin", "Europe/Helsinki", "Europe/Istanbul", "Europe/Lisbon",
			"Europe/London", "Europe/Madrid", "Europe/Moscow", "Europe/Paris", "Europe/Prague",
			"Europe/Rome", "Europe/Stockholm", "Europe/Vienna", "Europe/Warsaw", "Europe/Zurich",
			"Pacific/Auckland", "Pacific/Honolulu", "US/Central", "US/Eastern", "US/Mountain",
			"US/Pacific", "Etc/UTC", "Etc/GMT"
		};

		/// <summary>The id of a region name, or -1.</summary>
		public static int RegionId(string name)
		{
			for (int i = 0; name != null && i < Regions.Length; i++)
			{
				if (string.Equals(Regions[i], name, StringComparison.OrdinalIgnoreCase))
				{
					return i + 1;
				}
			}
			return -1;
		}

		/// <summary>The rules of a region as GET_TZ_TRANSITIONS gives them (see the top).</summary>
		public static byte[] Transitions(int region)
		{
			if (region < 1 || region > Regions.Length)
			{
				throw new OraException(1882, "timezone region not found");
			}
			string name = Regions[region - 1];
			List<byte> records = new List<byte>();
			int count = 0;
			DateTime t = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
			TimeSpan offset = Offset(name, t, true);
			Transition(records, new DateTime(1800, 1, 1), offset, IsDaylight(name, t));
			count++;
			DateTime end = new DateTime(2038, 1, 1, 0, 0, 0, DateTimeKind.Utc);
			while (t < end && count < 255)
			{
				DateTime next = t.AddDays(1);
				if (Offset(name, next, true) != offset)
				{
					// The change lies in (t, next]: narrowed to the minute.
					DateTime low = t;
					DateTime high = next;
					while (high - low > TimeSpan.FromMinutes(1))
					{
						DateTime mid = low + TimeSpan.FromMinutes((int)((high - low).TotalMinutes / 2));
						if (Offset(name, mid, true) == offset)
						{
							low = mid;
						}
						else
						{
							high = mid;
						}
					}
					offset = Offset(name, high, true);
					Transition(records, high, offset, IsDaylight(name, high));
					count++;
				}
				t = next;
			}
			records.Insert(0, (byte)count);
			return records.ToArray();
		}

		private static void Transition(List<byte> records, DateTime utc, TimeSpan offset, bool daylight)
		{
			records.AddRange(OracleValues.EncodeDate(utc, false));
			records.Add((byte)(offset.Hours + 20));
			records.Add((byte)(offset.Minutes + 60));
			records.Add((byte)(daylight ? 1 : 0));
		}

		private static bool IsDaylight(string region, DateTime utc)
		{
			return TimeZoneInfo.FindSystemTimeZoneById(region).IsDaylightSavingTime(utc);
		}
		public static double ToDouble(object v)
		{
			switch (v)
			{
				case double d:
					return d;
				case long l:
					return l;
			}
			if (double.TryParse(OracleValues.ToText(v).Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out double r))
			{
				return r;
			}
			throw new OraException(1722, "invalid number");
		}

		/// <summary>
		/// Little-endian IEEE bits to the wire form (toWire), or the wire form back to
		/// little-endian IEEE bits.
		/// </summary>
		public static byte[] Canonical(byte[] b, bool toWire)
		{
			byte[] r = (byte[])b.Clone();
			if (toWire)
			{
				Array.Reverse(r);
			}
			bool negative = toWire ? (r[0] & 0x80) != 0 : (r[0] & 0x80) == 0;
			for (int i = 0; i < r.Length; i++)
			{
				r[i] = negative ? (byte)~r[i] : r[i];
			}
			if (!negative)
			{
				r[0] ^= 0x80;
			}
			if (!toWire)
			{
				Array.Reverse(r);
			}
			return r;
		}

		/// <summary>A bound BINARY_FLOAT (4 bytes) or BINARY_DOUBLE (8 bytes) as a double.</summary>
		public static double DecodeBinary(byte[] b)
		{
			byte[] bits = Canonical(b, false);
			return b.Length == 4 ? BitConverter.Int32BitsToSingle(BitConverter.ToInt32(bits, 0)) : BitConverter.Int64BitsToDouble(BitConverter.ToInt64(bits, 0));
		}

		/// <summary>"+05:30" for an offset.</summary>
		public static string OffsetText(TimeSpan offset)
		{
			return (offset < TimeSpan.Zero ? "-" : "+") + offset.Duration().ToString("hh\\:mm", CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// The offset of a zone (an offset such as "+05:30" or "-5:-30", or a region name) at a time
		/// given as UTC or as wall-clock time in the zone; no zone is UTC.
		/// </summary>
		public static TimeSpan Offset(string zone, DateTime t, bool utc)
		{
			zone = (zone ?? "").Trim();
			if (zone.Length == 0)
			{
				return TimeSpan.Zero;
			}
			if (zone[0] == '+' || zone[0] == '-')
			{
				string[] parts = zone.Substring(1).Split(':');
				if (int.TryParse(parts[0], NumberStyles.Integer, CultureInfo.InvariantCulture, out int h)
					&& (parts.Length < 2 || int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out _)))
				{
					int m = parts.Length < 2 ? 0 : int.Parse(parts[1], CultureInfo.InvariantCulture);
					TimeSpan offset = new TimeSpan(Math.Abs(h), Math.Abs(m), 0);
					return zone[0] == '-' ? -offset : offset;
				}
			}
			else
			{
				try
				{
					TimeZoneInfo tz = TimeZoneInfo.FindSystemTimeZoneById(zone);
					return tz.GetUtcOffset(DateTime.SpecifyKind(t, utc ? DateTimeKind.Utc : DateTimeKind.Unspecified));
				}
				catch (Exception e) when (e is TimeZoneNotFoundException || e is InvalidTimeZoneException)
				{
				}
			}
			throw new OraException(1882, "timezone region not found");
		}

		/// <summary>Splits "yyyy-mm-dd[ hh:mi:ss[.f]][ zone]" into the time and the zone (null for none).</summary>
		private static DateTime Split(string text, out string zone)
		{
			string[] parts = text.Trim().Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			int timeParts = parts.Length > 1 && char.IsDigit(parts[1][0]) ? 2 : 1;
			zone = parts.Length > timeParts ? string.Join(" ", parts, timeParts, parts.Length - timeParts) : null;
			return OracleValues.ToDateTime(string.Join(" ", parts, 0, Math.Min(timeParts, parts.Length)));
		}

		/// <summary>The UTC time of a kept value and its zone (the session's for a value without one).</summary>
		public static DateTime ToUtc(string text, string sessionZone, out string zone)
		{
			DateTime t = Split(text, out zone);
			zone = zone ?? sessionZone;
			return t - Offset(zone, t, false);
		}

		/// <summary>A date or timestamp literal as kept: a zone written after the time stays with it.</summary>
		public static string LiteralToStorage(string text)
		{
			DateTime t = Split(text, out string zone);
			if (zone == null)
			{
				return OracleValues.ToStorage(t, OracleValues.Nanos(text));
			}
			TimeSpan offset = Offset(zone, t, false);
			return OracleValues.ToStorage(t, OracleValues.Nanos(text)) + " " + (zone[0] == '+' || zone[0] == '-' ? OffsetText(offset) : zone);
		}

		/// <summary>A kept value as the 13 bytes of TIMESTAMP WITH TIME ZONE.</summary>
		public static byte[] EncodeTz(string text, string sessionZone)
		{
			DateTime utc = ToUtc(text, sessionZone, out string zone);
			int region = RegionId(zone);
			byte[] r = new byte[13];
			Array.Copy(OracleValues.EncodeDate(utc, true, OracleValues.Nanos(text)), r, 11);
			if (region > 0)
			{
				r[11] = (byte)(0x80 | ((region & 0x1FC0) >> 6));
				r[12] = (byte)((region & 0x3F) << 2);
			}
			else
			{
				TimeSpan offset = Offset(zone, utc, true);
				r[11] = (byte)(offset.Hours + 20);
				r[12] = (byte)(offset.Minutes + 60);
			}
			return r;
		}

		/// <summary>A bound TIMESTAMP WITH TIME ZONE (181) or WITH LOCAL TIME ZONE (231) as kept.</summary>
		public static string ZonedToStorage(byte[] b, int type, string databaseZone)
		{
			byte[] stamp = new byte[Math.Min(b.Length, 11)];
			Array.Copy(b, stamp, stamp.Length);
			DateTime t = OracleValues.DecodeDate(stamp);
			if (type == Column.TimestampLtz)
			{
				return OracleValues.ToStorage(t, OracleValues.Nanos(stamp)) + " " + OffsetText(Offset(databaseZone, t, false));
			}
			if (b.Length < 13)
			{
				return OracleValues.ToStorage(t, OracleValues.Nanos(stamp)) + " +00:00";
			}
			if ((b[11] & 0x80) != 0)
			{
				int region = ((b[11] & 0x7F) << 6) + ((b[12] & 0xFC) >> 2);
				if (region < 1 || region > Regions.Length)
				{
					throw new OraException(1882, "timezone region not found");
				}
				string name = Regions[region - 1];
				return OracleValues.ToStorage(t + Offset(name, t, true), OracleValues.Nanos(stamp)) + " " + name;
			}
			TimeSpan offset = new TimeSpan(b[11] - 20, b[12] - 60, 0);
			return OracleValues.ToStorage(t + offset, OracleValues.Nanos(stamp)) + " " + OffsetText(offset);
		}
	}

	internal sealed partial class SqlSession
	{
		private static readonly Regex TzTransitions = new Regex(
			@"^\s*BEGIN\s+(?:SYS\s*\.\s*)?DBMS_UTILITY\s*\.\s*GET_TZ_TRANSITIONS\s*\(\s*:\w+\s*,\s*:\w+\s*\)\s*;\s*END\s*;?\s*$",
			RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

		/// <summary>GET_TZ_TRANSITIONS(:id, :raw): the region's rules as the second bind's out value (true), or another block (false).</summary>
		private static bool TzTransitionsCall(Cursor c, List<object> binds)
		{
			if (!TzTransitions.IsMatch(c.Sql))
			{
				return false;
			}
			if (binds == null || binds.Count < 2 || binds[0] == null)
			{
				throw new OraException(1008, "not all variables bound");
			}
			c.OutValues = new object[] { null, ZonedValues.Transitions((int)OracleValues.ToDecimal(binds[0])) };
			c.Assigned = new[] { false, true };
			return true;
		}

		private static readonly Regex ZonedType = new Regex(@"\bTIMESTAMP\s*\(\s*(\d+)\s*\)\s*(WITH\s+(?:LOCAL\s+)?TIME\s+ZONE)\b", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

		/// <summary>
		/// TIMESTAMP(n) WITH [LOCAL] TIME ZONE and INTERVAL YEAR(n) TO MONTH / DAY(n) TO SECOND(n) written as type
		/// names SQLite reads: TIMESTAMP WITH [LOCAL] TIME ZONE(n), INTERVAL YEAR TO_MONTH, INTERVAL DAY TO_SECOND.
		/// </summary>
		private static string ZonedTypeSql(string sql)
		{
			return IntervalType.Replace(ZonedType.Replace(sql, "TIMESTAMP $2($1)"), "INTERVAL $1 TO_$2");
		}

		/// <summary>Gives a result column the session's and the database's time zones.</summary>
		private void Zones(Column c)
		{
			c.SessionZone = Settings["TIME_ZONE"];
			c.DatabaseZone = database.TimeZone;
		}
	}
}

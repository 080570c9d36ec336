// Database server stand-in: the column types it describes and the wire forms of their values
// (NUMBER, VARCHAR2, CHAR, DATE, TIMESTAMP, RAW, INTERVAL; the zoned and binary types in OracleTypes.Zoned.cs),
// taken from the values SQLite holds. A TIMESTAMP keeps all nine fraction digits as text; an INTERVAL
// YEAR TO MONTH (182, 5 bytes) or DAY TO SECOND (183, 11 bytes) keeps the driver's bytes.
using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;

namespace ServerStandIn
{
	/// <summary>A result column: its name and its type as the driver's describe reads it.</summary>
	internal sealed partial class Column
	{
		public const int Varchar2 = 1;
		public const int Number = 2;
		public const int Date = 12;
		public const int Raw = 23;
		public const int Char = 96;
		public const int Timestamp = 180;
		public const int IntervalYm = 182;
		public const int IntervalDs = 183;

		public string Name;
		public int Type;
		public int MaxLength;
		public int Precision;
		public int Scale;
		public bool Nullable = true;

		/// <summary>
		/// The column type from the type name SQLite keeps for a table column (the one written in
		/// CREATE TABLE), or, for an expression, from the kind of value it yields.
		/// </summary>
		public static Column FromDeclaration(string name, string declared, object sample)
		{
			Column c = new Column();
			c.Name = name;
			string d = (declared ?? "").Trim().ToUpperInvariant();
			int open = d.IndexOf('(');
			string baseName = (open < 0 ? d : d.Substring(0, open)).Trim();
			int[] args = Arguments(d, open);
			if (baseName.Length == 0)
			{
				baseName = sample is long || sample is double ? "NUMBER" : sample is byte[] ? "RAW" : "VARCHAR2";
			}
			if (LobDeclaration(c, baseName) || ZonedOrBinaryDeclaration(c, d, baseName, args))
			{
				return c;
			}
			if (baseName.Contains("CHAR") || baseName == "TEXT" || baseName == "CLOB")
			{
				c.Type = baseName == "CHAR" || baseName == "NCHAR" ? Char : Varchar2;
				c.National = baseName == "NCHAR" || baseName == "NVARCHAR2";
				c.MaxLength = args.Length > 0 ? args[0] : (c.Type == Char ? 1 : 4000);
			}
			else if (baseName == "DATE")
			{
				c.Type = Date;
				c.MaxLength = 7;
			}
			else if (baseName.StartsWith("TIMESTAMP"))
			{
				c.Type = Timestamp;
				c.MaxLength = 11;
				c.Scale = args.Length > 0 ? args[0] : 6;
			}
			else if (baseName.StartsWith("INTERVAL"))
			{
				c.Type = baseName.Contains("YEAR") ? IntervalYm : IntervalDs;
				c.MaxLength = c.Type == IntervalYm ? 5 : 11;
			}
			else if (baseName == "RAW" || baseName == "BLOB")
			{
				c.Type = Raw;
				c.MaxLength = args.Length > 0 ? args[0] : 2000;
			}
			else
			{
				c.Type = Number;
				c.MaxLength = 22;
				if (baseName.Contains("INT"))
				{
					c.Precision = 38;
				}
				else if (args.Length > 0)
				{
					c.Precision = args[0];
					c.Scale = args.Length > 1 ? args[1] : 0;
				}
				else
				{
					c.Scale = -127;
				}
			}
			return c;
		}

		private static int[] Arguments(string d, int open)
		{
			if (open < 0)
			{
				return new int[0];
			}
			int close = d.IndexOf(')', open);
			string[] parts = d.Substring(open + 1, (close < 0 ? d.Length : close) - open - 1).Split(',');
			int[] r = new int[parts.Length];
			for (int i = 0; i < parts.Length; i++)
			{
				string digits = parts[i].Trim().Split(' ')[0];
				int.TryParse(digits, NumberStyles.Integer, CultureInfo.InvariantCulture, out r[i]);
			}
			return r;
		}

		/// <summary>The value's bytes in this column's wire form; null for SQL NULL.</summary>
		public byte[] Encode(object v)
		{
			if (v == null || v is DBNull)
			{
				return null;
			}
			switch (Type)
			{
				case Number:
					return OracleValues.EncodeNumber(OracleValues.ToDecimal(v));
				case Date:
					return OracleValues.EncodeDate(OracleValues.ToDateTime(v), false);
				case Timestamp:
					return OracleValues.EncodeDate(OracleValues.ToDateTime(v), true, OracleValues.Nanos(OracleValues.ToText(v)));
				case IntervalYm:
				case IntervalDs:
				case Ref:
				case Raw:
					return v as byte[] ?? Encoding.UTF8.GetBytes(OracleValues.ToText(v));
				case BinaryFloat:
				case BinaryDouble:
				case TimestampTz:
				case TimestampLtz:
					return EncodeZonedOrBinary(v);
				case Char:
					return EncodeChar(v);
				default:
					string s = OracleValues.ToText(v);
					return s.Length == 0 ? null : National ? Encoding.BigEndianUnicode.GetBytes(s) : Encoding.UTF8.GetBytes(s);
			}
		}
	}

	/// <summary>Conversions between SQLite's values and the database's value formats.</summary>
	internal static class OracleValues
	{
		private static readonly string[] DateFormats =
		{
			"yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd",
			"yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss"
		};

		public static decimal ToDecimal(object v)
		{
			try
			{
				switch (v)
				{
					case long l:
						return l;
					case double d:
						return (decimal)d;
					case string s:
						return decimal.Parse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture);
				}
			}
			catch (Exception e) when (e is FormatException || e is OverflowException)
			{
			}
			throw new OraException(1722, "invalid number");
		}

		public static DateTime ToDateTime(object v)
		{
			if (v is string s && DateTime.TryParseExact(Regex.Replace(s.Trim(), @"(\.\d{7})\d+", "$1"), DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTime t))
			{
				return t;
			}
			throw new OraException(1861, "literal does not match format string");
		}

		/// <summary>A date or timestamp as SQLite stores it: ISO text, with the nanoseconds given (else t's own) to nine digits.</summary>
		public static string ToStorage(DateTime t, int nanos = -1)
		{
			nanos = nanos < 0 ? (int)(t.Ticks % TimeSpan.TicksPerSecond) * 100 : nanos;
			return t.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + (nanos == 0 ? "" : "." + nanos.ToString("D9", CultureInfo.InvariantCulture).TrimEnd('0'));
		}

		/// <summary>The nanoseconds of a kept date or timestamp, all nine digits of its fraction.</summary>
		public static int Nanos(string text)
		{
			Match m = Regex.Match(text, @":\d\d\.(\d{1,9})");
			return m.Success ? int.Parse(m.Groups[1].Value.PadRight(9, '0'), CultureInfo.InvariantCulture) : 0;
		}

		public static string ToText(object v)
		{
			switch (v)
			{
				case double d:
					return d.ToString("R", CultureInfo.InvariantCulture);
				case long l:
					return l.ToString(CultureInfo.InvariantCulture);
				case byte[] b:
					return Convert.ToHexString(b);
				default:
					return Convert.ToString(v, CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// NUMBER: an exponent byte and up to 20 base-100 digits. Positive: exponent 193 + e, digit
		/// d as d + 1. Negative: exponent 62 - e, digit d as 101 - d, and a closing 102 when there
		/// are fewer than 20 digits. Zero is the single byte 128.
		/// </summary>
		public static byte[] EncodeNumber(decimal value)
		{
			if (value == 0)
			{
				return new byte[] { 0x80 };
			}
			bool negative = value < 0;
			string s = Math.Abs(value).ToString(CultureInfo.InvariantCulture);
			int dot = s.IndexOf('.');
			string whole = (dot < 0 ? s : s.Substring(0, dot)).TrimStart('0');
			string fraction = dot < 0 ? "" : s.Substring(dot + 1).TrimEnd('0');
			if (whole.Length % 2 != 0)
			{
				whole = "0" + whole;
			}
			if (fraction.Length % 2 != 0)
			{
				fraction += "0";
			}
			string all = whole + fraction;
			int exponent = whole.Length / 2 - 1;
			int first = 0;
			while (first + 2 <= all.Length && all.Substring(first, 2) == "00")
			{
				first += 2;
				exponent--;
			}
			int last = all.Length;
			while (last - 2 >= first && all.Substring(last - 2, 2) == "00")
			{
				last -= 2;
			}
			int count = Math.Min((last - first) / 2, 20);
			byte[] r = new byte[1 + count + (negative && count < 20 ? 1 : 0)];
			r[0] = (byte)(negative ? 62 - exponent : 193 + exponent);
			for (int i = 0; i < count; i++)
			{
				int digit = int.Parse(all.Substring(first + 2 * i, 2), CultureInfo.InvariantCulture);
				r[1 + i] = (byte)(negative ? 101 - digit : digit + 1);
			}
			if (negative && count < 20)
			{
				r[r.Length - 1] = 102;
			}
			return r;
		}

		/// <summary>NUMBER bytes back to a decimal.</summary>
		public static decimal DecodeNumber(byte[] b)
		{
			if (b.Length == 0 || b[0] == 0x80)
			{
				return 0;
			}
			bool negative = (b[0] & 0x80) == 0;
			int exponent = negative ? 62 - b[0] : b[0] - 193;
			decimal value = 0;
			decimal scale = 1;
			for (int i = 0; i < exponent; i++)
			{
				scale *= 100;
			}
			for (int i = 0; i > exponent; i--)
			{
				scale /= 100;
			}
			for (int i = 1; i < b.Length; i++)
			{
				if (negative && b[i] == 102)
				{
					break;
				}
				int digit = negative ? 101 - b[i] : b[i] - 1;
				value += digit * scale;
				scale /= 100;
			}
			return negative ? -value : value;
		}

		/// <summary>
		/// DATE: century + 100, year of century + 100, month, day, hour + 1, minute + 1,
		/// second + 1. TIMESTAMP adds the nanoseconds (those given, else t's own) as 4 bytes, most significant first.
		/// </summary>
		public static byte[] EncodeDate(DateTime t, bool withFraction, int nanos = -1)
		{
			byte[] r = new byte[withFraction ? 11 : 7];
			r[0] = (byte)(t.Year / 100 + 100);
			r[1] = (byte)(t.Year % 100 + 100);
			r[2] = (byte)t.Month;
			r[3] = (byte)t.Day;
			r[4] = (byte)(t.Hour + 1);
			r[5] = (byte)(t.Minute + 1);
			r[6] = (byte)(t.Second + 1);
			if (withFraction)
			{
				nanos = nanos < 0 ? (int)(t.Ticks % TimeSpan.TicksPerSecond) * 100 : nanos;
				r[7] = (byte)(nanos >> 24);
				r[8] = (byte)(nanos >> 16);
				r[9] = (byte)(nanos >> 8);
				r[10] = (byte)nanos;
			}
			return r;
		}

		public static DateTime DecodeDate(byte[] b)
		{
			DateTime t = new DateTime((b[0] - 100) * 100 + b[1] - 100, b[2], b[3], b[4] - 1, b[5] - 1, b[6] - 1);
			return t.AddTicks(Nanos(b) / 100);
		}

		/// <summary>The nanoseconds of TIMESTAMP bytes; 0 for DATE's 7.</summary>
		public static int Nanos(byte[] b)
		{
			return b.Length >= 11 ? (b[7] << 24) | (b[8] << 16) | (b[9] << 8) | b[10] : 0;
		}
	}

	internal sealed partial class SqlSession
	{
		private static readonly Regex IntervalType = new Regex(@"\bINTERVAL\s+(YEAR|DAY)\s*(?:\(\s*\d+\s*\))?\s+TO\s+(MONTH|SECOND)\b(?:\s*\(\s*\d+\s*\))?", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

		/// <summary>A select item that is a bare INTERVAL bind (SQLite keeps no type for it) as a column of that type; else null.</summary>
		private static Column IntervalBind(Cursor c, string name)
		{
			int position = BindNames(c.Sql).IndexOf(name);
			int type = c.BindTypes != null && position >= 0 && position < c.BindTypes.Length ? c.BindTypes[position] : 0;
			return type == Column.IntervalYm || type == Column.IntervalDs ? Column.FromDeclaration(name, type == Column.IntervalYm ? "INTERVAL YEAR" : "INTERVAL DAY", null) : null;
		}
	}

	/// <summary>A database error: its ORA number and text.</summary>
	internal sealed class OraException : Exception
	{
		public readonly int Code;

		public OraException(int code, string text) : base(text)
		{
			Code = code;
		}

		/// <summary>The text as the driver shows it: "ORA-00942: table or view does not exist".</summary>
		public string FullText()
		{
			return "ORA-" + Code.ToString("D5", CultureInfo.InvariantCulture) + ": " + Message + "\n";
		}
	}
}

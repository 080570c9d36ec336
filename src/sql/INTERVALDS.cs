#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// An Oracle INTERVAL DAY TO SECOND: 11 bytes, days as a 4-byte big-endian number + 2^31,
	/// hours + 60, minutes + 60, seconds + 60, then nanoseconds as a 4-byte big-endian number
	/// + 2^31. Its text is "[-]D HH:MM:SS[.F]".
	/// </summary>
	public class INTERVALDS : Datum
	{
		internal const int MAXLEADPREC = 9;
		internal const int MAXHOUR = 23;
		internal const int MAXMINUTE = 59;
		internal const int MAXSECOND = 59;
		internal const int INTERVALDSBYTEOFFSET = 60;
		internal const int INTERVALDSINTOFFSET = unchecked((int)0x80000000);
		internal const long serialVersionUID = 7164731704878764759L;
		public const bool TRACE = false;

		public static void bfq()
		{
		}

		public INTERVALDS() : base(new byte[] { 0x80, 0, 0, 0, 60, 60, 60, 0x80, 0, 0, 0 })
		{
		}

		public INTERVALDS(byte[] barr) : base(barr)
		{
		}

		public INTERVALDS(string str) : base(toBytes(str))
		{
		}

		private static int getInt(byte[] barr, int i)
		{
			int v = (barr[i] & 0xFF) << 24 | (barr[i + 1] & 0xFF) << 16 | (barr[i + 2] & 0xFF) << 8 | (barr[i + 3] & 0xFF);
			return v - INTERVALDSINTOFFSET;
		}

		private static void putInt(byte[] barr, int i, int v)
		{
			v += INTERVALDSINTOFFSET;
			barr[i] = (byte)(v >> 24);
			barr[i + 1] = (byte)(v >> 16);
			barr[i + 2] = (byte)(v >> 8);
			barr[i + 3] = (byte)v;
		}

		/// <summary>
		/// Reads "[+|-]D HH:MM:SS[.F]". A text without the day/time space (such as a year to
		/// month "Y-M") raises StringIndexOutOfBoundsException, which callers use to try INTERVALYM.
		/// </summary>
		public static byte[] toBytes(string str)
		{
			string s = str.Trim();
			int space = s.IndexOf(' ');
			if (space < 0)
			{
				throw new java.lang.StringIndexOutOfBoundsException(s);
			}
			bool negative = s[0] == '-';
			string dayText = s.Substring(0, space);
			if (dayText.StartsWith("+") || dayText.StartsWith("-"))
			{
				dayText = dayText.Substring(1);
			}
			string[] hms = s.Substring(space + 1).Trim().Split(':');
			if (dayText.Length > MAXLEADPREC || hms.Length != 3)
			{
				throw new java.lang.NumberFormatException(str);
			}
			int days = java.lang.Integer.parseInt(dayText);
			int hours = java.lang.Integer.parseInt(hms[0]);
			int minutes = java.lang.Integer.parseInt(hms[1]);
			string secText = hms[2];
			int nanos = 0;
			int dot = secText.IndexOf('.');
			if (dot >= 0)
			{
				string frac = (secText.Substring(dot + 1) + "000000000").Substring(0, 9);
				nanos = java.lang.Integer.parseInt(frac);
				secText = secText.Substring(0, dot);
			}
			int seconds = java.lang.Integer.parseInt(secText);
			if (hours > MAXHOUR || minutes > MAXMINUTE || seconds > MAXSECOND)
			{
				throw new java.lang.NumberFormatException(str);
			}
			int sign = negative ? -1 : 1;
			byte[] barr = new byte[11];
			putInt(barr, 0, sign * days);
			barr[4] = (byte)(sign * hours + INTERVALDSBYTEOFFSET);
			barr[5] = (byte)(sign * minutes + INTERVALDSBYTEOFFSET);
			barr[6] = (byte)(sign * seconds + INTERVALDSBYTEOFFSET);
			putInt(barr, 7, sign * nanos);
			return barr;
		}

		public static string toString(byte[] barr)
		{
			int days = getInt(barr, 0);
			int hours = (barr[4] & 0xFF) - INTERVALDSBYTEOFFSET;
			int minutes = (barr[5] & 0xFF) - INTERVALDSBYTEOFFSET;
			int seconds = (barr[6] & 0xFF) - INTERVALDSBYTEOFFSET;
			int nanos = getInt(barr, 7);
			bool negative = days < 0 || hours < 0 || minutes < 0 || seconds < 0 || nanos < 0;
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			if (negative)
			{
				sb.Append('-');
			}
			sb.Append(System.Math.Abs(days)).Append(' ');
			sb.Append(System.Math.Abs(hours).ToString("00")).Append(':');
			sb.Append(System.Math.Abs(minutes).ToString("00")).Append(':');
			sb.Append(System.Math.Abs(seconds).ToString("00"));
			if (nanos != 0)
			{
				sb.Append('.').Append(System.Math.Abs(nanos).ToString("000000000").TrimEnd('0'));
			}
			return sb.ToString();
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
			return this;
		}

		public override object makeJdbcArray(int i)
		{
			return new INTERVALDS[i];
		}

		public override bool isConvertibleTo(java.lang.Class c)
		{
			string name = c.getName();
			return name == "oracle.sql.INTERVALDS" || name == "java.lang.String";
		}
	}
}

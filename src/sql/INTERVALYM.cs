#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// An Oracle INTERVAL YEAR TO MONTH: 5 bytes, years as a 4-byte big-endian number + 2^31,
	/// then months + 60. Its text is "[-]Y-M".
	/// </summary>
	public class INTERVALYM : Datum
	{
		internal const int MAXLEADPREC = 9;
		internal const int MAXMONTH = 12;
		internal const int INTERVALYMMONTHOFFSET = 60;
		internal const int INTERVALYMYEAROFFSET = unchecked((int)0x80000000);
		internal const long serialVersionUID = 8393284561907159296L;
		public const bool TRACE = false;

		public static void bfr()
		{
		}

		public INTERVALYM() : base(new byte[] { 0x80, 0, 0, 0, 60 })
		{
		}

		public INTERVALYM(byte[] barr) : base(barr)
		{
		}

		public INTERVALYM(string str) : base(toBytes(str))
		{
		}

		/// <summary>Reads "[+|-]Y-M".</summary>
		public static byte[] toBytes(string str)
		{
			string s = str.Trim();
			bool negative = s.StartsWith("-");
			if (s.StartsWith("+") || s.StartsWith("-"))
			{
				s = s.Substring(1);
			}
			int dash = s.IndexOf('-');
			if (dash < 0)
			{
				throw new java.lang.StringIndexOutOfBoundsException(str);
			}
			string yearText = s.Substring(0, dash);
			int years = java.lang.Integer.parseInt(yearText);
			int months = java.lang.Integer.parseInt(s.Substring(dash + 1));
			if (yearText.Length > MAXLEADPREC || months >= MAXMONTH)
			{
				throw new java.lang.NumberFormatException(str);
			}
			int sign = negative ? -1 : 1;
			int y = sign * years + INTERVALYMYEAROFFSET;
			return new byte[] { (byte)(y >> 24), (byte)(y >> 16), (byte)(y >> 8), (byte)y, (byte)(sign * months + INTERVALYMMONTHOFFSET) };
		}

		public static string toString(byte[] barr)
		{
			int years = ((barr[0] & 0xFF) << 24 | (barr[1] & 0xFF) << 16 | (barr[2] & 0xFF) << 8 | (barr[3] & 0xFF)) - INTERVALYMYEAROFFSET;
			int months = (barr[4] & 0xFF) - INTERVALYMMONTHOFFSET;
			string sign = years < 0 || months < 0 ? "-" : "";
			return sign + System.Math.Abs(years) + "-" + System.Math.Abs(months);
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
			return new INTERVALYM[i];
		}

		public override bool isConvertibleTo(java.lang.Class c)
		{
			string name = c.getName();
			return name == "oracle.sql.INTERVALYM" || name == "java.lang.String";
		}
	}
}

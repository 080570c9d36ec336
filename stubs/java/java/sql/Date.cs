// Stand-in for the Java runtime's java.sql.Date: a java.util.Date that reads and writes the
// JDBC date escape form yyyy-mm-dd (local time zone, as Java does).

namespace java.sql
{
	[System.Serializable]
	public class Date : java.util.Date
	{
		public Date(long date) : base(date) { }

		public Date(int year, int month, int day) : base(year, month, day) { }

		// Reads yyyy-[m]m-[d]d.
		public static Date valueOf(string s)
		{
			if (s == null)
				throw new java.lang.IllegalArgumentException();
			int firstDash = s.IndexOf('-');
			int secondDash = firstDash < 0 ? -1 : s.IndexOf('-', firstDash + 1);
			if (firstDash > 0 && secondDash > 0 && secondDash < s.Length - 1)
			{
				string y = s.Substring(0, firstDash);
				string m = s.Substring(firstDash + 1, secondDash - firstDash - 1);
				string d = s.Substring(secondDash + 1);
				if (y.Length == 4 && m.Length >= 1 && m.Length <= 2 && d.Length >= 1 && d.Length <= 2
					&& SqlDateText.AllDigits(y) && SqlDateText.AllDigits(m) && SqlDateText.AllDigits(d))
				{
					int year = int.Parse(y), month = int.Parse(m), day = int.Parse(d);
					if (month >= 1 && month <= 12 && day >= 1 && day <= 31)
						return new Date(year - 1900, month - 1, day);
				}
			}
			throw new java.lang.IllegalArgumentException();
		}

		public override string toString()
		{
			return SqlDateText.Pad(getYear() + 1900, 4) + "-" + SqlDateText.Pad(getMonth() + 1, 2) + "-" + SqlDateText.Pad(getDate(), 2);
		}
	}

	// Text helpers shared by Date, Time and Timestamp.
	internal static class SqlDateText
	{
		internal static bool AllDigits(string s)
		{
			if (s.Length == 0)
				return false;
			foreach (char c in s)
				if (c < '0' || c > '9')
					return false;
			return true;
		}

		internal static string Pad(int value, int width)
		{
			return value.ToString(System.Globalization.CultureInfo.InvariantCulture).PadLeft(width, '0');
		}
	}
}

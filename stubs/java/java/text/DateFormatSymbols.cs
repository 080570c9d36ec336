// Stand-in for the Java class library: java.text.DateFormatSymbols, the month, weekday, era and
// AM/PM names of the default locale (from .NET's culture data).
using System.Globalization;

namespace java.text
{
	public class DateFormatSymbols : java.lang.Object
	{
		private readonly DateTimeFormatInfo info;

		public DateFormatSymbols()
		{
			CultureInfo ci = java.util.Locale.getDefault().toCulture();
			info = ci.DateTimeFormat;
		}

		/// <summary>The 12 month names followed by an empty 13th, as Java gives them.</summary>
		public virtual string[] getMonths() { return thirteen(info.MonthNames); }

		public virtual string[] getShortMonths() { return thirteen(info.AbbreviatedMonthNames); }

		private static string[] thirteen(string[] names)
		{
			var r = new string[13];
			for (int i = 0; i < 12; i++) r[i] = names[i];
			r[12] = "";
			return r;
		}

		/// <summary>Weekday names at indices 1 (Sunday) to 7, index 0 empty.</summary>
		internal string[] weekdays(bool shortNames)
		{
			string[] names = shortNames ? info.AbbreviatedDayNames : info.DayNames;
			var r = new string[8];
			r[0] = "";
			for (int i = 0; i < 7; i++) r[i + 1] = names[i];
			return r;
		}

		internal string[] amPm()
		{
			return new[] { info.AMDesignator.Length > 0 ? info.AMDesignator : "AM", info.PMDesignator.Length > 0 ? info.PMDesignator : "PM" };
		}

		internal static string[] eras() { return new[] { "BC", "AD" }; }
	}
}

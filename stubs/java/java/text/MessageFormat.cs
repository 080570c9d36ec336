// Stand-in for the Java class library: java.text.MessageFormat.format, which puts arguments into the
// {n} places of a pattern (single quotes quote, '' is a quote; numbers get grouping as in Java).
using System.Globalization;
using System.Text;

namespace java.text
{
	public class MessageFormat : java.lang.Object
	{
		public static string format(string pattern, params object[] arguments)
		{
			var sb = new StringBuilder();
			bool quoted = false;
			for (int i = 0; i < pattern.Length; i++)
			{
				char c = pattern[i];
				if (c == '\'')
				{
					if (i + 1 < pattern.Length && pattern[i + 1] == '\'')
					{
						sb.Append('\'');
						i++;
					}
					else quoted = !quoted;
					continue;
				}
				if (c == '{' && !quoted)
				{
					int end = pattern.IndexOf('}', i + 1);
					if (end < 0) throw new java.lang.IllegalArgumentException("Unmatched braces in the pattern.");
					string spec = pattern.Substring(i + 1, end - i - 1);
					int comma = spec.IndexOf(',');
					string num = (comma < 0 ? spec : spec.Substring(0, comma)).Trim();
					if (!int.TryParse(num, NumberStyles.None, CultureInfo.InvariantCulture, out int index))
						throw new java.lang.IllegalArgumentException("can't parse argument number: " + num);
					if (arguments == null || index >= arguments.Length) sb.Append('{').Append(num).Append('}');
					else sb.Append(text(arguments[index]));
					i = end;
					continue;
				}
				sb.Append(c);
			}
			return sb.ToString();
		}

		private static string text(object o)
		{
			if (o == null) return "null";
			CultureInfo culture = java.util.Locale.getDefault().toCulture();
			switch (o)
			{
				case java.lang.Integer _:
				case java.lang.Long _:
				case java.lang.Short _:
				case java.lang.Byte _:
					return ((java.lang.Number)o).longValue().ToString("#,##0", culture);
				case java.lang.Number n:
					return n.doubleValue().ToString("#,##0.###", culture);
				case int i: return i.ToString("#,##0", culture);
				case long l: return l.ToString("#,##0", culture);
				case double d: return d.ToString("#,##0.###", culture);
				case string s: return s;
				case java.util.Date date:
				{
					// The short date and time style: M/d/yy h:mm a.
					var cal = new java.util.GregorianCalendar(java.util.TimeZone.getDefault());
					cal.setTimeInMillis(date.getTime());
					int h = cal.get(java.util.Calendar.HOUR);
					return (cal.get(java.util.Calendar.MONTH) + 1) + "/" + cal.get(java.util.Calendar.DAY_OF_MONTH) + "/"
						+ (cal.get(java.util.Calendar.YEAR) % 100).ToString("00") + " " + (h == 0 ? 12 : h) + ":"
						+ cal.get(java.util.Calendar.MINUTE).ToString("00") + " " + (cal.get(java.util.Calendar.AM_PM) == 0 ? "AM" : "PM");
				}
			}
			return java.lang.Object.instancehelper_toString(o);
		}
	}
}

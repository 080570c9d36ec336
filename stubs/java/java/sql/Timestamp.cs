// Stand-in for the Java runtime's java.sql.Timestamp: a java.util.Date holding whole seconds
// plus a separate nanosecond field, with the JDBC escape form yyyy-mm-dd hh:mm:ss.fffffffff.

namespace java.sql
{
	[System.Serializable]
	public class Timestamp : java.util.Date
	{
		private int nanos;

		public Timestamp(long time) : base((time / 1000) * 1000)
		{
			nanos = (int)((time % 1000) * 1000000);
			if (nanos < 0)
			{
				nanos = 1000000000 + nanos;
				base.setTime(((time / 1000) - 1) * 1000);
			}
		}

		public Timestamp(int year, int month, int date, int hour, int minute, int second, int nano)
			: base(year, month, date, hour, minute, second)
		{
			if (nano > 999999999 || nano < 0)
				throw new java.lang.IllegalArgumentException("nanos > 999999999 or < 0");
			nanos = nano;
		}

		public override long getTime()
		{
			long time = base.getTime();
			return time + (nanos / 1000000);
		}

		public override void setTime(long time)
		{
			base.setTime((time / 1000) * 1000);
			nanos = (int)((time % 1000) * 1000000);
			if (nanos < 0)
			{
				nanos = 1000000000 + nanos;
				base.setTime(((time / 1000) - 1) * 1000);
			}
		}

		public virtual int getNanos() => nanos;

		public virtual void setNanos(int n)
		{
			if (n > 999999999 || n < 0)
				throw new java.lang.IllegalArgumentException("nanos > 999999999 or < 0");
			nanos = n;
		}

		// Reads yyyy-[m]m-[d]d hh:mm:ss[.f...] with up to nine fraction digits.
		public static Timestamp valueOf(string s)
		{
			const string formatError = "Timestamp format must be yyyy-mm-dd hh:mm:ss[.fffffffff]";
			if (s == null)
				throw new java.lang.IllegalArgumentException("null string");
			s = s.Trim();
			int space = s.IndexOf(' ');
			if (space <= 0)
				throw new java.lang.IllegalArgumentException(formatError);
			string datePart = s.Substring(0, space);
			string timePart = s.Substring(space + 1);

			int firstDash = datePart.IndexOf('-');
			int secondDash = firstDash < 0 ? -1 : datePart.IndexOf('-', firstDash + 1);
			int firstColon = timePart.IndexOf(':');
			int secondColon = firstColon < 0 ? -1 : timePart.IndexOf(':', firstColon + 1);
			int period = secondColon < 0 ? -1 : timePart.IndexOf('.', secondColon + 1);

			int year = 0, month = 0, day = 0;
			bool parsedDate = false;
			if (firstDash > 0 && secondDash > 0 && secondDash < datePart.Length - 1)
			{
				string y = datePart.Substring(0, firstDash);
				string m = datePart.Substring(firstDash + 1, secondDash - firstDash - 1);
				string d = datePart.Substring(secondDash + 1);
				if (y.Length == 4 && m.Length >= 1 && m.Length <= 2 && d.Length >= 1 && d.Length <= 2
					&& SqlDateText.AllDigits(y) && SqlDateText.AllDigits(m) && SqlDateText.AllDigits(d))
				{
					year = int.Parse(y);
					month = int.Parse(m);
					day = int.Parse(d);
					parsedDate = month >= 1 && month <= 12 && day >= 1 && day <= 31;
				}
			}
			if (!parsedDate)
				throw new java.lang.IllegalArgumentException(formatError);

			if (firstColon <= 0 || secondColon <= 0 || secondColon >= timePart.Length - 1)
				throw new java.lang.IllegalArgumentException(formatError);
			int hour = java.lang.Integer.parseInt(timePart.Substring(0, firstColon));
			int minute = java.lang.Integer.parseInt(timePart.Substring(firstColon + 1, secondColon - firstColon - 1));
			int second;
			int aNanos = 0;
			if (period > 0 && period < timePart.Length - 1)
			{
				second = java.lang.Integer.parseInt(timePart.Substring(secondColon + 1, period - secondColon - 1));
				string fraction = timePart.Substring(period + 1);
				if (fraction.Length > 9 || !SqlDateText.AllDigits(fraction))
					throw new java.lang.IllegalArgumentException(formatError);
				aNanos = java.lang.Integer.parseInt(fraction.PadRight(9, '0'));
			}
			else if (period > 0)
				throw new java.lang.IllegalArgumentException(formatError);
			else
				second = java.lang.Integer.parseInt(timePart.Substring(secondColon + 1));

			return new Timestamp(year - 1900, month - 1, day, hour, minute, second, aNanos);
		}

		public override string toString()
		{
			string nanosString;
			if (nanos == 0)
				nanosString = "0";
			else
				nanosString = SqlDateText.Pad(nanos, 9).TrimEnd('0');
			return SqlDateText.Pad(getYear() + 1900, 4) + "-" + SqlDateText.Pad(getMonth() + 1, 2) + "-" + SqlDateText.Pad(getDate(), 2)
				+ " " + SqlDateText.Pad(getHours(), 2) + ":" + SqlDateText.Pad(getMinutes(), 2) + ":" + SqlDateText.Pad(getSeconds(), 2)
				+ "." + nanosString;
		}

		public virtual bool equals(Timestamp ts)
		{
			return ts != null && base.equals(ts) && nanos == ts.nanos;
		}

		public override bool equals(object ts)
		{
			return ts is Timestamp t && equals(t);
		}

		public override int hashCode() => base.hashCode();
	}
}

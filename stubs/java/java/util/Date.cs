// Stand-in for the Java class library: java.util.Date, an instant in milliseconds since 1970-01-01 UTC;
// the old field getters and toString read it in the default time zone, as Java does.
namespace java.util
{
	public class Date : java.lang.Object
	{
		private long fastTime;

		public Date() : this(System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds()) { }

		public Date(long date) { fastTime = date; }

		public Date(int year, int month, int date) : this(year, month, date, 0, 0, 0) { }

		/// <summary>The old field constructor: year from 1900, month from 0, read in the default time zone; out-of-range values roll over.</summary>
		public Date(int year, int month, int date, int hrs, int min, int sec)
		{
			long y = year + 1900L + (month >= 0 ? month / 12 : -((11 - month) / 12));
			month = ((month % 12) + 12) % 12;
			var cal = new GregorianCalendar(TimeZone.getDefault());
			cal.clear();
			cal.set(Calendar.ERA, y > 0 ? GregorianCalendar.AD : GregorianCalendar.BC);
			cal.set(Calendar.YEAR, (int)(y > 0 ? y : 1 - y));
			cal.set(Calendar.MONTH, month);
			cal.set(Calendar.DAY_OF_MONTH, date);
			cal.set(Calendar.HOUR_OF_DAY, hrs);
			cal.set(Calendar.MINUTE, min);
			cal.set(Calendar.SECOND, sec);
			fastTime = cal.getTimeInMillis();
		}

		public virtual long getTime() { return fastTime; }

		public virtual void setTime(long time) { fastTime = time; }

		private GregorianCalendar local()
		{
			var cal = new GregorianCalendar(TimeZone.getDefault());
			cal.setTimeInMillis(getTime());
			return cal;
		}

		public virtual int getYear()
		{
			GregorianCalendar cal = local();
			int y = cal.get(Calendar.YEAR);
			return (cal.get(Calendar.ERA) == 0 ? 1 - y : y) - 1900;
		}

		public virtual int getMonth() { return local().get(Calendar.MONTH); }
		public virtual int getDate() { return local().get(Calendar.DAY_OF_MONTH); }
		public virtual int getHours() { return local().get(Calendar.HOUR_OF_DAY); }
		public virtual int getMinutes() { return local().get(Calendar.MINUTE); }
		public virtual int getSeconds() { return local().get(Calendar.SECOND); }

		public override bool equals(object obj) { return obj is Date d && getTime() == d.getTime(); }

		public override int hashCode()
		{
			long ht = getTime();
			return (int)ht ^ (int)(ht >> 32);
		}

		private static readonly string[] days = { "Sun", "Mon", "Tue", "Wed", "Thu", "Fri", "Sat" };
		private static readonly string[] months = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };

		/// <summary>"EEE MMM dd HH:mm:ss zzz yyyy" in the default time zone, e.g. "Sun Dec 13 11:21:34 UTC 2026".</summary>
		public override string toString()
		{
			TimeZone zone = TimeZone.getDefault();
			var cal = new GregorianCalendar(zone);
			cal.setTimeInMillis(getTime());
			var sb = new System.Text.StringBuilder(28);
			sb.Append(days[cal.get(Calendar.DAY_OF_WEEK) - 1]).Append(' ');
			sb.Append(months[cal.get(Calendar.MONTH)]).Append(' ');
			sb.Append(cal.get(Calendar.DAY_OF_MONTH).ToString("00")).Append(' ');
			sb.Append(cal.get(Calendar.HOUR_OF_DAY).ToString("00")).Append(':');
			sb.Append(cal.get(Calendar.MINUTE).ToString("00")).Append(':');
			sb.Append(cal.get(Calendar.SECOND).ToString("00")).Append(' ');
			sb.Append(zone.shortName(getTime())).Append(' ');
			sb.Append(cal.get(Calendar.YEAR));
			return sb.ToString();
		}
	}
}

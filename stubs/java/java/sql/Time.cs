// Stand-in for the Java runtime's java.sql.Time: a java.util.Date that reads and writes the
// JDBC time escape form hh:mm:ss (local time zone, on 1970-01-01, as Java does).

namespace java.sql
{
	[System.Serializable]
	public class Time : java.util.Date
	{
		public Time(long time) : base(time) { }

		public Time(int hour, int minute, int second) : base(70, 0, 1, hour, minute, second) { }

		// Reads hh:mm:ss.
		public static Time valueOf(string s)
		{
			if (s == null)
				throw new java.lang.IllegalArgumentException();
			int firstColon = s.IndexOf(':');
			int secondColon = firstColon < 0 ? -1 : s.IndexOf(':', firstColon + 1);
			if (firstColon <= 0 || secondColon <= 0 || secondColon >= s.Length - 1)
				throw new java.lang.IllegalArgumentException();
			int hour = java.lang.Integer.parseInt(s.Substring(0, firstColon));
			int minute = java.lang.Integer.parseInt(s.Substring(firstColon + 1, secondColon - firstColon - 1));
			int second = java.lang.Integer.parseInt(s.Substring(secondColon + 1));
			return new Time(hour, minute, second);
		}

		public override string toString()
		{
			return SqlDateText.Pad(getHours(), 2) + ":" + SqlDateText.Pad(getMinutes(), 2) + ":" + SqlDateText.Pad(getSeconds(), 2);
		}
	}
}

// Stand-in for the Java class library: java.util.GregorianCalendar. Like Java's, it is the Julian
// calendar before 15 October 1582 and the Gregorian calendar from then on, lenient (out-of-range
// fields roll over), with era BC for years before 1.
namespace java.util
{
	public class GregorianCalendar : Calendar
	{
		public const int BC = 0;
		public const int AD = 1;

		private const long ONE_DAY = 86400000L;
		private const long EPOCH_JDN = 2440588L;       // Julian day number of 1970-01-01
		private const long CUTOVER_JDN = 2299161L;     // Julian day number of 1582-10-15 (Gregorian)
		private const int CUTOVER_YEAR = 1582;

		public GregorianCalendar() : this(TimeZone.getDefault(), Locale.getDefault()) { }

		public GregorianCalendar(TimeZone zone) : this(zone, Locale.getDefault()) { }

		public GregorianCalendar(TimeZone zone, Locale locale) : base(zone, locale)
		{
			setTimeInMillis(System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds());
		}

		public GregorianCalendar(int year, int month, int dayOfMonth, int hourOfDay, int minute, int second)
			: base(TimeZone.getDefault(), Locale.getDefault())
		{
			set(YEAR, year);
			set(MONTH, month);
			set(DAY_OF_MONTH, dayOfMonth);
			// HOUR and AM_PM count as computed from the hour of day, so that a later set of AM_PM
			// (or HOUR) takes over from HOUR_OF_DAY, as in Java.
			if (hourOfDay >= 12 && hourOfDay <= 23)
			{
				fields[AM_PM] = 1;
				fields[HOUR] = hourOfDay - 12;
			}
			else
			{
				fields[HOUR] = hourOfDay;
			}
			stamp[HOUR] = COMPUTED;
			stamp[AM_PM] = COMPUTED;
			set(HOUR_OF_DAY, hourOfDay);
			set(MINUTE, minute);
			set(SECOND, second);
			fields[MILLISECOND] = 0;
		}

		// ---- day numbers ----

		private static long floorDiv(long a, long b) { return a >= 0 ? a / b : -((-a + b - 1) / b); }
		private static long floorMod(long a, long b) { return a - floorDiv(a, b) * b; }

		/// <summary>Julian day number of a proleptic Gregorian date (year 0 is 1 BC; month 1-12).</summary>
		private static long gregorianJdn(long y, int m, int d)
		{
			long a = (14 - m) / 12;
			long y2 = y + 4800 - a;
			long m2 = m + 12 * a - 3;
			return d + (153 * m2 + 2) / 5 + 365 * y2 + floorDiv(y2, 4) - floorDiv(y2, 100) + floorDiv(y2, 400) - 32045;
		}

		/// <summary>Julian day number of a Julian calendar date (year 0 is 1 BC; month 1-12).</summary>
		private static long julianJdn(long y, int m, int d)
		{
			long a = (14 - m) / 12;
			long y2 = y + 4800 - a;
			long m2 = m + 12 * a - 3;
			return d + (153 * m2 + 2) / 5 + 365 * y2 + floorDiv(y2, 4) - 32083;
		}

		private static void fromGregorianJdn(long jdn, out long y, out int m, out int d)
		{
			long a = jdn + 32044;
			long b = floorDiv(4 * a + 3, 146097);
			long c = a - floorDiv(146097 * b, 4);
			long dd = floorDiv(4 * c + 3, 1461);
			long e = c - floorDiv(1461 * dd, 4);
			long mm = floorDiv(5 * e + 2, 153);
			d = (int)(e - floorDiv(153 * mm + 2, 5) + 1);
			m = (int)(mm + 3 - 12 * floorDiv(mm, 10));
			y = 100 * b + dd - 4800 + floorDiv(mm, 10);
		}

		private static void fromJulianJdn(long jdn, out long y, out int m, out int d)
		{
			long c = jdn + 32082;
			long dd = floorDiv(4 * c + 3, 1461);
			long e = c - floorDiv(1461 * dd, 4);
			long mm = floorDiv(5 * e + 2, 153);
			d = (int)(e - floorDiv(153 * mm + 2, 5) + 1);
			m = (int)(mm + 3 - 12 * floorDiv(mm, 10));
			y = dd - 4800 + floorDiv(mm, 10);
		}

		/// <summary>Julian day number of the first of a month (month 0-11, any year), in the calendar in force.</summary>
		private static long firstOfMonthJdn(long year, int month)
		{
			year += floorDiv(month, 12);
			month = (int)floorMod(month, 12);
			if (year > CUTOVER_YEAR) return gregorianJdn(year, month + 1, 1);
			if (year < CUTOVER_YEAR) return julianJdn(year, month + 1, 1);
			long g = gregorianJdn(year, month + 1, 1);
			return g >= CUTOVER_JDN ? g : julianJdn(year, month + 1, 1);
		}

		/// <summary>Julian day number of a date (month 0-11, any year and day), in the calendar in force on it.</summary>
		private static long dateJdn(long year, int month, int day)
		{
			year += floorDiv(month, 12);
			month = (int)floorMod(month, 12);
			if (year > CUTOVER_YEAR) return gregorianJdn(year, month + 1, day);
			if (year < CUTOVER_YEAR) return julianJdn(year, month + 1, day);
			long g = gregorianJdn(year, month + 1, day);
			return g >= CUTOVER_JDN ? g : julianJdn(year, month + 1, day);
		}

		/// <summary>Number of days of a month (0-11) of a year (year 0 is 1 BC).</summary>
		private static int monthLength(long year, int month)
		{
			return (int)(firstOfMonthJdn(year, month + 1) - firstOfMonthJdn(year, month));
		}

		// ---- fields and time ----

		private long fieldYear()
		{
			long year = isSet(YEAR) ? internalGet(YEAR) : 1970;
			int era = isSet(ERA) ? internalGet(ERA) : AD;
			return era == BC ? 1 - year : year;
		}

		internal override void computeTime()
		{
			long year = fieldYear();
			long jdn;
			if (stamp[DAY_OF_YEAR] > stamp[DAY_OF_MONTH] && stamp[DAY_OF_YEAR] > stamp[MONTH])
			{
				jdn = firstOfMonthJdn(year, 0) + internalGet(DAY_OF_YEAR) - 1;
			}
			else
			{
				int month = isSet(MONTH) ? internalGet(MONTH) : 0;
				jdn = dateJdn(year, month, isSet(DAY_OF_MONTH) ? internalGet(DAY_OF_MONTH) : 1);
			}

			// The hour: HOUR_OF_DAY, or HOUR with AM_PM, whichever was set last.
			int hourOfDayStamp = stamp[HOUR_OF_DAY];
			int hourStamp = stamp[HOUR] == UNSET || stamp[AM_PM] == UNSET ? UNSET : System.Math.Max(stamp[HOUR], stamp[AM_PM]);
			int bestStamp = hourStamp > hourOfDayStamp ? hourStamp : hourOfDayStamp;
			if (bestStamp == UNSET) bestStamp = System.Math.Max(stamp[HOUR], stamp[AM_PM]);
			long timeOfDay = 0;
			if (bestStamp != UNSET)
			{
				if (bestStamp == hourOfDayStamp) timeOfDay = internalGet(HOUR_OF_DAY);
				else
				{
					timeOfDay = internalGet(HOUR);
					if (stamp[AM_PM] != UNSET) timeOfDay += 12 * internalGet(AM_PM);
				}
			}
			timeOfDay = ((timeOfDay * 60 + internalGet(MINUTE)) * 60 + internalGet(SECOND)) * 1000 + internalGet(MILLISECOND);
			jdn += floorDiv(timeOfDay, ONE_DAY);
			timeOfDay = floorMod(timeOfDay, ONE_DAY);

			long local = (jdn - EPOCH_JDN) * ONE_DAY + timeOfDay;
			int offset;
			if (stamp[ZONE_OFFSET] >= MINIMUM_USER_STAMP || stamp[DST_OFFSET] >= MINIMUM_USER_STAMP)
				offset = internalGet(ZONE_OFFSET) + internalGet(DST_OFFSET);
			else
				offset = zone.offsetForLocal(local);
			time = local - offset;
		}

		internal override void computeFields()
		{
			int offset = zone.getOffset(time);
			int raw = zone.rawOffsetAt(time);
			long local = time + offset;
			long day = floorDiv(local, ONE_DAY);
			int timeOfDay = (int)floorMod(local, ONE_DAY);
			long jdn = day + EPOCH_JDN;
			long y;
			int m, d;
			if (jdn >= CUTOVER_JDN) fromGregorianJdn(jdn, out y, out m, out d);
			else fromJulianJdn(jdn, out y, out m, out d);

			fields[ERA] = y > 0 ? AD : BC;
			fields[YEAR] = (int)(y > 0 ? y : 1 - y);
			fields[MONTH] = m - 1;
			fields[DAY_OF_MONTH] = d;
			long jan1 = firstOfMonthJdn(y, 0);
			fields[DAY_OF_YEAR] = (int)(jdn - jan1 + 1);
			fields[DAY_OF_WEEK] = (int)floorMod(jdn + 1, 7) + 1;
			fields[DAY_OF_WEEK_IN_MONTH] = (d - 1) / 7 + 1;
			fields[WEEK_OF_MONTH] = weekNumber(jdn - d + 1, jdn);
			int woy = weekNumber(jan1, jdn);
			if (woy == 0)
			{
				woy = weekNumber(firstOfMonthJdn(y - 1, 0), jdn);
			}
			else if (woy >= 52)
			{
				long nextJan1 = firstOfMonthJdn(y + 1, 0);
				long nextJan1st = dayOfWeekOnOrBefore(nextJan1 + 6, firstDayOfWeek);
				if (nextJan1st - nextJan1 >= minimalDaysInFirstWeek && jdn >= nextJan1st - 7) woy = 1;
			}
			fields[WEEK_OF_YEAR] = woy;
			fields[HOUR_OF_DAY] = timeOfDay / 3600000;
			fields[AM_PM] = fields[HOUR_OF_DAY] / 12;
			fields[HOUR] = fields[HOUR_OF_DAY] % 12;
			fields[MINUTE] = timeOfDay / 60000 % 60;
			fields[SECOND] = timeOfDay / 1000 % 60;
			fields[MILLISECOND] = timeOfDay % 1000;
			fields[ZONE_OFFSET] = raw;
			fields[DST_OFFSET] = offset - raw;
			for (int i = 0; i < FIELD_COUNT; i++) stamp[i] = COMPUTED;
			nextStamp = MINIMUM_USER_STAMP;
		}

		private static long dayOfWeekOnOrBefore(long jdn, int dayOfWeek)
		{
			// Day of week of a Julian day number: (jdn + 1) mod 7, 0 = Sunday.
			long dow = floorMod(jdn + 1, 7) + 1;
			return jdn - floorMod(dow - dayOfWeek, 7);
		}

		private int weekNumber(long firstDay, long jdn)
		{
			long firstWeekStart = dayOfWeekOnOrBefore(firstDay + 6, firstDayOfWeek);
			if (firstWeekStart - firstDay >= minimalDaysInFirstWeek) firstWeekStart -= 7;
			long n = jdn - firstWeekStart;
			return (int)(floorDiv(n, 7) + 1);
		}

		public override void add(int field, int amount)
		{
			if (amount == 0) return;
			complete();
			if (field == YEAR || field == MONTH || field == ERA)
			{
				if (field == ERA)
				{
					int era = internalGet(ERA) + amount;
					set(ERA, era < 0 ? 0 : era > 1 ? 1 : era);
				}
				else
				{
					long year = fieldYear();
					int month = internalGet(MONTH);
					if (field == YEAR) year += amount;
					else
					{
						long m = (long)month + amount;
						year += floorDiv(m, 12);
						month = (int)floorMod(m, 12);
						set(MONTH, month);
					}
					if (year > 0)
					{
						set(YEAR, (int)year);
						if (internalGet(ERA) != AD) set(ERA, AD);
					}
					else
					{
						set(YEAR, (int)(1 - year));
						if (internalGet(ERA) != BC) set(ERA, BC);
					}
				}
				// The day of month is kept within the new month.
				int len = monthLength(fieldYear(), internalGet(MONTH));
				if (internalGet(DAY_OF_MONTH) > len) set(DAY_OF_MONTH, len);
				return;
			}

			long delta = amount;
			long timeOfDay = 0;
			switch (field)
			{
				case HOUR:
				case HOUR_OF_DAY: delta *= 3600000L; break;
				case MINUTE: delta *= 60000L; break;
				case SECOND: delta *= 1000L; break;
				case MILLISECOND: break;
				case WEEK_OF_YEAR:
				case WEEK_OF_MONTH:
				case DAY_OF_WEEK_IN_MONTH: delta *= 7; break;
				case DAY_OF_MONTH:
				case DAY_OF_YEAR:
				case DAY_OF_WEEK: break;
				case AM_PM:
					delta = amount / 2;
					timeOfDay = 12 * (amount % 2);
					break;
				default: throw new java.lang.IllegalArgumentException();
			}
			if (field >= HOUR)
			{
				setTimeInMillis(time + delta);
				return;
			}
			// Whole days: the wall-clock time stays, the offset follows the zone.
			long day = floorDiv(time + internalGet(ZONE_OFFSET) + internalGet(DST_OFFSET), ONE_DAY);
			timeOfDay += internalGet(HOUR_OF_DAY);
			timeOfDay = ((timeOfDay * 60 + internalGet(MINUTE)) * 60 + internalGet(SECOND)) * 1000 + internalGet(MILLISECOND);
			if (timeOfDay >= ONE_DAY)
			{
				day++;
				timeOfDay -= ONE_DAY;
			}
			else if (timeOfDay < 0)
			{
				day--;
				timeOfDay += ONE_DAY;
			}
			day += delta;
			int zoneOffset = internalGet(ZONE_OFFSET) + internalGet(DST_OFFSET);
			setTimeInMillis(day * ONE_DAY + timeOfDay - zoneOffset);
			zoneOffset -= internalGet(ZONE_OFFSET) + internalGet(DST_OFFSET);
			if (zoneOffset != 0)
			{
				setTimeInMillis(time + zoneOffset);
				long day2 = floorDiv(time + internalGet(ZONE_OFFSET) + internalGet(DST_OFFSET), ONE_DAY);
				if (day2 != day) setTimeInMillis(time - zoneOffset);
			}
		}
	}
}

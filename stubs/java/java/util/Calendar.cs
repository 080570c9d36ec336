// Stand-in for the Java class library: java.util.Calendar, the calendar fields over an instant
// with Java's rules for which fields were set last; GregorianCalendar does the arithmetic.
namespace java.util
{
	public abstract class Calendar : java.lang.Object
	{
		public const int ERA = 0;
		public const int YEAR = 1;
		public const int MONTH = 2;
		public const int WEEK_OF_YEAR = 3;
		public const int WEEK_OF_MONTH = 4;
		public const int DATE = 5;
		public const int DAY_OF_MONTH = 5;
		public const int DAY_OF_YEAR = 6;
		public const int DAY_OF_WEEK = 7;
		public const int DAY_OF_WEEK_IN_MONTH = 8;
		public const int AM_PM = 9;
		public const int HOUR = 10;
		public const int HOUR_OF_DAY = 11;
		public const int MINUTE = 12;
		public const int SECOND = 13;
		public const int MILLISECOND = 14;
		public const int ZONE_OFFSET = 15;
		public const int DST_OFFSET = 16;
		public const int FIELD_COUNT = 17;

		internal const int UNSET = 0;
		internal const int COMPUTED = 1;
		internal const int MINIMUM_USER_STAMP = 2;

		internal int[] fields = new int[FIELD_COUNT];
		internal int[] stamp = new int[FIELD_COUNT];
		internal long time;
		internal bool isTimeSet;
		internal bool areFieldsSet;
		internal int nextStamp = MINIMUM_USER_STAMP;
		internal TimeZone zone;
		internal int firstDayOfWeek;
		internal int minimalDaysInFirstWeek = 1;

		internal Calendar(TimeZone zone, Locale locale)
		{
			this.zone = zone;
			System.Globalization.CultureInfo ci = locale.toCulture();
			firstDayOfWeek = (int)ci.DateTimeFormat.FirstDayOfWeek + 1;
		}

		public static Calendar getInstance() { return new GregorianCalendar(); }

		public static Calendar getInstance(TimeZone zone) { return new GregorianCalendar(zone); }

		public static Calendar getInstance(Locale locale) { return new GregorianCalendar(TimeZone.getDefault(), locale); }

		public static Calendar getInstance(TimeZone zone, Locale locale) { return new GregorianCalendar(zone, locale); }

		internal abstract void computeTime();
		internal abstract void computeFields();

		public virtual long getTimeInMillis()
		{
			if (!isTimeSet) updateTime();
			return time;
		}

		public virtual void setTimeInMillis(long millis)
		{
			time = millis;
			isTimeSet = true;
			computeFields();
			areFieldsSet = true;
		}

		public Date getTime() { return new Date(getTimeInMillis()); }

		public void setTime(Date date) { setTimeInMillis(date.getTime()); }

		private void updateTime()
		{
			computeTime();
			isTimeSet = true;
		}

		internal void complete()
		{
			if (!isTimeSet) updateTime();
			if (!areFieldsSet)
			{
				computeFields();
				areFieldsSet = true;
			}
		}

		public virtual int get(int field)
		{
			complete();
			return fields[field];
		}

		public virtual void set(int field, int value)
		{
			fields[field] = value;
			stamp[field] = nextStamp++;
			isTimeSet = false;
			areFieldsSet = false;
		}

		internal int internalGet(int field) { return fields[field]; }

		internal bool isSet(int field) { return stamp[field] != UNSET; }

		public void clear()
		{
			for (int i = 0; i < FIELD_COUNT; i++)
			{
				fields[i] = 0;
				stamp[i] = UNSET;
			}
			areFieldsSet = false;
			isTimeSet = false;
		}

		public abstract void add(int field, int amount);

		public virtual TimeZone getTimeZone() { return zone; }

		public virtual void setTimeZone(TimeZone value)
		{
			zone = value;
			areFieldsSet = false;
		}

		public virtual int getFirstDayOfWeek() { return firstDayOfWeek; }

		public virtual bool before(object when)
		{
			return when is Calendar c && getTimeInMillis() < c.getTimeInMillis();
		}

		public override bool equals(object obj)
		{
			if (ReferenceEquals(this, obj)) return true;
			return obj is Calendar that && getTimeInMillis() == that.getTimeInMillis()
				&& firstDayOfWeek == that.firstDayOfWeek && minimalDaysInFirstWeek == that.minimalDaysInFirstWeek
				&& zone.getID() == that.zone.getID() && zone.getRawOffset() == that.zone.getRawOffset();
		}

		public override int hashCode()
		{
			int otheritems = 1 | (firstDayOfWeek << 1) | (minimalDaysInFirstWeek << 4) | (ObjectHelper.hash(zone.getID()) << 7);
			long t = getTimeInMillis();
			return (int)t ^ (int)(t >> 32) ^ otheritems;
		}

		/// <summary>A copy with its own fields and its own copy of the time zone.</summary>
		public override object clone()
		{
			var other = (Calendar)MemberwiseClone();
			other.fields = (int[])fields.Clone();
			other.stamp = (int[])stamp.Clone();
			other.zone = zone.copy();
			return other;
		}
	}
}

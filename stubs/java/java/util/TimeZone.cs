// Stand-in for the Java class library: java.util.TimeZone, over .NET's TimeZoneInfo (the tz database),
// with Java's ids: region ids, UTC/GMT, custom ids "GMT+hh:mm", Java's three-letter aliases, and GMT
// for an id it does not know.
using System;
using System.Collections.Generic;

namespace java.util
{
	public class TimeZone : java.lang.Object
	{
		private string id;
		private readonly TimeZoneInfo info;   // null for a fixed offset
		private readonly int fixedOffset;

		private TimeZone(string id, TimeZoneInfo info, int fixedOffset)
		{
			this.id = id;
			this.info = info;
			this.fixedOffset = fixedOffset;
		}

		// Java's old three-letter ids that are not ids of the tz database.
		private static readonly Dictionary<string, string> shortIds = new Dictionary<string, string>
		{
			{ "ACT", "Australia/Darwin" }, { "AET", "Australia/Sydney" }, { "AGT", "America/Argentina/Buenos_Aires" },
			{ "ART", "Africa/Cairo" }, { "AST", "America/Anchorage" }, { "BET", "America/Sao_Paulo" },
			{ "BST", "Asia/Dhaka" }, { "CAT", "Africa/Harare" }, { "CNT", "America/St_Johns" },
			{ "CST", "America/Chicago" }, { "CTT", "Asia/Shanghai" }, { "EAT", "Africa/Addis_Ababa" },
			{ "ECT", "Europe/Paris" }, { "IET", "America/Indiana/Indianapolis" }, { "IST", "Asia/Kolkata" },
			{ "JST", "Asia/Tokyo" }, { "MIT", "Pacific/Apia" }, { "NET", "Asia/Yerevan" },
			{ "NST", "Pacific/Auckland" }, { "PLT", "Asia/Karachi" }, { "PNT", "America/Phoenix" },
			{ "PRT", "America/Puerto_Rico" }, { "PST", "America/Los_Angeles" }, { "SST", "Pacific/Guadalcanal" },
			{ "VST", "Asia/Ho_Chi_Minh" },
		};

		public static TimeZone getTimeZone(string id)
		{
			if (id == null) throw new java.lang.NullPointerException();
			return find(id) ?? new TimeZone("GMT", null, 0);
		}

		private static TimeZone find(string id)
		{
			if (id == "UTC" || id == "GMT") return new TimeZone(id, null, 0);
			if (id.StartsWith("GMT", StringComparison.Ordinal) && id.Length > 3 && (id[3] == '+' || id[3] == '-'))
				return parseCustom(id);
			string tzId = shortIds.TryGetValue(id, out string mapped) ? mapped : id;
			if (tzId.Length == 0 || tzId.IndexOfAny(new[] { ' ', '\\' }) >= 0) return null;
			try
			{
				return new TimeZone(id, TimeZoneInfo.FindSystemTimeZoneById(tzId), 0);
			}
			catch (TimeZoneNotFoundException) { return null; }
			catch (InvalidTimeZoneException) { return null; }
		}

		/// <summary>"GMT+h", "GMT+hh", "GMT+hhmm", "GMT+h:mm" or "GMT+hh:mm"; the id becomes "GMT+hh:mm".</summary>
		private static TimeZone parseCustom(string id)
		{
			bool negative = id[3] == '-';
			string s = id.Substring(4);
			int hours, minutes = 0;
			int colon = s.IndexOf(':');
			if (s.Length == 0) return null;
			foreach (char c in s) if (c != ':' && (c < '0' || c > '9')) return null;
			if (colon >= 0)
			{
				string h = s.Substring(0, colon), m = s.Substring(colon + 1);
				if (h.Length < 1 || h.Length > 2 || m.Length != 2 || m.IndexOf(':') >= 0) return null;
				hours = int.Parse(h);
				minutes = int.Parse(m);
			}
			else if (s.Length <= 2) hours = int.Parse(s);
			else if (s.Length == 3 || s.Length == 4)
			{
				hours = int.Parse(s.Substring(0, s.Length - 2));
				minutes = int.Parse(s.Substring(s.Length - 2));
			}
			else return null;
			if (hours > 23 || minutes > 59) return null;
			int offset = (hours * 60 + minutes) * 60000;
			if (offset == 0) return new TimeZone("GMT", null, 0);
			string norm = "GMT" + (negative ? "-" : "+") + hours.ToString("00") + ":" + minutes.ToString("00");
			return new TimeZone(norm, null, negative ? -offset : offset);
		}

		/// <summary>The zone of this machine, a new object on each call.</summary>
		public static TimeZone getDefault()
		{
			TimeZoneInfo local = TimeZoneInfo.Local;
			TimeZone tz = null;
			try { tz = new TimeZone(local.Id, TimeZoneInfo.FindSystemTimeZoneById(local.Id), 0); }
			catch (Exception) { }
			if (tz == null)
			{
				int offset = (int)local.BaseUtcOffset.TotalMilliseconds;
				tz = offset == 0 ? new TimeZone("GMT", null, 0) : parseCustom(customId(offset));
			}
			return tz;
		}

		private static string customId(int offset)
		{
			int m = Math.Abs(offset) / 60000;
			return "GMT" + (offset < 0 ? "-" : "+") + (m / 60).ToString("00") + ":" + (m % 60).ToString("00");
		}

		internal TimeZone copy() { return (TimeZone)MemberwiseClone(); }

		public virtual string getID() { return id; }

		public virtual void setID(string id)
		{
			if (id == null) throw new java.lang.NullPointerException();
			this.id = id;
		}

		// Like Java's zone data, the zone history starts in 1900: earlier instants get today's standard offset.
		private const long UTC1900 = -2208988800000L;

		private static DateTimeOffset instant(long millis)
		{
			const long min = -62135596800000L, max = 253402300799999L;
			return DateTimeOffset.FromUnixTimeMilliseconds(Math.Min(Math.Max(millis, min), max));
		}

		/// <summary>The standard offset from UTC, in milliseconds, as it stands now.</summary>
		public virtual int getRawOffset()
		{
			if (info == null) return fixedOffset;
			return (int)standardOffset(DateTimeOffset.UtcNow).TotalMilliseconds;
		}

		internal int rawOffsetAt(long millis)
		{
			if (info == null) return fixedOffset;
			if (millis < UTC1900) return getRawOffset();
			return (int)standardOffset(instant(millis)).TotalMilliseconds;
		}

		private TimeSpan standardOffset(DateTimeOffset at)
		{
			TimeSpan total = info.GetUtcOffset(at);
			return info.IsDaylightSavingTime(at) ? total - daylightDelta(at.UtcDateTime) : total;
		}

		private TimeSpan daylightDelta(DateTime utc)
		{
			TimeZoneInfo.AdjustmentRule last = null;
			foreach (TimeZoneInfo.AdjustmentRule r in info.GetAdjustmentRules())
			{
				if (r.DaylightDelta == TimeSpan.Zero) continue;
				if (r.DateStart <= utc && utc <= r.DateEnd) return r.DaylightDelta;
				if (r.DateStart <= utc) last = r;
			}
			return last != null ? last.DaylightDelta : TimeSpan.FromHours(1);
		}

		/// <summary>The offset from UTC at the given instant, daylight saving included.</summary>
		public virtual int getOffset(long date)
		{
			if (info == null) return fixedOffset;
			if (date < UTC1900) return getRawOffset();
			return (int)info.GetUtcOffset(instant(date)).TotalMilliseconds;
		}

		public virtual bool inDaylightTime(Date date)
		{
			if (info == null || date.getTime() < UTC1900) return false;
			return info.IsDaylightSavingTime(instant(date.getTime()));
		}

		/// <summary>The amount of daylight saving: one hour (or the zone's own amount) when the zone keeps it now or later, else 0.</summary>
		public virtual int getDSTSavings()
		{
			if (info == null || !info.SupportsDaylightSavingTime) return 0;
			DateTime now = DateTime.UtcNow;
			foreach (TimeZoneInfo.AdjustmentRule r in info.GetAdjustmentRules())
				if (r.DaylightDelta != TimeSpan.Zero && r.DateEnd >= now) return (int)daylightDelta(now).TotalMilliseconds;
			return 0;
		}

		/// <summary>
		/// The offset for a wall-clock time in this zone (milliseconds since the epoch as if the wall
		/// clock were UTC). A time that the clock skips is read with the offset before the change, and
		/// a time that it shows twice with the standard offset, as Java's calendar does.
		/// </summary>
		internal int offsetForLocal(long localMillis)
		{
			if (info == null) return fixedOffset;
			int raw = getRawOffset();
			if (localMillis - raw < UTC1900) return raw;
			const long min = -62135596800000L, max = 253402300799999L;
			if (localMillis < min || localMillis > max)
				return (int)info.GetUtcOffset(instant(localMillis)).TotalMilliseconds;
			DateTime wall = DateTime.SpecifyKind(DateTimeOffset.FromUnixTimeMilliseconds(localMillis).UtcDateTime, DateTimeKind.Unspecified);
			if (info.IsInvalidTime(wall))
			{
				// The offset in force just before the skipped hour.
				long probe = localMillis - (long)info.BaseUtcOffset.TotalMilliseconds - 86400000L;
				return (int)info.GetUtcOffset(instant(probe)).TotalMilliseconds;
			}
			if (info.IsAmbiguousTime(wall))
			{
				TimeSpan[] offs = info.GetAmbiguousTimeOffsets(wall);
				TimeSpan best = offs[0];
				foreach (TimeSpan o in offs) if (o < best) best = o;
				return (int)best.TotalMilliseconds;
			}
			return (int)info.GetUtcOffset(wall).TotalMilliseconds;
		}

		/// <summary>
		/// The short name shown in a date: the zone's abbreviation from the system's tz database (EST, CET,
		/// UTC ...) for standard or daylight time as in force at that instant; "GMT+hh:mm" where the zone
		/// has no lettered abbreviation, as Java does.
		/// </summary>
		internal string shortName(long millis)
		{
			if (info == null) return id == "UTC" || id.StartsWith("GMT", StringComparison.Ordinal) ? id : customId(fixedOffset);
			bool daylight = inDaylightTime(new Date(millis));
			string abbr = abbreviation(info.Id, daylight);
			if (abbr != null && abbr.Length > 0 && char.IsLetter(abbr[0])) return abbr;
			int offset = getOffset(millis);
			return offset == 0 ? "GMT" : customId(offset);
		}

		/// <summary>The latest standard or daylight abbreviation of a zone in its TZif file, or null.</summary>
		private static string abbreviation(string zoneId, bool daylight)
		{
			try
			{
				string dir = Environment.GetEnvironmentVariable("TZDIR");
				if (string.IsNullOrEmpty(dir)) dir = "/usr/share/zoneinfo";
				string path = System.IO.Path.Combine(dir, zoneId);
				if (zoneId.Contains("..") || !System.IO.File.Exists(path)) return null;
				byte[] b = System.IO.File.ReadAllBytes(path);
				if (b.Length < 44 || b[0] != 'T' || b[1] != 'Z' || b[2] != 'i' || b[3] != 'f') return null;
				int be(int at) => (b[at] << 24) | (b[at + 1] << 16) | (b[at + 2] << 8) | b[at + 3];
				int timecnt = be(32), typecnt = be(36), charcnt = be(40);
				int times = 44, indices = times + 4 * timecnt, types = indices + timecnt, chars = types + 6 * typecnt;
				if (chars + charcnt > b.Length || typecnt == 0) return null;
				string name(int type)
				{
					int at = chars + b[types + 6 * type + 5];
					int end = at;
					while (end < chars + charcnt && b[end] != 0) end++;
					return System.Text.Encoding.ASCII.GetString(b, at, end - at);
				}
				bool isDst(int type) => b[types + 6 * type + 4] != 0;
				for (int i = timecnt - 1; i >= 0; i--)
				{
					int type = b[indices + i];
					if (type < typecnt && isDst(type) == daylight) return name(type);
				}
				for (int type = typecnt - 1; type >= 0; type--)
					if (isDst(type) == daylight) return name(type);
			}
			catch (System.IO.IOException) { }
			catch (UnauthorizedAccessException) { }
			return null;
		}
	}
}

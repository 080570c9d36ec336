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
			return (int)info.GetUtcOffset(instant(date)).TotalMilliseconds;
		}

		public virtual bool inDaylightTime(Date date)
		{
			if (info == null) return false;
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

		/// <summary>The name shown in a date: UTC or GMT for those zones, else "GMT+hh:mm" of the offset.</summary>
		internal string shortName(long millis)
		{
			if (info == null) return id.StartsWith("GMT", StringComparison.Ordinal) || id == "UTC" ? id : customId(fixedOffset);
			int offset = getOffset(millis);
			if (info.Id == "UTC" || info.Id == "Etc/UTC" || info.Id == "Etc/UCT" || info.Id == "UCT" || info.Id == "Universal" || info.Id == "Zulu" || info.Id == "Etc/Universal" || info.Id == "Etc/Zulu") return "UTC";
			if (offset == 0 && (info.Id == "GMT" || info.Id.StartsWith("Etc/GMT", StringComparison.Ordinal))) return "GMT";
			return offset == 0 ? "GMT" : customId(offset);
		}
	}
}

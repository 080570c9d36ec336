#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// The time zone regions that a TIMESTAMPTZ value can name, with their 13-bit region ids
	/// (the ids the zone bytes and TIMEZONETAB carry). Region names are those of the time zone
	/// database; ids are 1 + the name's place in REGIONS.
	/// </summary>
	public class ZONEIDMAP : java.lang.Object
	{
		private static readonly string[] REGIONS = new string[] {
			"GMT", "UTC", "Africa/Cairo", "Africa/Johannesburg", "Africa/Lagos", "Africa/Nairobi",
			"America/Anchorage", "America/Argentina/Buenos_Aires", "America/Bogota", "America/Chicago",
			"America/Denver", "America/Halifax", "America/Los_Angeles", "America/Mexico_City",
			"America/New_York", "America/Phoenix", "America/Santiago", "America/Sao_Paulo",
			"America/St_Johns", "America/Toronto", "America/Vancouver", "Asia/Bangkok", "Asia/Dhaka",
			"Asia/Dubai", "Asia/Hong_Kong", "Asia/Jakarta", "Asia/Jerusalem", "Asia/Karachi",
			"Asia/Kathmandu", "Asia/Kolkata", "Asia/Manila", "Asia/Seoul", "Asia/Shanghai",
			"Asia/Singapore", "Asia/Taipei", "Asia/Tehran", "Asia/Tokyo", "Atlantic/Azores",
			"Atlantic/Reykjavik", "Australia/Adelaide", "Australia/Brisbane", "Australia/Darwin",
			"Australia/Perth", "Australia/Sydney", "Europe/Amsterdam", "Europe/Athens", "Europe/Berlin",
			"Europe/Brussels", "Europe/Dublin", "Europe/Helsinki", "Europe/Istanbul", "Europe/Lisbon",
			"Europe/London", "Europe/Madrid", "Europe/Moscow", "Europe/Paris", "Europe/Prague",
			"Europe/Rome", "Europe/Stockholm", "Europe/Vienna", "Europe/Warsaw", "Europe/Zurich",
			"Pacific/Auckland", "Pacific/Honolulu", "US/Central", "US/Eastern", "US/Mountain",
			"US/Pacific", "Etc/UTC", "Etc/GMT"
		};

		private static readonly System.Collections.Generic.Dictionary<string, int> ids = makeIds();

		private static System.Collections.Generic.Dictionary<string, int> makeIds()
		{
			System.Collections.Generic.Dictionary<string, int> map = new System.Collections.Generic.Dictionary<string, int>(System.StringComparer.OrdinalIgnoreCase);
			for (int i = 0; i < REGIONS.Length; i++)
			{
				map[REGIONS[i]] = i + 1;
			}
			return map;
		}

		/// <summary>The region id of a name, or -1.</summary>
		public static int getID(string region)
		{
			int id;
			return region != null && ids.TryGetValue(region, out id) ? id : -1;
		}

		/// <summary>The name of a region id, or null.</summary>
		public static string getRegion(int id)
		{
			return id >= 1 && id <= REGIONS.Length ? REGIONS[id - 1] : null;
		}

		public static bool isValidID(int id)
		{
			return id >= 1 && id <= REGIONS.Length;
		}

		public static bool isValidRegion(string region)
		{
			return getID(region) != -1;
		}
	}
}

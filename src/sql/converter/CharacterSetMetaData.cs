#pragma warning disable 1591

namespace oracle.sql.converter
{
	/// <summary>
	/// Facts about character sets the connection needs: the most bytes a character takes in a
	/// set (and so the size ratio of two sets), whether a set is fixed width, and the NLS
	/// language and territory names of a locale.
	/// </summary>
	public class CharacterSetMetaData : java.lang.Object
	{
		private static readonly string[][] LANGUAGES = new string[][] {
			new string[] { "en", "AMERICAN" }, new string[] { "de", "GERMAN" }, new string[] { "fr", "FRENCH" },
			new string[] { "es", "SPANISH" }, new string[] { "it", "ITALIAN" }, new string[] { "ja", "JAPANESE" },
			new string[] { "ko", "KOREAN" }, new string[] { "zh", "SIMPLIFIED CHINESE" }, new string[] { "pt", "PORTUGUESE" },
			new string[] { "nl", "DUTCH" }, new string[] { "sv", "SWEDISH" }, new string[] { "da", "DANISH" },
			new string[] { "fi", "FINNISH" }, new string[] { "no", "NORWEGIAN" }, new string[] { "pl", "POLISH" },
			new string[] { "ru", "RUSSIAN" }, new string[] { "cs", "CZECH" }, new string[] { "hu", "HUNGARIAN" },
			new string[] { "el", "GREEK" }, new string[] { "tr", "TURKISH" }, new string[] { "ar", "ARABIC" },
			new string[] { "he", "HEBREW" }, new string[] { "th", "THAI" }
		};

		private static readonly string[][] TERRITORIES = new string[][] {
			new string[] { "US", "AMERICA" }, new string[] { "GB", "UNITED KINGDOM" }, new string[] { "DE", "GERMANY" },
			new string[] { "FR", "FRANCE" }, new string[] { "ES", "SPAIN" }, new string[] { "IT", "ITALY" },
			new string[] { "JP", "JAPAN" }, new string[] { "KR", "KOREA" }, new string[] { "CN", "CHINA" },
			new string[] { "TW", "TAIWAN" }, new string[] { "BR", "BRAZIL" }, new string[] { "PT", "PORTUGAL" },
			new string[] { "NL", "THE NETHERLANDS" }, new string[] { "SE", "SWEDEN" }, new string[] { "DK", "DENMARK" },
			new string[] { "FI", "FINLAND" }, new string[] { "NO", "NORWAY" }, new string[] { "PL", "POLAND" },
			new string[] { "RU", "RUSSIA" }, new string[] { "CA", "CANADA" }, new string[] { "AU", "AUSTRALIA" },
			new string[] { "CH", "SWITZERLAND" }, new string[] { "AT", "AUSTRIA" }, new string[] { "BE", "BELGIUM" },
			new string[] { "IN", "INDIA" }, new string[] { "MX", "MEXICO" }
		};

		/// <summary>
		/// The most bytes one character takes in the set: the Unicode sets by their encoding, the
		/// others by the group of their converter (1 for single-byte sets; 2 for the 1-2 byte,
		/// Shift-JIS and fixed 2-byte ones; 3 for EUC-JP and shift-in/out sets; 4 for the rest;
		/// 1 when the driver has no converter for the set).
		/// </summary>
		public static int getMaxCharLength(int id)
		{
			switch (id)
			{
			case 870:
			case 871:
				return 3;
			case 872:
			case 873:
				return 4;
			case 2000:
			case 2002:
				return 2;
			}
			JdbcCharacterConverters cc = id > 0 && id < 65536 ? CharacterConverterJDBC.getInstance(id) : null;
			if (cc == null)
			{
				return 1;
			}
			switch (cc.getGroupId())
			{
			case 0:
				return 1;
			case 1:
			case 4:
			case 6:
				return 2;
			case 2:
			case 7:
				return 3;
			default:
				return 4;
			}
		}

		/// <summary>How many bytes of set id1 one byte of set id2 can take (at least 1).</summary>
		public static int getRatio(int id1, int id2)
		{
			int ratio = getMaxCharLength(id1) / getMaxCharLength(id2);
			return ratio < 1 ? 1 : ratio;
		}

		/// <summary>True for sets whose characters all take the same number of bytes.</summary>
		public static bool isFixedWidth(int id)
		{
			if (id == 2000 || id == 2002)
			{
				return true;
			}
			if (id == 870 || id == 871 || id == 872 || id == 873)
			{
				return false;
			}
			JdbcCharacterConverters cc = id > 0 && id < 65536 ? CharacterConverterJDBC.getInstance(id) : null;
			return cc == null || cc.getGroupId() == 0 || cc.getGroupId() == 3 || cc.getGroupId() == 6;
		}

		/// <summary>The NLS language of a locale (AMERICAN when the language is not known).</summary>
		public static string getNLSLanguage(java.util.Locale locale)
		{
			string language = locale.getLanguage();
			if (language == "zh" && (locale.getCountry() == "TW" || locale.getCountry() == "HK"))
			{
				return "TRADITIONAL CHINESE";
			}
			if (language == "pt" && locale.getCountry() == "BR")
			{
				return "BRAZILIAN PORTUGUESE";
			}
			if (language == "en" && locale.getCountry() == "GB")
			{
				return "ENGLISH";
			}
			foreach (string[] pair in LANGUAGES)
			{
				if (pair[0] == language)
				{
					return pair[1];
				}
			}
			return "AMERICAN";
		}

		/// <summary>The NLS territory of a locale (AMERICA when the country is not known).</summary>
		public static string getNLSTerritory(java.util.Locale locale)
		{
			string country = locale.getCountry();
			foreach (string[] pair in TERRITORIES)
			{
				if (pair[0] == country)
				{
					return pair[1];
				}
			}
			return "AMERICA";
		}
	}
}

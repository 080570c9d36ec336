// Stand-in for the Java class library: java.util.Locale, a language and country pair; the default
// comes from .NET's current culture (en_US when that is the invariant culture, as Java does for C/POSIX).
using System.Globalization;

namespace java.util
{
	public sealed class Locale : java.lang.Object
	{
		public static readonly Locale US = new Locale("en", "US");

		private readonly string language;
		private readonly string country;

		public Locale(string language, string country)
		{
			this.language = language.ToLowerInvariant();
			this.country = country.ToUpperInvariant();
		}

		public static Locale getDefault()
		{
			CultureInfo ci = CultureInfo.CurrentCulture;
			if (string.IsNullOrEmpty(ci.Name)) return US;
			string[] parts = ci.Name.Split('-');
			string country = "";
			for (int i = 1; i < parts.Length; i++)
				if (parts[i].Length == 2 || (parts[i].Length == 3 && char.IsDigit(parts[i][0]))) country = parts[i];
			return new Locale(parts[0], country);
		}

		public string getLanguage() { return language; }

		public string getCountry() { return country; }

		internal CultureInfo toCulture()
		{
			try
			{
				return CultureInfo.GetCultureInfo(country.Length > 0 ? language + "-" + country : language);
			}
			catch (CultureNotFoundException)
			{
				return CultureInfo.InvariantCulture;
			}
		}

		public override string toString() { return country.Length > 0 ? language + "_" + country : language; }

		public override bool equals(object o) { return o is Locale l && l.language == language && l.country == country; }

		public override int hashCode() { return ObjectHelper.hash(toString()); }
	}
}

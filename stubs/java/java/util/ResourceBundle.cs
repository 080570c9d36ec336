// Stand-in for the Java class library: java.util.ResourceBundle and ListResourceBundle. getBundle
// finds the classes named by the bundle name and the locale (name_lang_COUNTRY, name_lang, then the
// same for the default locale, then name) and chains each to its less specific parent.
using System.Collections.Generic;

namespace java.util
{
	public abstract class ResourceBundle : java.lang.Object
	{
		protected ResourceBundle parent;

		protected ResourceBundle() { }

		protected abstract object handleGetObject(string key);

		public string getString(string key) { return (string)getObject(key); }

		public object getObject(string key)
		{
			if (key == null) throw new java.lang.NullPointerException();
			for (ResourceBundle b = this; b != null; b = b.parent)
			{
				object o = b.handleGetObject(key);
				if (o != null) return o;
			}
			throw new MissingResourceException("Can't find resource for bundle " + GetType().FullName + ", key " + key, GetType().FullName, key);
		}

		public static ResourceBundle getBundle(string baseName) { return getBundle(baseName, Locale.getDefault()); }

		public static ResourceBundle getBundle(string baseName, Locale locale)
		{
			if (baseName == null || locale == null) throw new java.lang.NullPointerException();
			var names = new List<string>();
			addCandidates(names, baseName, locale);
			addCandidates(names, baseName, Locale.getDefault());
			names.Add(baseName);
			foreach (string name in names)
			{
				ResourceBundle b = load(name);
				if (b == null) continue;
				// The parents: the less specific names below the one found.
				ResourceBundle child = b;
				string n = name;
				while (n.Length > baseName.Length)
				{
					n = n.Substring(0, n.LastIndexOf('_'));
					ResourceBundle p = load(n);
					if (p == null) continue;
					child.parent = p;
					child = p;
				}
				return b;
			}
			throw new MissingResourceException("Can't find bundle for base name " + baseName + ", locale " + locale.toString(), baseName + "_" + locale.toString(), "");
		}

		private static void addCandidates(List<string> names, string baseName, Locale locale)
		{
			string lang = locale.getLanguage(), country = locale.getCountry();
			if (lang.Length > 0 && country.Length > 0 && !names.Contains(baseName + "_" + lang + "_" + country))
				names.Add(baseName + "_" + lang + "_" + country);
			if (lang.Length > 0 && !names.Contains(baseName + "_" + lang))
				names.Add(baseName + "_" + lang);
		}

		private static readonly Dictionary<string, ResourceBundle> cache = new Dictionary<string, ResourceBundle>();

		private static ResourceBundle load(string name)
		{
			lock (cache)
			{
				if (cache.TryGetValue(name, out ResourceBundle cached)) return cached;
			}
			ResourceBundle b = null;
			try
			{
				b = java.lang.Class.forName(name).newInstance() as ResourceBundle;
			}
			catch (java.lang.ClassNotFoundException) { }
			lock (cache) cache[name] = b;
			return b;
		}
	}

	public abstract class ListResourceBundle : ResourceBundle
	{
		private Dictionary<string, object> lookup;

		protected ListResourceBundle() { }

		public abstract object[][] getContents();

		protected override object handleGetObject(string key)
		{
			if (key == null) throw new java.lang.NullPointerException();
			if (lookup == null)
			{
				var map = new Dictionary<string, object>();
				foreach (object[] pair in getContents())
				{
					string k = (string)pair[0];
					object v = pair[1];
					if (k == null || v == null) throw new java.lang.NullPointerException();
					map[k] = v;
				}
				lookup = map;
			}
			return lookup.TryGetValue(key, out object o) ? o : null;
		}
	}
}

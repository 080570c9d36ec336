namespace oracle.net.jdbc.nl
{
	/// <summary>
	/// Looks up message texts of the network layer in a resource bundle (for example
	/// oracle.net.jdbc.nl.mesg.NLSR) and fills their {0}, {1} ... places with the arguments.
	/// </summary>
	public class NetStrings : java.lang.Object
	{
		private java.util.ResourceBundle bundle;

		public NetStrings(string bundleName, java.util.Locale locale)
		{
			try
			{
				bundle = java.util.ResourceBundle.getBundle(bundleName, locale);
			}
			catch (java.util.MissingResourceException)
			{
				bundle = null;
			}
		}

		/// <summary>
		/// A key that the bundle lacks gives the key itself, so the caller still has a text.
		/// </summary>
		public virtual string getString(string key, object[] args)
		{
			string text = key;
			if (bundle != null && key != null)
			{
				try
				{
					text = bundle.getString(key);
				}
				catch (java.util.MissingResourceException)
				{
					text = key;
				}
			}
			if (text == null)
			{
				return null;
			}
			if (args == null || args.Length == 0)
			{
				return text;
			}
			return java.text.MessageFormat.format(text, args);
		}
	}
}

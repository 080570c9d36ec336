// Stand-in for the Java runtime's javax.xml.parsers.SAXParserFactory: makes SAX parsers that
// hand the document to .NET's System.Xml reader. As in Java, the system property
// "javax.xml.parsers.SAXParserFactory" may name the factory class; this class is the built-in one.
using System.Collections.Generic;

namespace javax.xml.parsers
{
	public class SAXParserFactory : java.lang.Object
	{
		private bool namespaceAware;
		private bool validating;
		private bool xIncludeAware;
		private readonly Dictionary<string, bool> features = new Dictionary<string, bool>();

		public SAXParserFactory() { }

		public static SAXParserFactory newInstance()
		{
			return XmlFactoryFinder.Find<SAXParserFactory>("javax.xml.parsers.SAXParserFactory", () => new SAXParserFactory());
		}

		public virtual void setNamespaceAware(bool awareness) => namespaceAware = awareness;

		public virtual void setValidating(bool validating) => this.validating = validating;

		public virtual void setXIncludeAware(bool state) => xIncludeAware = state;

		// The built-in parser never loads external entities or DTDs; the flags are kept as given.
		public virtual void setFeature(string name, bool value)
		{
			if (name == null)
				throw new java.lang.NullPointerException();
			features[name] = value;
		}

		public virtual SAXParser newSAXParser() => new SAXParser(namespaceAware, validating);
	}

	// Java's factory lookup: a class named by the system property, else the built-in factory.
	internal static class XmlFactoryFinder
	{
		internal static T Find<T>(string propertyName, System.Func<T> builtIn) where T : class
		{
			string className = java.lang.System.getProperty(propertyName);
			if (className == null || className == typeof(T).FullName)
				return builtIn();
			try
			{
				if (java.lang.Class.forName(className).newInstance() is T factory)
					return factory;
			}
			catch (System.Exception e)
			{
				throw new FactoryConfigurationError(e, "Provider " + className + " could not be instantiated: " + e.Message);
			}
			throw new FactoryConfigurationError("Provider " + className + " is not a " + typeof(T).FullName);
		}
	}
}

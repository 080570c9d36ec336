// Stand-in for the Java runtime's javax.xml.parsers.DocumentBuilderFactory: makes document
// builders that parse with .NET's System.Xml into a DOM tree. As in Java, the system property
// "javax.xml.parsers.DocumentBuilderFactory" may name the factory class; this class is the built-in one.
using System.Collections.Generic;

namespace javax.xml.parsers
{
	public class DocumentBuilderFactory : java.lang.Object
	{
		private bool namespaceAware;
		private bool validating;
		private bool xIncludeAware;
		private bool expandEntityReferences = true;
		private readonly Dictionary<string, bool> features = new Dictionary<string, bool>();
		private readonly Dictionary<string, object> attributes = new Dictionary<string, object>();

		public DocumentBuilderFactory() { }

		public static DocumentBuilderFactory newInstance()
		{
			return XmlFactoryFinder.Find<DocumentBuilderFactory>("javax.xml.parsers.DocumentBuilderFactory", () => new DocumentBuilderFactory());
		}

		public virtual void setNamespaceAware(bool awareness) => namespaceAware = awareness;

		public virtual void setValidating(bool validating) => this.validating = validating;

		public virtual void setXIncludeAware(bool state) => xIncludeAware = state;

		public virtual void setExpandEntityReferences(bool expandEntityRef) => expandEntityReferences = expandEntityRef;

		// The built-in parser never loads external entities or DTDs; the flags are kept as given.
		public virtual void setFeature(string name, bool value)
		{
			if (name == null)
				throw new java.lang.NullPointerException();
			features[name] = value;
		}

		// Kept as given (the schema attributes among them); the built-in builder checks
		// well-formedness only.
		public virtual void setAttribute(string name, object value) => attributes[name] = value;

		public virtual DocumentBuilder newDocumentBuilder() => new DocumentBuilder();
	}
}

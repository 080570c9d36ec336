// Stand-in for the Java runtime's org.xml.sax.helpers.DefaultHandler: handler methods that do
// nothing.

namespace org.xml.sax.helpers
{
	public class DefaultHandler : java.lang.Object, ContentHandler
	{
		public virtual void startDocument() { }

		public virtual void endDocument() { }

		public virtual void startElement(string uri, string localName, string qName, Attributes attributes) { }

		public virtual void endElement(string uri, string localName, string qName) { }

		public virtual void characters(char[] ch, int start, int length) { }

		public virtual void ignorableWhitespace(char[] ch, int start, int length) { }

		public virtual void warning(SAXParseException e) { }

		public virtual void error(SAXParseException e) { }
	}
}

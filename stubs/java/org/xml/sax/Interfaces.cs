// Stand-in for the Java runtime's SAX interfaces (org.xml.sax): the parser, the handlers it
// reports to, and the attributes of an element.

namespace org.xml.sax
{
	public interface Attributes
	{
	}

	public interface ContentHandler
	{
		void startDocument();
		void endDocument();
		void startElement(string uri, string localName, string qName, Attributes atts);
		void endElement(string uri, string localName, string qName);
		void characters(char[] ch, int start, int length);
		void ignorableWhitespace(char[] ch, int start, int length);
	}

	public interface XMLReader
	{
		void setContentHandler(ContentHandler handler);
		void parse(InputSource input);
	}
}

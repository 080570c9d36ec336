// Stand-in for the Java runtime's javax.xml.parsers.SAXParser: gives the XMLReader that reads a
// document with .NET's System.Xml reader and reports it to a SAX content handler.
using System.Collections.Generic;
using System.Xml;

namespace javax.xml.parsers
{
	public class SAXParser : java.lang.Object
	{
		private readonly bool namespaceAware;
		private readonly bool validating;
		private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
		private SaxXmlReader reader;

		internal SAXParser(bool namespaceAware, bool validating)
		{
			this.namespaceAware = namespaceAware;
			this.validating = validating;
		}

		// Kept as given (the schema properties among them); the built-in reader checks
		// well-formedness only.
		public virtual void setProperty(string name, object value)
		{
			if (name == null)
				throw new java.lang.NullPointerException();
			properties[name] = value;
		}

		public virtual org.xml.sax.XMLReader getXMLReader()
		{
			if (reader == null)
				reader = new SaxXmlReader(namespaceAware, validating);
			return reader;
		}
	}

	// Reads the document with System.Xml and reports elements and text as SAX events. A validating
	// parser reports whitespace-only text in element-only content (before a child element, or
	// before the end of an element that had child elements) as ignorable whitespace.
	internal sealed class SaxXmlReader : java.lang.Object, org.xml.sax.XMLReader
	{
		private readonly bool namespaceAware;
		private readonly bool validating;
		private org.xml.sax.ContentHandler contentHandler;

		internal SaxXmlReader(bool namespaceAware, bool validating)
		{
			this.namespaceAware = namespaceAware;
			this.validating = validating;
		}

		public void setContentHandler(org.xml.sax.ContentHandler handler) => contentHandler = handler;

		public void parse(org.xml.sax.InputSource input)
		{
			org.xml.sax.ContentHandler handler = contentHandler ?? new org.xml.sax.helpers.DefaultHandler();
			using (XmlReader xr = XmlParsing.CreateReader(input))
			{
				try
				{
					handler.startDocument();
					int depth = 0;
					string pending = null;
					bool hadChild = false;
					while (xr.Read())
					{
						if (pending != null)
						{
							char[] ws = pending.ToCharArray();
							pending = null;
							if (xr.NodeType == XmlNodeType.Element || (xr.NodeType == XmlNodeType.EndElement && hadChild))
								handler.ignorableWhitespace(ws, 0, ws.Length);
							else
								handler.characters(ws, 0, ws.Length);
						}
						switch (xr.NodeType)
						{
							case XmlNodeType.Element:
							{
								hadChild = false;
								bool empty = xr.IsEmptyElement;
								string uri = namespaceAware ? xr.NamespaceURI : "";
								string localName = namespaceAware ? xr.LocalName : "";
								string qName = xr.Name;
								handler.startElement(uri, localName, qName, new SaxAttributes());
								if (empty)
								{
									handler.endElement(uri, localName, qName);
									hadChild = true;
								}
								else
									depth++;
								break;
							}
							case XmlNodeType.EndElement:
								depth--;
								hadChild = true;
								handler.endElement(namespaceAware ? xr.NamespaceURI : "", namespaceAware ? xr.LocalName : "", xr.Name);
								break;
							case XmlNodeType.Text:
							case XmlNodeType.CDATA:
							case XmlNodeType.Whitespace:
							case XmlNodeType.SignificantWhitespace:
								if (depth > 0 && validating && xr.NodeType == XmlNodeType.Whitespace)
								{
									pending = xr.Value;
								}
								else if (depth > 0)
								{
									char[] ch = xr.Value.ToCharArray();
									handler.characters(ch, 0, ch.Length);
								}
								break;
						}
					}
					handler.endDocument();
				}
				catch (XmlException e)
				{
					throw new org.xml.sax.SAXParseException(e.Message, null, e.LineNumber, e.LinePosition);
				}
			}
		}
	}

	// The element's attributes (none of them is read through this stand-in).
	internal sealed class SaxAttributes : java.lang.Object, org.xml.sax.Attributes
	{
	}

	internal static class XmlParsing
	{
		// A System.Xml reader over the input's character stream, with no DTD or external entity loading.
		internal static XmlReader CreateReader(org.xml.sax.InputSource input)
		{
			java.io.Reader r = input.getCharacterStream();
			if (r == null)
				throw new java.lang.IllegalArgumentException("InputSource has no character stream");
			XmlReaderSettings settings = new XmlReaderSettings
			{
				DtdProcessing = DtdProcessing.Ignore,
				XmlResolver = null,
				IgnoreComments = true,
				IgnoreProcessingInstructions = true,
				IgnoreWhitespace = false,
			};
			return XmlReader.Create(new JavaTextReader(r), settings);
		}
	}

	// A System.IO.TextReader that reads from a java.io.Reader.
	internal sealed class JavaTextReader : System.IO.TextReader
	{
		private readonly java.io.Reader reader;
		private int peeked = -2;

		internal JavaTextReader(java.io.Reader reader)
		{
			this.reader = reader;
		}

		public override int Peek()
		{
			if (peeked == -2)
				peeked = reader.read();
			return peeked;
		}

		public override int Read()
		{
			if (peeked != -2)
			{
				int c = peeked;
				peeked = -2;
				return c;
			}
			return reader.read();
		}

		public override int Read(char[] buffer, int index, int count)
		{
			if (count == 0)
				return 0;
			if (peeked != -2)
			{
				if (peeked == -1)
					return 0;
				buffer[index] = (char)peeked;
				peeked = -2;
				return 1;
			}
			int n = reader.read(buffer, index, count);
			return n < 0 ? 0 : n;
		}
	}
}

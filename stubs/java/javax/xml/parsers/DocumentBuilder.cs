// Stand-in for the Java runtime's javax.xml.parsers.DocumentBuilder: parses a document with
// .NET's System.Xml (white space kept) and gives it as an org.w3c.dom tree over the .NET nodes.
using System.Xml;

namespace javax.xml.parsers
{
	public class DocumentBuilder : java.lang.Object
	{
		internal DocumentBuilder() { }

		public virtual org.w3c.dom.Document parse(org.xml.sax.InputSource input)
		{
			XmlDocument doc = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
			using (XmlReader xr = XmlParsing.CreateReader(input))
			{
				try
				{
					doc.Load(xr);
				}
				catch (XmlException e)
				{
					throw new org.xml.sax.SAXParseException(e.Message, null, e.LineNumber, e.LinePosition);
				}
			}
			return new DomDocument(doc);
		}
	}

	internal class DomNode : java.lang.Object, org.w3c.dom.Node
	{
		internal readonly XmlNode node;

		internal DomNode(XmlNode node)
		{
			this.node = node;
		}

		internal static org.w3c.dom.Node Wrap(XmlNode n)
		{
			switch (n)
			{
				case null: return null;
				case XmlDocument d: return new DomDocument(d);
				case XmlElement e: return new DomElement(e);
				case XmlCharacterData c when c.NodeType == XmlNodeType.Text || c.NodeType == XmlNodeType.CDATA
					|| c.NodeType == XmlNodeType.Whitespace || c.NodeType == XmlNodeType.SignificantWhitespace:
					return new DomText(c);
				default: return new DomNode(n);
			}
		}

		public virtual string getNodeName() => node.Name;

		public virtual string getNodeValue() => node.Value;

		public virtual org.w3c.dom.NodeList getChildNodes() => new DomNodeList(node.ChildNodes);

		public virtual org.w3c.dom.Node getFirstChild() => Wrap(node.FirstChild);

		public virtual org.w3c.dom.Node getNextSibling() => Wrap(node.NextSibling);

		public virtual bool hasChildNodes() => node.HasChildNodes;
	}

	internal sealed class DomElement : DomNode, org.w3c.dom.Element
	{
		internal DomElement(XmlElement e) : base(e) { }

		public org.w3c.dom.NodeList getElementsByTagName(string name) => new DomNodeList(((XmlElement)node).GetElementsByTagName(name));
	}

	internal sealed class DomDocument : DomNode, org.w3c.dom.Document
	{
		internal DomDocument(XmlDocument d) : base(d) { }

		public org.w3c.dom.Element getDocumentElement()
		{
			XmlElement root = ((XmlDocument)node).DocumentElement;
			return root == null ? null : new DomElement(root);
		}
	}

	// Text, CDATA and white space between elements: DOM text nodes.
	internal sealed class DomText : DomNode, org.w3c.dom.Text
	{
		internal DomText(XmlCharacterData c) : base(c) { }

		public override string getNodeName() => node.NodeType == XmlNodeType.CDATA ? "#cdata-section" : "#text";
	}

	internal sealed class DomNodeList : java.lang.Object, org.w3c.dom.NodeList
	{
		private readonly XmlNodeList list;

		internal DomNodeList(XmlNodeList list)
		{
			this.list = list;
		}

		public org.w3c.dom.Node item(int index) => index >= 0 && index < list.Count ? DomNode.Wrap(list[index]) : null;

		public int getLength() => list.Count;
	}
}

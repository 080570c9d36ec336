// Stand-in for the Java runtime's DOM interfaces (org.w3c.dom): a parsed document as a tree of nodes.

namespace org.w3c.dom
{
	public interface Node
	{
		string getNodeName();
		string getNodeValue();
		NodeList getChildNodes();
		Node getFirstChild();
		Node getNextSibling();
		bool hasChildNodes();
	}

	public interface NodeList
	{
		Node item(int index);
		int getLength();
	}

	public interface Element : Node
	{
		NodeList getElementsByTagName(string name);
	}

	public interface Document : Node
	{
		Element getDocumentElement();
	}

	public interface Text : Node
	{
	}
}

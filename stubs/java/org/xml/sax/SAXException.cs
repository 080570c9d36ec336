// Stand-in for the Java runtime's SAX exceptions (org.xml.sax): a parse failure, one with its
// place in the document, and an unknown feature or property.

namespace org.xml.sax
{
	[System.Serializable]
	public class SAXException : java.lang.Exception
	{
		public SAXException(string message) : base(message) { }
	}

	[System.Serializable]
	public class SAXParseException : SAXException
	{
		private readonly string systemId;
		private readonly int lineNumber;
		private readonly int columnNumber;

		public SAXParseException(string message, string systemId, int lineNumber, int columnNumber) : base(message)
		{
			this.systemId = systemId;
			this.lineNumber = lineNumber;
			this.columnNumber = columnNumber;
		}

		public virtual string getSystemId() => systemId;

		public virtual int getLineNumber() => lineNumber;
	}

	[System.Serializable]
	public class SAXNotRecognizedException : SAXException
	{
		public SAXNotRecognizedException(string message) : base(message) { }
	}
}

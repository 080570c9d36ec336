// Stand-in for the Java runtime's javax.xml.parsers failures: a factory that cannot be found
// or made, and a parser that cannot be configured as asked.

namespace javax.xml.parsers
{
	[System.Serializable]
	public class FactoryConfigurationError : java.lang.Error
	{
		public FactoryConfigurationError(string msg) : base(msg) { }

		public FactoryConfigurationError(System.Exception e, string msg) : base(msg, e) { }
	}

	[System.Serializable]
	public class ParserConfigurationException : java.lang.Exception
	{
		public ParserConfigurationException(string msg) : base(msg) { }
	}
}

// Stand-in for the Java runtime's javax.naming.NamingException, the failure to find a naming
// provider, and a context that is not of the kind asked for.

namespace javax.naming
{
	[System.Serializable]
	public class NamingException : java.lang.Exception
	{
		public NamingException(string explanation) : base(explanation) { }
	}

	[System.Serializable]
	public class NoInitialContextException : NamingException
	{
		public NoInitialContextException(string explanation) : base(explanation) { }
	}

	[System.Serializable]
	public class NotContextException : NamingException
	{
		public NotContextException(string explanation) : base(explanation) { }
	}
}

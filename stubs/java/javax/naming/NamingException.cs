// Stand-in for the Java runtime's javax.naming.NamingException and the failure to find a naming provider.

namespace javax.naming
{
	[System.Serializable]
	public class NamingException : java.lang.Exception
	{
		public NamingException(string explanation) : base(explanation) { }

		public NamingException() : base() { }
	}

	[System.Serializable]
	public class NoInitialContextException : NamingException
	{
		public NoInitialContextException(string explanation) : base(explanation) { }
	}
}

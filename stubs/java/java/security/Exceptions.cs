// Stand-in for the Java runtime: the java.security exceptions thrown by the key stores and the
// SSL factories.
namespace java.security
{
	public class GeneralSecurityException : java.lang.Exception
	{
		public GeneralSecurityException() { }
		public GeneralSecurityException(string message) : base(message) { }
	}

	public class KeyStoreException : GeneralSecurityException
	{
		public KeyStoreException() { }
		public KeyStoreException(string message) : base(message) { }
	}

	public class NoSuchAlgorithmException : GeneralSecurityException
	{
		public NoSuchAlgorithmException() { }
		public NoSuchAlgorithmException(string message) : base(message) { }
	}

	public class UnrecoverableKeyException : GeneralSecurityException
	{
		public UnrecoverableKeyException() { }
		public UnrecoverableKeyException(string message) : base(message) { }
	}
}

// Stand-in for the Java runtime: java.security.Principal, a named entity (a certificate's
// subject or issuer).
namespace java.security
{
	public interface Principal
	{
		string getName();
	}
}

// Stand-in for the Java runtime's javax.naming.spi.InitialContextFactory: makes the initial
// context of a naming provider.

namespace javax.naming.spi
{
	public interface InitialContextFactory
	{
		javax.naming.Context getInitialContext(java.util.Hashtable environment);
	}
}

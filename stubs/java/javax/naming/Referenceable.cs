// Stand-in for the Java runtime's javax.naming.Referenceable interface.
using java.sql;

namespace javax.naming
{
	public interface Referenceable
	{
		Reference getReference();
	}
}

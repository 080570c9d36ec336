// Stand-in for the Java runtime's javax.naming.Name interface.
using java.sql;

namespace javax.naming
{
	public interface Name
	{
	}
}

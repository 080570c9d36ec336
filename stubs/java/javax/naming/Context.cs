// Stand-in for the Java runtime's javax.naming.Context interface.
using java.sql;

namespace javax.naming
{
	public interface Context
	{
		object lookup(string p0);
		java.util.Hashtable getEnvironment();
		void close();
	}
}

// Stand-in for the Java runtime's javax.naming.spi.ObjectFactory interface.
using java.sql;

namespace javax.naming.spi
{
	public interface ObjectFactory
	{
		object getObjectInstance(object p0, javax.naming.Name p1, javax.naming.Context p2, java.util.Hashtable p3);
	}
}

// Stand-in for the Java runtime's javax.sql.XAConnection interface.
using java.sql;

namespace javax.sql
{
	public interface XAConnection : PooledConnection
	{
		javax.transaction.xa.XAResource getXAResource();
	}
}

// Stand-in for the Java runtime's javax.sql.ConnectionPoolDataSource interface.
using java.sql;

namespace javax.sql
{
	public interface ConnectionPoolDataSource : CommonDataSource
	{
		PooledConnection getPooledConnection();
		PooledConnection getPooledConnection(string p0, string p1);
	}
}

// Stand-in for the Java runtime's javax.sql.PooledConnection interface.
using java.sql;

namespace javax.sql
{
	public interface PooledConnection
	{
		Connection getConnection();
		void close();
		void addConnectionEventListener(ConnectionEventListener p0);
		void removeConnectionEventListener(ConnectionEventListener p0);
		void addStatementEventListener(StatementEventListener p0);
		void removeStatementEventListener(StatementEventListener p0);
	}
}

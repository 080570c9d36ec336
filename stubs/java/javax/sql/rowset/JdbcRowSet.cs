// Stand-in for the Java runtime's javax.sql.rowset.JdbcRowSet interface.
using java.sql;

namespace javax.sql.rowset
{
	public interface JdbcRowSet : javax.sql.RowSet, Joinable
	{
		bool getShowDeleted();
		void setShowDeleted(bool p0);
		RowSetWarning getRowSetWarnings();
		void commit();
		bool getAutoCommit();
		void setAutoCommit(bool p0);
		void rollback();
		void rollback(Savepoint p0);
	}
}

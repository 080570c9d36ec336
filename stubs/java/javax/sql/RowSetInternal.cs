// Stand-in for the Java runtime's javax.sql.RowSetInternal interface.
using java.sql;

namespace javax.sql
{
	public interface RowSetInternal
	{
		object[] getParams();
		Connection getConnection();
		void setMetaData(RowSetMetaData p0);
		ResultSet getOriginal();
		ResultSet getOriginalRow();
	}
}

// Stand-in for the Java runtime's javax.sql.DataSource interface.
using java.sql;

namespace javax.sql
{
	public interface DataSource : CommonDataSource, Wrapper
	{
		Connection getConnection();
		Connection getConnection(string p0, string p1);
	}
}

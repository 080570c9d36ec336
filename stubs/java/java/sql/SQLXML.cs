// Stand-in for the Java runtime's java.sql.SQLXML interface.

namespace java.sql
{
	public interface SQLXML
	{
	}
}

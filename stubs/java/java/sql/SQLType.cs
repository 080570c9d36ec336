// Stand-in for the Java runtime's java.sql.SQLType interface.

namespace java.sql
{
	public interface SQLType
	{
	}
}

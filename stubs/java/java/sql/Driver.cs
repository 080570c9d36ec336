// Stand-in for the Java runtime's java.sql.Driver interface.

namespace java.sql
{
	public interface Driver
	{
		Connection connect(string p0, java.util.Properties p1);
	}
}

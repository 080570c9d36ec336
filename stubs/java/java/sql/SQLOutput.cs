// Stand-in for the Java runtime's java.sql.SQLOutput interface.

namespace java.sql
{
	public interface SQLOutput
	{
	}
}

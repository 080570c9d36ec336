// Stand-in for the Java runtime's java.sql.NClob interface.

namespace java.sql
{
	public interface NClob : Clob
	{
	}
}

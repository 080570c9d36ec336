// Stand-in for the Java runtime's java.sql.RowId interface.

namespace java.sql
{
	public interface RowId
	{
		byte[] getBytes();
	}
}

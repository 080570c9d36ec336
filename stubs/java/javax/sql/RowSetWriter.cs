// Stand-in for the Java runtime's javax.sql.RowSetWriter interface.
using java.sql;

namespace javax.sql
{
	public interface RowSetWriter
	{
		bool writeData(RowSetInternal p0);
	}
}

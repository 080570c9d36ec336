// Stand-in for the Java runtime's javax.sql.RowSetReader interface.
using java.sql;

namespace javax.sql
{
	public interface RowSetReader
	{
		void readData(RowSetInternal p0);
	}
}

// Stand-in for the Java runtime's java.sql.SQLData interface.

namespace java.sql
{
	public interface SQLData
	{
		void readSQL(SQLInput p0, string p1);
	}
}

// Stand-in for the Java runtime's java.sql.Array interface.

namespace java.sql
{
	public interface Array
	{
		string getBaseTypeName();
		int getBaseType();
		object getArray();
		object getArray(java.util.Map p0);
		object getArray(long p0, int p1);
		object getArray(long p0, int p1, java.util.Map p2);
		ResultSet getResultSet();
		ResultSet getResultSet(java.util.Map p0);
		ResultSet getResultSet(long p0, int p1);
		ResultSet getResultSet(long p0, int p1, java.util.Map p2);
		void free();
	}
}

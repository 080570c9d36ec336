// Stand-in for the Java runtime's javax.sql.rowset.Joinable interface.
using java.sql;

namespace javax.sql.rowset
{
	public interface Joinable
	{
		void setMatchColumn(int p0);
		void setMatchColumn(int[] p0);
		void setMatchColumn(string p0);
		void setMatchColumn(string[] p0);
		int[] getMatchColumnIndexes();
		string[] getMatchColumnNames();
		void unsetMatchColumn(int p0);
		void unsetMatchColumn(int[] p0);
		void unsetMatchColumn(string p0);
		void unsetMatchColumn(string[] p0);
	}
}

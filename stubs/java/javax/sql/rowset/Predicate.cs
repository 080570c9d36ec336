// Stand-in for the Java runtime's javax.sql.rowset.Predicate interface.
using java.sql;

namespace javax.sql.rowset
{
	public interface Predicate
	{
		bool evaluate(javax.sql.RowSet p0);
		bool evaluate(object p0, int p1);
		bool evaluate(object p0, string p1);
	}
}

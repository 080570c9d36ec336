// Stand-in for the Java runtime's javax.sql.rowset.FilteredRowSet interface.
using java.sql;

namespace javax.sql.rowset
{
	public interface FilteredRowSet : WebRowSet
	{
		void setFilter(Predicate p0);
		Predicate getFilter();
	}
}

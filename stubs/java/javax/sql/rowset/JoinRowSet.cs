// Stand-in for the Java runtime's javax.sql.rowset.JoinRowSet interface.
using java.sql;

namespace javax.sql.rowset
{
	public interface JoinRowSet : WebRowSet
	{
	}
}

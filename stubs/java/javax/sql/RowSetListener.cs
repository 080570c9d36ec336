// Stand-in for the Java runtime's javax.sql.RowSetListener interface.
using java.sql;

namespace javax.sql
{
	public interface RowSetListener : java.util.EventListener
	{
		void rowSetChanged(RowSetEvent p0);
		void rowChanged(RowSetEvent p0);
		void cursorMoved(RowSetEvent p0);
	}
}

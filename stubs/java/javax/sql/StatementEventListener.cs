// Stand-in for the Java runtime's javax.sql.StatementEventListener interface.
using java.sql;

namespace javax.sql
{
	public interface StatementEventListener : java.util.EventListener
	{
	}
}

// Stand-in for the Java runtime's javax.sql.ConnectionEventListener interface.
using java.sql;

namespace javax.sql
{
	public interface ConnectionEventListener : java.util.EventListener
	{
		void connectionClosed(ConnectionEvent p0);
		void connectionErrorOccurred(ConnectionEvent p0);
	}
}

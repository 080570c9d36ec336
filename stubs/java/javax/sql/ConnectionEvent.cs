// Stand-in for the Java runtime's javax.sql.ConnectionEvent: a pooled connection's close or
// error event, with the error that caused it.

namespace javax.sql
{
	[System.Serializable]
	public class ConnectionEvent : java.util.EventObject
	{
		private readonly java.sql.SQLException ex;

		public ConnectionEvent(PooledConnection con, java.sql.SQLException ex) : base(con)
		{
			this.ex = ex;
		}
	}
}

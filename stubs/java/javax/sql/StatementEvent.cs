// Stand-in for the Java runtime's javax.sql.StatementEvent: a pooled statement's close or error event.

namespace javax.sql
{
	[System.Serializable]
	public class StatementEvent : java.util.EventObject
	{
		private readonly java.sql.PreparedStatement statement;
		private readonly java.sql.SQLException exception;

		public StatementEvent(PooledConnection con, java.sql.PreparedStatement statement) : this(con, statement, null) { }

		public StatementEvent(PooledConnection con, java.sql.PreparedStatement statement, java.sql.SQLException exception) : base(con)
		{
			this.statement = statement;
			this.exception = exception;
		}

		public virtual java.sql.PreparedStatement getStatement() => statement;

		public virtual java.sql.SQLException getSQLException() => exception;
	}
}

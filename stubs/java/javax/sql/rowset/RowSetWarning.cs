// Stand-in for the Java runtime's javax.sql.rowset.RowSetWarning: a chain of warnings on a row set.

namespace javax.sql.rowset
{
	[System.Serializable]
	public class RowSetWarning : java.sql.SQLException
	{
		public RowSetWarning(string reason) : base(reason) { }

		public virtual RowSetWarning getNextWarning() => getNextException() as RowSetWarning;

		public virtual void setNextWarning(RowSetWarning warning) => setNextException(warning);
	}
}

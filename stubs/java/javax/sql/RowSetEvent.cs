// Stand-in for the Java runtime's javax.sql.RowSetEvent: an event whose source is the row set that changed.

namespace javax.sql
{
	[System.Serializable]
	public class RowSetEvent : java.util.EventObject
	{
		public RowSetEvent(RowSet source) : base(source) { }
	}
}

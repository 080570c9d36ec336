// Stand-in for the Java runtime's javax.sql.rowset.spi.SyncProviderException: a failure while
// writing a row set's changes back.

namespace javax.sql.rowset.spi
{
	[System.Serializable]
	public class SyncProviderException : java.sql.SQLException
	{
		public SyncProviderException(string msg) : base(msg) { }
	}
}

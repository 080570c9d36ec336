// Stand-in for the Java runtime's javax.sql.rowset.spi.SyncFactoryException: no provider can be had.

namespace javax.sql.rowset.spi
{
	[System.Serializable]
	public class SyncFactoryException : java.sql.SQLException
	{
		public SyncFactoryException(string msg) : base(msg) { }
	}
}

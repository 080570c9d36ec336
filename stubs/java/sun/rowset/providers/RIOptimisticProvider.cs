// Stand-in for the Java runtime's optimistic-concurrency synchronization provider (registered
// in javax.sql.rowset.spi.SyncFactory under "com.sun.rowset.providers.RIOptimisticProvider"):
// no data source locks, changes checked against the original values at commit.

namespace sun.rowset.providers
{
	[System.Serializable]
	public class RIOptimisticProvider : javax.sql.rowset.spi.SyncProvider
	{
		public override string getProviderID() => "com.sun.rowset.providers.RIOptimisticProvider";

		// This stand-in carries no reader or writer of its own.
		public override javax.sql.RowSetReader getRowSetReader() => null;

		public override javax.sql.RowSetWriter getRowSetWriter() => null;

		public override int getProviderGrade() => GRADE_CHECK_MODIFIED_AT_COMMIT;

		public override int getDataSourceLock() => DATASOURCE_NO_LOCK;

		public override string getVersion() => "1.0";

		public override string getVendor() => "Java runtime stand-in";
	}
}

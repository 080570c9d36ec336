// Stand-in for the Java runtime's javax.sql.rowset.spi.SyncProvider: the synchronization
// mechanism a disconnected row set names, with its identity, grade and locking.

namespace javax.sql.rowset.spi
{
	public abstract class SyncProvider : java.lang.Object
	{
		public const int GRADE_CHECK_MODIFIED_AT_COMMIT = 2;
		public const int DATASOURCE_NO_LOCK = 1;

		public abstract string getProviderID();
		public abstract javax.sql.RowSetReader getRowSetReader();
		public abstract javax.sql.RowSetWriter getRowSetWriter();
		public abstract int getProviderGrade();
		public abstract int getDataSourceLock();
		public abstract string getVersion();
		public abstract string getVendor();
	}
}

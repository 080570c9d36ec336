// Stand-in for the Java runtime's javax.sql.rowset.spi.SyncProvider: the synchronization
// mechanism a disconnected row set names, with its identity, grade and locking.

namespace javax.sql.rowset.spi
{
	public abstract class SyncProvider : java.lang.Object
	{
		public const int GRADE_NONE = 1;
		public const int GRADE_CHECK_MODIFIED_AT_COMMIT = 2;
		public const int GRADE_CHECK_ALL_AT_COMMIT = 3;
		public const int GRADE_LOCK_WHEN_MODIFIED = 4;
		public const int GRADE_LOCK_WHEN_LOADED = 5;
		public const int DATASOURCE_NO_LOCK = 1;
		public const int DATASOURCE_ROW_LOCK = 2;
		public const int DATASOURCE_TABLE_LOCK = 3;
		public const int DATASOURCE_DB_LOCK = 4;
		public const int UPDATABLE_VIEW_SYNC = 5;
		public const int NONUPDATABLE_VIEW_SYNC = 6;

		public abstract string getProviderID();
		public abstract javax.sql.RowSetReader getRowSetReader();
		public abstract javax.sql.RowSetWriter getRowSetWriter();
		public abstract int getProviderGrade();
		public abstract void setDataSourceLock(int datasourceLock);
		public abstract int getDataSourceLock();
		public abstract int supportsUpdatableView();
		public abstract string getVersion();
		public abstract string getVendor();
	}
}

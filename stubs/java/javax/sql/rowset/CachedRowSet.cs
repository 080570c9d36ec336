// Stand-in for the Java runtime's javax.sql.rowset.CachedRowSet interface.
using java.sql;

namespace javax.sql.rowset
{
	public interface CachedRowSet : javax.sql.RowSet, Joinable
	{
		void populate(ResultSet p0);
		void execute(Connection p0);
		void acceptChanges();
		void acceptChanges(Connection p0);
		void restoreOriginal();
		void release();
		void undoDelete();
		void undoInsert();
		void undoUpdate();
		bool columnUpdated(int p0);
		bool columnUpdated(string p0);
		java.util.Collection toCollection();
		java.util.Collection toCollection(int p0);
		java.util.Collection toCollection(string p0);
		javax.sql.rowset.spi.SyncProvider getSyncProvider();
		void setSyncProvider(string p0);
		int size();
		void setMetaData(javax.sql.RowSetMetaData p0);
		ResultSet getOriginal();
		ResultSet getOriginalRow();
		void setOriginalRow();
		string getTableName();
		void setTableName(string p0);
		int[] getKeyColumns();
		void setKeyColumns(int[] p0);
		javax.sql.RowSet createShared();
		CachedRowSet createCopy();
		CachedRowSet createCopySchema();
		CachedRowSet createCopyNoConstraints();
		RowSetWarning getRowSetWarnings();
		bool getShowDeleted();
		void setShowDeleted(bool p0);
		void commit();
		void rollback();
		void rollback(Savepoint p0);
		void rowSetPopulated(javax.sql.RowSetEvent p0, int p1);
		void populate(ResultSet p0, int p1);
		void setPageSize(int p0);
		int getPageSize();
		bool nextPage();
		bool previousPage();
	}
}

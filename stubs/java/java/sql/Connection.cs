// Stand-in for the Java runtime's java.sql.Connection interface: the members of the JDBC interface that the project's connections provide.

namespace java.sql
{
	public interface Connection : Wrapper, java.lang.AutoCloseable
	{
		public const int TRANSACTION_READ_COMMITTED = 2;
		Statement createStatement();
		PreparedStatement prepareStatement(string p0);
		CallableStatement prepareCall(string p0);
		string nativeSQL(string p0);
		void setAutoCommit(bool p0);
		bool getAutoCommit();
		void commit();
		void rollback();
		void close();
		bool isClosed();
		DatabaseMetaData getMetaData();
		void setReadOnly(bool p0);
		bool isReadOnly();
		void setCatalog(string p0);
		string getCatalog();
		void setTransactionIsolation(int p0);
		int getTransactionIsolation();
		SQLWarning getWarnings();
		void clearWarnings();
		Statement createStatement(int p0, int p1);
		PreparedStatement prepareStatement(string p0, int p1, int p2);
		CallableStatement prepareCall(string p0, int p1, int p2);
		java.util.Map getTypeMap();
		void setTypeMap(java.util.Map p0);
		void setHoldability(int p0);
		int getHoldability();
		Savepoint setSavepoint();
		Savepoint setSavepoint(string p0);
		void rollback(Savepoint p0);
		void releaseSavepoint(Savepoint p0);
		Statement createStatement(int p0, int p1, int p2);
		PreparedStatement prepareStatement(string p0, int p1, int p2, int p3);
		CallableStatement prepareCall(string p0, int p1, int p2, int p3);
		PreparedStatement prepareStatement(string p0, int p1);
		PreparedStatement prepareStatement(string p0, int[] p1);
		PreparedStatement prepareStatement(string p0, string[] p1);
		Clob createClob();
		Blob createBlob();
		NClob createNClob();
		SQLXML createSQLXML();
		bool isValid(int p0);
		void setClientInfo(string p0, string p1);
		void setClientInfo(java.util.Properties p0);
		string getClientInfo(string p0);
		java.util.Properties getClientInfo();
		Array createArrayOf(string p0, object[] p1);
		Struct createStruct(string p0, object[] p1);
	}
}

// Stand-in for the Java runtime's java.sql.ResultSetMetaData interface.

namespace java.sql
{
	public interface ResultSetMetaData : Wrapper
	{
		int getColumnCount();
		bool isAutoIncrement(int p0);
		bool isCaseSensitive(int p0);
		bool isSearchable(int p0);
		bool isCurrency(int p0);
		int isNullable(int p0);
		bool isSigned(int p0);
		int getColumnDisplaySize(int p0);
		string getColumnLabel(int p0);
		string getColumnName(int p0);
		string getSchemaName(int p0);
		int getPrecision(int p0);
		int getScale(int p0);
		string getTableName(int p0);
		string getCatalogName(int p0);
		int getColumnType(int p0);
		string getColumnTypeName(int p0);
		bool isReadOnly(int p0);
		bool isWritable(int p0);
		bool isDefinitelyWritable(int p0);
		string getColumnClassName(int p0);
	}
}

// Stand-in for the Java runtime's javax.sql.RowSetMetaData interface.
using java.sql;

namespace javax.sql
{
	public interface RowSetMetaData : ResultSetMetaData
	{
		void setColumnCount(int p0);
		void setAutoIncrement(int p0, bool p1);
		void setCaseSensitive(int p0, bool p1);
		void setSearchable(int p0, bool p1);
		void setCurrency(int p0, bool p1);
		void setNullable(int p0, int p1);
		void setSigned(int p0, bool p1);
		void setColumnDisplaySize(int p0, int p1);
		void setColumnLabel(int p0, string p1);
		void setColumnName(int p0, string p1);
		void setSchemaName(int p0, string p1);
		void setPrecision(int p0, int p1);
		void setScale(int p0, int p1);
		void setTableName(int p0, string p1);
		void setCatalogName(int p0, string p1);
		void setColumnType(int p0, int p1);
		void setColumnTypeName(int p0, string p1);
	}
}

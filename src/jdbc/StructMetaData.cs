/*
 * Extends OracleResultSetMetaData with per-index attribute queries and a local column count beside
 * the inherited getColumnCount.
 */
namespace oracle.jdbc
{
    public interface StructMetaData : oracle.jdbc.OracleResultSetMetaData, java.sql.ResultSetMetaData, java.sql.Wrapper
    {
        string getAttributeJavaName(int i);

        string getOracleColumnClassName(int i);

        bool isInherited(int i);

        int getLocalColumnCount();
    }
}

/*
 * Extends the standard java.sql.Struct with a single getter returning OracleTypeMetaData.
 */
namespace oracle.jdbc
{
    public interface OracleStruct : java.sql.Struct
    {
        oracle.jdbc.OracleTypeMetaData getOracleMetaData();
    }
}

/*
 * Extends the standard java.sql.Ref with a single getter returning OracleTypeMetaData.
 */
namespace oracle.jdbc
{
    public interface OracleRef : java.sql.Ref
    {
        oracle.jdbc.OracleTypeMetaData getOracleMetaData();
    }
}

/*
 * Internal, so visible only within its assembly; bundles connection, SQL text, cache and
 * field-size getters with copyBinds and notifyCloseRset for statement-side callers.
 */
namespace oracle.jdbc.driver
{
    internal interface ScrollRsetStatement
    {
        java.sql.Connection getConnection();

        void notifyCloseRset();

        int copyBinds(java.sql.Statement statement, int i);

        string getOriginalSql();

        OracleResultSetCache getResultSetCache();

        int getMaxFieldSize();
    }
}

/*
 * Declares a class with no fields and no methods of its own beyond an empty constructor. Its only
 * content is the ProxyFor attribute, which lists Oracle JDBC interfaces together with standard
 * java.sql and javax.sql interfaces, such as statements, result sets, connections, LOB types, data
 * sources, row sets and their listeners. Whatever reads that attribute gets the full list of types
 * from this one declaration. Adding or removing a type means editing only the attribute's type
 * array, since nothing else in the class refers to these types.
 */
using oracle.jdbc.proxy.annotation;

namespace oracle.jdbc.proxy
{
  /// <summary>
  /// NullProxy is the default Advisor for
  /// generated WrapperFactory instances.  The ProxyFor annotation
  /// provided on this class determines which classes
  /// may be created by WrapperFactory instances with NullProxy as their
  /// Advisor, in lieu of an instance of Advisor.
  /// </summary>
  [ProxyFor(new System.Type[] { typeof(oracle.jdbc.OraclePreparedStatement)
          , typeof(oracle.jdbc.OracleCallableStatement)
          , typeof(oracle.jdbc.NotificationRegistration)
          , typeof(oracle.jdbc.OracleOCIFailover)
          , typeof(oracle.jdbc.OracleConnection)
          , typeof(oracle.jdbc.OracleParameterMetaData)
          , typeof(oracle.jdbc.OracleResultSet)
          , typeof(oracle.jdbc.OracleResultSetMetaData)
          , typeof(oracle.jdbc.OracleResultSetCache)
          , typeof(oracle.jdbc.OracleSavepoint)
          , typeof(oracle.jdbc.OracleStatement)
          , typeof(oracle.jdbc.StructMetaData)
          , typeof(java.sql.Array)
          , typeof(java.sql.Blob)
          , typeof(java.sql.CallableStatement)
          , typeof(java.sql.Clob)
          , typeof(java.sql.Connection)
          , typeof(java.sql.DatabaseMetaData)
          , typeof(java.sql.Driver)
          , typeof(java.sql.NClob)
          , typeof(java.sql.ParameterMetaData)
          , typeof(java.sql.PreparedStatement)
          , typeof(java.sql.Ref)
          , typeof(java.sql.ResultSet)
          , typeof(java.sql.ResultSetMetaData)
          , typeof(java.sql.RowId)
          , typeof(java.sql.Savepoint)
          , typeof(java.sql.SQLData)
          , typeof(java.sql.SQLInput)
          , typeof(java.sql.SQLOutput)
          , typeof(java.sql.SQLXML)
          , typeof(java.sql.Statement)
          , typeof(java.sql.Struct)
          , typeof(java.sql.Wrapper)
      , typeof(javax.sql.CommonDataSource)
      , typeof(javax.sql.ConnectionEventListener)
      , typeof(javax.sql.ConnectionPoolDataSource)
      , typeof(javax.sql.DataSource)
      , typeof(javax.sql.PooledConnection)
      , typeof(javax.sql.RowSet)
      , typeof(javax.sql.RowSetInternal)
      , typeof(javax.sql.RowSetListener)
      , typeof(javax.sql.RowSetMetaData)
      , typeof(javax.sql.RowSetReader)
      , typeof(javax.sql.RowSetWriter)
      , typeof(javax.sql.StatementEventListener)
      , typeof(javax.sql.XAConnection)
      , typeof(javax.sql.XADataSource)
          }
  )]
  public class NullProxy : java.lang.Object
  {
    // The public parameterless constructor does nothing, so every instance is identical and
    // carries no state that later calls could depend on.
    public NullProxy()
    {
    }
  }
}

namespace oracle.jdbc
{
	/// <summary>A savepoint of the driver's connections (java.sql.Savepoint).</summary>
	public interface OracleSavepoint : java.sql.Savepoint
	{
	}
}

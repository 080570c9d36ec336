namespace oracle.jdbc
{
	/// <summary>Parameter metadata of the driver's prepared statements (java.sql.ParameterMetaData).</summary>
	public interface OracleParameterMetaData : java.sql.ParameterMetaData
	{
	}
}

namespace oracle.jdbc.@internal
{
	/// <summary>The driver's internal view of result set metadata.</summary>
	public interface OracleResultSetMetaData : oracle.jdbc.OracleResultSetMetaData
	{
	}
}

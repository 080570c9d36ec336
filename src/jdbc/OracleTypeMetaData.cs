namespace oracle.jdbc
{
	/// <summary>Metadata of a named SQL type, as given by getOracleTypeMetaData / getOracleMetaData.</summary>
	public interface OracleTypeMetaData
	{
	}
}

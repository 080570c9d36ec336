namespace oracle.jdbc.@internal
{
	/// <summary>The driver's internal view of a national character set CLOB.</summary>
	public interface OracleNClob : OracleClob, oracle.jdbc.OracleNClob
	{
	}
}

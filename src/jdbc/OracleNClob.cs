namespace oracle.jdbc
{
	/// <summary>A national character set CLOB (java.sql.NClob).</summary>
	public interface OracleNClob : OracleClob, java.sql.NClob
	{
	}
}

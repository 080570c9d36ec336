namespace oracle.jdbc.driver
{
	/// <summary>A permission a caller needs for a guarded driver call, named by the call.</summary>
	public sealed class OracleSQLPermission : java.lang.Object
	{
	}
}

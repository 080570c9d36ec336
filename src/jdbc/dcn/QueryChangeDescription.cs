namespace oracle.jdbc.dcn
{
	/// <summary>The changes to the result of one registered query reported by a database change notification.</summary>
	public interface QueryChangeDescription
	{
	}
}

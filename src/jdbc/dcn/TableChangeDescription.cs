namespace oracle.jdbc.dcn
{
	/// <summary>The changes to one table reported by a database change notification.</summary>
	public interface TableChangeDescription
	{
	}
}

namespace oracle.jdbc.@internal
{
	/// <summary>Marks a factory that builds ObjectData values from SQL data.</summary>
	public interface ObjectDataFactory
	{
	}
}

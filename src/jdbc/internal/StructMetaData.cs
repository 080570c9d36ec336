namespace oracle.jdbc.@internal
{
	/// <summary>The driver's internal view of the metadata of a structured type's attributes.</summary>
	public interface StructMetaData : oracle.jdbc.StructMetaData
	{
	}
}

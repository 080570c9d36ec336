namespace oracle.jdbc.@internal
{
	/// <summary>Marks a value object the driver converts to and from SQL object data (ORAData, CustomDatum).</summary>
	public interface ObjectData
	{
	}
}

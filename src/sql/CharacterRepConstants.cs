#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// Representation tags of the character sets (the rep field): a set compares the source's
	/// tag with its own to copy bytes through unchanged. Tags above 1024 belong to sets the driver
	/// cannot convert (1024 plus the set's id).
	/// </summary>
	public interface CharacterRepConstants
	{
	}
}

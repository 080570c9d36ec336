/*
 * Declares two internal lookups keyed by an int, one answering a bool and one an int, neither
 * declaring a checked exception.
 */
#pragma warning disable 1591

namespace oracle.sql.converter
{
	[global::IKVM.Attributes.SourceFile("CharacterSetMetaData.java")]
	internal interface InternalCharacterSetMetaData
	{
		bool isFixedWidth(int p0);

		int getMaxCharLength(int p0);
	}
}

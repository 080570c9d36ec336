#pragma warning disable 1591

namespace oracle.sql.converter
{
	/// <summary>Makes the converter for a character set id, or null when there is none.</summary>
	public abstract class CharacterConverterFactory : java.lang.Object
	{
		public abstract JdbcCharacterConverters make(int id);
	}
}

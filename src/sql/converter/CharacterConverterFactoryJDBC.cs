#pragma warning disable 1591

namespace oracle.sql.converter
{
	/// <summary>Hands out the converters that CharacterConverterJDBC loads from the stored tables.</summary>
	public class CharacterConverterFactoryJDBC : CharacterConverterFactory
	{
		public override JdbcCharacterConverters make(int id)
		{
			return CharacterConverterJDBC.getInstance(id);
		}
	}
}

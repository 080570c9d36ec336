using System.Runtime.Serialization;

#pragma warning disable 1591

namespace oracle.sql.converter
{
	/// <summary>
	/// Converter of a fixed-width set whose every code is four bytes, a two-byte leading code and
	/// two bytes after it (group 3, taken by CharacterSetLCFixed): the codes of
	/// CharacterConverterZHTEUC with none of one or two bytes. A character the set can't hold is
	/// written as the four-byte code m_4ByteOraCharReplacement.
	/// </summary>
	public class CharacterConverterLCFixed : CharacterConverterZHTEUC
	{
		public int m_4ByteOraCharReplacement;

		public CharacterConverterLCFixed()
		{
		}

		protected CharacterConverterLCFixed(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		protected internal override int replacementCode()
		{
			return m_4ByteOraCharReplacement;
		}
	}
}

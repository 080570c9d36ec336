#pragma warning disable 1591

namespace oracle.sql.converter
{
	/// <summary>
	/// A character set converter as the CharacterSet* classes use it: its group (which
	/// CharacterSet class takes it), its id, and the conversions between the set's bytes and text.
	/// </summary>
	public interface JdbcCharacterConverters
	{
		int getGroupId();

		int getOracleId();

		char[] getLeadingCodes();

		string toUnicodeString(byte[] barr, int off, int len);

		string toUnicodeStringWithReplacement(byte[] barr, int off, int len);

		int toUnicodeChars(byte[] barr, int off, char[] chars, int coff, int len);

		byte[] toOracleString(string str);

		byte[] toOracleStringWithReplacement(string str);
	}
}

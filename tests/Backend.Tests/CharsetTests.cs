using System.Linq;
using oracle.sql;
using Xunit;

namespace Backend.Tests
{
	/// <summary>CHAR in the character sets whose codes begin with a leading code or have a fixed width.</summary>
	public class CharsetTests
	{
		private static byte[] B(params int[] v) => v.Select(x => (byte)x).ToArray();

		[Fact]
		public void CodesBehindALeadingCodeTakeTheirWholeLength()
		{
			// JA16EUC (830): 0x8F and two bytes (JIS X 0212) beside one- and two-byte codes
			CharacterSet jaEuc = CharacterSet.make(830);
			byte[] wire = B(0x61, 0x8F, 0xB0, 0xA1, 0xC6, 0xFC, 0x8E, 0xB6);
			Assert.Equal(wire, new CHAR("a\u4E02\u65E5\uFF76", jaEuc).getBytes());
			Assert.Equal("a\u4E02\u65E5\uFF76", new CHAR(wire, jaEuc).getString());
			// ZHT32EUC (860): 0x8EA2 and two bytes (CNS 11643 plane 2); 0x8E alone is no character
			CharacterSet zhtEuc = CharacterSet.make(860);
			Assert.Equal(B(0x8E, 0xA2, 0xA1, 0xA1, 0xC4, 0xA1), new CHAR("\u4E42\u4E00", zhtEuc).getBytes());
			Assert.Equal("\uFFFD\u4E00", new CHAR(B(0x8E, 0xC4, 0xA1), zhtEuc).getStringWithReplacement());
			// a code cut short after its leading code is one unreadable character
			Assert.Equal("a\uFFFD", new CHAR(B(0x61, 0x8E, 0xA2, 0xA1), zhtEuc).getStringWithReplacement());
			Assert.Equal(17055, Assert.Throws<java.sql.SQLException>(() => new CHAR(B(0x61, 0x8F, 0xB0), jaEuc).getString()).getErrorCode());
		}

		[Fact]
		public void WalkerStepsOverSingleBytesOfGb18030()
		{
			// GB18030 (854): 'a' is one byte, then a two-byte code
			CharacterWalker walker = new CharacterWalker(CharacterSet.make(854), B(0x61, 0xB0, 0xA1), 0, 3);
			Assert.Equal(0x61, walker.nextCharacter());
			Assert.Equal(0xB0A1, walker.nextCharacter());
			Assert.False(walker.hasMoreCharacters());
		}

		[Fact]
		public void CodesReadByAWalkerAppendToTheSameBytes()
		{
			// JA16EUC (830): one-, three- and two-byte codes
			CharacterSet jaEuc = CharacterSet.make(830);
			byte[] wire = B(0x61, 0x8F, 0xB0, 0xA1, 0xC6, 0xFC);
			CharacterWalker walker = new CharacterWalker(jaEuc, wire, 0, wire.Length);
			CharacterBuffer buffer = new CharacterBuffer(jaEuc);
			foreach (int code in new[] { 0x61, 0x8FB0A1, 0xC6FC })
			{
				Assert.Equal(code, walker.nextCharacter());
				buffer.append(code);
			}
			Assert.Equal(wire, buffer.getBytes());
			// AL16UTF16LE (2002): two-byte codes, low byte first, up to the last one
			CharacterSet utf16le = CharacterSet.make(2002);
			byte[] le = B(0x41, 0x00, 0xAC, 0x20);
			walker = new CharacterWalker(utf16le, le, 0, le.Length);
			buffer = new CharacterBuffer(utf16le);
			foreach (int code in new[] { 0x41, 0x20AC })
			{
				Assert.Equal(code, walker.nextCharacter());
				buffer.append(code);
			}
			Assert.False(walker.hasMoreCharacters());
			Assert.Equal(le, buffer.getBytes());
			Assert.Equal(utf16le.convert("A\u20AC"), buffer.getBytes());
			// AL16UTF16 (2000): the same codes high byte first
			walker = new CharacterWalker(CharacterSet.make(2000), B(0x00, 0x41, 0x20, 0xAC), 0, 4);
			Assert.Equal(0x41, walker.nextCharacter());
			Assert.Equal(0x20AC, walker.nextCharacter());
		}

		[Fact]
		public void SingleByteClientSetsConvertAtTheGivenOffsets()
		{
			// WE8MSWIN1252 (178) as client and server set: both directions keep to the offsets given
			oracle.jdbc.driver.DBConversion conv = new oracle.jdbc.driver.DBConversion(178, 178, 2000);
			byte[] bytes = B(0x78, 0x79, 0x00, 0x00);
			Assert.Equal(2, conv.javaCharsToCHARBytes("h\u20AC".ToCharArray(), 0, bytes, 2, 2));
			Assert.Equal(B(0x78, 0x79, 0x68, 0x80), bytes);
			char[] chars = new char[4];
			int[] left = { 2 };
			Assert.Equal(2, conv.CHARBytesToJavaChars(bytes, 2, chars, 1, left, 3));
			Assert.Equal("\0h\u20AC\0", new string(chars));
			Assert.Equal(0, left[0]);
		}

		[Fact]
		public void FixedWidthSetsReplaceWithACodeOfTheirWidth()
		{
			// KO16KSC5601FIXED (1840) has two-byte codes only, ZHT32EUCFIXED (1860) four-byte ones only:
			// 'a' is none of them and takes the set's full-width question mark
			CharacterSet kscFixed = CharacterSet.make(1840);
			Assert.Equal(B(0xC7, 0xD1, 0xA3, 0xBF), new CHAR("\uD55Ca", kscFixed).getBytes());
			CharacterSet cnsFixed = CharacterSet.make(1860);
			Assert.Equal(B(0x8E, 0xA1, 0xC4, 0xA1, 0x8E, 0xA2, 0xA1, 0xA1, 0x8E, 0xA1, 0xA1, 0xA9), new CHAR("\u4E00\u4E42a", cnsFixed).getBytes());
			Assert.Equal("\u4E00\u4E42\uFF1F", new CHAR(new CHAR("\u4E00\u4E42a", cnsFixed).getBytes(), cnsFixed).getString());
			Assert.Equal(17055, Assert.Throws<java.sql.SQLException>(() => cnsFixed.convert("a")).getErrorCode());
			Assert.Equal(17055, Assert.Throws<java.sql.SQLException>(() => new CHAR(B(0x61), kscFixed).getString()).getErrorCode());
		}

		[Fact]
		public void SetWithoutConverterDataIsRefusedWithItsMessage()
		{
			CharacterSet unknown = CharacterSet.make(46);
			Assert.Equal("ORA-17056: Character set not supported: oracle-character-set-46", Assert.Throws<java.sql.SQLException>(() => unknown.convert("a")).getMessage());
		}
	}
}

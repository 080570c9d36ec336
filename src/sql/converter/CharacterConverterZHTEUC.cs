using System.Collections.Generic;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace oracle.sql.converter
{
	/// <summary>
	/// Converter of an EUC set whose longest codes begin with a leading code (ZHT32EUC, group 5, taken
	/// by CharacterSetZHTEUC; JA16EUC, group 2, taken by CharacterSetJAEUC). Its one- and two-byte
	/// codes come from the table of CharacterConverter12Byte. A code that begins with one of
	/// m_leadingCodes (a leading code of one byte, as 0x8F, or of two bytes, as 0x8EA2) has two more
	/// bytes after it; m_lcOraCode and m_lcUcsCode pair each such code (its bytes big-endian, the
	/// leading code first: 0x8FB0A1, 0x8EA2A1A1) with its UCS-2 char.
	/// </summary>
	public class CharacterConverterZHTEUC : CharacterConverter12Byte
	{
		public char[] m_leadingCodes;
		public int[] m_lcOraCode;
		public char[] m_lcUcsCode;
		[System.NonSerialized] internal Dictionary<int, int> m_lcUcsChar;

		public CharacterConverterZHTEUC()
		{
		}

		protected CharacterConverterZHTEUC(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override char[] getLeadingCodes()
		{
			return m_leadingCodes;
		}

		public override void buildUnicodeToOracleMapping()
		{
			base.buildUnicodeToOracleMapping();
			Dictionary<int, int> ucs = new Dictionary<int, int>(m_lcOraCode.Length);
			for (int i = 0; i < m_lcOraCode.Length; i++)
			{
				ucs[m_lcOraCode[i]] = m_lcUcsCode[i];
				if (m_oraChar[m_lcUcsCode[i]] == -1)
				{
					m_oraChar[m_lcUcsCode[i]] = m_lcOraCode[i];
				}
			}
			m_lcUcsChar = ucs;
		}

		// the length of the leading code that begins at barr[i], 0 when none does
		private int leadingCodeLength(byte[] barr, int i, int end)
		{
			for (int k = 0; k < m_leadingCodes.Length; k++)
			{
				int lc = m_leadingCodes[k];
				if (lc <= 0xFF ? (barr[i] & 0xFF) == lc : i + 1 < end && ((barr[i] & 0xFF) << 8 | (barr[i + 1] & 0xFF)) == lc)
				{
					return lc <= 0xFF ? 1 : 2;
				}
			}
			return 0;
		}

		internal override int nextChar(byte[] barr, ref int i, int end)
		{
			int n = leadingCodeLength(barr, i, end);
			if (n == 0)
			{
				return base.nextChar(barr, ref i, end);
			}
			// the leading code and two bytes; a code cut short is no character
			if (i + n + 2 > end)
			{
				i = end;
				return -1;
			}
			int code = barr[i] & 0xFF;
			for (int k = 1; k < n + 2; k++)
			{
				code = code << 8 | (barr[i + k] & 0xFF);
			}
			i += n + 1;
			return m_lcUcsChar.TryGetValue(code, out int v) ? v : -1;
		}
	}
}

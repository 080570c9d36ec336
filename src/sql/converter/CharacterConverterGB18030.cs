using System.Runtime.Serialization;

#pragma warning disable 1591

namespace oracle.sql.converter
{
	/// <summary>
	/// Converter of the GB18030 set (group 9, taken by CharacterSetGB18030). Its one- and two-byte
	/// codes come from the table of CharacterConverter12Byte. Every other character is written with
	/// four bytes b1 b2 b3 b4 (b1, b3 in 0x81-0xFE; b2, b4 in 0x30-0x39), whose linear number
	/// ((b1 - 0x81) * 10 + b2 - 0x30) * 1260 + (b3 - 0x81) * 10 + b4 - 0x30 runs alongside the code
	/// point in the stored ranges: range i maps m_4ByteLength[i] numbers from m_4ByteLinear[i] to
	/// the code points from m_4ByteUcs[i] (code points above 0xFFFF are written as surrogate pairs).
	/// </summary>
	public class CharacterConverterGB18030 : CharacterConverter12Byte
	{
		public int[] m_4ByteLinear;
		public int[] m_4ByteUcs;
		public int[] m_4ByteLength;

		public CharacterConverterGB18030()
		{
		}

		protected CharacterConverterGB18030(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override void buildUnicodeToOracleMapping()
		{
			base.buildUnicodeToOracleMapping();
			// the 4-byte codes of the BMP characters go into the same lookup, packed big-endian
			for (int r = 0; r < m_4ByteLinear.Length; r++)
			{
				for (int k = 0; k < m_4ByteLength[r] && m_4ByteUcs[r] + k < 0x10000; k++)
				{
					if (m_oraChar[m_4ByteUcs[r] + k] == -1)
					{
						m_oraChar[m_4ByteUcs[r] + k] = pack(m_4ByteLinear[r] + k);
					}
				}
			}
		}

		private static int pack(int linear)
		{
			int b4 = linear % 10 + 0x30;
			linear /= 10;
			int b3 = linear % 126 + 0x81;
			linear /= 126;
			int b2 = linear % 10 + 0x30;
			int b1 = linear / 10 + 0x81;
			return b1 << 24 | b2 << 16 | b3 << 8 | b4;
		}

		// the code point of a linear number, -1 if no range holds it
		private int ucsOf(int linear)
		{
			for (int r = 0; r < m_4ByteLinear.Length; r++)
			{
				if (linear >= m_4ByteLinear[r] && linear < m_4ByteLinear[r] + m_4ByteLength[r])
				{
					return m_4ByteUcs[r] + linear - m_4ByteLinear[r];
				}
			}
			return -1;
		}

		// the linear number of a code point above 0xFFFF, -1 if no range holds it
		private int linearOf(int ucs)
		{
			for (int r = 0; r < m_4ByteUcs.Length; r++)
			{
				if (ucs >= m_4ByteUcs[r] && ucs < m_4ByteUcs[r] + m_4ByteLength[r])
				{
					return m_4ByteLinear[r] + ucs - m_4ByteUcs[r];
				}
			}
			return -1;
		}

		private static bool isDigit(int b)
		{
			return b >= 0x30 && b <= 0x39;
		}

		private int toUnicode(byte[] barr, int off, int len, char[] chars, int coff, bool replace)
		{
			if (m_ucsChar == null)
			{
				buildUnicodeToOracleMapping();
			}
			int c = coff;
			int end = off + len;
			for (int i = off; i < end && c < chars.Length; i++)
			{
				int code = barr[i] & 0xFF;
				int u;
				if (m_leadByte[code] && i + 1 < end && isDigit(barr[i + 1] & 0xFF))
				{
					// four bytes; a code cut short is no character
					if (i + 3 < end && m_leadByte[barr[i + 2] & 0xFF] && isDigit(barr[i + 3] & 0xFF))
					{
						u = ucsOf((((code - 0x81) * 10 + (barr[i + 1] & 0xFF) - 0x30) * 126 + (barr[i + 2] & 0xFF) - 0x81) * 10 + (barr[i + 3] & 0xFF) - 0x30);
						i += 3;
					}
					else
					{
						u = -1;
						i = end;
					}
				}
				else if (m_leadByte[code])
				{
					u = i + 1 < end ? m_ucsChar[code << 8 | (barr[++i] & 0xFF)] : -1;
				}
				else
				{
					u = m_ucsChar[code];
				}
				if (u == -1)
				{
					if (!replace)
					{
						throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 55);
					}
					u = m_ucsReplacement;
				}
				if (u > 0xFFFF)
				{
					if (c + 1 >= chars.Length)
					{
						break;
					}
					chars[c++] = (char)(0xD800 + ((u - 0x10000) >> 10));
					chars[c++] = (char)(0xDC00 + ((u - 0x10000) & 0x3FF));
				}
				else
				{
					chars[c++] = (char)u;
				}
			}
			return c - coff;
		}

		public override string toUnicodeString(byte[] barr, int off, int len)
		{
			char[] chars = new char[len];
			int n = toUnicode(barr, off, len, chars, 0, false);
			return new string(chars, 0, n);
		}

		public override string toUnicodeStringWithReplacement(byte[] barr, int off, int len)
		{
			char[] chars = new char[len];
			int n = toUnicode(barr, off, len, chars, 0, true);
			return new string(chars, 0, n);
		}

		public override int toUnicodeChars(byte[] barr, int off, char[] chars, int coff, int len)
		{
			return toUnicode(barr, off, len, chars, coff, true);
		}

		private byte[] toOracle(string str, bool replace)
		{
			if (m_oraChar == null)
			{
				buildUnicodeToOracleMapping();
			}
			byte[] barr = new byte[str.Length * 4];
			int n = 0;
			for (int i = 0; i < str.Length; i++)
			{
				int code;
				if (char.IsHighSurrogate(str[i]) && i + 1 < str.Length && char.IsLowSurrogate(str[i + 1]))
				{
					int linear = linearOf(char.ConvertToUtf32(str[i], str[i + 1]));
					code = linear == -1 ? -1 : pack(linear);
					i++;
				}
				else
				{
					code = m_oraChar[str[i]];
				}
				if (code == -1)
				{
					if (!replace)
					{
						throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 55);
					}
					code = m_1ByteOraCharReplacement;
				}
				if ((code & ~0xFFFF) != 0)
				{
					barr[n++] = (byte)(code >> 24);
					barr[n++] = (byte)(code >> 16);
				}
				if ((code & ~0xFF) != 0)
				{
					barr[n++] = (byte)(code >> 8);
				}
				barr[n++] = (byte)code;
			}
			byte[] result = new byte[n];
			System.Array.Copy(barr, result, n);
			return result;
		}

		public override byte[] toOracleString(string str)
		{
			return toOracle(str, false);
		}

		public override byte[] toOracleStringWithReplacement(string str)
		{
			return toOracle(str, true);
		}
	}
}

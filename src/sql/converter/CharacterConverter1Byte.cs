using System.Runtime.Serialization;

#pragma warning disable 1591

namespace oracle.sql.converter
{
	/// <summary>
	/// Converter of a single-byte character set (group 0). The stored table m_ucsChar gives the
	/// UCS-2 char of each byte, 0xFFFF where the byte has none; the reverse table is built from it
	/// when the converter is loaded. Unmappable text is replaced with m_1ByteOraCharReplacement,
	/// unmappable bytes with m_ucsReplacement.
	/// </summary>
	public class CharacterConverter1Byte : CharacterConverterJDBC
	{
		internal const int UNMAPPED = 0xFFFF;
		public char[] m_ucsChar;
		public char m_1ByteOraCharReplacement;
		public char m_ucsReplacement;
		[System.NonSerialized] internal int[] m_oraChar;

		public CharacterConverter1Byte()
		{
			m_groupId = 0;
		}

		protected CharacterConverter1Byte(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override void buildUnicodeToOracleMapping()
		{
			int[] map = new int[65536];
			for (int i = 0; i < map.Length; i++)
			{
				map[i] = -1;
			}
			for (int b = 0; b < m_ucsChar.Length; b++)
			{
				int u = m_ucsChar[b];
				if (u != UNMAPPED && map[u] == -1)
				{
					map[u] = b;
				}
			}
			if (extraUnicodeToOracleMapping != null)
			{
				for (int i = 0; i < extraUnicodeToOracleMapping.Length; i++)
				{
					map[extraUnicodeToOracleMapping[i][0] & 0xFFFF] = extraUnicodeToOracleMapping[i][1] & 0xFF;
				}
			}
			m_oraChar = map;
		}

		private int toUnicode(byte[] barr, int off, int len, char[] chars, int coff, bool replace)
		{
			int c = coff;
			for (int i = off; i < off + len && c < chars.Length; i++)
			{
				char u = m_ucsChar[barr[i] & 0xFF];
				if (u == UNMAPPED)
				{
					if (!replace)
					{
						throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 55);
					}
					u = m_ucsReplacement;
				}
				chars[c++] = u;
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
			byte[] barr = new byte[str.Length];
			for (int i = 0; i < str.Length; i++)
			{
				int b = m_oraChar[str[i]];
				if (b == -1)
				{
					if (!replace)
					{
						throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 55);
					}
					b = m_1ByteOraCharReplacement;
				}
				barr[i] = (byte)b;
			}
			return barr;
		}

		public override byte[] toOracleString(string str)
		{
			return toOracle(str, false);
		}

		public override byte[] toOracleStringWithReplacement(string str)
		{
			return toOracle(str, true);
		}

		public override void extractCodepoints(java.util.Vector storeVector)
		{
			for (int b = 0; b < m_ucsChar.Length; b++)
			{
				if (m_ucsChar[b] != UNMAPPED)
				{
					storeVector.addElement(new int[] { b, m_ucsChar[b] });
				}
			}
		}

		public override void extractExtraMappings(java.util.Vector storeVector)
		{
			if (extraUnicodeToOracleMapping != null)
			{
				for (int i = 0; i < extraUnicodeToOracleMapping.Length; i++)
				{
					storeVector.addElement(extraUnicodeToOracleMapping[i]);
				}
			}
		}

		public override bool hasExtraMappings()
		{
			return extraUnicodeToOracleMapping != null;
		}

		public override char getOraChar1ByteRep()
		{
			return m_1ByteOraCharReplacement;
		}

		public override char getOraChar2ByteRep()
		{
			return '\0';
		}

		public override int getUCS2CharRep()
		{
			return m_ucsReplacement;
		}
	}
}

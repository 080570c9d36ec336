using System.Runtime.Serialization;

#pragma warning disable 1591

namespace oracle.sql.converter
{
	/// <summary>
	/// Converter of a character set whose characters are one or two bytes long (the groups of the
	/// SJIS, EUC and other 1/2-byte sets; m_groupId tells which CharacterSet class takes it). The
	/// stored tables m_oraCode and m_ucsCode pair each code of the set (a one-byte code as 0x00XX, a
	/// two-byte code as lead &lt;&lt; 8 | trail) with its UCS-2 char; the lookup tables of both
	/// directions and the set of lead bytes are built from them when the converter is loaded.
	/// Unmappable text is replaced with m_1ByteOraCharReplacement, unmappable bytes with
	/// m_ucsReplacement.
	/// </summary>
	public class CharacterConverter12Byte : CharacterConverterJDBC
	{
		public char[] m_oraCode;
		public char[] m_ucsCode;
		public char m_1ByteOraCharReplacement;
		public char m_ucsReplacement;
		[System.NonSerialized] internal int[] m_ucsChar;
		[System.NonSerialized] internal int[] m_oraChar;
		[System.NonSerialized] internal bool[] m_leadByte;

		public CharacterConverter12Byte()
		{
		}

		protected CharacterConverter12Byte(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		public override void buildUnicodeToOracleMapping()
		{
			int[] ucs = new int[65536];
			int[] ora = new int[65536];
			bool[] lead = new bool[256];
			for (int i = 0; i < 65536; i++)
			{
				ucs[i] = -1;
				ora[i] = -1;
			}
			for (int i = 0; i < m_oraCode.Length; i++)
			{
				int code = m_oraCode[i];
				int u = m_ucsCode[i];
				ucs[code] = u;
				if (code > 0xFF)
				{
					lead[code >> 8] = true;
				}
				if (ora[u] == -1)
				{
					ora[u] = code;
				}
			}
			if (extraUnicodeToOracleMapping != null)
			{
				for (int i = 0; i < extraUnicodeToOracleMapping.Length; i++)
				{
					ora[extraUnicodeToOracleMapping[i][0] & 0xFFFF] = extraUnicodeToOracleMapping[i][1] & 0xFFFF;
				}
			}
			m_leadByte = lead;
			m_ucsChar = ucs;
			m_oraChar = ora;
		}

		// the UCS-2 char of the code that begins at barr[i], -1 when none; i is left at its last byte
		internal virtual int nextChar(byte[] barr, ref int i, int end)
		{
			int code = barr[i] & 0xFF;
			if (m_leadByte[code])
			{
				// a lead byte with no trail byte after it is no character
				return i + 1 < end ? m_ucsChar[code << 8 | (barr[++i] & 0xFF)] : -1;
			}
			return m_ucsChar[code];
		}

		// the replacement code of a character the set can't hold
		protected internal virtual int replacementCode()
		{
			return m_1ByteOraCharReplacement;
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
				int u = nextChar(barr, ref i, end);
				if (u == -1)
				{
					if (!replace)
					{
						throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 55);
					}
					u = m_ucsReplacement;
				}
				chars[c++] = (char)u;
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
				int code = m_oraChar[str[i]];
				if (code == -1)
				{
					if (!replace)
					{
						throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 55);
					}
					// a surrogate pair is one character and takes one replacement
					if (char.IsHighSurrogate(str[i]) && i + 1 < str.Length && char.IsLowSurrogate(str[i + 1]))
					{
						i++;
					}
					code = replacementCode();
				}
				for (int shift = 24; shift > 0; shift -= 8)
				{
					if ((code & -1 << shift) != 0)
					{
						barr[n++] = (byte)(code >> shift);
					}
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

		public override void extractCodepoints(java.util.Vector storeVector)
		{
			for (int i = 0; i < m_oraCode.Length; i++)
			{
				storeVector.addElement(new int[] { m_oraCode[i], m_ucsCode[i] });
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

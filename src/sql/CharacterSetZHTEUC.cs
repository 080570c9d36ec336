namespace oracle.sql
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.lang;
	using java.sql;
	using oracle.jdbc.@internal;
	using oracle.jdbc.driver;
	using oracle.sql.converter;

	/// <summary>
	/// Multi-byte Traditional Chinese set: a character takes one byte when 7-bit, two bytes
	/// otherwise, or four bytes when its first two bytes match a leading code.
	/// </summary>
	internal class CharacterSetZHTEUC : CharacterSetWithConverter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		new public static void __clinit()
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverterZHTEUC";
		internal static java.lang.Class m_charConvSuperclass;
		internal const int MAX_7BIT = 127;
		internal const int CHARLENGTH = 4;
		internal char[] m_leadingCodes;
		[LineNumberTable(new byte[]{51, 137, 202})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static CharacterSetZHTEUC getInstance(int num, JdbcCharacterConverters cc)
		{
			// Group id 5 selects this set; any other group returns null so the next candidate in
			// the factory chain is tried.
			return cc.getGroupId() == 5 ? new CharacterSetZHTEUC((int)num, cc) : null;
		}

		[LineNumberTable(new byte[]{37, 170, 140})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CharacterSetZHTEUC(int num, JdbcCharacterConverters cc)
			: base(num, cc)
		{
			// The leading codes come from the converter and mark the two-byte prefixes of
			// four-byte characters.
			m_leadingCodes = cc.getLeadingCodes();
		}

		/*
		 * Advance until the next full character has been read in or the end of
		 * the Oracle string has been reached. Move byteData to point to the
		 * first byte in the next Oracle character. Return an Oracle character,
		 * which potentially spans multiple characters.
		 */
		[LineNumberTable(new byte[]{66, 212, 191, 1, 143, 206, 177, 118, 103, 
			199, 130, 136, 31, 5, 232, 69, 226, 42, 233, 93, 142, 142, 
			197, 143, 114, 240, 69, 114, 104, 232, 69})]
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int decode(CharacterWalker cw)
		{
			int num;
			if (cw.next + 1 < cw.bytes.Length)
			{
				// The bytes are widened as unsigned values, so the prefix compares directly
				// with a leading code.
				num = (int)(cw.bytes[cw.next] << 8 | cw.bytes[cw.next + 1]);
				for (int i = 0; i < m_leadingCodes.Length; i++)
				{
					if (num == (int)m_leadingCodes[i])
					{
						// A four-byte character needs four bytes left in the array; a shorter tail
						// is reported as error 182 rather than read past the end.
						if (cw.bytes.Length - cw.next < 4)
						{
							SQLException sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 
								182, (object)"destination too small");
							java.lang.Throwable.instancehelper_fillInStackTrace(sqlexception);
							throw sqlexception;
						}
						int i3 = 0;
						for (int j = 0; j < 4; j++)
						{
							// Packs the four bytes big-endian and advances next by four; note that
							// the bounds are checked against the array length, not against end.
							i3 = (int)(i3 << 8 | cw.bytes[cw.next++]);
						}

						return i3;
					}
				}

			}
			num = (int)cw.bytes[cw.next];
			cw.next++;
			// Bytes up to 127 stand alone, and a higher lead byte consumes one trail byte, so 0xA4
			// followed by 0x40 gives 0xA440.
			if (num > MAX_7BIT)
			{
				if (cw.bytes.Length > cw.next)
				{
					num = (int)(num << 8 | cw.bytes[cw.next]);
					cw.next++;
				}
				else
				{
					// A lead byte at the very end with no trail byte is error 182.
					SQLException sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 182);
					java.lang.Throwable.instancehelper_fillInStackTrace(sqlexception);
					throw sqlexception;
				}
			}
			return num;
		}

		/*
		 * Encode the passed int (from a CharacterBuffer) into bytes stored
		 * in the CharacterBuffer. 
		 */
		[LineNumberTable(new byte[]{160, 70, 133, 140, 203, 135, 134, 126, 229, 
			61, 230, 70, 225, 50, 233, 84, 119, 104})]
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void encode(CharacterBuffer cb, int num)
		{
			// The upper 16 bits of the value must be a leading code; only four-byte characters can
			// be encoded here, and any other value fails with error 181.
			int i = (int)((uint)num >> 16);
			for (int j = 0; j < m_leadingCodes.Length; j++)
			{
				if (i == (int)m_leadingCodes[j])
				{
					// Makes room for four bytes before any are written.
					CharacterSet.need(cb, 4);
					for (int k = 0; k < 4; k++)
					{
						// Writes the most significant byte first, matching the big-endian order
						// that decode reads.
						cb.bytes[cb.next++] = (byte)(num >> 24);
						num <<= 8;
					}

					return ;
				}
			}

			SQLException sqlexception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 181, (object)"Failed to find valid leading code");
			java.lang.Throwable.instancehelper_fillInStackTrace(sqlexception);
			throw sqlexception;
		}

		[HideFromJava]
		static CharacterSetZHTEUC()
		{
			CharacterSetWithConverter.__clinit();
		}
	}
}

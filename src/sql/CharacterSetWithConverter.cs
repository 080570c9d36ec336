namespace oracle.sql
{
	using global::System;
	using global::System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using oracle.sql.converter;
	using oracle.jdbc.driver;

	/// <summary>
	/// Base for character sets whose byte and text conversion is delegated to a
	/// JdbcCharacterConverters instance held in m_converter.
	/// </summary>
	public abstract class CharacterSetWithConverter : CharacterSet
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		new public static void __clinit()
		{
		}

		public static void bfo()
		{
		}

		public static CharacterConverterFactory ccFactory;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		[LineNumberTable(new byte[]{159, 125, 133, 234, 160, 151})]
		static CharacterSetWithConverter()
		{
			CharacterSet.__clinit();
			// The factory is created once, when the class is first initialised, and shared by
			// every getInstance call.
			ccFactory = new CharacterConverterFactoryJDBC();
			_Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}

		public const bool TRACE = false;
		internal JdbcCharacterConverters m_converter;
		/*
		 * Convert a Java String to the equivalent bytes in this character set.
		 */
		[LineNumberTable(195)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] convert(string str)
		{
			return m_converter.toOracleString(str);
		}

		[LineNumberTable(new byte[]{33, 137, 135})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CharacterSetWithConverter(int num, JdbcCharacterConverters cc)
			: base(num)
		{
			m_converter = cc;
		}

		/*
		 * The below methods are factory methods
		 */
		[LineNumberTable(new byte[]{47, 140, 131, 226, 69, 130, 171, 226, 69, 
			171, 162, 171, 162, 172, 163, 172, 163, 172, 163, 172, 163, 
			172, 195})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static CharacterSet getInstance(int num)
		{
			// A null converter means the id is not supported, and the caller gets null rather than
			// an exception.
			JdbcCharacterConverters jdbcCharacterConverters = ccFactory.make(num);
			if (jdbcCharacterConverters == null)
			{
				return null;
			}
			// Each subtype accepts or refuses the converter by its own test, so the first match
			// wins; keep the more specific sets before the later ones when changing this order.
			CharacterSet1Byte characterSet1Byte = CharacterSet1Byte.getInstance(num, jdbcCharacterConverters);
			if (characterSet1Byte != null)
			{
				return characterSet1Byte;
			}
			CharacterSetSJIS characterSetSJIS = CharacterSetSJIS.getInstance(num, jdbcCharacterConverters);
			if (characterSetSJIS != null)
			{
				return characterSetSJIS;
			}
			CharacterSetShift characterSetShift = CharacterSetShift.getInstance(num, jdbcCharacterConverters);
			if (characterSetShift != null)
			{
				return characterSetShift;
			}
			CharacterSet2ByteFixed characterSet2ByteFixed = CharacterSet2ByteFixed.getInstance(num, jdbcCharacterConverters);
			if (characterSet2ByteFixed != null)
			{
				return characterSet2ByteFixed;
			}
			CharacterSetGB18030 characterSetGB18030 = CharacterSetGB18030.getInstance(num, jdbcCharacterConverters);
			if (characterSetGB18030 != null)
			{
				return characterSetGB18030;
			}
			CharacterSet12Byte characterSet12Byte = CharacterSet12Byte.getInstance(num, jdbcCharacterConverters);
			if (characterSet12Byte != null)
			{
				return characterSet12Byte;
			}
			CharacterSetJAEUC characterSetJAEUC = CharacterSetJAEUC.getInstance(num, jdbcCharacterConverters);
			if (characterSetJAEUC != null)
			{
				return characterSetJAEUC;
			}
			CharacterSetZHTEUC characterSetZHTEUC = CharacterSetZHTEUC.getInstance(num, jdbcCharacterConverters);
			if (characterSetZHTEUC != null)
			{
				return characterSetZHTEUC;
			}
			// The fallback accepts anything left over, and whatever it returns, including null, is
			// passed straight to the caller.
			return CharacterSetLCFixed.getInstance(num, jdbcCharacterConverters);
		}

		/*
		 * Return true if a character conversion from the
		 * passed character set to this one loses data.
		 */
		[LineNumberTable(166)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isLossyFrom(CharacterSet cs)
		{
			// Only the identical id is treated as lossless, just as in isConvertibleFrom below.
			return cs.getOracleId() != getOracleId();
		}

		/*
		 * Return true if the passed character set is a superset.
		 */
		[LineNumberTable(173)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isConvertibleFrom(CharacterSet cs)
		{
			return cs.getOracleId() == getOracleId();
		}

		/*
		 * Convert Oracle bytes to a String in this characterset. If a character
		 * can not be converted do whatever is reasonable
		 */
		[LineNumberTable(180)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toStringWithReplacement(byte[] barr, int i1, int i2)
		{
			// The replacement variants substitute characters rather than raise SQLException,
			// unlike toString.
			return m_converter.toUnicodeStringWithReplacement(barr, i1, i2);
		}

		/*
		 * Convert Oracle bytes to a String in this characterset.
		 */
		[LineNumberTable(188)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString(byte[] barr, int i1, int i2)
		{
			return m_converter.toUnicodeString(barr, i1, i2);
		}

		/*
		 * Convert String to Oracle raw bytes.  Do whatever is the most reasonable
		 * if conversion cannot be performed.
		 */
		[LineNumberTable(202)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] convertWithReplacement(string str)
		{
			return this.m_converter.toOracleStringWithReplacement(str);
		}

		/*
		 * Generic byte-to-byte conversion from this character set to the
		 * passed character set. 
		 */
		[LineNumberTable(new byte[]{160, 96, 142, 204})]
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] convert(CharacterSet cs, byte[] barr, int i1, int i2)
		{
			// Same id copies or reuses the bytes directly; otherwise the bytes are decoded with
			// the source set and then re-encoded with this one, so any failure in either step
			// propagates.
			if (cs.getOracleId() == getOracleId())
				return CharacterSet.useOrCopy(barr, i1, i2);
			return convert(cs.toString(barr, i1, i2));
		}
	}
}

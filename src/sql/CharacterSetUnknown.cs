namespace oracle.sql
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using java.sql;
	using oracle.jdbc.driver;
	using oracle.jdbc.@internal;
	using System;
	using System.Runtime.CompilerServices;

	/*
	 * Represents a nonexistent character set.
	 */
	[Implements(new string[]{"oracle.sql.CharacterRepConstants"})]
	[SourceFile("CharacterSetFactoryThin.java")]
	internal class CharacterSetUnknown : oracle.sql.CharacterSet, oracle.sql.CharacterRepConstants
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		new public static void __clinit()
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)] private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;
		[LineNumberTable(new byte[]{104, 169, 141})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal CharacterSetUnknown(int num)
			: base(num)
		{
			// The representation code is offset by 1024 from the id, so an unknown set never
			// shares a rep value with a known one and stays tied to its own id.
			rep = 1024 + num;
		}

		/*
		 * Fail with invalid charset id error. 
		 */
		[LineNumberTable(new byte[]{160, 131, 106, 103})]
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void failCharsetUnknown(CharacterSet paramCharacterSet)
		{
			// Error 56 carries the character set object itself, and no connection is passed, so
			// the error is raised without a connection context.
			SQLException localSQLException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 
				56, (object)paramCharacterSet);
			// The stack trace is refilled here so it is taken at the point of failure rather than
			// where the exception object was built.
			java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException);
			throw localSQLException;
		}

		/*
		 * Return true if a character conversion from the
		 * passed character set to this one loses data.
		 */
		[LineNumberTable(164)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isLossyFrom(CharacterSet paramCharacterSet)
		{
			// Only a conversion from exactly the same id counts as lossless; every other source is
			// treated as losing data.
			return paramCharacterSet.getOracleId() != getOracleId();
		}

		/*
		 * Return true if the passed character set is a superset.
		 */
		[LineNumberTable(171)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isConvertibleFrom(CharacterSet paramCharacterSet)
		{
			return paramCharacterSet.getOracleId() == getOracleId();
		}

		/*
		 * Convert Oracle bytes to a String in this characterset. If a character
		 * can not be converted do whatever is reasonable
		 */
		public override string toStringWithReplacement(byte[] paramArrayOfByte, int paramInt1, int paramInt2)
		{
			// Returns a fixed placeholder whatever the input bytes and range are, so callers that
			// ask for replacement never see an exception.
			return "???";
		}

		/*
		 * Convert Oracle bytes to a String in this characterset.
		 */
		[LineNumberTable(new byte[]{160, 72, 134})]
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString(byte[] paramArrayOfByte, int paramInt1, int paramInt2)
		{
			failCharsetUnknown(this);
			// Never reached, because failCharsetUnknown always throws; the return only satisfies
			// the compiler.
			return null;
		}

		/*
		 * Convert String to Oracle raw bytes.  May throw an error if conversion
		 * cannot be performed.
		 */
		[LineNumberTable(new byte[]{160, 81, 134})]
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] convert(string paramString)
		{
			failCharsetUnknown(this);
			return null;
		}

		/*
		 * Convert String to Oracle raw bytes.  Do whatever is the most reasonable
		 * if conversion cannot be performed.
		 */
		[LineNumberTable(204)]
		public override byte[] convertWithReplacement(string paramString)
		{
			// Replacement conversion yields an empty array rather than throwing, matching
			// toStringWithReplacement.
			return new byte[0];
		}

		/*
		 * Generic byte-to-byte conversion from this character set to the passed
		 * character set. 
		 */
		[LineNumberTable(new byte[]{160, 98, 142, 204, 166})]
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override byte[] convert(CharacterSet paramCharacterSet, byte[] paramArrayOfByte, int paramInt1, int paramInt2)
		{
			// Same id means no conversion is needed, so the bytes pass through; any other source
			// set is refused with error 56.
			if (paramCharacterSet.getOracleId() == getOracleId())
				return CharacterSet.useOrCopy(paramArrayOfByte, paramInt1, paramInt2);
			failCharsetUnknown(this);
			return null;
		}

		/*
		 * Translate a sequence of Oracle bytes to a character.
		 */
		[LineNumberTable(new byte[]{160, 114, 134})]
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int decode(CharacterWalker paramCharacterWalker)
		{
			failCharsetUnknown(this);
			return 0;
		}

		/*
		 * Translate a character to a sequence of Oracle bytes.
		 */
		[LineNumberTable(new byte[]{160, 123, 136})]
		[Throws(new string[]{"java.sql.SQLException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void encode(CharacterBuffer paramCharacterBuffer, int paramInt)
		{
			failCharsetUnknown(this);
		}

		public override bool isUnknown()
		{
			// Lets callers detect this set without attempting a conversion that would throw.
			return true;
		}

		[HideFromJava]
		static CharacterSetUnknown()
		{
			CharacterSet.__clinit();
		}
	}
}

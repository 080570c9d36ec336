/*
 * Reads single-precision floats stored in a shared row buffer, one fixed-size slot per row, and
 * converts them to each getter type a result column can be asked for. Constructors and init
 * overloads set up the base accessor and then call initForDataAccess, which fixes byteLength, the
 * per-row stride. getFloat is the one decoder: most getters check the same null indicator, call it
 * and convert its result, while getBINARY_FLOAT and getOracleObject copy the raw bytes instead.
 * Every getter ends up throwing an SQLException when rowSpaceIndicator is null, and every getter
 * treats an indicator of -1 as SQL NULL.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal class BinaryFloatAccessor : Accessor
	{
		/// <summary>
		/// Size in bytes of the stored encoding, matching the literal 4 that initForDataAccess
		/// starts from.
		/// </summary>
		internal const int MAXLENGTH = 4;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void initializeClass()
		{
		}

		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		internal override void initForDataAccess(int internalType, int fieldLimit, string defaultTimeZone)
		{
			// An internalType of 0 leaves the externalType already set untouched; any other value
			// overrides it.
			if (internalType != 0)
			{
				this.externalType = internalType;
			}
			this.internalTypeMaxLength = 4;
			// Only a positive limit below 4 shrinks the length: a fieldLimit of 0 or 10 keeps 4,
			// while a fieldLimit of 2 gives 2.
			if (fieldLimit > 0 && fieldLimit < this.internalTypeMaxLength)
			{
				this.internalTypeMaxLength = fieldLimit;
			}
			// byteLength is the stride between rows in rowSpaceByte, so getFloat and
			// getBINARY_FLOAT use it to find the bytes of a given row.
			this.byteLength = this.internalTypeMaxLength;
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			80,
			200,
			110,
			103,
			231,
			69,
			114,
			134,
			112,
			105,
			107,
			108,
			140,
			137,
			101,
			104,
			106,
			204,
			106,
			106,
			108,
			172,
			147
		})]
		internal override float getFloat(int index)
		{
			// Without the indicator array there is nothing to read, so this raises an SQLException
			// built with error code 21 instead of dereferencing null.
			if (this.rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			// An indicator of -1 marks SQL NULL; this numeric getter then returns 0 rather than
			// null, and getByte, getShort, getInt, getLong and getDouble pass that 0 on.
			if (this.rowSpaceIndicator[this.indicatorIndex + index] == -1)
			{
				return 0f;
			}
			// Each row starts byteLength bytes after the previous one, counted from columnIndex:
			// with columnIndex 10 and byteLength 4, row 2 starts at byte 18.
			int num = this.columnIndex + this.byteLength * index;
			// Each byte is read through sbyte, so values of 128 and up sign-extend to negative
			// ints; the masks below strip those extra bits.
			int num2 = (sbyte)this.rowSpaceByte[num];
			int num3 = (sbyte)this.rowSpaceByte[num + 1];
			int num4 = (sbyte)this.rowSpaceByte[num + 2];
			int num5 = (sbyte)this.rowSpaceByte[num + 3];
			// A set top bit in the first byte marks a non-negative value, and clearing it restores
			// an IEEE sign bit of 0. Otherwise every byte was inverted on write and is inverted
			// back, which restores a sign bit of 1. For example BF 80 00 00 gives 3F800000, which
			// is 1.0f, and 40 7F FF FF inverts to BF800000, which is -1.0f.
			if ((num2 & 128) != 0)
			{
				num2 &= 127;
				num3 &= 255;
				num4 &= 255;
				num5 &= 255;
			}
			else
			{
				num2 = (num2 ^ -1) & 255;
				num3 = (num3 ^ -1) & 255;
				num4 = (num4 ^ -1) & 255;
				num5 = (num5 ^ -1) & 255;
			}
			// Bytes are joined most significant first, the order BinaryFloatBinder.bind writes
			// them, and the bits are reinterpreted as a float rather than converted numerically.
			int floatAsInt = num2 << 24 | num3 << 16 | num4 << 8 | num5;
			FloatConverter floatConverter = default(FloatConverter);
			return FloatConverter.ToFloat(floatAsInt, ref floatConverter);
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			160,
			166,
			130,
			200,
			110,
			103,
			231,
			69,
			146,
			112,
			112,
			136,
			144,
			168
		})]
		internal virtual BINARY_FLOAT getBINARY_FLOAT(int index)
		{
			// Stays null when the indicator marks SQL NULL.
			BINARY_FLOAT result = null;
			if (this.rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
			{
				// The copy length comes from the length array, not from byteLength, so the
				// BINARY_FLOAT holds exactly the stored bytes in their encoded form.
				int num = this.rowSpaceIndicator[this.lengthIndex + index];
				int offset = this.columnIndex + this.byteLength * index;
				byte[] array = new byte[num];
				ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceByte, offset, (global::System.Array)array, 0, num);
				result = new BINARY_FLOAT(array);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			160,
			67,
			200,
			110,
			103,
			231,
			69,
			114,
			143
		})]
		internal override string getString(int index)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			// Uses Java's Float.toString on the decoded value, so 1.0f gives "1.0" and a NaN gives
			// "NaN".
			if (this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
			{
				return Float.toString(this.getFloat(index));
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			159,
			136,
			101,
			136,
			109,
			140
		})]
		internal BinaryFloatAccessor(OracleStatement stmt, int defineLength, short formOfUse, int externalType, bool nullable)
		{
			// Passes 100 as both internal type and conversion, then uses defineLength as the field
			// limit, so a defineLength of 0 keeps the full 4 bytes.
			int num = (int)formOfUse;
			int num2 = nullable ? 1 : 0;
			this.init(stmt, 100, 100, (short)num, num2 != 0);
			this.initForDataAccess(externalType, defineLength, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			159,
			134,
			165,
			136,
			109,
			182,
			135,
			107,
			131,
			139
		})]
		internal BinaryFloatAccessor(OracleStatement stmt, int columnIndex, bool isNullable, int definedCharLength, int precision, int scale, int flags, int contFlag, short formOfUse)
		{
			int num = (int)formOfUse;
			int num2 = isNullable ? 1 : 0;
			// Nullability goes to init as false; the real flag reaches only initForDescribe.
			this.init(stmt, 100, 100, (short)num, false);
			this.initForDescribe(100, columnIndex, num2 != 0, definedCharLength, precision, scale, flags, contFlag, (short)num, null);
			// A positive maxFieldSize replaces a columnIndex that is zero or larger than it before
			// that value becomes the field limit. With maxFieldSize 2 and columnIndex 0 the
			// accessor keeps 2 bytes per row, while with maxFieldSize 100 the 4-byte cap still
			// applies.
			int num3 = stmt.maxFieldSize;
			if (num3 > 0)
			{
				if (columnIndex == 0 || num3 < columnIndex)
				{
					columnIndex = num3;
				}
			}
			this.initForDataAccess(0, columnIndex, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			159,
			129,
			131,
			107,
			141
		})]
		internal virtual void init(OracleStatement stmt, int internalType, int conversion, int fieldLength, short formOfUse, int externalType)
		{
			// Uses the same two-step setup as the constructors, but with the caller's internal
			// type and conversion, and with nullability always false.
			int num = (int)formOfUse;
			this.init(stmt, internalType, conversion, (short)num, false);
			this.initForDataAccess(externalType, fieldLength, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			159,
			126,
			70,
			107,
			182,
			135,
			109,
			131,
			140
		})]
		internal virtual void init(OracleStatement stmt, int internalType, int conversion, int defineLength, bool isNullable, int columnIndex, int definedCharLength, int precision, int scale, int flags, short formOfUse)
		{
			int num = (int)formOfUse;
			int num2 = isNullable ? 1 : 0;
			this.init(stmt, internalType, conversion, (short)num, false);
			this.initForDescribe(internalType, defineLength, num2 != 0, columnIndex, definedCharLength, precision, scale, flags, (short)num, null);
			// Uses the same maxFieldSize capping as the describe constructor, applied here to
			// defineLength.
			int num3 = stmt.maxFieldSize;
			if (num3 > 0)
			{
				if (defineLength == 0 || num3 < defineLength)
				{
					defineLength = num3;
				}
			}
			this.initForDataAccess(0, defineLength, null);
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			160,
			95,
			200,
			110,
			103,
			231,
			69,
			114,
			148
		})]
		internal override object getObject(int index)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			// NULL gives a null reference here, unlike getFloat, which gives 0.
			if (this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
			{
				Float.__n3f1040d18b54b1c2cd1e4b5e();
				return new Float(this.getFloat(index));
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			160,
			124,
			200,
			110,
			103,
			231,
			69,
			114,
			148
		})]
		internal override object getObject(int index, global::java.util.Map map)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			// The map argument is not used, so the result matches getObject(int).
			if (this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
			{
				Float.__n3f1040d18b54b1c2cd1e4b5e();
				return new Float(this.getFloat(index));
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(266)]
		internal override oracle.sql.Datum getOracleObject(int index)
		{
			// Returns the raw encoded bytes wrapped as BINARY_FLOAT without decoding them, or null
			// for SQL NULL.
			return this.getBINARY_FLOAT(index);
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			160,
			197,
			200,
			110,
			103,
			231,
			69,
			114,
			148
		})]
		internal override oracle.sql.NUMBER getNUMBER(int index)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			// The NUMBER is built from the decoded float value.
			if (this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
			{
				oracle.sql.NUMBER.bim();
				return new NUMBER(this.getFloat(index));
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			160,
			218,
			200,
			110,
			103,
			231,
			69,
			114,
			148
		})]
		internal virtual global::java.math.BigInteger getBigInteger(int index)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
			{
				BigInteger.__n3f1040d18b54b1c2cd1e4b5e();
				BigDecimal.__n3f1040d18b54b1c2cd1e4b5e();
				// This parses the Float.toString text as a decimal, such as "1.0", and drops any
				// fraction to give the integer part.
				return new BigDecimal(this.getString(index)).toBigInteger();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(new byte[] {
			160,
			239,
			200,
			110,
			103,
			231,
			69,
			114,
			148
		})]
		internal override global::java.math.BigDecimal getBigDecimal(int index)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(ex);
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
			{
				BigDecimal.__n3f1040d18b54b1c2cd1e4b5e();
				// The value comes from the shortest decimal text of the float, so 0.1f yields 0.1
				// rather than the exact binary fraction. A NaN or infinite value gives text that
				// BigDecimal cannot parse, so the constructor throws NumberFormatException.
				return new BigDecimal(this.getString(index));
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(374)]
		internal override byte getByte(int index)
		{
			// Converts with the JVM float-to-int rules and then keeps the low 8 bits: 300.7f
			// becomes 300, and then byte 44.
			return (byte)((sbyte)ByteCodeHelper.f2i(this.getFloat(index)));
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(381)]
		internal override short getShort(int index)
		{
			// Keeps the low 16 bits of the converted int in the same way, so 40000f becomes -25536
			// as a short.
			return (short)ByteCodeHelper.f2i(this.getFloat(index));
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(388)]
		internal override int getInt(int index)
		{
			// Under the JVM rules a fraction truncates toward zero, NaN gives 0, and out-of-range
			// values clamp to the int limits.
			return ByteCodeHelper.f2i(this.getFloat(index));
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(395)]
		internal override long getLong(int index)
		{
			// Follows the same JVM rules as getInt, but clamps to the long range.
			return ByteCodeHelper.f2l(this.getFloat(index));
		}

		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		}), LineNumberTable(402)]
		internal override double getDouble(int index)
		{
			// Widening to double is exact, so no precision is lost.
			return (double)this.getFloat(index);
		}

		[HideFromJava]
		static BinaryFloatAccessor()
		{
			Accessor.pu();
		}
	}
}

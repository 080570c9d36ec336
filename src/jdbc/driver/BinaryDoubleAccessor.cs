/*
 * Reads column values stored as 8-byte sortable doubles from a row buffer and converts them to
 * Java and Oracle types. Each getter takes a row number and checks the indicator array for the -1
 * null marker. It then finds the row's bytes at columnIndex plus byteLength times the row.
 * getDouble reverses the byte encoding that BinaryDoubleBinder.bind produces. getString,
 * getObject, getNUMBER, the BigDecimal and BigInteger getters and the integer getters all build on
 * getDouble's result, while getBINARY_DOUBLE copies the stored bytes unchanged. Each constructor
 * and init overload ends with initForDataAccess, which fixes byteLength, the row stride every
 * getter uses.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.math;
using java.sql;
using java.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal class BinaryDoubleAccessor : Accessor
	{
		/// <summary>
		/// Size in bytes of the stored encoding of one double, and the upper bound for byteLength.
		/// </summary>
		internal const int MAXLENGTH = 8;

		public const bool TRACE = false;

		/// <summary>
		/// A nonzero type replaces externalType, and 0 keeps the current one. The length starts at
		/// 8 and is lowered only by a requested length from 1 to 7. So 4 gives 4, while 0, a
		/// negative value or 20 all give 8. byteLength then equals this length and serves as the
		/// per-row stride.
		/// </summary>
		internal override void initForDataAccess(int paramInt1, int paramInt2, string paramString)
		{
			if (paramInt1 != 0)
			{
				this.externalType = paramInt1;
			}
			this.internalTypeMaxLength = MAXLENGTH;
			if (paramInt2 > 0 && paramInt2 < this.internalTypeMaxLength)
			{
				this.internalTypeMaxLength = paramInt2;
			}
			this.byteLength = this.internalTypeMaxLength;
		}

		[LineNumberTable(new byte[]
		{
            72, 200, 110, 103, 231, 69, 114, 134, 112, 105,
            107, 108, 108, 108, 108, 108, 140, 137, 101, 104,
            106, 106, 106, 106, 106, 207, 106, 106, 108, 108,
            108, 108, 108, 172, 115, 117, 147
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override double getDouble(int paramInt)
		{
			// Without an indicator array there is no row data, so the getter throws an
			// SQLException built from error 21 instead of indexing.
			if (this.rowSpaceIndicator == null)
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			// -1 in the row's indicator slot marks SQL NULL, and the primitive result is then 0.
			if (this.rowSpaceIndicator[this.indicatorIndex + paramInt] == -1)
			{
				return (0f);
			}
			// Rows sit at a fixed stride: with columnIndex 100 and byteLength 8, row 3 starts at
			// 124.
			int i = this.columnIndex + this.byteLength * paramInt;
			// Bytes are sign-extended through sbyte, so the masks below are needed to bring each
			// back into 0..255.
			int num = (sbyte)this.rowSpaceByte[i];
			int num2 = (sbyte)this.rowSpaceByte[i + 1];
			int num3 = (sbyte)this.rowSpaceByte[i + 2];
			int num4 = (sbyte)this.rowSpaceByte[i + 3];
			int num5 = (sbyte)this.rowSpaceByte[i + 4];
			int num6 = (sbyte)this.rowSpaceByte[i + 5];
			int num7 = (sbyte)this.rowSpaceByte[i + 6];
			int num8 = (sbyte)this.rowSpaceByte[i + 7];

			// A set top bit in the first byte marks a non-negative value, and clearing it restores
			// the big-endian IEEE bits. For example, BF F0 00 00 00 00 00 00 becomes 3F F0 00 00
			// 00 00 00 00, which is 1.0.
			if ((num & 128) != 0)
			{
				num &= 127;
				num2 &= 255;
				num3 &= 255;
				num4 &= 255;
				num5 &= 255;
				num6 &= 255;
				num7 &= 255;
				num8 &= 255;
			}
			else
			{
				// A clear top bit marks a negative value stored with every bit inverted, so
				// inverting again restores it. For example, 40 0F FF FF FF FF FF FF gives BF F0 00
				// 00 00 00 00 00, which is -1.0.
				num = (num ^ -1) & 255;
				num2 = (num2 ^ -1) & 255;
				num3 = (num3 ^ -1) & 255;
				num4 = (num4 ^ -1) & 255;
				num5 = (num5 ^ -1) & 255;
				num6 = (num6 ^ -1) & 255;
				num7 = (num7 ^ -1) & 255;
				num8 = (num8 ^ -1) & 255;
			}

			// The first four bytes form the high word and the last four the low word, most
			// significant byte first.
			int value = num << 24 | num2 << 16 | num3 << 8 | num4;
			int num9 = num5 << 24 | num6 << 16 | num7 << 8 | num8;
			// Masking the low word to 32 bits stops its sign extension from overwriting the high
			// word when it is widened to long.
			long l2 = (long)value << 32 | (long)num9 & 4294967295L;
			return (Double.longBitsToDouble((long)l2));
		}

		[LineNumberTable(new byte[]
		{
            160, 158, 130, 200, 110, 103, 231, 69, 146, 112,
            112, 136, 144, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual BINARY_DOUBLE getBINARY_DOUBLE(int paramInt)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			BINARY_DOUBLE result;
			if (this.rowSpaceIndicator[this.indicatorIndex + paramInt] != -1)
			{
				// The length comes from the length array, not byteLength, and the copied bytes
				// stay in their stored encoded form.
				int len = this.rowSpaceIndicator[this.lengthIndex + paramInt];
				int num = this.columnIndex + this.byteLength * paramInt;
				byte[] array = new byte[len];
				ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceByte, num, array, 0, len);
				result = new BINARY_DOUBLE(array);
			}
			else
			{
				result = null;
			}
			return (result);
		}

		[LineNumberTable(new byte[]
		{
            160, 73, 200, 110, 103, 231, 69, 114, 143
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override string getString(int paramInt)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			string result;
			if (this.rowSpaceIndicator[this.indicatorIndex + paramInt] != -1)
			{
				// Text comes from Double.toString on the decoded value, so NaN and infinities
				// appear as those words.
				result = Double.toString(getDouble(paramInt));
			}
			else
			{
				result = null;
			}
			return (result);
		}

		[LineNumberTable(new byte[]
		{
            159, 136, 101, 136, 109, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BinaryDoubleAccessor(OracleStatement paramOracleStatement, int paramInt, short paramShort, int paramInt2, bool paramBoolean)
		{
			// paramInt2 is passed as the external type and paramInt as the requested length, the
			// reverse of their order in the signature.
			int paramShort2 = (int)paramShort;
			bool paramBoolean2 = paramBoolean;
			init(paramOracleStatement, 101, 101, (short)paramShort2, paramBoolean2);
			initForDataAccess(paramInt2, paramInt, null);
		}

		[LineNumberTable(new byte[]
		{
            159, 134, 165, 136, 109, 182, 135, 107, 131, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BinaryDoubleAccessor(OracleStatement paramOracleStatement, int paramInt1, bool paramBoolean, int paramInt2, int paramInt3, int paramInt4, int paramInt5, int paramInt6, short paramShort)
		{
			int paramShort2 = (int)paramShort;
			bool paramBoolean2 = paramBoolean;
			init(paramOracleStatement, 101, 101, (short)paramShort2, false);
			initForDescribe(101, paramInt1, paramBoolean2, paramInt2, paramInt3, paramInt4, paramInt5, paramInt6, (short)paramShort2, null);
			// A positive maxFieldSize caps the length and replaces an unset (0) or larger one.
			// With maxFieldSize 4 and paramInt1 0, the length passed on is 4, and byteLength
			// becomes 4.
			int num = paramOracleStatement.maxFieldSize;
			if (num > 0)
			{
				if (paramInt1 == 0 || num < paramInt1)
				{
					paramInt1 = num;
				}
			}
			// External type 0 makes initForDataAccess leave externalType as it was.
			initForDataAccess(0, paramInt1, null);
		}

		[LineNumberTable(new byte[]
		{
            159, 129, 131, 107, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void init(OracleStatement paramOracleStatement, int paramInt1, int paramInt2, int paramInt3, short paramShort, int paramInt4)
		{
			// Same steps as the first constructor, but the type codes come from the caller and
			// false is passed on instead of a caller flag.
			int paramShort2 = (int)paramShort;
			init(paramOracleStatement, paramInt1, paramInt2, (short)paramShort2, false);
			initForDataAccess(paramInt4, paramInt3, null);
		}

		[LineNumberTable(new byte[]
		{
            159, 126, 70, 107, 182, 135, 109, 131, 140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void init(OracleStatement paramOracleStatement, int paramInt1, int paramInt2, int paramInt3, bool paramBoolean, int paramInt4, int paramInt5, int paramInt6, int paramInt7, int paramInt8, short paramShort)
		{
			int paramShort2 = (int)paramShort;
			bool paramBoolean2 = paramBoolean;
			init(paramOracleStatement, paramInt1, paramInt2, (short)paramShort2, false);
			initForDescribe(paramInt1, paramInt3, paramBoolean2, paramInt4, paramInt5, paramInt6, paramInt7, paramInt8, (short)paramShort2, null);
			// Same maxFieldSize capping as the describe constructor.
			int num = paramOracleStatement.maxFieldSize;
			if (num > 0)
			{
				if (paramInt3 == 0 || num < paramInt3)
				{
					paramInt3 = num;
				}
			}
			initForDataAccess(0, paramInt3, null);
		}

		[LineNumberTable(new byte[]
		{
            160, 101, 200, 110, 103, 231, 69, 114, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int paramInt)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			object result;
			if (this.rowSpaceIndicator[this.indicatorIndex + paramInt] != -1)
			{
				// Non-null values are boxed in a java.lang.Double.
				result = new Double(getDouble(paramInt));
			}
			else
			{
				result = null;
			}
			return result;
		}

		[LineNumberTable(244)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int paramInt, Map paramMap)
		{
			// The type map plays no part for this type.
			return getObject(paramInt);
		}

		[LineNumberTable(258)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Datum getOracleObject(int paramInt)
		{
			// The Oracle form holds the raw encoded bytes, not a decoded value.
			return getBINARY_DOUBLE(paramInt);
		}

		[LineNumberTable(new byte[]
		{
            160, 189, 200, 110, 103, 231, 69, 114, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override NUMBER getNUMBER(int paramInt)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			NUMBER result;
			if (this.rowSpaceIndicator[this.indicatorIndex + paramInt] != -1)
			{
				// NULL rows give null here, not a zero NUMBER.
				result = new NUMBER(getDouble(paramInt));
			}
			else
			{
				result = null;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
            160, 210, 200, 110, 103, 231, 69, 114, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual BigInteger getBigInteger(int paramInt)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			BigInteger result;
			if (this.rowSpaceIndicator[this.indicatorIndex + paramInt] != -1)
			{
				// Going through the decimal string drops the fraction, so 12.75 gives 12. NaN or
				// an infinity yields text BigDecimal cannot parse, so the constructor throws
				// NumberFormatException.
				result = new BigDecimal(getString(paramInt)).toBigInteger();
			}
			else
			{
				result = null;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
            160, 231, 200, 110, 103, 231, 69, 114, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override BigDecimal getBigDecimal(int paramInt)
		{
			if (this.rowSpaceIndicator == null)
			{
				SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			BigDecimal result;
			if (this.rowSpaceIndicator[this.indicatorIndex + paramInt] != -1)
			{
				// The scale follows Double.toString's text, so 0.1 gives exactly 0.1 rather than
				// the binary value's full expansion.
				result = new BigDecimal(getString(paramInt));
			}
			else
			{
				result = null;
			}
			return result;
		}

		[LineNumberTable(366)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override byte getByte(int paramInt)
		{
			// The double is narrowed to int, then to its low 8 bits: 300.7 becomes 300 and then
			// 44. NULL rows give 0 through getDouble.
			return ((byte)((sbyte)(ByteCodeHelper.d2i(getDouble(paramInt)))));
		}

		[LineNumberTable(373)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override short getShort(int paramInt)
		{
			// Keeps the low 16 bits of the int conversion, so 70000.0 gives 4464.
			return ((short)(ByteCodeHelper.d2i(getDouble(paramInt))));
		}

		[LineNumberTable(380)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int getInt(int paramInt)
		{
			return (ByteCodeHelper.d2i(getDouble(paramInt)));
		}

		[LineNumberTable(387)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override long getLong(int paramInt)
		{
			return (ByteCodeHelper.d2l(getDouble(paramInt)));
		}

		[LineNumberTable(394)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override float getFloat(int paramInt)
		{
			// Narrowing rounds to the nearest float, and values beyond float range become
			// infinity.
			return ((float)getDouble(paramInt));
		}
	}
}

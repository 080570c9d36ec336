/*
 * Encodes one double bind parameter into 8 sign-flipped, big-endian bytes, the same form
 * BinaryDoubleAccessor.getDouble decodes. The constructor points each binder at a statically
 * shared copying binder. bind reads the value from the statement's parameterDouble table and
 * writes the bytes plus two short slots.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BinaryDoubleBinder : Binder
	{
		public new const bool TRACE = false;

		/// <summary>
		/// Returned by copyingBinder, and set from one static instance, so every binder built by
		/// this constructor shares it.
		/// </summary>
		internal Binder theBinaryDoubleCopyingBinder;

		[LineNumberTable(new byte[]
		{
            208, 71, 140, 104, 135
		})]
		internal static void init(Binder paramBinder)
		{
			// Static so subclasses can reapply the same type code and 8-byte length.
			paramBinder.type = 101;
			paramBinder.bytelen = 8;
		}

		[LineNumberTable(new byte[]
		{
            208, 71, 146, 232, 52, 235, 78, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BinaryDoubleBinder()
		{
			this.theBinaryDoubleCopyingBinder = OraclePreparedStatementReadOnly.theStaticBinaryDoubleCopyingBinder;
			init(this);
		}

		internal override Binder copyingBinder()
		{
			return this.theBinaryDoubleCopyingBinder;
		}

		[LineNumberTable(new byte[]
		{
            208, 71, 166, 99, 99, 140, 104, 104, 100, 138,
            199, 100, 135, 132, 134, 132, 134, 132, 134, 132,
            132, 134, 132, 134, 132, 134, 132, 106, 172, 102,
            102, 102, 102, 102, 102, 102, 166, 104, 104, 104,
            104, 104, 104, 104, 102, 102, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void bind(OraclePreparedStatement paramOraclePreparedStatement, int paramInt1, int paramInt2, int paramInt3, byte[] paramArrayOfByte, char[] paramArrayOfChar, short[] paramArrayOfShort, int paramInt4, int paramInt5, int paramInt6, int paramInt7, int paramInt8, int paramInt9, bool paramBoolean)
		{
			byte[] buf = paramArrayOfByte;
			int off = paramInt6;
			double d = paramOraclePreparedStatement.parameterDouble[paramInt3][paramInt1];
			// -0.0 compares equal to 0, so negative zero turns into positive zero and both encode
			// alike.
			if (d == 0f)
			{
				d = 0f;
			}
			else if (d != d)
			{
				d = System.BitConverter.Int64BitsToDouble(9221120237041090560L);
			}
			long l = Double.doubleToLongBits(d);
			// These are the low and high 32-bit halves, and each shift brings the next byte down.
			// The sbyte casts below keep only the lowest 8 bits.
			int num = (int)l;
			int num2 = (int)(l >> 32);
			int num3 = num;
			num >>= 8;
			int num4 = num;
			num >>= 8;
			int num5 = num;
			num >>= 8;
			int num6 = num;
			int num7 = num2;
			num2 >>= 8;
			int num8 = num2;
			num2 >>= 8;
			int num9 = num2;
			num2 >>= 8;
			int num10 = num2;

			// The top byte holds the IEEE sign bit. Positive values get it set, while negative
			// values have all 64 bits inverted. So 1.0 is written as BF F0 00 00 00 00 00 00 and
			// -1.0 as 40 0F FF FF FF FF FF FF.
			if ((num10 & 128) == 0)
			{
				num10 |= 128;
			}
			else
			{
				num10 ^= -1;
				num9 ^= -1;
				num8 ^= -1;
				num7 ^= -1;
				num6 ^= -1;
				num5 ^= -1;
				num4 ^= -1;
				num3 ^= -1;
			}
			// Bytes are written most significant first, starting at buf[off].
			buf[off + 7] = (byte)((sbyte)num3);
			buf[off + 6] = (byte)((sbyte)num4);
			buf[off + 5] = (byte)((sbyte)num5);
			buf[off + 4] = (byte)((sbyte)num6);
			buf[off + 3] = (byte)((sbyte)num7);
			buf[off + 2] = (byte)((sbyte)num8);
			buf[off + 1] = (byte)((sbyte)num9);
			buf[off] = (byte)((sbyte)num10);
			// 0 goes to the slot the null binder sets to -1, and the encoded length 8 goes to the
			// length slot.
			paramArrayOfShort[paramInt9] = 0;
			paramArrayOfShort[paramInt8] = 8;
		}
	}
}

/*
 * Writes one float parameter of a prepared statement into the bind buffer as the four-byte
 * encoding that BinaryFloatAccessor.getFloat decodes, then marks the value as present in the
 * indicator array. The static init sets type and bytelen and is shared with
 * BinaryFloatCopyingBinder. copyingBinder hands back the copying binder captured at construction.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class BinaryFloatBinder : Binder
	{
		internal Binder theBinaryFloatCopyingBinder;

		[Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Private)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[] {
			208,
			71,
			5,
			104,
			135
		})]
		internal static void init(Binder thePseudoThis)
		{
			// Sets the type code and byte length that Binder.toString reports; bytelen matches the
			// four bytes bind writes.
			thePseudoThis.type = 100;
			thePseudoThis.bytelen = 4;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			208,
			71,
			11,
			232,
			52,
			235,
			78,
			136
		})]
		internal BinaryFloatBinder() : base()
		{
			// Taken from the shared static instance, so every BinaryFloatBinder returns the same
			// copying binder.
			this.theBinaryFloatCopyingBinder = OraclePreparedStatementReadOnly.theStaticBinaryFloatCopyingBinder;
			BinaryFloatBinder.init(this);
		}

		internal override Binder copyingBinder()
		{
			return this.theBinaryFloatCopyingBinder;
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
			208,
			71,
			31,
			99,
			99,
			140,
			105,
			104,
			100,
			134,
			199,
			131,
			132,
			131,
			132,
			131,
			132,
			131,
			106,
			172,
			102,
			102,
			102,
			166,
			104,
			104,
			104,
			134,
			102,
			134
		})]
		internal override void bind(OraclePreparedStatement stmt, int offset, int maxLen, int index, byte[] buffer, char[] chars, short[] indicator, int bindDataIndex, int bindDataIndicator, int bindDataLength, int bindDataLengthIndicator, int dty, int aridx, bool ignoreStringConversion)
		{
			byte[] array = buffer;
			int num = bindDataLength;
			float num2 = stmt.parameterFloat[index][offset];
			// The equality also holds for -0.0f, which is replaced by +0.0f so that both zeros
			// encode the same.
			if (num2 == 0f)
			{
				num2 = 0f;
			}
			else if (num2 != num2)
			{
				// Only NaN is unequal to itself, and every NaN is replaced by one fixed bit
				// pattern so that all NaNs encode identically.
				num2 = Float.intBitsToFloat(2143289344);
			}
			int num3 = Float.floatToIntBits(num2);
			int num4 = num3 & 255;
			num3 >>= 8;
			int num5 = num3 & 255;
			num3 >>= 8;
			int num6 = num3 & 255;
			num3 >>= 8;
			int num7 = num3 & 255;
			// Non-negative values get the sign bit set, while negative ones have every byte
			// inverted, so the bytes read as unsigned sort in numeric order. For example, 1.0f
			// (3F800000) becomes BF 80 00 00 and -1.0f (BF800000) becomes 40 7F FF FF.
			if ((num7 & 128) == 0)
			{
				num7 |= 128;
			}
			else
			{
				num7 = (num7 ^ -1) & 255;
				num6 = (num6 ^ -1) & 255;
				num5 = (num5 ^ -1) & 255;
				num4 = (num4 ^ -1) & 255;
			}
			// Bytes go most significant first starting at bindDataLength, which serves as the
			// write offset here.
			array[num + 3] = (byte)num4;
			array[num + 2] = (byte)num5;
			array[num + 1] = (byte)num6;
			array[num] = (byte)num7;
			// Indicator slot aridx gets 0, the non-null counterpart of the -1 that
			// BinaryFloatNullBinder writes, and slot dty gets the 4-byte length.
			indicator[aridx] = 0;
			indicator[dty] = 4;
		}
	}
}

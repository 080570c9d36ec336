/*
 * Encodes the int parameter at the bind position into the byte bind buffer as a variable-length
 * number. A length byte at byteOffset is followed by an exponent byte and base-100 digit bytes,
 * one per pair of decimal digits. Negative values store complemented digits and end with a 102
 * byte. Trailing zero digit pairs are dropped, and the indicators record non-null and the total
 * length.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;


#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class ShortBinder : VarnumBinder
	{

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void xb()
		{
		}

		[LineNumberTable(new byte[]
		{
			208, 63, 225, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ShortBinder()
		{
		}

		[LineNumberTable(new byte[]
		{
			208, 63, 237, 99, 101, 108, 194, 131, 
			101, 135, 135, 134, 101, 106, 103, 135, 
			140, 101, 110, 144, 132, 107, 103, 199, 
			103, 231, 69, 101, 113, 144, 132, 125, 
			107, 103, 199, 150, 132, 107, 103, 199, 
			103, 231, 71, 133, 101, 105, 135, 136, 
			101, 108, 143, 132, 106, 199, 231, 69, 
			101, 111, 143, 132, 123, 106, 196, 149, 
			132, 106, 196, 226, 70, 102, 102, 137
		})]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			byte[] bytes = bindBytes;
			int offset = byteOffset + 1;
			int value = statement.parameterInt[rank][bindPosition];
			int length;
			if (value == 0)
			{
				// Zero is the single byte 0x80 (-128 as signed).
				bytes[offset] = unchecked((byte)(-128));
				length = 1;
			}
			else
			{
				int digits;
				if (value < 0)
				{
					// Negative values use exponent 62, 61 or 60 for one, two or three digit pairs.
					// Each pair is stored as 101 minus the pair and the sequence ends with 102.
					// For example, -5 gives 62, 96, 102 with length 3.
					if (-value < 100)
					{
						bytes[offset] = 62;
						bytes[offset + 1] = (byte)(value + 101);
						bytes[offset + 2] = 102;
						length = 3;
					}
					else if (-value < 10000)
					{
						bytes[offset] = 61;
						// For example, -1234 gives 61, 89, 67, 102 with length 4, and -1200 gives
						// 61, 89, 102 with length 3.
						bytes[offset + 1] = (byte)(101 - -value / 100);
						digits = -value % 100;
						if (digits != 0)
						{
							bytes[offset + 2] = (byte)(101 - digits);
							bytes[offset + 3] = 102;
							length = 4;
						}
						else
						{
							bytes[offset + 2] = 102;
							length = 3;
						}
					}
					else
					{
						bytes[offset] = 60;
						bytes[offset + 1] = (byte)(101 - -value / 10000);
						// The last pair is tested first; only if it is zero is the middle pair
						// tested, so both trailing zero pairs can be dropped. For example, -10000
						// gives 60, 100, 102 with length 3.
						digits = -value % 100;
						if (digits != 0)
						{
							bytes[offset + 2] = (byte)(101 - -value % 10000 / 100);
							bytes[offset + 3] = (byte)(101 - digits);
							bytes[offset + 4] = 102;
							length = 5;
						}
						else
						{
							digits = -value % 10000 / 100;
							if (digits != 0)
							{
								bytes[offset + 2] = (byte)(101 - digits);
								bytes[offset + 3] = 102;
								length = 4;
							}
							else
							{
								bytes[offset + 2] = 102;
								length = 3;
							}
						}
					}
				}
				else if (value < 100)
				{
					// Positive values use exponent 0xC1, 0xC2 or 0xC3 with each pair stored plus
					// 1. For example, 7 gives C1, 8 with length 2.
					bytes[offset] = unchecked((byte)(-63));
					bytes[offset + 1] = (byte)(value + 1);
					length = 2;
				}
				else if (value < 10000)
				{
					// For example, 1234 gives C2, 13, 35 with length 3, and 1200 gives C2, 13 with
					// length 2.
					bytes[offset] = unchecked((byte)(-62));
					bytes[offset + 1] = (byte)(value / 100 + 1);
					digits = value % 100;
					if (digits != 0)
					{
						bytes[offset + 2] = (byte)(digits + 1);
						length = 3;
					}
					else
					{
						length = 2;
					}
				}
				else
				{
					// For example, 123456 gives C3, 13, 35, 57 with length 4, and 120000 gives C3,
					// 13 with length 2.
					bytes[offset] = unchecked((byte)(-61));
					bytes[offset + 1] = (byte)(value / 10000 + 1);
					digits = value % 100;
					if (digits != 0)
					{
						bytes[offset + 2] = (byte)(value % 10000 / 100 + 1);
						bytes[offset + 3] = (byte)(digits + 1);
						length = 4;
					}
					else
					{
						digits = value % 10000 / 100;
						if (digits != 0)
						{
							bytes[offset + 2] = (byte)(digits + 1);
							length = 3;
						}
						else
						{
							length = 2;
						}
					}
				}
			}
			// The length byte counts the exponent and digit bytes, and the length indicator adds
			// one for the length byte itself. For example, 1234 stores 3 and its indicator is 4.
			bytes[byteOffset] = (byte)length;
			bindIndicators[indicatorOffset] = 0;
			bindIndicators[lengthOffset] = (short)(length + 1);
		}

		[HideFromJava]
		static ShortBinder()
		{
			VarnumBinder.acw();
		}
	}
}

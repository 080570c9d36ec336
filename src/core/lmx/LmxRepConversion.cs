/*
 * Converts numbers and bytes to and from uppercase hexadecimal digit text, held as ASCII bytes or
 * strings, and prints such text to standard output. nibbleToHex is where every 4-bit value becomes
 * a digit. The toHex overloads, bArray2nibbles, bArray2String and printInHex all emit the high
 * nibble first. asciiHexToNibble is the reverse step, and nibbles2bArray uses it to pack digit
 * pairs back into bytes.
 */
using System;
namespace oracle.core.lmx
{
	[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Super)]
	public class LmxRepConversion : java.lang.Object
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public static byte nibbleToHex(byte b)
		{
			int num = b;
			num = (sbyte)(num & 15);
			// Only the low four bits count. 0-9 map to '0'-'9' (48 up) and 10-15 to uppercase
			// 'A'-'F' (65 up), so 11 gives 11-10+65 = 66, 'B'.
			return (byte)(num < 10 ? ((int)(sbyte)(num + 48)) : (num - 10 + 65));
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public static byte asciiHexToNibble(byte b)
		{
			int num = b;
			// Lowercase and uppercase digits both work: 'c' (99) gives 99-97+10 = 12, and '7' (55)
			// gives 7. Any other byte is returned unchanged.
			return (byte)((num < 97 || num > 102) ? (((num < 65 || num > 70) ? ((num < 48 || num > 57) ? num : ((int)(sbyte)(num - 48))) : ((int)(sbyte)(num - 65 + 10)))) : ((int)(sbyte)(num - 97 + 10)));
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static byte[] toHex(long l)
		{
			int num = 16;
			byte[] array = new byte[num];
			// The array fills from the last slot backward, so the least significant nibble ends up
			// last and the text reads most significant first. For example, 255 gives
			// "00000000000000FF".
			int i = num - 1;
			while (i >= 0)
			{
				byte value = nibbleToHex((byte)(l & 15));
				array[i] = value;
				// The shift keeps the sign, but exactly 16 nibbles cover all 64 bits, so -1 still
				// gives sixteen 'F's.
				l >>= 4;
				i += -1;
			}
			return array;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static byte[] toHex(int i)
		{
			int num = 8;
			byte[] array = new byte[num];
			int j = num - 1;
			while (j >= 0)
			{
				byte value = nibbleToHex((byte)(i & 15));
				array[j] = value;
				// Eight nibbles cover all 32 bits, so 0x1A2B gives "00001A2B" and -1 gives eight
				// 'F's.
				i = (int)((uint)i >> 4);
				j += -1;
			}
			return array;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static byte[] toHex(short s)
		{
			int num = s;
			int num2 = 4;
			byte[] array = new byte[num2];
			int num3 = num2 - 1;
			while (num3 >= 0)
			{
				byte value = nibbleToHex((byte)(num & 15));
				array[num3] = value;
				// Four nibbles cover the 16 bits, so -1 gives "FFFF" even though the shift keeps
				// the sign.
				num = (short)(num >> 4);
				num3 += -1;
			}
			return array;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public static void printInHex(byte b)
		{
			// Prints two digits, high nibble first, with no newline, so 0x5E prints "5E".
			int num = b;
			java.lang.System.@out.print((char)(sbyte)nibbleToHex((byte)((num & 240) >> 4)));
			java.lang.System.@out.print((char)(sbyte)nibbleToHex((byte)(num & 15)));
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public static void bArray2nibbles(byte[] barr1, byte[] barr2)
		{
			// Each input byte becomes two digits at 2i and 2i+1. barr2 must therefore hold at
			// least twice barr1.Length bytes, or indexing throws.
			int i = 0;
			while (i < barr1.Length)
			{
				int num = ((sbyte)barr1[i] & 240) >> 4;
				barr2[i * 2] = nibbleToHex((byte)num);
				barr2[i * 2 + 1] = nibbleToHex((byte)((sbyte)barr1[i] & 15));
				i++;
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static string bArray2String(byte[] barr)
		{
			// The capacity matches the output exactly, at two characters per byte. For example,
			// {0x1F, 0xA0} gives "1FA0", and an empty array gives "".
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(barr.Length * 2);
			int i = 0;
			while (i < barr.Length)
			{
				int num = ((sbyte)barr[i] & 240) >> 4;
				stringBuffer.append((char)(sbyte)nibbleToHex((byte)num));
				stringBuffer.append((char)(sbyte)nibbleToHex((byte)((sbyte)barr[i] & 15)));
				i++;
			}
			return stringBuffer.toString();
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public static byte[] nibbles2bArray(byte[] barr)
		{
			// Each output byte uses one digit pair, and an odd trailing byte is ignored, so 5
			// input bytes give 2 output bytes.
			byte[] array = new byte[barr.Length / 2];
			int i = 0;
			while (i < array.Length)
			{
				// The first digit becomes the high nibble and the second is ORed in as the low
				// nibble: "4F" gives 0x40 | 0x0F = 0x4F.
				array[i] = (byte)((sbyte)asciiHexToNibble(barr[i * 2]) << 4);
				array[i] = (byte)((sbyte)array[i] | (sbyte)asciiHexToNibble(barr[i * 2 + 1]));
				i++;
			}
			return array;
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void printInHex(long l)
		{
			// Prints all 16 digits from toHex without a newline, and the int and short overloads
			// below do the same with 8 and 4 digits.
			byte[] barr = toHex(l);
			java.lang.System.@out.print(java.lang.String.newhelper(barr, 0));
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void printInHex(int i)
		{
			byte[] barr = toHex(i);
			java.lang.System.@out.print(java.lang.String.newhelper(barr, 0));
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void printInHex(short s)
		{
			int n = s;
			byte[] barr = toHex((short)n);
			java.lang.System.@out.print(java.lang.String.newhelper(barr, 0));
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public LmxRepConversion()
		{
		}
	}
}

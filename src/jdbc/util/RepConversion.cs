/*
 * Converts between raw bytes and uppercase ASCII hexadecimal digits. nibbleToHex and
 * asciiHexToNibble handle one digit each. The array routines apply them two digits per byte, high
 * nibble first, and nibbles2bArray reverses bArray2Nibbles. The toHex overloads return fixed-width
 * digit arrays, and the printInHex overloads write those digits to the Java standard output stream
 * with no newline.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using __IKVM = IKVM.Runtime;


namespace oracle.jdbc.util
{
	public class RepConversion : global::java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		/// <summary>
		/// Only the low four bits count: 0-9 map to '0'-'9' and 10-15 to 'A'-'F', so 11 gives 11 -
		/// 10 + 65 = 66, 'B'.
		/// </summary>
		public static byte nibbleToHex(byte b)
		{
			var obj = 
		          (int)b;
			obj = obj & 15;
			return (byte)(obj < 10 ? obj + 48 : obj - 10 + 65);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string bArray2String(byte[] array)
		{
			// Each byte becomes exactly two characters, so 0x3C yields "3C" and an empty array
			// yields an empty string.
			var stringBuffer = new global::java.lang.StringBuffer(array.Length * 2);
			for (int i = 0; i < array.Length; i++)
			{
				var obj = 
		          (char)oracle.jdbc.util.RepConversion.nibbleToHex((byte)((((int)array[i]) & 240) >> 4));
				stringBuffer.append(obj);
				var obj2 = 
		          (char)oracle.jdbc.util.RepConversion.nibbleToHex((byte)(((int)array[i]) & 15));
				stringBuffer.append(obj2);
			}
			global::System.String result = stringBuffer.toString();
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void bArray2Nibbles(byte[] array, byte[] hexBytes)
		{
			// hexBytes must hold at least 2 * array.Length entries. Byte i fills positions 2i
			// (high digit) and 2i+1 (low digit), and any later positions are left untouched.
			for (int i = 0; i < array.Length; i++)
			{
				var highHex = (byte)oracle.jdbc.util.RepConversion.nibbleToHex((byte)((((int)array[i]) & 240) >> 4));
				hexBytes[i * 2] = highHex;
				var lowHex = (byte)oracle.jdbc.util.RepConversion.nibbleToHex((byte)(((int)array[i]) & 15));
				hexBytes[i * 2 + 1] = lowHex;
			}
		}

		public static byte asciiHexToNibble(byte b)
		{
			var obj = 
		          (int)b;
			// Both cases are accepted, so 'c' (99) and 'C' (67) both give 12. A byte outside
			// '0'-'9', 'A'-'F' and 'a'-'f' is returned unchanged rather than rejected.
			var result = (obj >= 97 && obj <= 102) 
				? obj - 97 + 10
				: ((obj >= 65 && obj <= 70) 
					? obj - 65 + 10 
					: ((obj >= 48 && obj <= 57) 
						? obj - 48 
						: obj));
			return (byte)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toHex(long l)
		{
			var numBytes = 16;
			var result = new byte[numBytes];
			// Digits fill from the last position backwards, four bits per step. Sixteen steps use
			// all 64 bits, so -1 gives sixteen 'F' digits.
			for (int i = numBytes - 1; i >= 0; i--)
			{
				var hexDigit = (byte)oracle.jdbc.util.RepConversion.nibbleToHex((byte)((int)(l & 15L)));
				result[i] = hexDigit;
				l >>= 4;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toHex(int i)
		{
			var numBytes = 8;
			var result = new byte[numBytes];
			for (int j = numBytes - 1; j >= 0; j--)
			{
				var hexDigit = (byte)oracle.jdbc.util.RepConversion.nibbleToHex((byte)(i & 15));
				result[j] = hexDigit;
				i >>= 4;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toHex(short s)
		{
			var num = 
		          (int)s;
			var numBytes = 4;
			var result = new byte[numBytes];
			for (int i = numBytes - 1; i >= 0; i--)
			{
				var hexDigit = (byte)oracle.jdbc.util.RepConversion.nibbleToHex((byte)(num & 15));
				result[i] = hexDigit;
				// The shift sign-extends, but only the low four bits feed each digit, so -2 gives
				// "FFFE".
				num = (short)(num >> 4);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RepConversion()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void printInHex(byte b)
		{
			var obj = 
		          (int)b;
			global::java.lang.System.@out.print((char)(int)oracle.jdbc.util.RepConversion.nibbleToHex((byte)((obj & 240) >> 4)));
			global::java.lang.System.@out.print((char)(int)oracle.jdbc.util.RepConversion.nibbleToHex((byte)(obj & 15)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] nibbles2bArray(byte[] hexBytes)
		{
			// Integer division drops an odd trailing digit, so "3C7" gives the single byte 0x3C.
			var array = new byte[hexBytes.Length / 2];
			for (int i = 0; i < array.Length; i++)
			{
				// The high digit goes into the top four bits first and the low digit is ORed in:
				// '3','C' gives 0x30 | 0x0C = 0x3C.
				var highNibble = 
		         (byte)((int)oracle.jdbc.util.RepConversion.asciiHexToNibble((byte)hexBytes[i * 2]) << 4);
				array[i] = highNibble;
				var current = 
		         array[i];
				var combined = 
		         (int)current | 
		         (int)oracle.jdbc.util.RepConversion.asciiHexToNibble((byte)hexBytes[i * 2 + 1]);
				current = (byte)combined;
				array[i] = current;
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void printInHex(long l)
		{
			// Prints the digits from toHex, leading zeros kept. For example, 255 as a long prints
			// as sixteen digits ending in "FF".
			var @string = 
		          global::java.lang.String.newhelper(oracle.jdbc.util.RepConversion.toHex(l), 0);
			global::java.lang.System.@out.print(@string);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void printInHex(int i)
		{
			var @string = 
		          global::java.lang.String.newhelper(oracle.jdbc.util.RepConversion.toHex(i), 0);
			global::java.lang.System.@out.print(@string);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void printInHex(short s)
		{
			var index = 
		          (int)s;
			var @string = global::java.lang.String.newhelper(
		          oracle.jdbc.util.RepConversion.toHex((short)index), 0);
			global::java.lang.System.@out.print(@string);
		}
	}
}

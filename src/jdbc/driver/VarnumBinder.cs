using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Base of the binders that send a number as VARNUM (type 6): the first byte of the bind
	/// space holds the length, then the number in the server's format.
	/// </summary>
	internal abstract class VarnumBinder : Binder
	{
		internal Binder theVarnumCopyingBinder;

		internal VarnumBinder()
		{
			theVarnumCopyingBinder = OraclePreparedStatement.theStaticVarnumCopyingBinder;
			init(this);
		}

		public static void acw()
		{
		}

		internal static void init(Binder binder)
		{
			binder.type = 6;
			binder.bytelen = 22;
		}

		internal override Binder copyingBinder()
		{
			return theVarnumCopyingBinder;
		}

		/// <summary>
		/// Writes value as a number in the server's format at offset and returns its length: an
		/// exponent byte (base 100, biased by 193 for positive and complemented for negative
		/// numbers) and the base-100 digits, each plus 1 (positive) or 101 minus the digit
		/// (negative), a negative number ending in 102.
		/// </summary>
		internal static int setLongInternal(byte[] bytes, int offset, long value)
		{
			if (value == 0L)
			{
				bytes[offset] = unchecked((byte)-128);
				return 1;
			}
			if (value == long.MinValue)
			{
				byte[] min = oracle.sql.NUMBER.toBytes(value);
				java.lang.System.arraycopy(min, 0, bytes, offset, min.Length);
				return min.Length;
			}
			bool negative = value < 0L;
			long abs = negative ? -value : value;
			int[] digits = new int[10];
			int count = 0;
			while (abs != 0L)
			{
				digits[count++] = (int)(abs % 100L);
				abs /= 100L;
			}
			int exponent = count - 1;
			int first = 0;
			while (digits[first] == 0)
			{
				first++;
			}
			int length = 1;
			if (negative)
			{
				bytes[offset] = (byte)(~(exponent + 193) & 0xFF);
				for (int i = count - 1; i >= first; i--)
				{
					bytes[offset + length++] = (byte)(101 - digits[i]);
				}
				if (count - first < 20)
				{
					bytes[offset + length++] = 102;
				}
			}
			else
			{
				bytes[offset] = (byte)(exponent + 193);
				for (int i = count - 1; i >= first; i--)
				{
					bytes[offset + length++] = (byte)(digits[i] + 1);
				}
			}
			return length;
		}
	}
}

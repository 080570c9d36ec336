/*
 * Encodes an int parameter as a length-prefixed base-100 number in the bind buffer. bind reads the
 * value from the statement's parameterInt table at [paramInt3][paramInt1]. It writes a header byte
 * and digit bytes after a one-byte length slot at paramInt6, then records the length and a zero
 * indicator in the short array.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class ByteBinder : VarnumBinder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			208, 63, 130, 168
		}), MethodImpl(MethodImplOptions.NoInlining)]
		internal ByteBinder()
		{
		}

		[LineNumberTable(new byte[]
		{
			208, 63, 142, 99, 101, 108, 194, 131,
			101, 135, 135, 134, 101, 106, 103, 199,
			101, 110, 144, 132, 107, 103, 199, 103,
			231, 70, 133, 101, 105, 196, 101, 108,
			143, 132, 106, 196, 103, 226, 69, 102,
			102, 137
		})]
		internal override void bind(OraclePreparedStatement paramOraclePreparedStatement, int paramInt1, int paramInt2, int paramInt3, byte[] paramArrayOfByte, char[] paramArrayOfChar, short[] paramArrayOfShort, int paramInt4, int paramInt5, int paramInt6, int paramInt7, int paramInt8, int paramInt9, bool paramBoolean)
		{
			byte[] bytes = paramArrayOfByte;
			int offset = paramInt6 + 1;
			int value = paramOraclePreparedStatement.parameterInt[paramInt3][paramInt1];
			int length;
			if (value == 0)
			{
				bytes[offset] = (byte)128;
				length = 1;
			}
			else
			{
				// Negative digits are stored as 101 minus the digit and followed by a 102 byte.
				// For example, -5 gives 62, 96, 102 (length 3), and -1234 gives 61, 89, 67, 102
				// (length 4).
				if (value < 0)
				{
					if (-value < 100)
					{
						bytes[offset] = 62;
						bytes[offset + 1] = (byte)(101 + value);
						bytes[offset + 2] = 102;
						length = 3;
					}
					else
					{
						bytes[offset] = 61;
						bytes[offset + 1] = (byte)(101 - -value / 100);
						int remainder = -value % 100;
						if (remainder != 0)
						{
							bytes[offset + 2] = (byte)(101 - remainder);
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
				else if (value < 100)
				{
					bytes[offset] = 193;
					bytes[offset + 1] = (byte)(value + 1);
					length = 2;
				}
				else
				{
					bytes[offset] = 194;
					bytes[offset + 1] = (byte)(value / 100 + 1);
					int remainder = value % 100;
					if (remainder != 0)
					{
						bytes[offset + 2] = (byte)(remainder + 1);
						length = 3;
					}
					else
					{
						bytes[offset + 2] = 102;
						length = 2;
					}
				}
			}
			// The prefix byte holds the encoded length, while the length entry at paramInt8 also
			// counts that prefix byte, hence length + 1.
			bytes[paramInt6] = (byte)length;
			paramArrayOfShort[paramInt9] = 0;
			paramArrayOfShort[paramInt8] = (short)(length + 1);
		}

		[HideFromJava]
		static ByteBinder()
		{
			VarnumBinder.acw();
		}
	}
}

/*
 * Binds a string parameter by copying its chars into the char bind buffer after one length char,
 * then setting the null and length indicators. If asked, it clears the stored value after reading
 * it.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.runtime;


#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class StringBinder : VarcharBinder
	{

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			141, 68, 99, 106, 132, 99, 132, 131, 
			200, 134, 135, 142, 100, 135, 104, 137, 
			169
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			string[] strings = statement.parameterString[rank];
			string text = strings[bindPosition];
			if (clearPriorBindValues)
			{
				strings[bindPosition] = null;
			}
			if (text == null)
			{
				bindIndicators[indicatorOffset] = -1;
			}
			else
			{
				bindIndicators[indicatorOffset] = 0;
				int length = text.Length;
				// The chars start one slot after charOffset so that the slot at charOffset can
				// hold the length.
				text.CopyTo(0, bindChars, charOffset + 1, length);
				// The length char and the indicator are counted in bytes, two per char. For
				// example, "abc" stores 6 in the prefix and 8 in the length indicator.
				length <<= 1;
				bindChars[charOffset] = (char)length;
				// Beyond 65532 bytes (32766 chars), the length indicator is -2 instead.
				if (length > 65532)
				{
					bindIndicators[lengthOffset] = -2;
				}
				else
				{
					bindIndicators[lengthOffset] = (short)(length + 2);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18719)]
		internal StringBinder()
		{
		}
	}
}

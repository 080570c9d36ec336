using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Binds an int as VARNUM: the length byte, then the number.
	/// </summary>
	internal class IntBinder : VarnumBinder
	{
		internal IntBinder()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			int value = statement.parameterInt[rank][bindPosition];
			int length = VarnumBinder.setLongInternal(bindBytes, byteOffset + 1, value);
			bindBytes[byteOffset] = (byte)length;
			bindIndicators[indicatorOffset] = 0;
			bindIndicators[lengthOffset] = (short)(length + 1);
		}
	}
}

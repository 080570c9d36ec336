using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Binds a double as VARNUM: the length byte, then the number.
	/// </summary>
	internal class DoubleBinder : VarnumBinder
	{
		internal DoubleBinder()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			double value = statement.parameterDouble[rank][bindPosition];
			byte[] number = oracle.sql.NUMBER.toBytes(value);
			System.Array.Copy(number, 0, bindBytes, byteOffset + 1, number.Length);
			bindBytes[byteOffset] = (byte)number.Length;
			bindIndicators[indicatorOffset] = 0;
			bindIndicators[lengthOffset] = (short)(number.Length + 1);
		}
	}
}

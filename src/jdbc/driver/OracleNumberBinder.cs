using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Binds an oracle.sql.NUMBER as VARNUM: the length byte, then the number's bytes.
	/// </summary>
	internal class OracleNumberBinder : VarnumBinder
	{
		internal OracleNumberBinder()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			byte[][] values = statement.parameterDatum[rank];
			byte[] value = values[bindPosition];
			if (clearPriorBindValues)
			{
				values[bindPosition] = null;
			}
			if (value == null)
			{
				bindIndicators[indicatorOffset] = -1;
				return;
			}
			System.Array.Copy(value, 0, bindBytes, byteOffset + 1, value.Length);
			bindBytes[byteOffset] = (byte)value.Length;
			bindIndicators[indicatorOffset] = 0;
			bindIndicators[lengthOffset] = (short)(value.Length + 1);
		}
	}
}

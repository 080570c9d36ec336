using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Binds a ROWID for the thin protocol: two bytes of length, then its text, which the wire
	/// layer sends as the row id's parts.
	/// </summary>
	internal class T4CRowidBinder : Binder
	{
		internal T4CRowidBinder()
		{
			type = 104;
			bytelen = 130;
		}

		internal override Binder copyingBinder()
		{
			return OraclePreparedStatement.theStaticT4CURowidCopyingBinder;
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
			int length = value.Length > bytePitch - 2 ? bytePitch - 2 : value.Length;
			bindBytes[byteOffset] = (byte)((length & 0xFF00) >> 8);
			bindBytes[byteOffset + 1] = (byte)(length & 0xFF);
			System.Array.Copy(value, 0, bindBytes, byteOffset + 2, length);
			bindIndicators[indicatorOffset] = 0;
			bindIndicators[lengthOffset] = (short)(length + 2);
		}
	}
}

using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Base of the binders whose value is already in the server's format: the bytes kept in the
	/// statement's parameterDatum for the row and position are copied into the bind space.
	/// </summary>
	internal abstract class DatumBinder : Binder
	{
		internal DatumBinder()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			byte[][] data = statement.parameterDatum[rank];
			byte[] value = data[bindPosition];
			if (clearPriorBindValues)
			{
				data[bindPosition] = null;
			}
			if (value == null)
			{
				bindIndicators[indicatorOffset] = -1;
				return;
			}
			bindIndicators[indicatorOffset] = 0;
			int length = value.Length;
			if (bytePitch > 0 && length > bytePitch)
			{
				length = bytePitch;
			}
			bindIndicators[lengthOffset] = (short)length;
			java.lang.System.arraycopy(value, 0, bindBytes, byteOffset, length);
		}
	}
}

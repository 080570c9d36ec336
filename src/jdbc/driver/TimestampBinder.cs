using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Binds a java.sql.Timestamp as TIMESTAMP: the value in the server's format, 11 bytes.
	/// </summary>
	internal class TimestampBinder : Binder
	{
		internal Binder theCopyingBinder;

		internal TimestampBinder()
		{
			theCopyingBinder = OraclePreparedStatement.theStaticTimestampCopyingBinder;
			init(this);
		}

		internal static void init(Binder binder)
		{
			binder.type = 180;
			binder.bytelen = 11;
		}

		internal override Binder copyingBinder()
		{
			return theCopyingBinder;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			java.sql.Timestamp[] values = statement.parameterTimestamp[rank];
			java.sql.Timestamp value = values[bindPosition];
			if (clearPriorBindValues)
			{
				values[bindPosition] = null;
			}
			if (value == null)
			{
				bindIndicators[indicatorOffset] = -1;
				return;
			}
			byte[] bytes = oracle.sql.TIMESTAMP.toBytes(value);
			int length = bytes.Length > bytePitch ? bytePitch : bytes.Length;
			System.Array.Copy(bytes, 0, bindBytes, byteOffset, length);
			bindIndicators[indicatorOffset] = 0;
			bindIndicators[lengthOffset] = (short)length;
		}
	}
}

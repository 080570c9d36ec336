using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Binds a java.sql.Time as DATE: the value in the server's format, 7 bytes.
	/// </summary>
	internal class TimeBinder : Binder
	{
		internal Binder theCopyingBinder;

		internal TimeBinder()
		{
			theCopyingBinder = OraclePreparedStatement.theStaticTimeCopyingBinder;
			init(this);
		}

		internal static void init(Binder binder)
		{
			binder.type = 12;
			binder.bytelen = 7;
		}

		internal override Binder copyingBinder()
		{
			return theCopyingBinder;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			java.sql.Time[] values = statement.parameterTime[rank];
			java.sql.Time value = values[bindPosition];
			if (clearPriorBindValues)
			{
				values[bindPosition] = null;
			}
			if (value == null)
			{
				bindIndicators[indicatorOffset] = -1;
				return;
			}
			byte[] bytes = oracle.sql.DATE.toBytes(value, statement.getDefaultCalendar());
			int length = bytes.Length > bytePitch ? bytePitch : bytes.Length;
			System.Array.Copy(bytes, 0, bindBytes, byteOffset, length);
			bindIndicators[indicatorOffset] = 0;
			bindIndicators[lengthOffset] = (short)length;
		}
	}
}

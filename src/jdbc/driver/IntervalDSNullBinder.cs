using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Binds SQL NULL of the server's type 183.</summary>
	internal class IntervalDSNullBinder : Binder
	{
		internal IntervalDSNullBinder()
		{
			type = 183;
			bytelen = 11;
		}

		internal override Binder copyingBinder()
		{
			return this;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			bindIndicators[indicatorOffset] = -1;
		}
	}
}

using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Binds SQL NULL of the server's type 182.</summary>
	internal class IntervalYMNullBinder : Binder
	{
		internal IntervalYMNullBinder()
		{
			type = 182;
			bytelen = 5;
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

using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>Binds SQL NULL of the server's type 113.</summary>
	internal class BlobNullBinder : Binder
	{
		internal BlobNullBinder()
		{
			type = 113;
			bytelen = 4000;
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

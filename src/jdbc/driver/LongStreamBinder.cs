using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Binds character data as LONG (type 8) read from a stream: the bind space holds nothing,
	/// the wire layer sends the stream kept in the statement's parameterStream.
	/// </summary>
	internal class LongStreamBinder : Binder
	{
		internal LongStreamBinder()
		{
			type = 8;
			bytelen = 0;
		}

		/// <summary>A stream is read once, so a row that does not set it again binds NULL.</summary>
		internal override Binder copyingBinder()
		{
			return OraclePreparedStatement.theStaticVarcharNullBinder;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			bindIndicators[indicatorOffset] = 0;
		}
	}
}

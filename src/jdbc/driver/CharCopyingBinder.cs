using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Base of the binders that repeat the text of the row before (or, for the first row of a
	/// batch, the last bound text) in the char bind space.
	/// </summary>
	internal abstract class CharCopyingBinder : Binder
	{
		internal CharCopyingBinder()
		{
		}

		internal override Binder copyingBinder()
		{
			return this;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			int length;
			int sourceOffset;
			char[] sourceChars;
			if (rankInBuffer == 0)
			{
				sourceChars = statement.lastBoundChars;
				sourceOffset = statement.lastBoundCharOffsets[bindPosition];
				bindIndicators[indicatorOffset] = statement.lastBoundInds[bindPosition];
				bindIndicators[lengthOffset] = statement.lastBoundLens[bindPosition];
				if (sourceChars == bindChars && sourceOffset == charOffset)
				{
					return;
				}
				length = statement.lastBoundCharLens[bindPosition];
				if (length > charPitch)
				{
					length = charPitch;
				}
			}
			else
			{
				sourceChars = bindChars;
				sourceOffset = charOffset - charPitch;
				bindIndicators[indicatorOffset] = bindIndicators[indicatorOffset - 1];
				bindIndicators[lengthOffset] = bindIndicators[lengthOffset - 1];
				length = charPitch;
			}
			System.Array.Copy(sourceChars, sourceOffset, bindChars, charOffset, length);
		}
	}
}

using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Binds text as CHAR (type 96), compared blank-padded by the server: the first char of the
	/// bind space holds the byte length of the text, then the text.
	/// </summary>
	internal class FixedCHARBinder : Binder
	{
		internal Binder theFixedCHARCopyingBinder;

		internal FixedCHARBinder()
		{
			theFixedCHARCopyingBinder = OraclePreparedStatement.theStaticFixedCHARCopyingBinder;
			init(this);
		}

		internal static void init(Binder binder)
		{
			binder.type = 96;
			binder.bytelen = 0;
		}

		internal override Binder copyingBinder()
		{
			return theFixedCHARCopyingBinder;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			string[] strings = statement.parameterString[rank];
			string text = strings[bindPosition];
			if (clearPriorBindValues)
			{
				strings[bindPosition] = null;
			}
			if (text == null)
			{
				bindIndicators[indicatorOffset] = -1;
				return;
			}
			bindIndicators[indicatorOffset] = 0;
			int length = text.Length;
			text.CopyTo(0, bindChars, charOffset + 1, length);
			length <<= 1;
			bindChars[charOffset] = (char)length;
			bindIndicators[lengthOffset] = length > 65532 ? (short)-2 : (short)(length + 2);
		}
	}
}

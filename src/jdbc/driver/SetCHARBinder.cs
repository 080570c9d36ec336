/*
 * Binds a CHAR parameter stored as raw bytes. It packs the bytes two per char into the char bind
 * buffer after one length char, then sets the null and length indicators. init stamps type 996 and
 * a zero byte length on any binder it is given, and SetCHARCopyingBinder reuses it. copyingBinder
 * hands back the shared static copying instance.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.runtime;


#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal class SetCHARBinder : Binder
	{

		internal Binder theSetCHARCopyingBinder;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			208, 72, 242, 107, 135
		})]
		internal static void init(Binder binder)
		{
			binder.type = 996;
			binder.bytelen = 0;
		}

		[LineNumberTable(new byte[]
		{
			208, 72, 248, 232, 52, 235, 78, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal SetCHARBinder()
		{
			this.theSetCHARCopyingBinder = OraclePreparedStatementReadOnly.theStaticSetCHARCopyingBinder;
			SetCHARBinder.init(this);
		}

		internal override Binder copyingBinder()
		{
			return this.theSetCHARCopyingBinder;
		}

		[LineNumberTable(new byte[]
		{
			141, 47, 131, 106, 132, 99, 132, 131, 
			203, 134, 131, 135, 104, 137, 137, 136, 
			111, 145, 132, 101, 217
		})]
		internal override void bind(OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			byte[][] data = statement.parameterDatum[rank];
			byte[] value = data[bindPosition];
			// The value has already been read, so clearing the stored slot does not affect this
			// bind.
			if (clearPriorBindValues)
			{
				data[bindPosition] = null;
			}
			if (value == null)
			{
				bindIndicators[indicatorOffset] = -1;
			}
			else
			{
				bindIndicators[indicatorOffset] = 0;
				int length = value.Length;
				bindChars[charOffset] = (char)length;
				// The 2 added to the length covers the prefix char. Lengths above 65532 get -2 in
				// the length indicator instead.
				if (length > 65532)
				{
					bindIndicators[lengthOffset] = -2;
				}
				else
				{
					bindIndicators[lengthOffset] = (short)(length + 2);
				}
				// Bytes are packed from the end backward. With 5 bytes b0..b4 at charOffset 10,
				// charIndex is 12. The odd byte b4 goes to char 13 as b4<<8, then (b2,b3) goes to
				// 12 and (b0,b1) to 11, while char 10 keeps the length 5.
				int charIndex = charOffset + (length >> 1);
				if (length % 2 == 1)
				{
					length--;
					bindChars[charIndex + 1] = (char)((int)value[length] << 8);
				}
				while (length > 0)
				{
					length -= 2;
					bindChars[charIndex--] = (char)((int)value[length] << 8 | (int)value[length + 1]);
				}
			}
		}

		/// <summary>
		/// ORs 4 into the indicator and leaves its other bits as they were.
		/// </summary>
		internal override short updateInoutIndicatorValue(short myInd)
		{
			int num = (int)myInd;
			return (short)(num | 4);
		}
	}
}

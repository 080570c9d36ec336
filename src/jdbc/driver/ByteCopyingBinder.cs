/*
 * A binder whose bind copies already-encoded bytes instead of encoding a value, which is why
 * copyingBinder returns the binder itself. When paramInt2 is 0 it copies from the bytes, offsets,
 * indicators and lengths the statement recorded for the parameter's last binding. Otherwise it
 * repeats the previous row's bytes, which sit paramInt4 bytes earlier in the same buffer, along
 * with the previous indicator and length entries.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[SourceFile("OraclePreparedStatement.java")]
	internal abstract class ByteCopyingBinder : Binder
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[LineNumberTable(15056), MethodImpl(MethodImplOptions.NoInlining)]
		internal ByteCopyingBinder()
		{
		}

		internal override Binder copyingBinder()
		{
			return this;
		}

		[LineNumberTable(new byte[]
		{
			208, 58, 115, 131, 103, 105, 109, 141,
			106, 129, 137, 101, 197, 99, 102, 108,
			108, 163, 142
		})]
		internal override void bind(OraclePreparedStatement paramOraclePreparedStatement, int paramInt1, int paramInt2, int paramInt3, byte[] paramArrayOfByte, char[] paramArrayOfChar, short[] paramArrayOfShort, int paramInt4, int paramInt5, int paramInt6, int paramInt7, int paramInt8, int paramInt9, bool paramBoolean)
		{
			int length;
			int sourceOffset;
			byte[] sourceBytes;
			if (paramInt2 == 0)
			{
				sourceBytes = paramOraclePreparedStatement.lastBoundBytes;
				sourceOffset = paramOraclePreparedStatement.lastBoundByteOffsets[paramInt1];
				paramArrayOfShort[paramInt9] = paramOraclePreparedStatement.lastBoundInds[paramInt1];
				paramArrayOfShort[paramInt8] = paramOraclePreparedStatement.lastBoundLens[paramInt1];
				// The recorded bytes already occupy this exact slot, so copying would change
				// nothing. The indicator and length have already been set above, so returning
				// early is enough.
				if (sourceBytes == paramArrayOfByte && sourceOffset == paramInt6)
				{
					return;
				}
				length = paramOraclePreparedStatement.lastBoundByteLens[paramInt1];
				// The recorded byte length is capped at paramInt4 so the copy cannot run past this
				// slot.
				if (length > paramInt4)
				{
					length = paramInt4;
				}
			}
			else
			{
				sourceBytes = paramArrayOfByte;
				sourceOffset = paramInt6 - paramInt4;
				paramArrayOfShort[paramInt9] = paramArrayOfShort[paramInt9 - 1];
				paramArrayOfShort[paramInt8] = paramArrayOfShort[paramInt8 - 1];
				length = paramInt4;
			}
			Array.Copy(sourceBytes, sourceOffset, paramArrayOfByte, paramInt6, length);
		}
	}
}

/*
 * A cursor over a pickled image starting at beginOffset. It reads big-endian fixed-width numbers
 * and length-prefixed byte runs while advancing currentOffset, and it holds a null-indicator table
 * and an offset array supplied by the caller. offset() is relative to beginOffset, while
 * absoluteOffset() is an index into the whole array. mark and reset save and restore one position,
 * and markAndSkip jumps to an embedded offset so that reset can come back.
 */
using System;
using java.util;

namespace oracle.jdbc.oracore
{
	public sealed class UnpickleContext : java.lang.Object
	{
		public const bool TRACE = false;

		internal byte[] imageBytes;

		internal int currentOffset;

		internal int beginOffset;

		internal int markedOffset;

		internal Vector patches;

		internal long[] ldsOffsets;

		internal bool[] nullIndicators;

		internal bool bigEndian;

		public long readLong()
		{
			try
			{
				return (((((int)imageBytes[currentOffset] * 256 + (int)imageBytes[currentOffset + 1]) * 256 + (int)imageBytes[currentOffset + 2]) * 256 + (int)imageBytes[currentOffset + 3]));
			}
			finally
			{
				currentOffset += 4;
			}
		}

		public byte[] readBytes(int i)
		{
			try
			{
				byte[] dst = new byte[i];
				Array.Copy(imageBytes, currentOffset, dst, 0, i);
				return dst;
			}
			finally
			{
				currentOffset += i;
			}
		}

		public UnpickleContext()
		{
		}

		public UnpickleContext(byte[] tds, int offset, bool[] nullInd, long[] aLedosf, bool isBigEndian)
		{
			byte b;
			if (isBigEndian)
			{
				b = 1;
			}
			else
			{
				b = 0;
			}
			int num = b;
			imageBytes = tds;
			beginOffset = offset;
			currentOffset = offset;
			bigEndian = (num != 0);
			nullIndicators = nullInd;
			patches = null;
			ldsOffsets = aLedosf;
		}

		public byte readByte()
		{
			int num;
			try
			{
				num = (sbyte)imageBytes[currentOffset];
			}
			finally
			{
				currentOffset++;
			}
			return unchecked((byte)num);
		}

		public byte[] readVarNumBytes()
		{
			// The first byte gives the length of the number. The cursor always moves a fixed 22
			// bytes, regardless of that length.
			byte[] array = new byte[(int)imageBytes[currentOffset]];
			try
			{
				Array.Copy(imageBytes, currentOffset + 1, array, 0, array.Length);
			}
			finally
			{
				currentOffset += 22;
			}
			return array;
		}

		public byte[] readPtrBytes()
		{
			// The size is a two-byte big-endian length plus the two length bytes themselves, so 00
			// 03 gives 5 bytes, copied together with their prefix.
			byte[] array = new byte[imageBytes[currentOffset] * 256 + (int)imageBytes[currentOffset + 1] + 2];
			Array.Copy(imageBytes, currentOffset, array, 0, array.Length);
			currentOffset += array.Length;
			return array;
		}

		public void skipPtrBytes()
		{
			currentOffset += imageBytes[currentOffset] * 256 + (int)imageBytes[currentOffset + 1] + 2;
		}

		public short readShort()
		{
			int num;
			try
			{
				num = (short)((int)imageBytes[currentOffset] * 256 + (int)imageBytes[currentOffset + 1]);
			}
			finally
			{
				currentOffset += 2;
			}
			return (short)num;
		}

		public byte[] readLengthBytes()
		{
			// Reads a four-byte length, then that many bytes.
			long num = readLong();
			return readBytes((int)num);
		}

		public void skipLengthBytes()
		{
			long num = readLong();
			currentOffset = (int)((long)currentOffset + num);
		}

		public void skipTo(long l)
		{
			// The cursor only moves forward; a target at or before the current relative offset is
			// ignored.
			if (l > currentOffset - beginOffset)
			{
				currentOffset = beginOffset + (int)l;
			}
		}

		public void skipTo(int i)
		{
			if (i > currentOffset - beginOffset)
			{
				currentOffset = beginOffset + i;
			}
		}

		public void mark()
		{
			markedOffset = currentOffset;
		}

		public void reset()
		{
			currentOffset = markedOffset;
		}

		public void markAndSkip()
		{
			// Saves the position just after the 4-byte offset about to be read, so reset resumes
			// past it. It then jumps to that offset, measured from beginOffset.
			markedOffset = currentOffset + 4;
			currentOffset = beginOffset + (int)readLong();
		}

		public void markAndSkip(long l)
		{
			markedOffset = currentOffset;
			currentOffset = beginOffset + (int)l;
		}

		public void skipBytes(int i)
		{
			// Negative counts are ignored.
			if (i >= 0)
			{
				currentOffset += i;
			}
		}

		public bool isNull(int i)
		{
			return nullIndicators[i];
		}

		public int absoluteOffset()
		{
			return currentOffset;
		}

		public int offset()
		{
			return currentOffset - beginOffset;
		}

		public byte[] image()
		{
			return imageBytes;
		}
	}
}

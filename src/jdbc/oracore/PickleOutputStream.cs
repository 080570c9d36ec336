/*
 * A growable byte buffer for pickled images that can also rewrite bytes it already holds and
 * report how many bytes it has so far.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.oracore
{
	public class PickleOutputStream : java.io.ByteArrayOutputStream
	{
		public PickleOutputStream(int i) : base(i)
		{
		}

		public PickleOutputStream()
		{
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void overwrite(int i1, byte[] barr, int i2, int i3)
		{
			// This copies i3 bytes from barr, starting at i2, into the buffer at i1. The count of
			// written bytes does not change, so the stream keeps its length.
			if (i2 < 0 || i2 > barr.Length || (i3 < 0 || (i2 + i3 > barr.Length) || (((i2 + i3) < 0 || (i1 + i3) > buf.Length))))
			{
				throw new global::java.lang.IndexOutOfBoundsException();
			}
			else if (i3 != 0)
			{
				int num = 0;
				while (num < i3)
				{
					buf[i1 + num] = unchecked((byte)(sbyte)barr[i2 + num]);
					num++;
				}
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int offset()
		{
			return count;
		}

		public const bool TRACE = false;
	}
}

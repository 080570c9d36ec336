// Stand-in for the Java runtime: java.nio.Buffer, the capacity, limit, position and mark of a buffer.
namespace java.nio
{
	public abstract class Buffer : java.lang.Object
	{
		private int markPos = -1;
		private int pos;
		private int lim;
		private readonly int cap;

		internal Buffer(int mark, int pos, int lim, int cap)
		{
			if (cap < 0) throw new java.lang.IllegalArgumentException("capacity < 0: (" + cap + " < 0)");
			this.cap = cap;
			limit(lim);
			position(pos);
			if (mark >= 0)
			{
				if (mark > pos) throw new java.lang.IllegalArgumentException("mark > position: (" + mark + " > " + pos + ")");
				markPos = mark;
			}
		}

		public int capacity() { return cap; }

		public int position() { return pos; }

		public Buffer position(int newPosition)
		{
			if (newPosition > lim || newPosition < 0) throw new java.lang.IllegalArgumentException("newPosition > limit: (" + newPosition + " > " + lim + ")");
			if (markPos > newPosition) markPos = -1;
			pos = newPosition;
			return this;
		}

		public int limit() { return lim; }

		public Buffer limit(int newLimit)
		{
			if (newLimit > cap || newLimit < 0) throw new java.lang.IllegalArgumentException("newLimit > capacity: (" + newLimit + " > " + cap + ")");
			lim = newLimit;
			if (pos > newLimit) pos = newLimit;
			if (markPos > newLimit) markPos = -1;
			return this;
		}

		public Buffer clear()
		{
			pos = 0;
			lim = cap;
			markPos = -1;
			return this;
		}

		public Buffer flip()
		{
			lim = pos;
			pos = 0;
			markPos = -1;
			return this;
		}

		public Buffer rewind()
		{
			pos = 0;
			markPos = -1;
			return this;
		}

		public int remaining()
		{
			int rem = lim - pos;
			return rem > 0 ? rem : 0;
		}

		public bool hasRemaining() { return pos < lim; }

		internal void discardMark() { markPos = -1; }

		// The index of the next element of a relative get, advancing the position.
		internal int nextGetIndex(int nb = 1)
		{
			int p = pos;
			if (lim - p < nb) throw new BufferUnderflowException();
			pos = p + nb;
			return p;
		}

		internal int nextPutIndex(int nb = 1)
		{
			int p = pos;
			if (lim - p < nb) throw new BufferOverflowException();
			pos = p + nb;
			return p;
		}

		internal int checkIndex(int i, int nb = 1)
		{
			if (i < 0 || nb > lim - i) throw new java.lang.IndexOutOfBoundsException();
			return i;
		}
	}

	public class BufferUnderflowException : java.lang.RuntimeException
	{
		public BufferUnderflowException() { }
	}

	public class BufferOverflowException : java.lang.RuntimeException
	{
		public BufferOverflowException() { }
	}

	public sealed class ByteOrder : java.lang.Object
	{
		private readonly string name;

		private ByteOrder(string name) { this.name = name; }

		public static readonly ByteOrder BIG_ENDIAN = new ByteOrder("BIG_ENDIAN");

		public static readonly ByteOrder LITTLE_ENDIAN = new ByteOrder("LITTLE_ENDIAN");

		public override string toString() { return name; }
	}
}

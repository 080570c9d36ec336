// Stand-in for the Java runtime: java.io.ByteArrayOutputStream, writing into a growing byte array.
namespace java.io
{
	public class ByteArrayOutputStream : OutputStream
	{
		protected byte[] buf;
		protected int count;

		public ByteArrayOutputStream() : this(32) { }

		public ByteArrayOutputStream(int size)
		{
			if (size < 0) throw new java.lang.IllegalArgumentException("Negative initial size: " + size);
			buf = new byte[size];
		}

		private void ensureCapacity(int minCapacity)
		{
			if (minCapacity > buf.Length)
			{
				int newCapacity = System.Math.Max(buf.Length << 1, minCapacity);
				System.Array.Resize(ref buf, newCapacity);
			}
		}

		public override void write(int b)
		{
			lock (this)
			{
				ensureCapacity(count + 1);
				buf[count] = (byte)b;
				count++;
			}
		}

		public override void write(byte[] b, int off, int len)
		{
			lock (this)
			{
				if (b == null) throw new java.lang.NullPointerException();
				if (off < 0 || len < 0 || len > b.Length - off) throw new java.lang.IndexOutOfBoundsException();
				ensureCapacity(count + len);
				System.Array.Copy(b, off, buf, count, len);
				count += len;
			}
		}

		public virtual void reset()
		{
			lock (this)
			{
				count = 0;
			}
		}

		public virtual byte[] toByteArray()
		{
			lock (this)
			{
				byte[] copy = new byte[count];
				System.Array.Copy(buf, copy, count);
				return copy;
			}
		}

		public override string toString()
		{
			lock (this)
			{
				return java.lang.String.DefaultEncoding.GetString(buf, 0, count);
			}
		}

		public virtual string toString(string charsetName)
		{
			lock (this)
			{
				return java.lang.String.EncodingFor(charsetName).GetString(buf, 0, count);
			}
		}

	}
}

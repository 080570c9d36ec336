// Stand-in for the Java runtime: java.io.StringWriter, collecting characters in a java.lang.StringBuffer.
namespace java.io
{
	public class StringWriter : Writer
	{
		private readonly java.lang.StringBuffer buf;

		public StringWriter()
		{
			buf = new java.lang.StringBuffer();
			@lock = buf;
		}

		public StringWriter(int initialSize)
		{
			if (initialSize < 0) throw new java.lang.IllegalArgumentException("Negative buffer size");
			buf = new java.lang.StringBuffer(initialSize);
			@lock = buf;
		}

		public override void write(int c) { buf.append((char)c); }

		public override void write(char[] cbuf, int off, int len)
		{
			if (off < 0 || off > cbuf.Length || len < 0 || off + len > cbuf.Length || off + len < 0)
				throw new java.lang.IndexOutOfBoundsException();
			if (len == 0) return;
			buf.append(cbuf, off, len);
		}

		public override void write(string str) { buf.append(str); }

		public override void write(string str, int off, int len) { buf.append(str.Substring(off, len)); }

		public override string toString() { return buf.toString(); }

		public virtual java.lang.StringBuffer getBuffer() { return buf; }

		public override void flush() { }

		public override void close() { }
	}
}

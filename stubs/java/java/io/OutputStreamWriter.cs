// Stand-in for the Java runtime: java.io.OutputStreamWriter, encoding characters into a byte
// stream with a .NET encoding chosen by the Java charset name (default UTF-8).
using System.Text;

namespace java.io
{
	public class OutputStreamWriter : Writer
	{
		private OutputStream @out;
		private readonly Encoding encoding;
		private readonly Encoder encoder;

		public OutputStreamWriter(OutputStream @out) : base(@out)
		{
			this.@out = @out;
			encoding = java.lang.String.DefaultEncoding;
			encoder = encoding.GetEncoder();
		}

		public OutputStreamWriter(OutputStream @out, string charsetName) : base(@out)
		{
			if (charsetName == null) throw new java.lang.NullPointerException("charsetName");
			this.@out = @out;
			encoding = java.lang.String.EncodingFor(charsetName);
			encoder = encoding.GetEncoder();
		}

		private void ensureOpen()
		{
			if (@out == null) throw new IOException("Stream closed");
		}

		public override void write(char[] cbuf, int off, int len)
		{
			lock (@lock)
			{
				ensureOpen();
				if (off < 0 || len < 0 || len > cbuf.Length - off) throw new java.lang.IndexOutOfBoundsException();
				if (len == 0) return;
				byte[] bytes = new byte[encoder.GetByteCount(cbuf, off, len, false)];
				int n = encoder.GetBytes(cbuf, off, len, bytes, 0, false);
				@out.write(bytes, 0, n);
			}
		}

		private void flushEncoder()
		{
			char[] none = new char[0];
			byte[] bytes = new byte[encoder.GetByteCount(none, 0, 0, true)];
			int n = encoder.GetBytes(none, 0, 0, bytes, 0, true);
			if (n > 0) @out.write(bytes, 0, n);
		}

		public override void flush()
		{
			lock (@lock)
			{
				ensureOpen();
				@out.flush();
			}
		}

		public override void close()
		{
			lock (@lock)
			{
				if (@out == null) return;
				try
				{
					flushEncoder();
					@out.flush();
				}
				finally
				{
					@out.close();
					@out = null;
				}
			}
		}
	}
}

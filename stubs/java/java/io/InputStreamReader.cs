// Stand-in for the Java runtime: java.io.InputStreamReader, decoding a byte stream into characters
// with a .NET encoding chosen by the Java charset name (default UTF-8).
using System.Text;

namespace java.io
{
	public class InputStreamReader : Reader
	{
		private InputStream @in;
		private readonly Encoding encoding;
		private readonly Decoder decoder;
		private readonly byte[] bytes = new byte[8192];
		private char[] chars = new char[0];
		private int charPos, charCount;
		private bool eof;

		public InputStreamReader(InputStream @in) : base(@in)
		{
			this.@in = @in;
			encoding = java.lang.String.DefaultEncoding;
			decoder = encoding.GetDecoder();
		}

		public InputStreamReader(InputStream @in, string charsetName) : base(@in)
		{
			if (charsetName == null) throw new java.lang.NullPointerException("charsetName");
			this.@in = @in;
			encoding = java.lang.String.EncodingFor(charsetName);
			decoder = encoding.GetDecoder();
		}

		// Decodes more bytes into the character buffer; false at the end of the stream.
		private bool fill(bool block)
		{
			while (charPos >= charCount)
			{
				if (eof) return false;
				if (!block && @in.available() <= 0) return false;
				int n = @in.read(bytes, 0, bytes.Length);
				if (n < 0)
				{
					eof = true;
					n = 0;
				}
				bool flush = eof;
				int needed = decoder.GetCharCount(bytes, 0, n, flush);
				if (chars.Length < needed) chars = new char[needed];
				charCount = decoder.GetChars(bytes, 0, n, chars, 0, flush);
				charPos = 0;
			}
			return true;
		}

		public override int read(char[] cbuf, int off, int len)
		{
			lock (@lock)
			{
				if (@in == null) throw new IOException("Stream closed");
				if (off < 0 || len < 0 || len > cbuf.Length - off) throw new java.lang.IndexOutOfBoundsException();
				if (len == 0) return 0;
				if (!fill(true)) return -1;
				int n = System.Math.Min(len, charCount - charPos);
				System.Array.Copy(chars, charPos, cbuf, off, n);
				charPos += n;
				return n;
			}
		}

		public override bool ready()
		{
			lock (@lock)
			{
				if (@in == null) throw new IOException("Stream closed");
				return charPos < charCount || @in.available() > 0;
			}
		}

		public override void close()
		{
			lock (@lock)
			{
				if (@in == null) return;
				@in.close();
				@in = null;
			}
		}
	}
}

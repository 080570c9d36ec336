// Stand-in for the Java runtime: java.io.FileInputStream, reading a file through System.IO.FileStream.
namespace java.io
{
	public class FileInputStream : InputStream
	{
		private System.IO.FileStream stream;

		public FileInputStream(string name)
		{
			if (name == null) throw new java.lang.NullPointerException();
			try
			{
				stream = new System.IO.FileStream(name, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);
			}
			catch (System.Exception e) when (e is System.IO.IOException || e is System.UnauthorizedAccessException || e is System.ArgumentException || e is System.NotSupportedException)
			{
				throw new FileNotFoundException(name + " (" + e.Message + ")");
			}
		}

		public FileInputStream(File file) : this(file.getPath()) { }

		private System.IO.FileStream open()
		{
			if (stream == null) throw new IOException("Stream Closed");
			return stream;
		}

		public override int read()
		{
			try
			{
				return open().ReadByte();
			}
			catch (System.IO.IOException e)
			{
				throw new IOException(e.Message);
			}
		}

		public override int read(byte[] b, int off, int len)
		{
			if (b == null) throw new java.lang.NullPointerException();
			if (off < 0 || len < 0 || len > b.Length - off) throw new java.lang.IndexOutOfBoundsException();
			if (len == 0) return 0;
			try
			{
				int n = open().Read(b, off, len);
				return n == 0 ? -1 : n;
			}
			catch (System.IO.IOException e)
			{
				throw new IOException(e.Message);
			}
		}

		public override long skip(long n)
		{
			System.IO.FileStream s = open();
			long before = s.Position;
			s.Position = before + n;
			return n;
		}

		public override int available()
		{
			System.IO.FileStream s = open();
			return (int)System.Math.Min(int.MaxValue, System.Math.Max(0L, s.Length - s.Position));
		}

		public override void close()
		{
			if (stream != null)
			{
				stream.Dispose();
				stream = null;
			}
		}
	}
}

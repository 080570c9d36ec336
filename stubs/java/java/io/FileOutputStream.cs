// Stand-in for the Java runtime: java.io.FileOutputStream, writing a file (created or truncated)
// through System.IO.FileStream.
namespace java.io
{
	public class FileOutputStream : OutputStream
	{
		private System.IO.FileStream stream;

		public FileOutputStream(string name)
		{
			if (name == null) throw new java.lang.NullPointerException();
			try
			{
				stream = new System.IO.FileStream(name, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.ReadWrite);
			}
			catch (System.Exception e) when (e is System.IO.IOException || e is System.UnauthorizedAccessException || e is System.ArgumentException || e is System.NotSupportedException)
			{
				throw new FileNotFoundException(name + " (" + e.Message + ")");
			}
		}

		public FileOutputStream(File file) : this(file.getPath()) { }

		private System.IO.FileStream open()
		{
			if (stream == null) throw new IOException("Stream Closed");
			return stream;
		}

		public override void write(int b)
		{
			try
			{
				open().WriteByte((byte)b);
			}
			catch (System.IO.IOException e)
			{
				throw new IOException(e.Message);
			}
		}

		public override void write(byte[] b, int off, int len)
		{
			if (b == null) throw new java.lang.NullPointerException();
			if (off < 0 || len < 0 || len > b.Length - off) throw new java.lang.IndexOutOfBoundsException();
			try
			{
				open().Write(b, off, len);
			}
			catch (System.IO.IOException e)
			{
				throw new IOException(e.Message);
			}
		}

		public override void flush()
		{
			try
			{
				open().Flush();
			}
			catch (System.IO.IOException e)
			{
				throw new IOException(e.Message);
			}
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

// Stand-in for the Java class library: java.util.zip.ZipInputStream, reading the entries of a zip
// archive from a Java input stream, one after the other, through .NET's ZipArchive.
using System.IO;
using System.IO.Compression;

namespace java.util.zip
{
	public class ZipInputStream : java.io.InputStream
	{
		private readonly java.io.InputStream @in;
		private ZipArchive archive;
		private int next;
		private Stream entry;
		private bool entryEOF;
		private bool closed;

		public ZipInputStream(java.io.InputStream @in)
		{
			if (@in == null) throw new java.lang.NullPointerException("in is null");
			this.@in = @in;
		}

		private void ensureOpen()
		{
			if (closed) throw new java.io.IOException("Stream closed");
		}

		/// <summary>The whole stream is read on the first call, since .NET reads an archive from its directory at the end.</summary>
		private void open()
		{
			if (archive != null) return;
			var ms = new MemoryStream();
			byte[] buf = new byte[8192];
			int n;
			while ((n = @in.read(buf, 0, buf.Length)) > 0) ms.Write(buf, 0, n);
			ms.Position = 0;
			try
			{
				archive = new ZipArchive(ms, ZipArchiveMode.Read);
			}
			catch (InvalidDataException e)
			{
				throw new ZipException(e.Message);
			}
		}

		public virtual ZipEntry getNextEntry()
		{
			ensureOpen();
			open();
			closeEntry();
			if (next >= archive.Entries.Count) return null;
			ZipArchiveEntry e = archive.Entries[next++];
			entry = e.Open();
			entryEOF = false;
			return new ZipEntry(e.FullName);
		}

		public virtual void closeEntry()
		{
			ensureOpen();
			if (entry != null)
			{
				entry.Dispose();
				entry = null;
			}
			entryEOF = true;
		}

		public override int available()
		{
			ensureOpen();
			return entryEOF ? 0 : 1;
		}

		public override int read()
		{
			byte[] b = new byte[1];
			return read(b, 0, 1) == -1 ? -1 : b[0];
		}

		public override int read(byte[] b, int off, int len)
		{
			ensureOpen();
			if (off < 0 || len < 0 || off > b.Length - len) throw new java.lang.IndexOutOfBoundsException();
			if (len == 0) return 0;
			if (entry == null) return -1;
			int n;
			try
			{
				n = entry.Read(b, off, len);
			}
			catch (InvalidDataException e)
			{
				throw new ZipException(e.Message);
			}
			if (n <= 0)
			{
				entryEOF = true;
				entry.Dispose();
				entry = null;
				return -1;
			}
			return n;
		}

		public override void close()
		{
			if (closed) return;
			closed = true;
			entry?.Dispose();
			archive?.Dispose();
			@in.close();
		}
	}
}

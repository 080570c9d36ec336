// Stand-in for the Java class library: java.util.zip.ZipOutputStream, writing a zip archive
// (deflated entries) to a Java output stream through .NET's ZipArchive.
using System.IO;
using System.IO.Compression;

namespace java.util.zip
{
	public class ZipOutputStream : java.io.OutputStream
	{
		private readonly java.io.OutputStream @out;
		private ZipArchive archive;
		private Stream entry;
		private bool closed;

		public ZipOutputStream(java.io.OutputStream @out)
		{
			if (@out == null) throw new java.lang.NullPointerException();
			this.@out = @out;
			archive = new ZipArchive(new JavaOutputAdapter(@out), ZipArchiveMode.Create, true);
		}

		private void ensureOpen()
		{
			if (closed) throw new java.io.IOException("Stream closed");
		}

		public virtual void putNextEntry(ZipEntry e)
		{
			ensureOpen();
			if (entry != null) closeEntry();
			entry = archive.CreateEntry(e.getName(), CompressionLevel.Optimal).Open();
		}

		public virtual void closeEntry()
		{
			ensureOpen();
			if (entry != null)
			{
				entry.Dispose();
				entry = null;
			}
		}

		public override void write(int b)
		{
			write(new[] { (byte)b }, 0, 1);
		}

		public override void write(byte[] b, int off, int len)
		{
			ensureOpen();
			if (off < 0 || len < 0 || off > b.Length - len) throw new java.lang.IndexOutOfBoundsException();
			if (len == 0) return;
			if (entry == null) throw new ZipException("no current ZIP entry");
			entry.Write(b, off, len);
		}

		public override void close()
		{
			if (closed) return;
			if (entry != null) closeEntry();
			archive.Dispose();
			closed = true;
			@out.close();
		}
	}

	/// <summary>A write-only .NET stream over a Java output stream.</summary>
	internal sealed class JavaOutputAdapter : Stream
	{
		private readonly java.io.OutputStream @out;
		private long written;

		internal JavaOutputAdapter(java.io.OutputStream @out) { this.@out = @out; }

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new System.NotSupportedException();
		public override long Position { get => written; set => throw new System.NotSupportedException(); }
		public override void Flush() { @out.flush(); }
		public override int Read(byte[] buffer, int offset, int count) { throw new System.NotSupportedException(); }
		public override long Seek(long offset, SeekOrigin origin) { throw new System.NotSupportedException(); }
		public override void SetLength(long value) { throw new System.NotSupportedException(); }

		public override void Write(byte[] buffer, int offset, int count)
		{
			@out.write(buffer, offset, count);
			written += count;
		}
	}
}

// Stand-in for the Java class library: java.util.zip.ZipFile, a zip archive file opened for reading.
using System.IO;
using System.IO.Compression;

namespace java.util.zip
{
	public class ZipFile : java.lang.Object
	{
		private readonly string name;
		private ZipArchive archive;

		public ZipFile(string name)
		{
			if (name == null) throw new java.lang.NullPointerException();
			this.name = name;
			try
			{
				archive = ZipFile_Open(name);
			}
			catch (FileNotFoundException e)
			{
				throw new java.io.FileNotFoundException(name + " (" + e.Message + ")");
			}
			catch (InvalidDataException e)
			{
				throw new ZipException(e.Message);
			}
			catch (IOException e)
			{
				throw new java.io.IOException(e.Message);
			}
		}

		private static ZipArchive ZipFile_Open(string path)
		{
			return new ZipArchive(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read), ZipArchiveMode.Read);
		}

		public virtual void close()
		{
			archive?.Dispose();
			archive = null;
		}
	}
}

// Stand-in for the Java runtime: java.io.File, a file system path over System.IO.
namespace java.io
{
	public class File : java.lang.Object
	{
		private readonly string path;

		public File(string pathname)
		{
			if (pathname == null) throw new java.lang.NullPointerException();
			path = pathname;
		}

		public File(string parent, string child)
		{
			if (child == null) throw new java.lang.NullPointerException();
			path = parent == null ? child : (parent.Length == 0 ? System.IO.Path.DirectorySeparatorChar + child : System.IO.Path.Combine(parent, child));
		}

		public virtual string getPath() { return path; }

		public virtual string getAbsolutePath() { return System.IO.Path.GetFullPath(path); }

		public virtual bool exists() { return System.IO.File.Exists(path) || System.IO.Directory.Exists(path); }

		public virtual bool isFile() { return System.IO.File.Exists(path); }

		public virtual bool isDirectory() { return System.IO.Directory.Exists(path); }

		public virtual bool canRead()
		{
			try
			{
				if (System.IO.Directory.Exists(path))
				{
					System.IO.Directory.EnumerateFileSystemEntries(path).GetEnumerator().MoveNext();
					return true;
				}
				using (System.IO.File.OpenRead(path)) { }
				return true;
			}
			catch (System.Exception)
			{
				return false;
			}
		}

		// Milliseconds since the epoch of the last change, or 0 when the file does not exist.
		public virtual long lastModified()
		{
			if (!exists()) return 0L;
			try
			{
				return new System.DateTimeOffset(System.IO.File.GetLastWriteTimeUtc(path)).ToUnixTimeMilliseconds();
			}
			catch (System.Exception)
			{
				return 0L;
			}
		}

		public virtual bool delete()
		{
			try
			{
				if (System.IO.File.Exists(path))
				{
					System.IO.File.Delete(path);
					return true;
				}
				if (System.IO.Directory.Exists(path))
				{
					System.IO.Directory.Delete(path, false);
					return true;
				}
			}
			catch (System.Exception e) when (e is System.IO.IOException || e is System.UnauthorizedAccessException)
			{
			}
			return false;
		}

		public virtual bool renameTo(File dest)
		{
			if (dest == null) throw new java.lang.NullPointerException();
			try
			{
				if (System.IO.File.Exists(path))
				{
					System.IO.File.Move(path, dest.path);
					return true;
				}
				if (System.IO.Directory.Exists(path))
				{
					System.IO.Directory.Move(path, dest.path);
					return true;
				}
			}
			catch (System.Exception e) when (e is System.IO.IOException || e is System.UnauthorizedAccessException)
			{
			}
			return false;
		}

		public override string toString() { return path; }
	}
}

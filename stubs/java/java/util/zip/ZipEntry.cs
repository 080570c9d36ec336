// Stand-in for the Java class library: java.util.zip.ZipEntry, a named entry of a zip archive.
namespace java.util.zip
{
	public class ZipEntry : java.lang.Object
	{
		private readonly string name;

		public ZipEntry(string name)
		{
			if (name == null) throw new java.lang.NullPointerException("name");
			if (name.Length > 0xFFFF) throw new java.lang.IllegalArgumentException("entry name too long");
			this.name = name;
		}

		public string getName() { return name; }
	}

	public class ZipException : java.io.IOException
	{
		public ZipException(string message) : base(message) { }
	}
}

// Stand-in for the Java runtime: java.io.FileReader, reading a file's characters in the default
// charset (UTF-8).
namespace java.io
{
	public class FileReader : InputStreamReader
	{
		public FileReader(string fileName) : base(new FileInputStream(fileName)) { }

		public FileReader(File file) : base(new FileInputStream(file)) { }
	}
}

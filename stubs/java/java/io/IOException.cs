// Stand-in for the Java runtime: java.io.IOException and the java.io exceptions derived from it.
namespace java.io
{
	public class IOException : java.lang.Exception
	{
		public IOException() { }
		public IOException(string message) : base(message) { }
		public IOException(string message, System.Exception cause) : base(message, cause) { }
		public IOException(System.Exception cause) : base(cause) { }
	}

	public class EOFException : IOException
	{
		public EOFException() { }
		public EOFException(string message) : base(message) { }
	}

	public class FileNotFoundException : IOException
	{
		public FileNotFoundException() { }
		public FileNotFoundException(string message) : base(message) { }
	}

	public class UnsupportedEncodingException : IOException
	{
		public UnsupportedEncodingException() { }
		public UnsupportedEncodingException(string message) : base(message) { }
	}

	public class UTFDataFormatException : IOException
	{
		public UTFDataFormatException() { }
		public UTFDataFormatException(string message) : base(message) { }
	}

	public abstract class ObjectStreamException : IOException
	{
		protected ObjectStreamException() { }
		protected ObjectStreamException(string message) : base(message) { }
	}

	public class NotSerializableException : ObjectStreamException
	{
		public NotSerializableException() { }
		public NotSerializableException(string message) : base(message) { }
	}

	public class StreamCorruptedException : ObjectStreamException
	{
		public StreamCorruptedException() { }
		public StreamCorruptedException(string message) : base(message) { }
	}
}

namespace java.io
{
	public class InterruptedIOException : IOException
	{
		public int bytesTransferred;
		public InterruptedIOException() { }
		public InterruptedIOException(string message) : base(message) { }
	}
}

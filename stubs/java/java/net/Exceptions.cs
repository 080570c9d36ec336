// Stand-in for the Java runtime: the java.net exceptions the code catches and the sockets throw.
namespace java.net
{
	public class SocketException : java.io.IOException
	{
		public SocketException() { }
		public SocketException(string message) : base(message) { }
		public SocketException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class ConnectException : SocketException
	{
		public ConnectException() { }
		public ConnectException(string message) : base(message) { }
	}

	public class BindException : SocketException
	{
		public BindException() { }
		public BindException(string message) : base(message) { }
	}

	public class SocketTimeoutException : java.io.InterruptedIOException
	{
		public SocketTimeoutException() { }
		public SocketTimeoutException(string message) : base(message) { }
	}

	public class UnknownHostException : java.io.IOException
	{
		public UnknownHostException() { }
		public UnknownHostException(string message) : base(message) { }
	}

	public class MalformedURLException : java.io.IOException
	{
		public MalformedURLException() { }
		public MalformedURLException(string message) : base(message) { }
	}

	// Turns a .NET socket error into the java.net exception Java throws for it.
	internal static class SocketErrors
	{
		internal static java.io.IOException Map(System.Exception e, string context)
		{
			if (e is java.io.IOException j) return j;
			if (e is System.IO.IOException io && io.InnerException != null && !(io is System.IO.EndOfStreamException))
			{
				if (io.InnerException is System.Net.Sockets.SocketException) e = io.InnerException;
			}
			if (e is System.Net.Sockets.SocketException se)
			{
				switch (se.SocketErrorCode)
				{
					case System.Net.Sockets.SocketError.TimedOut:
					case System.Net.Sockets.SocketError.WouldBlock:
						return new SocketTimeoutException(context == "connect" ? "connect timed out" : "Read timed out");
					case System.Net.Sockets.SocketError.ConnectionRefused:
						return new ConnectException("Connection refused");
					case System.Net.Sockets.SocketError.AddressAlreadyInUse:
					case System.Net.Sockets.SocketError.AddressNotAvailable:
						return new BindException(se.Message);
					case System.Net.Sockets.SocketError.HostNotFound:
					case System.Net.Sockets.SocketError.NoData:
						return new UnknownHostException(se.Message);
				}
				return new SocketException(se.Message);
			}
			if (e is System.ObjectDisposedException) return new SocketException("Socket is closed");
			if (e is System.Security.Authentication.AuthenticationException)
				return new javax.net.ssl.SSLHandshakeException(e.Message);
			return new java.io.IOException(e.Message, e);
		}
	}
}

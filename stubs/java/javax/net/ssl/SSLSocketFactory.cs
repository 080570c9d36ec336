// Stand-in for the Java runtime: javax.net.ssl.SSLSocketFactory, making SSLSockets, either new
// connections or layered over a connected java.net.Socket; getDefault gives the factory of the
// default SSLContext (the platform's trusted roots, no client certificate).
namespace javax.net.ssl
{
	public abstract class SSLSocketFactory : SocketFactory
	{
		private static SSLSocketFactory defaultFactory;

		protected SSLSocketFactory() { }

		public static SocketFactory getDefault()
		{
			lock (typeof(SSLSocketFactory))
			{
				if (defaultFactory == null)
				{
					SSLContext context = SSLContext.getInstance("Default");
					context.init(null, null, null);
					defaultFactory = context.getSocketFactory();
				}
				return defaultFactory;
			}
		}

		public abstract java.net.Socket createSocket(java.net.Socket s, string host, int port, bool autoClose);

		public abstract string[] getDefaultCipherSuites();

		public abstract string[] getSupportedCipherSuites();
	}

	// The socket factory of an initialised SSLContext.
	internal sealed class ContextSocketFactory : SSLSocketFactory
	{
		private readonly SSLContext context;

		internal ContextSocketFactory(SSLContext context)
		{
			this.context = context;
		}

		private SSLSocket layer(java.net.Socket plain, string host, int port)
		{
			try
			{
				return new SSLSocket(context, plain, host, port, true);
			}
			catch (System.Exception)
			{
				plain.close();
				throw;
			}
		}

		public override java.net.Socket createSocket(string host, int port)
		{
			return layer(new java.net.Socket(host, port), host, port);
		}

		public override java.net.Socket createSocket(string host, int port, java.net.InetAddress localHost, int localPort)
		{
			return layer(java.net.Socket.Connected(new java.net.InetSocketAddress(java.net.InetAddress.getAllByName(host)[0], port), localHost, localPort), host, port);
		}

		public override java.net.Socket createSocket(java.net.InetAddress host, int port)
		{
			return layer(new java.net.Socket(host, port), host.getHostName(), port);
		}

		public override java.net.Socket createSocket(java.net.InetAddress address, int port, java.net.InetAddress localAddress, int localPort)
		{
			return layer(java.net.Socket.Connected(new java.net.InetSocketAddress(address, port), localAddress, localPort), address.getHostName(), port);
		}

		public override java.net.Socket createSocket(java.net.Socket s, string host, int port, bool autoClose)
		{
			if (s == null) throw new java.lang.NullPointerException();
			if (!s.isConnected()) throw new java.net.SocketException("Underlying socket is not connected");
			return new SSLSocket(context, s, host, port, autoClose);
		}

		public override string[] getDefaultCipherSuites()
		{
			return SSLSocket.SupportedSuites();
		}

		public override string[] getSupportedCipherSuites()
		{
			return SSLSocket.SupportedSuites();
		}
	}
}

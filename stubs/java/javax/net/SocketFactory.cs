// Stand-in for the Java runtime: javax.net.SocketFactory, the base of the SSL socket factories.
namespace javax.net
{
	public abstract class SocketFactory : java.lang.Object
	{
		protected SocketFactory() { }

		public abstract java.net.Socket createSocket(string host, int port);

		public abstract java.net.Socket createSocket(string host, int port, java.net.InetAddress localHost, int localPort);

		public abstract java.net.Socket createSocket(java.net.InetAddress host, int port);

		public abstract java.net.Socket createSocket(java.net.InetAddress address, int port, java.net.InetAddress localAddress, int localPort);
	}
}

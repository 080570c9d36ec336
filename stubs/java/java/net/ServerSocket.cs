// Stand-in for the Java runtime: java.net.ServerSocket, here the listening socket of a
// java.nio.channels.ServerSocketChannel (the way the code makes one), over System.Net.Sockets.
using System.Net.Sockets;

namespace java.net
{
	public class ServerSocket : java.lang.Object
	{
		internal readonly System.Net.Sockets.Socket s;
		private bool bound;

		internal ServerSocket(System.Net.Sockets.Socket listener)
		{
			s = listener;
		}

		public virtual void bind(SocketAddress endpoint)
		{
			if (bound) throw new SocketException("Already bound");
			var ep = endpoint == null ? new System.Net.IPEndPoint(System.Net.IPAddress.Any, 0) : ((InetSocketAddress)endpoint).EndPoint();
			// The wildcard address of a dual-stack socket takes IPv4 and IPv6 connections.
			if (ep.Address.Equals(System.Net.IPAddress.Any) && s.AddressFamily == AddressFamily.InterNetworkV6)
				ep = new System.Net.IPEndPoint(System.Net.IPAddress.IPv6Any, ep.Port);
			try
			{
				s.Bind(ep);
				s.Listen(50);
				bound = true;
			}
			catch (System.Exception e) when (!(e is java.io.IOException))
			{
				if (e is System.Net.Sockets.SocketException se && se.SocketErrorCode == SocketError.AddressAlreadyInUse)
					throw new BindException("Address already in use");
				throw SocketErrors.Map(e, "bind");
			}
		}

		public virtual bool isBound() { return bound; }

		public virtual void close()
		{
			s.Close();
		}

		public override string toString()
		{
			return bound ? "ServerSocket[addr=" + s.LocalEndPoint + "]" : "ServerSocket[unbound]";
		}
	}
}

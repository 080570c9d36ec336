// Stand-in for the Java runtime: java.net.InetAddress, an IP address (System.Net.IPAddress) with
// the host name it was looked up by, resolved through System.Net.Dns.
using System.Net;

namespace java.net
{
	public class InetAddress : java.lang.Object
	{
		internal readonly IPAddress address;
		private string hostName;

		internal InetAddress(string hostName, IPAddress address)
		{
			this.hostName = hostName;
			this.address = address.IsIPv4MappedToIPv6 ? address.MapToIPv4() : address;
		}

		public static InetAddress[] getAllByName(string host)
		{
			if (string.IsNullOrEmpty(host)) return new[] { new InetAddress("localhost", IPAddress.Loopback) };
			string literal = host;
			if (literal.StartsWith("[") && literal.EndsWith("]")) literal = literal.Substring(1, literal.Length - 2);
			if (IPAddress.TryParse(literal, out IPAddress parsed)) return new[] { new InetAddress(null, parsed) };
			try
			{
				IPAddress[] addresses = Dns.GetHostAddresses(host);
				if (addresses.Length == 0) throw new UnknownHostException(host);
				// IPv4 addresses first, as Java orders them by default (java.net.preferIPv6Addresses=false).
				addresses = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OrderBy(addresses,
					a => a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork ? 0 : 1));
				var result = new InetAddress[addresses.Length];
				for (int i = 0; i < addresses.Length; i++) result[i] = new InetAddress(host, addresses[i]);
				return result;
			}
			catch (System.Net.Sockets.SocketException e)
			{
				throw new UnknownHostException(host + ": " + e.Message);
			}
			catch (System.ArgumentException e)
			{
				throw new UnknownHostException(host + ": " + e.Message);
			}
		}

		public static InetAddress getLocalHost()
		{
			string name = Dns.GetHostName();
			try
			{
				IPAddress[] addresses = Dns.GetHostAddresses(name);
				foreach (IPAddress a in addresses)
					if (a.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork) return new InetAddress(name, a);
				if (addresses.Length > 0) return new InetAddress(name, addresses[0]);
			}
			catch (System.Net.Sockets.SocketException)
			{
			}
			return new InetAddress(name, IPAddress.Loopback);
		}

		public virtual string getHostAddress()
		{
			return address.ToString();
		}

		// The name given at lookup, else the name found by a reverse lookup (else the address).
		public virtual string getHostName()
		{
			if (hostName == null)
			{
				try
				{
					hostName = Dns.GetHostEntry(address).HostName;
				}
				catch (System.Exception)
				{
					hostName = address.ToString();
				}
			}
			return hostName;
		}

		public override bool equals(object obj)
		{
			return obj is InetAddress other && address.Equals(other.address);
		}

		public override int hashCode()
		{
			return address.GetHashCode();
		}

		public override string toString()
		{
			return (hostName ?? "") + "/" + address;
		}
	}

	public abstract class SocketAddress : java.lang.Object
	{
	}

	public class InetSocketAddress : SocketAddress
	{
		private readonly InetAddress addr;
		private readonly int port;

		public InetSocketAddress(int port) : this(null, port) { }

		public InetSocketAddress(InetAddress addr, int port)
		{
			if (port < 0 || port > 0xFFFF) throw new java.lang.IllegalArgumentException("port out of range:" + port);
			this.addr = addr ?? new InetAddress("0.0.0.0", IPAddress.Any);
			this.port = port;
		}

		internal IPEndPoint EndPoint()
		{
			return new IPEndPoint(addr.address, port);
		}

		public override bool equals(object obj)
		{
			return obj is InetSocketAddress o && port == o.port && addr.equals(o.addr);
		}

		public override int hashCode()
		{
			return addr.hashCode() + port;
		}

		public override string toString()
		{
			return addr.toString() + ":" + port;
		}
	}
}

// Stand-in for the Java runtime: java.net.Socket, a TCP client socket over
// System.Net.Sockets.Socket; its streams are java.io streams over a NetworkStream.
using System.Net.Sockets;

namespace java.net
{
	public class Socket : java.lang.Object
	{
		internal System.Net.Sockets.Socket s;
		private bool closed;
		private int soTimeout;
		private java.io.InputStream input;
		private java.io.OutputStream output;
		private readonly object closeLock = new object();

		public Socket() { }

		public Socket(string host, int port) : this(new InetSocketAddress(InetAddress.getAllByName(host)[0], port), 0) { }

		public Socket(InetAddress address, int port) : this(new InetSocketAddress(address, port), 0) { }

		private Socket(InetSocketAddress endpoint, int timeout)
		{
			connect(endpoint, timeout);
		}

		// A socket for a connection already made (accepted by a server socket channel).
		internal Socket(System.Net.Sockets.Socket connected)
		{
			s = connected;
		}

		// A socket bound to the given local address and port and connected to the endpoint.
		internal static Socket Connected(InetSocketAddress endpoint, InetAddress localAddress, int localPort)
		{
			var socket = new Socket();
			socket.localBind = new System.Net.IPEndPoint(localAddress == null ? System.Net.IPAddress.Any : localAddress.address, localPort);
			socket.connect(endpoint, 0);
			return socket;
		}

		private System.Net.IPEndPoint localBind;

		public virtual void connect(SocketAddress endpoint)
		{
			connect(endpoint, 0);
		}

		public virtual void connect(SocketAddress endpoint, int timeout)
		{
			if (endpoint == null) throw new java.lang.IllegalArgumentException("connect: The address can't be null");
			if (timeout < 0) throw new java.lang.IllegalArgumentException("connect: timeout can't be negative");
			if (isClosed()) throw new SocketException("Socket is closed");
			if (isConnected()) throw new SocketException("already connected");
			if (!(endpoint is InetSocketAddress epoint)) throw new java.lang.IllegalArgumentException("Unsupported address type");
			System.Net.IPEndPoint ep = epoint.EndPoint();
			var socket = new System.Net.Sockets.Socket(ep.AddressFamily, SocketType.Stream, ProtocolType.Tcp);
			try
			{
				if (localBind != null) socket.Bind(localBind);
				if (timeout == 0)
				{
					socket.Connect(ep);
				}
				else
				{
					using (var cts = new System.Threading.CancellationTokenSource(timeout))
					{
						try
						{
							socket.ConnectAsync(ep, cts.Token).AsTask().GetAwaiter().GetResult();
						}
						catch (System.OperationCanceledException)
						{
							throw new SocketTimeoutException("connect timed out");
						}
					}
				}
			}
			catch (System.Exception e)
			{
				socket.Dispose();
				throw SocketErrors.Map(e, "connect");
			}
			s = socket;
			s.ReceiveTimeout = soTimeout;
		}

		private System.Net.Sockets.Socket open()
		{
			if (isClosed()) throw new SocketException("Socket is closed");
			if (s == null) throw new SocketException("Socket is not connected");
			return s;
		}

		// The stream the java.io streams of this socket read and write.
		internal virtual System.IO.Stream DataStream()
		{
			return new NetworkStream(open(), false);
		}

		public virtual java.io.InputStream getInputStream()
		{
			lock (closeLock)
			{
				open();
				if (input == null) input = new SocketInputStream(this, DataStream());
				return input;
			}
		}

		public virtual java.io.OutputStream getOutputStream()
		{
			lock (closeLock)
			{
				open();
				if (output == null) output = new SocketOutputStream(this, DataStream());
				return output;
			}
		}

		public virtual void setTcpNoDelay(bool on)
		{
			open().NoDelay = on;
		}

		public virtual void setKeepAlive(bool on)
		{
			open().SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive, on);
		}

		public virtual bool getKeepAlive()
		{
			return (int)open().GetSocketOption(SocketOptionLevel.Socket, SocketOptionName.KeepAlive) != 0;
		}

		public virtual void setSoTimeout(int timeout)
		{
			if (timeout < 0) throw new java.lang.IllegalArgumentException("timeout can't be negative");
			if (isClosed()) throw new SocketException("Socket is closed");
			soTimeout = timeout;
			if (s != null) s.ReceiveTimeout = timeout;
		}

		public virtual int getSoTimeout()
		{
			if (isClosed()) throw new SocketException("Socket is closed");
			return soTimeout;
		}

		public virtual void setSoLinger(bool on, int linger)
		{
			if (on && linger < 0) throw new java.lang.IllegalArgumentException("invalid value for SO_LINGER");
			open().LingerState = new LingerOption(on, System.Math.Min(linger, 65535));
		}

		public virtual void sendUrgentData(int data)
		{
			try
			{
				open().Send(new byte[] { (byte)data }, SocketFlags.OutOfBand);
			}
			catch (System.Exception e) when (!(e is java.io.IOException))
			{
				throw SocketErrors.Map(e, "send");
			}
		}

		public virtual bool getOOBInline()
		{
			return (int)open().GetSocketOption(SocketOptionLevel.Socket, SocketOptionName.OutOfBandInline) != 0;
		}

		public virtual InetAddress getInetAddress()
		{
			if (s == null || !(s.RemoteEndPoint is System.Net.IPEndPoint ep)) return null;
			return new InetAddress(null, ep.Address);
		}

		public virtual InetAddress getLocalAddress()
		{
			if (s == null || !(s.LocalEndPoint is System.Net.IPEndPoint ep)) return new InetAddress("0.0.0.0", System.Net.IPAddress.Any);
			return new InetAddress(null, ep.Address);
		}

		public virtual int getPort()
		{
			return s != null && s.RemoteEndPoint is System.Net.IPEndPoint ep ? ep.Port : 0;
		}

		public virtual int getLocalPort()
		{
			return s != null && s.LocalEndPoint is System.Net.IPEndPoint ep ? ep.Port : -1;
		}

		public virtual bool isConnected()
		{
			return s != null;
		}

		public virtual bool isClosed()
		{
			lock (closeLock)
			{
				return closed;
			}
		}

		public virtual void close()
		{
			lock (closeLock)
			{
				if (closed) return;
				closed = true;
				ReleaseSocket();
			}
		}

		// Closes the connection (an SSL socket: its SSL stream, and the socket it is layered
		// over when it owns it).
		internal virtual void ReleaseSocket()
		{
			if (s == null) return;
			try
			{
				if (s.Connected && (s.LingerState == null || !s.LingerState.Enabled || s.LingerState.LingerTime != 0))
					s.Shutdown(SocketShutdown.Both);
			}
			catch (System.Exception)
			{
			}
			s.Close();
		}

		public override string toString()
		{
			if (isConnected())
				return "Socket[addr=" + getInetAddress() + ",port=" + getPort() + ",localport=" + getLocalPort() + "]";
			return "Socket[unconnected]";
		}
	}

	// The input stream of a socket: reads from its stream, Java's read timeout raising
	// SocketTimeoutException; closing it closes the socket.
	internal sealed class SocketInputStream : java.io.InputStream
	{
		private readonly Socket socket;
		private readonly System.IO.Stream stream;
		private bool eof;

		internal SocketInputStream(Socket socket, System.IO.Stream stream)
		{
			this.socket = socket;
			this.stream = stream;
		}

		public override int read()
		{
			byte[] b = new byte[1];
			int n = read(b, 0, 1);
			return n <= 0 ? -1 : b[0] & 0xff;
		}

		public override int read(byte[] b, int off, int len)
		{
			if (b == null) throw new java.lang.NullPointerException();
			if (off < 0 || len < 0 || len > b.Length - off) throw new java.lang.IndexOutOfBoundsException();
			if (socket.isClosed()) throw new SocketException("Socket closed");
			if (eof) return -1;
			if (len == 0) return 0;
			try
			{
				int n = stream.Read(b, off, len);
				if (n <= 0)
				{
					eof = true;
					return -1;
				}
				return n;
			}
			catch (System.Exception e) when (!(e is java.io.IOException))
			{
				if (socket.isClosed()) throw new SocketException("Socket closed");
				throw SocketErrors.Map(e, "read");
			}
		}

		public override int available()
		{
			if (socket.isClosed()) throw new SocketException("Socket closed");
			if (eof) return 0;
			return socket.s.Available;
		}

		public override void close()
		{
			socket.close();
		}
	}

	// The output stream of a socket: writes to its stream; closing it closes the socket.
	internal sealed class SocketOutputStream : java.io.OutputStream
	{
		private readonly Socket socket;
		private readonly System.IO.Stream stream;

		internal SocketOutputStream(Socket socket, System.IO.Stream stream)
		{
			this.socket = socket;
			this.stream = stream;
		}

		public override void write(int b)
		{
			write(new byte[] { (byte)b }, 0, 1);
		}

		public override void write(byte[] b, int off, int len)
		{
			if (b == null) throw new java.lang.NullPointerException();
			if (off < 0 || len < 0 || len > b.Length - off) throw new java.lang.IndexOutOfBoundsException();
			if (socket.isClosed()) throw new SocketException("Socket closed");
			try
			{
				stream.Write(b, off, len);
			}
			catch (System.Exception e) when (!(e is java.io.IOException))
			{
				if (socket.isClosed()) throw new SocketException("Socket closed");
				throw SocketErrors.Map(e, "write");
			}
		}

		public override void flush()
		{
			try
			{
				stream.Flush();
			}
			catch (System.Exception e) when (!(e is java.io.IOException))
			{
				throw SocketErrors.Map(e, "write");
			}
		}

		public override void close()
		{
			socket.close();
		}
	}
}

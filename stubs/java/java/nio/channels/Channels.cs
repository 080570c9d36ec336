// Stand-in for the Java runtime: java.nio.channels selectable channels (server socket channel
// and socket channel over System.Net.Sockets.Socket), the selector that waits on them with
// Socket.Select, and their selection keys.
using System.Net.Sockets;

namespace java.nio.channels
{
	public abstract class SelectableChannel : java.lang.Object
	{
		private bool blocking = true;
		private bool open = true;
		internal readonly System.Collections.Generic.List<SelectionKey> keys = new System.Collections.Generic.List<SelectionKey>();

		internal abstract System.Net.Sockets.Socket NetSocket();

		public bool isOpen()
		{
			lock (keys)
			{
				return open;
			}
		}

		public SelectableChannel configureBlocking(bool block)
		{
			if (!isOpen()) throw new ClosedChannelException();
			lock (keys)
			{
				if (block && keys.Count > 0) throw new IllegalBlockingModeException();
			}
			blocking = block;
			NetSocket().Blocking = block;
			return this;
		}

		public SelectionKey register(Selector sel, int ops)
		{
			if (!isOpen()) throw new ClosedChannelException();
			if (blocking) throw new IllegalBlockingModeException();
			lock (keys)
			{
				foreach (SelectionKey k in keys)
					if (k.selector() == sel && k.isValid())
					{
						k.interestOps(ops);
						return k;
					}
				SelectionKey key = sel.Add(this, ops);
				keys.Add(key);
				return key;
			}
		}

		public void close()
		{
			SelectionKey[] registered;
			lock (keys)
			{
				if (!open) return;
				open = false;
				registered = keys.ToArray();
				keys.Clear();
			}
			foreach (SelectionKey k in registered) k.cancel();
			CloseSocket();
		}

		internal abstract void CloseSocket();
	}

	public abstract class SelectionKey : java.lang.Object
	{
		public const int OP_READ = 1;
		public const int OP_WRITE = 4;
		public const int OP_CONNECT = 8;
		public const int OP_ACCEPT = 16;

		public abstract SelectableChannel channel();

		public abstract Selector selector();

		public abstract bool isValid();

		public abstract void cancel();

		public abstract int interestOps();

		public abstract SelectionKey interestOps(int ops);

		public abstract int readyOps();
	}

	internal sealed class SelectionKeyImpl : SelectionKey
	{
		private readonly SelectableChannel ch;
		private readonly Selector sel;
		private volatile int interest;
		internal volatile int ready;
		private volatile bool valid = true;

		internal SelectionKeyImpl(SelectableChannel ch, Selector sel, int ops)
		{
			this.ch = ch;
			this.sel = sel;
			interest = ops;
		}

		public override SelectableChannel channel() { return ch; }

		public override Selector selector() { return sel; }

		public override bool isValid() { return valid; }

		public override void cancel()
		{
			if (!valid) return;
			valid = false;
			sel.Remove(this);
		}

		public override int interestOps()
		{
			if (!valid) throw new CancelledKeyException();
			return interest;
		}

		public override SelectionKey interestOps(int ops)
		{
			if (!valid) throw new CancelledKeyException();
			interest = ops;
			return this;
		}

		public override int readyOps()
		{
			if (!valid) throw new CancelledKeyException();
			return ready;
		}
	}

	public abstract class Selector : java.lang.Object
	{
		private readonly System.Collections.Generic.List<SelectionKeyImpl> registered = new System.Collections.Generic.List<SelectionKeyImpl>();
		private readonly java.util.HashSet selected = new java.util.HashSet();
		private volatile bool openFlag = true;

		internal Selector() { }

		public static Selector open()
		{
			return new SelectorImpl();
		}

		public bool isOpen() { return openFlag; }

		internal SelectionKey Add(SelectableChannel ch, int ops)
		{
			if (!openFlag) throw new ClosedSelectorException();
			var key = new SelectionKeyImpl(ch, this, ops);
			lock (registered) registered.Add(key);
			return key;
		}

		internal void Remove(SelectionKeyImpl key)
		{
			lock (registered) registered.Remove(key);
			lock (selected) selected.remove(key);
		}

		public java.util.Set selectedKeys()
		{
			if (!openFlag) throw new ClosedSelectorException();
			return selected;
		}

		public int select()
		{
			return select(0L);
		}

		// Waits until a registered channel is ready for one of its key's operations, the thread
		// is interrupted, or the timeout (0: none) runs out; then adds the
		// ready keys to the selected-key set and returns how many keys it updated.
		public int select(long timeout)
		{
			if (timeout < 0) throw new java.lang.IllegalArgumentException("Negative timeout");
			long deadline = timeout == 0 ? long.MaxValue : System.Environment.TickCount64 + timeout;
			while (true)
			{
				if (!openFlag) throw new ClosedSelectorException();
				if (java.lang.Thread.currentThread().isInterrupted())
				{
					// Takes up the .NET interrupt that goes with the Java one, so that it does not
					// strike a later wait; the Java interrupt status stays set.
					try
					{
						System.Threading.Thread.Sleep(0);
					}
					catch (System.Threading.ThreadInterruptedException)
					{
					}
					return 0;
				}
				SelectionKeyImpl[] keys;
				lock (registered) keys = registered.ToArray();
				var readers = new System.Collections.Generic.List<System.Net.Sockets.Socket>();
				var writers = new System.Collections.Generic.List<System.Net.Sockets.Socket>();
				foreach (SelectionKeyImpl k in keys)
				{
					if (!k.isValid() || !k.channel().isOpen()) continue;
					int ops = k.interestOps();
					System.Net.Sockets.Socket s = k.channel().NetSocket();
					if ((ops & (SelectionKey.OP_READ | SelectionKey.OP_ACCEPT)) != 0) readers.Add(s);
					if ((ops & (SelectionKey.OP_WRITE | SelectionKey.OP_CONNECT)) != 0) writers.Add(s);
				}
				int slice = (int)System.Math.Min(100L, System.Math.Max(1L, deadline - System.Environment.TickCount64));
				if (readers.Count + writers.Count == 0)
				{
					try
					{
						System.Threading.Thread.Sleep(slice);
					}
					catch (System.Threading.ThreadInterruptedException)
					{
						return 0;
					}
				}
				else
				{
					try
					{
						System.Net.Sockets.Socket.Select(readers.Count > 0 ? readers : null, writers.Count > 0 ? writers : null, null, slice * 1000);
					}
					catch (System.ObjectDisposedException)
					{
						continue;
					}
					catch (System.Net.Sockets.SocketException e)
					{
						throw new java.io.IOException(e.Message);
					}
					int updated = 0;
					foreach (SelectionKeyImpl k in keys)
					{
						if (!k.isValid()) continue;
						System.Net.Sockets.Socket s = k.channel().NetSocket();
						int ops = k.interestOps();
						int now = 0;
						if (readers.Contains(s)) now |= ops & (SelectionKey.OP_READ | SelectionKey.OP_ACCEPT);
						if (writers.Contains(s)) now |= ops & (SelectionKey.OP_WRITE | SelectionKey.OP_CONNECT);
						if (now == 0) continue;
						lock (selected)
						{
							if (selected.contains(k))
							{
								if ((k.ready | now) != k.ready)
								{
									k.ready |= now;
									updated++;
								}
							}
							else
							{
								k.ready = now;
								selected.add(k);
								updated++;
							}
						}
					}
					if (updated > 0) return updated;
				}
				if (System.Environment.TickCount64 >= deadline) return 0;
			}
		}

		public void close()
		{
			if (!openFlag) return;
			openFlag = false;
			SelectionKeyImpl[] keys;
			lock (registered) keys = registered.ToArray();
			foreach (SelectionKeyImpl k in keys)
			{
				k.cancel();
				lock (k.channel().keys) k.channel().keys.Remove(k);
			}
		}
	}

	internal sealed class SelectorImpl : Selector
	{
	}

	public abstract class ServerSocketChannel : SelectableChannel
	{
		internal ServerSocketChannel() { }

		public static ServerSocketChannel open()
		{
			return new ServerSocketChannelImpl();
		}

		public abstract java.net.ServerSocket socket();

		public abstract SocketChannel accept();
	}

	internal sealed class ServerSocketChannelImpl : ServerSocketChannel
	{
		private readonly java.net.ServerSocket server;

		internal ServerSocketChannelImpl()
		{
			System.Net.Sockets.Socket s;
			try
			{
				s = new System.Net.Sockets.Socket(AddressFamily.InterNetworkV6, SocketType.Stream, ProtocolType.Tcp);
				s.DualMode = true;
			}
			catch (System.Net.Sockets.SocketException)
			{
				s = new System.Net.Sockets.Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			}
			server = new java.net.ServerSocket(s);
		}

		internal override System.Net.Sockets.Socket NetSocket() { return server.s; }

		public override java.net.ServerSocket socket() { return server; }

		// The next pending connection, or null when a non-blocking channel has none.
		public override SocketChannel accept()
		{
			if (!isOpen()) throw new ClosedChannelException();
			if (!server.isBound()) throw new NotYetBoundException();
			try
			{
				System.Net.Sockets.Socket accepted = server.s.Accept();
				accepted.Blocking = true;
				return new SocketChannelImpl(accepted);
			}
			catch (System.Net.Sockets.SocketException e) when (e.SocketErrorCode == SocketError.WouldBlock)
			{
				return null;
			}
			catch (System.Net.Sockets.SocketException e)
			{
				throw new java.io.IOException(e.Message);
			}
		}

		internal override void CloseSocket() { server.close(); }
	}

	public abstract class SocketChannel : SelectableChannel
	{
		internal SocketChannel() { }

		public abstract java.net.Socket socket();

		public abstract int read(ByteBuffer dst);

		public abstract int write(ByteBuffer src);
	}

	internal sealed class SocketChannelImpl : SocketChannel
	{
		private readonly System.Net.Sockets.Socket s;
		private readonly java.net.Socket socketView;
		private bool inputShut;

		internal SocketChannelImpl(System.Net.Sockets.Socket connected)
		{
			s = connected;
			socketView = new java.net.Socket(connected);
		}

		internal override System.Net.Sockets.Socket NetSocket() { return s; }

		public override java.net.Socket socket() { return socketView; }

		// Reads what is available into the buffer: the count, 0 when a non-blocking channel has
		// nothing yet, -1 at the end of the stream.
		public override int read(ByteBuffer dst)
		{
			if (!isOpen()) throw new ClosedChannelException();
			if (inputShut) return -1;
			int rem = dst.remaining();
			if (rem == 0) return 0;
			try
			{
				int n = s.Receive(dst.hb, dst.offset + dst.position(), rem, SocketFlags.None);
				if (n == 0)
				{
					inputShut = true;
					return -1;
				}
				dst.position(dst.position() + n);
				return n;
			}
			catch (System.Net.Sockets.SocketException e) when (e.SocketErrorCode == SocketError.WouldBlock)
			{
				return 0;
			}
			catch (System.Net.Sockets.SocketException e)
			{
				throw new java.io.IOException(e.Message);
			}
		}

		public override int write(ByteBuffer src)
		{
			if (!isOpen()) throw new ClosedChannelException();
			int rem = src.remaining();
			if (rem == 0) return 0;
			try
			{
				int n = s.Send(src.hb, src.offset + src.position(), rem, SocketFlags.None);
				src.position(src.position() + n);
				return n;
			}
			catch (System.Net.Sockets.SocketException e) when (e.SocketErrorCode == SocketError.WouldBlock)
			{
				return 0;
			}
			catch (System.Net.Sockets.SocketException e)
			{
				throw new java.io.IOException(e.Message);
			}
		}

		internal override void CloseSocket() { socketView.close(); }
	}

	public class ClosedChannelException : java.io.IOException
	{
		public ClosedChannelException() { }
	}

	public class ClosedSelectorException : java.lang.IllegalStateException
	{
		public ClosedSelectorException() { }
	}

	public class CancelledKeyException : java.lang.IllegalStateException
	{
		public CancelledKeyException() { }
	}

	public class IllegalBlockingModeException : java.lang.IllegalStateException
	{
		public IllegalBlockingModeException() { }
	}

	public class NotYetBoundException : java.lang.IllegalStateException
	{
		public NotYetBoundException() { }
	}
}

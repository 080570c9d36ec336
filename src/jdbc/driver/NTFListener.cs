/*
 * A thread that accepts incoming TCP connections on a server socket channel handed in by
 * NTFManager, starting an NTFConnection thread for each and keeping it in a growing array. run
 * registers the channel with a new Selector for accept events and loops on select.
 * closeThisListener, which is synchronized, closes and interrupts every recorded connection and
 * sets needsToBeClosed. The manager calls it and then interrupts this thread, which wakes the
 * blocked select, so run sees the flag, leaves its loop and closes the selector and channel.
 */
using System.Runtime.CompilerServices;

using java.lang;
using SocketChannel = java.nio.channels.SocketChannel;
using Selector = java.nio.channels.Selector;
using ServerSocketChannel = java.nio.channels.ServerSocketChannel;
using SelectableChannel = java.nio.channels.SelectableChannel;
using SelectionKey = java.nio.channels.SelectionKey;
using IKVM.Runtime;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal class NTFListener : java.lang.Thread
	{
		/// <summary>
		/// Only the first nbOfConnections entries are filled, and closeThisListener walks just
		/// those.
		/// </summary>
		private NTFConnection[] connections;

		private int nbOfConnections;

		/// <summary>
		/// Set by closeThisListener; run checks it only after select returns.
		/// </summary>
		private bool needsToBeClosed;

		internal NTFManager dcnManager;

		internal ServerSocketChannel ssChannel;

		internal int tcpport;

		[Modifiers(Modifiers.Private|Modifiers.Static|Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void sf()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)][LineNumberTable(new byte[]{(byte)8, (byte)232, (byte)56, (byte)103, (byte)103, 
			(byte)231, (byte)72, (byte)103, (byte)109, (byte)103, (byte)135})]
		internal NTFListener(NTFManager manager, ServerSocketChannel ssChannel, int tcpport) : base()
		{
			connections = null;
			nbOfConnections = 0;
			needsToBeClosed = false;
			dcnManager = manager;
			// Initial capacity 10. When the array is full, run doubles it: the eleventh connection
			// copies 10 entries into a 20-slot array.
			connections = new NTFConnection[10];
			this.ssChannel = ssChannel;
			this.tcpport = tcpport;
		}

		[MethodImpl(MethodImplOptions.NoInlining)][LineNumberTable(new byte[]{(byte)22, (byte)102, (byte)239, (byte)71, (byte)103, (byte)104, (byte)133, (byte)108, (byte)139, (byte)140, (byte)240, (byte)69, (byte)140, (byte)104, (byte)180, (byte)175, (byte)112, (byte)118, (byte)136, (byte)127, (byte)2, (byte)103, (byte)134, (byte)101, (byte)101, (byte)102, (byte)246, (byte)70, (byte)226, (byte)60, (byte)225, (byte)71})]
		public override void run()
		{
			try
			{
				Selector selector = Selector.open();
				ssChannel.register(selector, SelectionKey.OP_ACCEPT);

				while(true)
				{
					// Blocks until the channel has a pending connection or the thread is
					// interrupted; the interrupt is how shutdown reaches the flag check below.
					selector.select();

					if(needsToBeClosed)
					{
						break;
					}
					java.util.Iterator it = selector.selectedKeys().iterator();

					for(; it.hasNext(); )
					{
						SelectionKey key = (SelectionKey) it.next();

						// Only accept-ready keys are handled and removed from the selected-key
						// set, matching the single OP_ACCEPT registration.
						if((key.readyOps() & SelectionKey.OP_ACCEPT) == SelectionKey.OP_ACCEPT)
						{
							ServerSocketChannel ssChannel_ = (ServerSocketChannel) key.channel();
							SocketChannel sChannel = ssChannel_.accept();
							NTFConnection.sc();
							NTFConnection dcnConnection = new NTFConnection(dcnManager, sChannel);
							if(connections.Length == nbOfConnections)
							{
								NTFConnection[] newConnections = new NTFConnection[connections.Length * 2];
								ByteCodeHelper.arraycopy(connections, 0, newConnections, 0, connections.Length);
								connections = newConnections;
							}
							// The connection is recorded before its thread starts, so a later
							// closeThisListener can reach it.
							connections[nbOfConnections++] = dcnConnection;
							dcnConnection.start();
							it.remove();
						}
					}
				}
				// Reached only through the needsToBeClosed break; closing the channel frees the
				// port.
				selector.close();
				ssChannel.close();
			}
			catch(java.io.IOException)
			{
				// The thread ends here. The port is given up, so that the manager, finding this
				// listener no longer alive, starts a new one at the next registration on it.
				ssChannel.close();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]{(byte)78, (byte)139, (byte)109, (byte)237, (byte)61, (byte)230, (byte)69, (byte)135})]
		internal virtual void closeThisListener()
		{
			// Each connection is closed and then interrupted so that its own thread stops as well.
			for(int i = 0; i < nbOfConnections; i++)
			{
				connections[i].closeThisConnection();
				connections[i].interrupt();
			}
			needsToBeClosed = true;
		}
	}
}

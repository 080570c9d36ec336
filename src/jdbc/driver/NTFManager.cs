/*
 * Keeps client-side notification state: NTFListener threads keyed by TCP port, NTFRegistration
 * objects keyed by registration id, and a byte array recording which ids are in use.
 * listenOnPortT4C makes sure a live listener runs on a port, binding a new non-blocking server
 * channel when needed. cleanListenersT4C shuts down a port's listener once no registration uses
 * that port. Registrations are added and removed by cloning the table and swapping the reference,
 * so the unsynchronized getRegistration always reads a table that no writer changes in place. Ids
 * come from getNextJdbcRegId and are returned through freeJdbcRegId.
 */
using System.Runtime.CompilerServices;

using java.net;
using java.nio.channels;
using java.lang;
using java.sql;
using java.util;
using IKVM.Runtime;
using IKVM.Attributes;
using java.io;

namespace oracle.jdbc.driver
{
	internal class NTFManager : java.lang.Object
	{
		[Signature("Ljava/util/Hashtable<Ljava/lang/Integer;Loracle/jdbc/driver/NTFListener;>;")]
		private Hashtable nsListeners;

		[Signature("Ljava/util/Hashtable<Ljava/lang/Integer;Loracle/jdbc/driver/NTFRegistration;>;")]
		private Hashtable ntfRegistrations;

		/// <summary>
		/// Indexed by registration id; a nonzero byte marks the id as taken. Slot 0 is never handed
		/// out because the scan starts at 1.
		/// </summary>
		private byte[] listOfJdbcRegId;
		[Modifiers(Modifiers.Private|Modifiers.Static|Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]{(byte)160, (byte)87, (byte)108, (byte)113, (byte)233, (byte)71, (byte)135})]
		internal virtual void addRegistration(NTFRegistration newRegistration)
		{
			Integer jdbcRegId = Integer.valueOf(newRegistration.getJdbcRegId());
			// Copy-on-write: the clone is changed and then published by replacing the reference,
			// never by editing the shared table.
			Hashtable tmpRegistrations = (Hashtable) ntfRegistrations.clone();
			tmpRegistrations.put(jdbcRegId, newRegistration);
			ntfRegistrations = tmpRegistrations;
		}

		[MethodImpl(MethodImplOptions.NoInlining)][LineNumberTable(new byte[]{(byte)22, (byte)232, (byte)46, (byte)235, (byte)69, (byte)235, (byte)74, (byte)205})]
		internal NTFManager() : base()
		{
			nsListeners = new Hashtable();
			ntfRegistrations = new Hashtable();
			listOfJdbcRegId = new byte[20];
		}

		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]{(byte)160, (byte)108, (byte)108, (byte)113, (byte)232, (byte)71, (byte)231, (byte)69, 
			(byte)130, (byte)99, (byte)98})]
		internal virtual bool removeRegistration(NTFRegistration oldRegistration)
		{
			Integer jdbcRegId = Integer.valueOf(oldRegistration.getJdbcRegId());
			Hashtable tmpRegistrations = (Hashtable) ntfRegistrations.clone();
			// remove returns the previous value, so the result is false when no registration had
			// this id.
			object obj = tmpRegistrations.remove(jdbcRegId);
			ntfRegistrations = tmpRegistrations;
			int ok = 0;
			if(obj != null)
			{
				ok = 1;
			}
			return ok != 0;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]{(byte)160, (byte)134, (byte)114, (byte)137})]
		internal virtual void freeJdbcRegId(int jdbcRegId)
		{
			// Ids outside the array are ignored instead of raising an index error.
			if(listOfJdbcRegId != null && listOfJdbcRegId.Length > jdbcRegId)
			{
				listOfJdbcRegId[jdbcRegId] = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]{(byte)160, (byte)154, (byte)108, (byte)98, (byte)139, (byte)103, (byte)114, (byte)105, 
			(byte)98, (byte)98, (byte)131, (byte)120, (byte)132, (byte)103, (byte)103, (byte)210})]
		internal virtual void cleanListenersT4C(int port)
		{
			// Should run after the departing registration has been removed; otherwise that
			// registration still counts as a user of the port, and the listener is kept.
			java.util.Enumeration ntfRegs = ntfRegistrations.keys();
			int found = 0;
			for(; found == 0 && ntfRegs.hasMoreElements();)
			{
				object o = ntfRegs.nextElement();
				NTFRegistration reg = (NTFRegistration) ntfRegistrations.get(o);
				if(reg.getClientTCPPort() == port)
				{
					found = 1;
				}
			}
			if(found == 0)
			{
				// closeThisListener sets the stop flag, and interrupt wakes the listener's select
				// so its loop sees the flag. Removing the entry lets listenOnPortT4C bind the port
				// again later.
				NTFListener nsListener = (NTFListener) nsListeners.get(Integer.valueOf(port));
				if(nsListener != null)
				{
					nsListener.closeThisListener();
					nsListener.interrupt();
					nsListeners.remove(Integer.valueOf(port));
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{(byte)160, (byte)186, (byte)135, (byte)103, (byte)109})]
		internal virtual NTFRegistration getRegistration(int jdbcRegId)
		{
			// Reads the current table reference once, without the lock; because writers swap in a
			// fresh copy, the lookup sees either the old table or the new one whole.
			Integer j = Integer.valueOf(jdbcRegId);
			Hashtable tmpRegistrations = ntfRegistrations;
			NTFRegistration res = (NTFRegistration) tmpRegistrations.get(j);
			return res;
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining|MethodImplOptions.Synchronized)]
		[Throws(new string[]{"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{(byte)159, (byte)116, (byte)66, (byte)100, (byte)194, (byte)147, (byte)229, (byte)70, 
			(byte)102, (byte)136, (byte)136, (byte)200, (byte)137, (byte)98, (byte)106, (byte)116, (byte)127, (byte)9, 
			(byte)137, (byte)129, (byte)131, (byte)114, (byte)104, (byte)168, (byte)228, (byte)76, (byte)248, (byte)54, 
			(byte)129, (byte)131, (byte)114, (byte)104, (byte)168, (byte)248, (byte)74, (byte)229, (byte)57, (byte)162, 
			(byte)111, (byte)104, (byte)200, (byte)100})]
		internal virtual bool listenOnPortT4C(int[] portRef, bool fail)
		{
			// portRef carries a value both ways: element 0 is the starting port on entry and holds
			// the port in use on return.
			int port = portRef[0];

			int success = 0;

			while(true)
			{
				Integer j = Integer.valueOf(port);

				object NTFListenerObj = nsListeners.get(j);

				// A listener whose thread has ended (an I/O error on its port) is replaced.
				if(NTFListenerObj != null && ((NTFListener) NTFListenerObj).isAlive())
				{
					// A live listener is reused, but success stays 0, so the method returns false
					// even though the port is serving.
					break;
				}

				ServerSocketChannel ssChannel;
				ServerSocket socket;
				InetSocketAddress endPoint;
				try
				{
					ssChannel = ServerSocketChannel.open();

					// A channel must be non-blocking before it can be registered with the
					// listener's Selector.
					ssChannel.configureBlocking(false);

					socket = ssChannel.socket();

					// Built without a host, so the socket binds to the wildcard address on every
					// local interface.
					endPoint = new InetSocketAddress(port);
				}
				catch(IOException ex)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				}

				try
				{
					socket.bind(endPoint);

					success = 1;

					NTFListener listener = new NTFListener(this, ssChannel, port);

					nsListeners.put(j, listener);
					listener.start();
					break;
				}
				catch(BindException)
				{
					// With fail false, the first bind failure becomes a SQLException with code
					// 250. With fail true, the loop retries on the next port: if 5000 is busy and
					// 5001 is free, portRef[0] becomes 5001 and the method returns true.
					if(!fail)
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 250);
					}
					port = port + 1;
				}
				catch(IOException)
				{
					// Other I/O errors during bind follow the same rule as a busy port.
					if(!fail)
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 250);
					}
					port = port + 1;
				}
			}

			portRef[0] = port;

			return success != 0;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		[LineNumberTable(new byte[]{(byte)160, (byte)64, (byte)98, (byte)138, (byte)106, (byte)226, (byte)61, (byte)230, 
			(byte)69, (byte)140, (byte)111, (byte)117, (byte)135, (byte)105})]
		internal virtual int getNextJdbcRegId()
		{
			int jdbcRegId;
			// Linear scan for the first free id from 1 upward: with ids 1 to 3 taken, it stops at
			// 4.
			for(jdbcRegId = 1; jdbcRegId < listOfJdbcRegId.Length && listOfJdbcRegId[jdbcRegId] != 0; jdbcRegId++)
			{
			}
			// The array doubles when the id found is its last index: with 20 slots, id 19 grows
			// the array to 40 before the id is marked.
			if(jdbcRegId == (listOfJdbcRegId.Length - 1))
			{
				byte[] buffer = new byte[listOfJdbcRegId.Length * 2];
				ByteCodeHelper.arraycopy_primitive_1(listOfJdbcRegId, 0, buffer, 0, listOfJdbcRegId.Length);
				listOfJdbcRegId = buffer;
			}
			// Any nonzero value marks the id as taken for later scans; freeJdbcRegId clears it
			// back to 0.
			listOfJdbcRegId[jdbcRegId] = 2;
			return jdbcRegId;
		}
	}
}

/*
 * Runs one thread per accepted socket channel. It reads framed packets, answers type 1 packets and
 * marked type 6 packets with fixed byte replies, and turns other type 6 packets into database
 * change or AQ notification events for registrations looked up through the manager. In run's loop,
 * readFromNetwork waits on a selector and appends bytes to inBuffer, getNextNSPacket cuts one
 * packet off as currentNSPacketDataBuffer, and unmarshalOneNSPacket dispatches on its type. The
 * readByte, readShort, readInt, readLong and readBuffer helpers read big-endian values and pull
 * the next packet when a value straddles a boundary, so one message body may span several packets.
 * closeThisConnection only sets a flag that the loop checks.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.nio;
using java.nio.channels;
using java.sql;
using java.util;

using _Class = java.lang.Class;
using _Override = java.lang.Override;
using Object = java.lang.Object;

namespace oracle.jdbc.driver
{
	internal class NTFConnection : Thread
	{
		public const bool TRACE = false;

		/// <summary>
		/// Each packet starts with a 10-byte header, read in getNextNSPacket: a 2-byte total length
		/// that includes the header, 2 skipped bytes, a 1-byte type and 5 more skipped bytes.
		/// </summary>
		private const int NS_HEADER_SIZE = 10;

		/// <summary>
		/// Packet type codes. validatePacketType accepts 1 through 19, and unmarshalOneNSPacket
		/// acts only on 1 and 6.
		/// </summary>
		internal const int NSPTCN = 1;

		internal const int NSPTAC = 2;

		internal const int NSPTAK = 3;

		internal const int NSPTRF = 4;

		internal const int NSPTRD = 5;

		internal const int NSPTDA = 6;

		internal const int NSPTNL = 7;

		internal const int NSPTAB = 9;

		internal const int NSPTRS = 11;

		internal const int NSPTMK = 12;

		internal const int NSPTAT = 13;

		internal const int NSPTCNL = 14;

		internal const int NSPTHI = 19;

		/// <summary>
		/// The channel is non-blocking after the constructor, so reads go through the selector in
		/// readFromNetwork and can return 0 bytes.
		/// </summary>
		private SocketChannel channel;

		/// <summary>
		/// Holds received bytes in read mode between calls, with position at the next unparsed
		/// header. readFromNetwork compacts it into write mode and flips it back. Capacity is 4096
		/// bytes.
		/// </summary>
		private ByteBuffer inBuffer;

		private ByteBuffer outBuffer;

		private int currentNSPacketLength;

		private int currentNSPacketType;

		/// <summary>
		/// A slice covering only the body of the packet last cut from inBuffer. The read helpers
		/// consume it and fetch the next packet when it runs dry.
		/// </summary>
		private ByteBuffer currentNSPacketDataBuffer;

		/// <summary>
		/// Set by closeThisConnection. run checks it before each packet, and readFromNetwork checks
		/// it after each select returns.
		/// </summary>
		private bool needsToBeClosed;

		private NTFManager ntfManager;

		private Selector selector;

		/// <summary>
		/// Iterator over the selected keys, kept between calls so that keys left from one select
		/// are used before selecting again. Each key used for a read is removed from the selected
		/// set.
		/// </summary>
		private Iterator iterator;

		private SelectionKey aKey;

		internal const short KPDNFY_TIMEOUT = 1;

		internal const short KPDNFY_GROUPING = 2;

		internal int remotePort;

		internal string remoteAddress;

		internal string remoteName;

		internal int localPort;

		internal string localAddress;

		internal string localName;

		internal string connectionDescription;

		/// <summary>
		/// Cached from the last data packet header and rebuilt only when a new header carries a
		/// different id.
		/// </summary>
		internal oracle.sql.CharacterSet charset;

		public static void sc()
		{
		}

		[LineNumberTable(new byte[]
		{
			162,
			123,
			98,
			110,
			238,
			70,
			110,
			110,
			110,
			111,
			145
		})]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.InterruptedException"
		})]
		internal virtual int readInt()
		{
			int result;
			// The fast path reads four bytes big-endian from the current packet. Otherwise the
			// bytes are assembled one by one through readByte, which may cross into the next
			// packet. Example: bytes 00 00 01 02 give 258 whether they sit in one packet or are
			// split.
			if (((Buffer)this.currentNSPacketDataBuffer).remaining() >= 4)
			{
				result = this.currentNSPacketDataBuffer.getInt();
			}
			else
			{
				// Masking with 255 maps each signed byte to 0..255 so the shifts spread no sign
				// bit; byte 0xFF becomes 255, not -1.
				int num = (int)(sbyte)this.readByte() & 255;
				int num2 = (int)(sbyte)this.readByte() & 255;
				int num3 = (int)(sbyte)this.readByte() & 255;
				int num4 = (int)(sbyte)this.readByte() & 255;
				result = ((num << 24) | (num2 << 16) | (num3 << 8) | num4);
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			162,
			181,
			110,
			180,
			98,
			98,
			98,
			140,
			143,
			101,
			132,
			131,
			102,
			108,
			170,
			111,
			101,
			100,
			100,
			228,
			69
		})]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.InterruptedException"
		})]
		internal virtual void readBuffer(byte[] data, int offset, int length)
		{
			// Copies exactly length bytes into data at offset: first what is left of the current
			// packet, then whole or partial following packets. Example: with 3 bytes left and
			// length 10, it copies 3, then up to 7 from the next packet, looping until all 10 are
			// copied.
			if (((Buffer)this.currentNSPacketDataBuffer).remaining() >= length)
			{
				this.currentNSPacketDataBuffer.get(data, offset, length);
			}
			else
			{
				int num = 0;
				int num2 = 0;
				int remaining;
				int num3 = ((Buffer)this.currentNSPacketDataBuffer).remaining();
				this.currentNSPacketDataBuffer.get(data, offset, num3);
				offset += num3;
				num2 += num3;
				while (num == 0)
				{
					this.getNextNSPacket();
					remaining = ((Buffer)this.currentNSPacketDataBuffer).remaining();
					// Takes no more than is still owed, so bytes past the requested length stay in
					// the new packet for later reads.
					int val = Math.min(remaining, length - num2);
					this.currentNSPacketDataBuffer.get(data, offset, val);
					offset += val;
					num2 += val;
					if (num2 == length)
					{
						num = 1;
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			120,
			172,
			245,
			71,
			204,
			136,
			139,
			152,
			150,
			112,
			226,
			74,
			146,
			132,
			107,
			164,
			204,
			139
		})]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.InterruptedException"
		})]
		private int readFromNetwork()
		{
			// Compaction moves unread bytes to the front and switches to write mode, so the read
			// appends after them instead of overwriting them.
			this.inBuffer.compact();
			while (true)
			{
				// Selects only when no selected key is left. select blocks until the channel is
				// ready, and a close request is then raised as InterruptedException.
				if (this.iterator == null || !this.iterator.hasNext())
				{
					this.selector.select();
					if (this.needsToBeClosed)
					{
						throw new InterruptedException();
					}
					this.iterator = this.selector.selectedKeys().iterator();
				}
				else
				{
					this.aKey = (SelectionKey)this.iterator.next();
					// Bit 1 is SelectionKey.OP_READ; keys not ready for reading are skipped.
					if ((this.aKey.readyOps() & 1) == 1)
					{
						break;
					}
				}
			}
			// A non-blocking read may return 0. A negative count means the peer closed the stream
			// and is reported as EOFException.
			int num = this.channel.read(this.inBuffer);
			if (num < 0)
			{
				throw new EOFException();
			}
			if (num >= 0)
			{
				((Buffer)this.inBuffer).flip();
			}
			// After the flip above, inBuffer is back in read mode covering old and new bytes. The
			// key is removed from the selected set so it is not handled twice.
			this.iterator.remove();
			return num;
		}

		[LineNumberTable(new byte[]
		{
			160,
			241,
			198,
			144,
			221,
			255,
			93,
			72,
			108,
			109,
			110,
			108,
			114,
			165,
			191,
			9,
			255,
			162,
			50,
			98,
			108,
			109,
			110,
			108,
			146,
			226,
			107,
			232,
			74
		})]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.InterruptedException"
		})]
		private void unmarshalOneNSPacket()
		{
			// Cuts one packet and acts only if its body is non-empty. Empty packets, and packets
			// of any type other than 1 or 6, are consumed and ignored.
			this.getNextNSPacket();
			if (((Buffer)this.currentNSPacketDataBuffer).hasRemaining())
			{
				int num = this.currentNSPacketType;
				if (num == 1)
				{
					// A type 1 packet gets a fixed 24-byte reply. outBuffer is cleared, filled,
					// limited to 24 and rewound to position 0 before the write.
					byte[] array2 = unchecked(new byte[]
					{
						0,
						24,
						0,
						0,
						2,
						0,
						0,
						0,
						1,
						52,
						0,
						0,
						8,
						0,
						127,
						(byte)-1,
						1,
						0,
						0,
						0,
						0,
						24,
						65,
						1
					});
					((Buffer)this.outBuffer).clear();
					this.outBuffer.put(array2);
					((Buffer)this.outBuffer).limit(24);
					((Buffer)this.outBuffer).rewind();
					this.channel.write(this.outBuffer);
				}
				else if (num == 6)
				{
					// A type 6 packet whose first two body bytes are -34 and -83 gets a fixed
					// reply. get(0) and get(1) are absolute reads, so the body position does not
					// move. Any other type 6 packet carries a notification.
					if ((sbyte)this.currentNSPacketDataBuffer.get(0) == -34 && (sbyte)this.currentNSPacketDataBuffer.get(1) == -83)
					{
						byte[] array = unchecked(new byte[]
						{
							0,
							127,
							0,
							0,
							6,
							0,
							0,
							0,
							0,
							0,
							(byte)-34,
							(byte)-83,
							(byte)-66,
							(byte)-17,
							0,
							117,
							10,
							32,
							1,
							0,
							0,
							4,
							0,
							0,
							4,
							0,
							3,
							0,
							0,
							0,
							0,
							0,
							4,
							0,
							5,
							10,
							32,
							1,
							0,
							0,
							2,
							0,
							6,
							0,
							31,
							0,
							14,
							0,
							1,
							(byte)-34,
							(byte)-83,
							(byte)-66,
							(byte)-17,
							0,
							3,
							0,
							0,
							0,
							2,
							0,
							4,
							0,
							1,
							0,
							1,
							0,
							2,
							0,
							0,
							0,
							0,
							0,
							4,
							0,
							5,
							10,
							32,
							1,
							0,
							0,
							2,
							0,
							6,
							(byte)-5,
							(byte)-1,
							0,
							2,
							0,
							2,
							0,
							0,
							0,
							0,
							0,
							4,
							0,
							5,
							10,
							32,
							1,
							0,
							0,
							1,
							0,
							2,
							0,
							0,
							3,
							0,
							2,
							0,
							0,
							0,
							0,
							0,
							4,
							0,
							5,
							10,
							32,
							1,
							0,
							0,
							1,
							0,
							2,
							0
						});
						((Buffer)this.outBuffer).clear();
						this.outBuffer.put(array);
						((Buffer)this.outBuffer).limit(array.Length);
						((Buffer)this.outBuffer).rewind();
						this.channel.write(this.outBuffer);
					}
					else
					{
						this.unmarshalNSDataPacket();
					}
				}
			}
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			17,
			147,
			176
		})]
		private void validatePacketType()
		{
			// Only the range is checked, so codes inside it with no constant, such as 8, also
			// pass.
			if (this.currentNSPacketType < 1 || this.currentNSPacketType > 19)
			{
				string text = "Invalid NS packet type.";
				throw new IOException(text);
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			184,
			124,
			169,
			177,
			105,
			208,
			153,
			178,
			134,
			217,
			150,
			201,
			108,
			214,
			109,
			113,
			141,
			173
		})]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.InterruptedException"
		})]
		private void getNextNSPacket()
		{
			// Reads until a whole header is buffered. A header split across reads still works
			// because readFromNetwork keeps the unread tail.
			while (!((Buffer)this.inBuffer).hasRemaining() || ((Buffer)this.inBuffer).remaining() < NS_HEADER_SIZE)
			{
				this.readFromNetwork();
			}
			this.currentNSPacketLength = (int)this.inBuffer.getShort();
			// The length includes the header, so length 30 means a 20-byte body. getShort is
			// signed, so zero and values read as negative are rejected.
			if (this.currentNSPacketLength <= 0)
			{
				string text = "Invalid NS packet length.";
				throw new IOException(text);
			}
			((Buffer)this.inBuffer).position(((Buffer)this.inBuffer).position() + 2);
			this.currentNSPacketType = (int)(sbyte)this.inBuffer.get();
			this.validatePacketType();
			((Buffer)this.inBuffer).position(((Buffer)this.inBuffer).position() + 5);
			// Waits for the whole body so that the slice below never reaches past the bytes
			// received.
			while (((Buffer)this.inBuffer).remaining() < this.currentNSPacketLength - NS_HEADER_SIZE)
			{
				this.readFromNetwork();
			}
			// Narrows the limit to the body end so slice covers exactly the body, then restores
			// the limit and moves past the body. Example: position 10 and body length 20 give a
			// slice over 10..29 and leave inBuffer at position 30 for the next header.
			int num = ((Buffer)this.inBuffer).limit();
			int num2 = ((Buffer)this.inBuffer).position() + this.currentNSPacketLength - NS_HEADER_SIZE;
			((Buffer)this.inBuffer).limit(num2);
			this.currentNSPacketDataBuffer = this.inBuffer.slice();
			((Buffer)this.inBuffer).limit(num);
			((Buffer)this.inBuffer).position(num2);
		}

		[LineNumberTable(new byte[]
		{
			161,
			177,
			167,
			135,
			104,
			103,
			103,
			118,
			204,
			104,
			103,
			167,
			104,
			103,
			231,
			70,
			104,
			136,
			107,
			104,
			104,
			105,
			235,
			69,
			105,
			101,
			31,
			6,
			232,
			55,
			235,
			81,
			99,
			99,
			99,
			99,
			163,
			135,
			103,
			106,
			106,
			117,
			103,
			108,
			236,
			60,
			232,
			72,
			133,
			140,
			133,
			140,
			228,
			75,
			98,
			135,
			103,
			103,
			104,
			103,
			104,
			137,
			174,
			101,
			206,
			137,
			174,
			101,
			236,
			70,
			196,
			103,
			101,
			106,
			107,
			12,
			234,
			70,
			101,
			106,
			107,
			12,
			232,
			76
		})]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.InterruptedException"
		})]
		private void unmarshalNSDataPacket()
		{
			// The first short chooses which trailing sections follow: 2 and up adds the
			// registration lookup, 3 and up adds an additional event type. The first int is the
			// message length used to count registrations, and the short after the second int is a
			// character set id.
			int num = (int)this.readShort();
			int num2 = this.readInt();
			byte num3 = this.readByte();
			int num4 = this.readInt();
			int num5 = (int)this.readShort();
			if (this.charset == null || this.charset.getOracleId() != num5)
			{
				charset = oracle.sql.CharacterSet.make(num5);
			}
			this.readByte();
			this.readInt();
			this.readShort();
			this.readByte();
			this.readInt();
			this.readShort();
			// Counts entries as 9 bytes each after a 21-byte fixed part. Example: length 39 gives
			// (39-21)/9 = 2. Integer division truncates toward zero, so lengths 13 to 20 give 0
			// rather than a negative count.
			int num12 = (num2 - 21) / 9;
			if (num12 < 0)
			{
				string text = "Invalid notification message length.";
				throw new IOException(text);
			}
			// The array starts with at most 16 slots and doubles as entries are read, capped at
			// the count, so a large declared count is not allocated up front.
			int[] array = new int[Math.min(num12, 16)];
			for (int i = 0; i < num12; i++)
			{
				if (i == array.Length)
				{
					array = Arrays.copyOf(array, Math.min(num12, array.Length * 2));
				}
				byte num13 = this.readByte();
				int num14 = this.readInt();
				if (num14 < 0)
				{
					string text = "Invalid notification registration id length.";
					throw new IOException(text);
				}
				// Every id byte is consumed to keep the stream aligned, but only the first four
				// are folded into the int, big-endian. Example: length 4 with bytes 00 00 01 02
				// gives id 258.
				for (int j = 0; j < num14; j++)
				{
					byte b = this.readByte();
					if (j < 4)
					{
						int[] array3 = array;
						int num15 = i;
						array3[num15] |= ((int)b << 8 * (num14 - j - 1));
					}
				}
			}
			NTFDCNEvent ntfdcnevent = null;
			NTFAQEvent ntfaqevent = null;
			int num16 = 0;
			int num17 = 0;
			NTFRegistration[] array4 = null;
			// Ids with no registration yield null and are skipped later. Namespace and database
			// version come from the last id that matched. Namespace 2 builds a database change
			// event and namespace 1 an AQ event, each constructed with this connection.
			if (num >= 2)
			{
				this.readShort();
				array4 = new NTFRegistration[array.Length];
				for (int k = 0; k < array.Length; k++)
				{
					array4[k] = this.ntfManager.getRegistration(array[k]);
					if (array4[k] != null)
					{
						num16 = array4[k].getNamespace();
						num17 = array4[k].getDatabaseVersion();
					}
				}
				if (num16 == 2)
				{
					ntfdcnevent = new NTFDCNEvent(this, (short)num17);
				}
				else if (num16 == 1)
				{
					ntfaqevent = new NTFAQEvent(this, (short)num17);
				}
			}
			// An additional event type of 1 also marks the event as a deregistration, for either
			// namespace.
			if (num >= 3)
			{
				this.readShort();
				int num18 = this.readInt();
				num3 = this.readByte();
				int num19 = this.readInt();
				int num20 = (int)this.readShort();
				if (num16 == 2 && ntfdcnevent != null)
				{
					ntfdcnevent.setAdditionalEventType(oracle.jdbc.dcn.DatabaseChangeEvent.AdditionalEventType.getEventType(num20));
					if (num20 == 1)
					{
						ntfdcnevent.setEventType(oracle.jdbc.dcn.DatabaseChangeEvent.EventType.DEREG);
					}
				}
				else if (num16 == 1 && ntfaqevent != null)
				{
					ntfaqevent.setAdditionalEventType(oracle.jdbc.aq.AQNotificationEvent.AdditionalEventType.getEventType(num20));
					if (num20 == 1)
					{
						ntfaqevent.setEventType(oracle.jdbc.aq.AQNotificationEvent.EventType.DEREG);
					}
				}
			}
			// Each matched registration is notified with the same event object. If no id matched,
			// no event exists and nothing is sent.
			if (array4 != null)
			{
				if (num16 == 2)
				{
					for (int l = 0; l < array4.Length; l++)
					{
						if (array4[l] != null)
						{
							if (ntfdcnevent != null)
							{
								array4[l].notify(ntfdcnevent);
							}
						}
					}
				}
				else if (num16 == 1)
				{
					for (int l = 0; l < array4.Length; l++)
					{
						if (array4[l] != null)
						{
							if (ntfaqevent != null)
							{
								array4[l].notify(ntfaqevent);
							}
						}
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			162,
			100,
			98,
			110,
			238,
			70,
			110,
			110,
			135
		})]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.InterruptedException"
		})]
		internal virtual short readShort()
		{
			int result;
			// Same pattern as readInt for two bytes. The cast to short makes bytes FF FE give -2
			// rather than 65534.
			if (((Buffer)this.currentNSPacketDataBuffer).remaining() >= 2)
			{
				result = (int)this.currentNSPacketDataBuffer.getShort();
			}
			else
			{
				int num = (int)(sbyte)this.readByte() & 255;
				int num2 = (int)(sbyte)this.readByte() & 255;
				result = (int)((short)(num << 8 | num2));
			}
			return (short)result;
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.InterruptedException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			81,
			98,
			109,
			175,
			102,
			141
		})]
		internal virtual byte readByte()
		{
			int num;
			// When the current body is used up, the next packet's body becomes current, whatever
			// its type, and its first byte is returned.
			if (((Buffer)this.currentNSPacketDataBuffer).hasRemaining())
			{
				num = (int)(sbyte)this.currentNSPacketDataBuffer.get();
			}
			else
			{
				this.getNextNSPacket();
				num = (int)(sbyte)this.currentNSPacketDataBuffer.get();
			}
			return (byte)num;
		}

		[LineNumberTable(new byte[]
		{
			76,
			232,
			14,
			103,
			231,
			75,
			199,
			103,
			103,
			231,
			75,
			231,
			89,
			103,
			103,
			237,
			80,
			112,
			112,
			108,
			103,
			103,
			108,
			108,
			108,
			108,
			108,
			108,
			255,
			122,
			71,
			2,
			193
		})]
		internal NTFConnection(NTFManager manager, SocketChannel chan)
		{
			// Fields are reset before the try, so an IOException below leaves the fields not yet
			// assigned at these values.
			this.inBuffer = null;
			this.outBuffer = null;
			this.needsToBeClosed = false;
			this.selector = null;
			this.iterator = null;
			this.aKey = null;
			this.charset = null;
			try
			{
				this.ntfManager = manager;
				this.channel = chan;
				// Non-blocking mode is required before run can register the channel with a
				// selector.
				this.channel.configureBlocking(false);
				// The input buffer holds up to 4096 bytes of unparsed data; the output buffer
				// holds the fixed replies.
				this.inBuffer = ByteBuffer.allocate(4096);
				this.outBuffer = ByteBuffer.allocate(2048);
				Socket socket = this.channel.socket();
				InetAddress inetAddress = socket.getInetAddress();
				InetAddress localAddress = socket.getLocalAddress();
				this.remotePort = socket.getPort();
				this.localPort = socket.getLocalPort();
				this.remoteAddress = inetAddress.getHostAddress();
				this.remoteName = inetAddress.getHostName();
				this.localAddress = localAddress.getHostAddress();
				this.localName = localAddress.getHostName();
				// Built once, in the form local=name/address:port, remote=name/address:port.
				this.connectionDescription = new StringBuilder().append("local=").append(this.localName).append("/").append(this.localAddress).append(":").append(this.localPort).append(", remote=").append(this.remoteName).append("/").append(this.remoteAddress).append(":").append(this.remotePort).toString();
			}
			catch (IOException)
			{
			}
		}

		[LineNumberTable(new byte[]
		{
			125,
			107,
			147,
			162,
			141,
			168,
			141,
			135,
			131,
			238,
			74,
			107,
			182,
			2,
			129,
			233,
			60,
			107,
			182,
			5,
			161,
			226,
			51,
			225,
			72,
			107,
			182,
			2,
			161,
			226,
			54,
			225,
			69,
			107,
			182,
			2,
			161,
			162
		})]
		public override void run()
		{
			try
			{
				// The selector is opened on this thread and registered for reads only; 1 is
				// OP_READ.
				this.selector = Selector.open();
				this.channel.register(this.selector, 1);
				((Buffer)this.inBuffer).limit(0);
				// Setting the limit to 0 above marks inBuffer empty, so the first pass reads from
				// the network instead of parsing the zeros of a new buffer.
				while (!this.needsToBeClosed)
				{
					// Waits for at least one byte before parsing. getNextNSPacket reads more by
					// itself while a header or body is incomplete.
					if (!((Buffer)this.inBuffer).hasRemaining())
					{
						int num;
						do
						{
							num = this.readFromNetwork();
						}
						while (num == 0);
					}
					this.unmarshalOneNSPacket();
				}
			}
			catch (IOException)
			{
			}
			catch (InterruptedException)
			{
			}
			finally
			{
				// Any IOException, including EOF when the peer closes, or an InterruptedException
				// from a close request ends the loop. The selector and channel are then closed on
				// this thread.
				try
				{
					this.selector.close();
					this.channel.close();
				}
				catch (IOException)
				{
				}
			}
		}

		internal virtual void closeThisConnection()
		{
			// Only sets the flag. A thread blocked in select sees it after select next returns,
			// and run checks it before each packet.
			this.needsToBeClosed = true;
		}

		[LineNumberTable(new byte[]
		{
			162,
			148,
			99,
			110,
			241,
			70,
			111,
			111,
			111,
			112,
			112,
			112,
			112,
			112,
			191,
			10
		})]
		[Throws(new string[]
		{
			"java.io.IOException",
			"java.lang.InterruptedException"
		})]
		internal virtual long readLong()
		{
			long result;
			// Eight-byte form of readInt. Each byte is widened to long before shifting so the high
			// bytes land in bits 32 to 63.
			if (((Buffer)this.currentNSPacketDataBuffer).remaining() >= 8)
			{
				result = this.currentNSPacketDataBuffer.getLong();
			}
			else
			{
				long num = (long)((int)(sbyte)this.readByte() & 255);
				long num2 = (long)((int)(sbyte)this.readByte() & 255);
				long num3 = (long)((int)(sbyte)this.readByte() & 255);
				long num4 = (long)((int)(sbyte)this.readByte() & 255);
				long num5 = (long)((int)(sbyte)this.readByte() & 255);
				long num6 = (long)((int)(sbyte)this.readByte() & 255);
				long num7 = (long)((int)(sbyte)this.readByte() & 255);
				long num8 = (long)((int)(sbyte)this.readByte() & 255);
				result = (num << 56 | num2 << 48 | num3 << 40 | num4 << 32 | num5 << 24 | num6 << 16 | num7 << 8 | num8);
			}
			return result;
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			220,
			130,
			103,
			102,
			135,
			107,
			105,
			111,
			105,
			106,
			157,
			105,
			105,
			108,
			168,
			133,
			100,
			100,
			105,
			104,
			105,
			105,
			130,
			101,
			102,
			101,
			107,
			41,
			168,
			105,
			106,
			105,
			41,
			168,
			105,
			137,
			108,
			104
		})]
		private string packetToString(ByteBuffer strbuf)
		{
			// Builds a hex dump of the remaining bytes, eight per row. Each byte gives two
			// uppercase hex digits and a space, then the row's bytes appear between bars, with
			// codes 33 to 126 shown as characters and others as dots.
			int num = 0;
			char[] array = new char[8];
			StringBuffer stringBuffer = new StringBuffer();
			int position = ((Buffer)strbuf).position();
			while (((Buffer)strbuf).hasRemaining())
			{
				int num2 = (int)(sbyte)strbuf.get();
				string text = Integer.toHexString(num2 & 255);
				text = String.instancehelper_toUpperCase(text);
				if (String.instancehelper_length(text) == 1)
				{
					text = new StringBuilder().append("0").append(text).toString();
				}
				stringBuffer.append(text);
				stringBuffer.append(' ');
				if (num2 > 32 && num2 < 127)
				{
					array[num] = (char)num2;
				}
				else
				{
					array[num] = '.';
				}
				num++;
				if (num == 8)
				{
					stringBuffer.append('|');
					stringBuffer.append(array);
					stringBuffer.append('|');
					stringBuffer.append('\n');
					num = 0;
				}
			}
			// A short last row is padded with three spaces per missing byte and one per missing
			// character so its bars line up. Example: 3 bytes leave 5 missing, giving 15 spaces
			// before the bar and 5 after the characters.
			if (num != 0)
			{
				int num3 = 8 - num;
				for (int i = 0; i < num3 * 3; i++)
				{
					stringBuffer.append(' ');
				}
				stringBuffer.append('|');
				stringBuffer.append(array, 0, num);
				for (int i = 0; i < num3; i++)
				{
					stringBuffer.append(' ');
				}
				stringBuffer.append('|');
				stringBuffer.append('\n');
			}
			stringBuffer.append("\nEnd of Packet\n\n");
			((Buffer)strbuf).position(position);
			// The saved position was restored just above, so dumping does not consume the buffer.
			return stringBuffer.toString();
		}
	}
}

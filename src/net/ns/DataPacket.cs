namespace oracle.net.ns
{
	/// <summary>
	/// A DATA packet used both ways: bytes 8-9 hold the data flags, the data starts at dataOff
	/// (10). On the sending side pktOffset is where the next byte goes; on the receiving side it
	/// is the next byte to hand out and length the end of the data.
	/// </summary>
	public class DataPacket : Packet, SQLnetDef
	{
		protected internal int pktOffset;
		protected internal int availableBytesToSend;
		protected internal bool isBufferFull;
		protected internal int sessionIdSize;
		protected internal int dataFlags;

		public DataPacket(SessionAtts sa) : base(sa)
		{
			sessionIdSize = 0;
			dataOff = SQLnetDef.NSPDADAT;
			createBuffer(sa.getSDU());
		}

		/// <summary>
		/// An empty DATA packet whose buffer holds size bytes.
		/// </summary>
		protected internal virtual void createBuffer(int size)
		{
			buffer = new byte[size];
			type = SQLnetDef.NSPTDA;
			length = 0;
			pktOffset = dataOff;
			availableBytesToSend = 0;
			isBufferFull = false;
		}

		/// <summary>
		/// Copies as much of src as fits and returns how many bytes were taken.
		/// </summary>
		protected internal virtual int putDataInBuffer(byte[] src, int srcPos, int len)
		{
			int num = System.Math.Min(buffer.Length - sessionIdSize - pktOffset, len);
			if (num > 0)
			{
				System.Array.Copy(src, srcPos, buffer, pktOffset, num);
				pktOffset += num;
				isBufferFull = pktOffset == buffer.Length - sessionIdSize;
				availableBytesToSend = dataOff >= pktOffset ? 0 : pktOffset - dataOff;
			}
			return num;
		}

		/// <summary>
		/// Copies up to len unread data bytes into dst and returns how many.
		/// </summary>
		protected internal virtual int getDataFromBuffer(byte[] dst, int off, int len)
		{
			int num = System.Math.Min(length - pktOffset, len);
			if (num > 0)
			{
				System.Array.Copy(buffer, pktOffset, dst, off, num);
				pktOffset += num;
			}
			return num < 0 ? 0 : num;
		}

		/// <summary>
		/// Sends the bytes put so far (pktOffset is the packet length) with the given data flags
		/// and empties the packet for the next data.
		/// </summary>
		protected internal virtual void send(int dataFlags)
		{
			length = pktOffset;
			Packet.setUb2ToBytes(buffer, SQLnetDef.NSPHDLEN, length);
			buffer[SQLnetDef.NSPHDTYP] = SQLnetDef.NSPTDA;
			buffer[SQLnetDef.NSPHDFLGS] = 0;
			Packet.setUb2ToBytes(buffer, SQLnetDef.NSPDAFLG, dataFlags);
			sAtts.nsOutputStream.write(buffer, 0, length);
			sAtts.nsOutputStream.flush();
			pktOffset = dataOff;
			length = 0;
			availableBytesToSend = 0;
			isBufferFull = false;
		}

		protected internal override void receive()
		{
			base.receive();
			if (type == SQLnetDef.NSPTDA)
			{
				dataLen = length - dataOff;
				if (dataLen < 0)
				{
					throw new NetException(203, "short data packet");
				}
				dataFlags = Packet.getUb2FromBytes(buffer, SQLnetDef.NSPDAFLG);
				pktOffset = dataOff;
			}
			else
			{
				dataLen = 0;
				dataFlags = 0;
				pktOffset = length;
			}
		}
	}
}

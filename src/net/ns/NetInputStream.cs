namespace oracle.net.ns
{
	/// <summary>
	/// The session's input: the data of the DATA packets one after another. A break MARKER from
	/// the server ends the current read with BreakNetException (the caller then calls
	/// sendReset); a DATA packet flagged NSPDAFEOF ends the stream.
	/// </summary>
	public class NetInputStream : java.io.InputStream
	{
		protected internal SessionAtts sAtts;
		protected internal DataPacket pkt;

		public NetInputStream()
		{
		}

		public NetInputStream(SessionAtts sa)
		{
			sAtts = sa;
			pkt = sa.makeDataPacket();
			pkt.length = 0;
			pkt.pktOffset = 0;
		}

		/// <summary>
		/// Receives packets until one brings data; false at the end of the session.
		/// </summary>
		private bool ensureData()
		{
			while (pkt.pktOffset >= pkt.length)
			{
				if (sAtts.dataEOF)
				{
					return false;
				}
				receivePacket();
			}
			return true;
		}

		protected internal virtual void receivePacket()
		{
			if (sAtts == null || !sAtts.connected)
			{
				throw new NetException(200);
			}
			pkt.receive();
			switch (pkt.type)
			{
				case SQLnetDef.NSPTDA:
					if ((pkt.dataFlags & SQLnetDef.NSPDAFEOF) != 0)
					{
						sAtts.dataEOF = true;
					}
					break;
				case SQLnetDef.NSPTMK:
					{
						MarkerPacket marker = new MarkerPacket(pkt);
						pkt.pktOffset = pkt.length;
						if (marker.isBreakPkt())
						{
							sAtts.onBreakReset = true;
							throw new BreakNetException(500);
						}
						break;
					}
				default:
					pkt.pktOffset = pkt.length;
					throw new NetException(203, java.lang.Integer.toString(pkt.type));
			}
		}

		/// <summary>
		/// Drops the unread rest of the current packet (used by the reset after a break).
		/// </summary>
		protected internal virtual void discard()
		{
			pkt.pktOffset = pkt.length;
		}

		public override int read()
		{
			if (!ensureData())
			{
				return -1;
			}
			return pkt.buffer[pkt.pktOffset++] & 0xFF;
		}

		public override int read(byte[] b)
		{
			return read(b, 0, b.Length);
		}

		/// <summary>
		/// Fills all len bytes unless the session ends first; -1 when it has ended before the
		/// first byte.
		/// </summary>
		public override int read(byte[] b, int off, int len)
		{
			if (len == 0)
			{
				return 0;
			}
			int total = 0;
			while (total < len)
			{
				if (!ensureData())
				{
					return total == 0 ? -1 : total;
				}
				total += pkt.getDataFromBuffer(b, off + total, len - total);
			}
			return total;
		}

		public override int available()
		{
			return pkt == null ? 0 : System.Math.Max(0, pkt.length - pkt.pktOffset);
		}

		public virtual int readB1()
		{
			int b = read();
			if (b < 0)
			{
				throw new NetException(201);
			}
			return b;
		}

		/// <summary>
		/// size bytes, the most significant first.
		/// </summary>
		public virtual long readLongMSB(int size)
		{
			long value = 0L;
			for (int i = 0; i < size; i++)
			{
				value = (value << 8) | (long)readB1();
			}
			return value;
		}

		/// <summary>
		/// size bytes, the least significant first.
		/// </summary>
		public virtual long readLongLSB(int size)
		{
			long value = 0L;
			for (int i = 0; i < size; i++)
			{
				value |= (long)readB1() << (8 * i);
			}
			return value;
		}

		/// <summary>
		/// Copies the rest of the current DATA packet to b at off and puts the count into
		/// len[0]; true once the packet flagged NSPDAFZCL (the last of a zero-copy transfer) is
		/// used up.
		/// </summary>
		public virtual bool readZeroCopyIO(byte[] b, int off, int[] len)
		{
			len[0] = 0;
			if (!ensureData())
			{
				return true;
			}
			int n = pkt.getDataFromBuffer(b, off, pkt.length - pkt.pktOffset);
			len[0] = n;
			return (pkt.dataFlags & SQLnetDef.NSPDAFZCL) != 0;
		}
	}
}

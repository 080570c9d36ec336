namespace oracle.net.ns
{
	/// <summary>
	/// The session's output: bytes are gathered in a DATA packet, which is sent when it is full
	/// and on flush.
	/// </summary>
	public class NetOutputStream : java.io.OutputStream
	{
		protected internal SessionAtts sAtts;
		protected internal DataPacket pkt;
		private byte[] oneByte;

		public NetOutputStream()
		{
			oneByte = new byte[1];
		}

		public NetOutputStream(SessionAtts sa) : this()
		{
			sAtts = sa;
			pkt = sa.makeDataPacket();
		}

		public override void write(int b)
		{
			oneByte[0] = (byte)b;
			write(oneByte, 0, 1);
		}

		public override void write(byte[] b)
		{
			write(b, 0, b.Length);
		}

		public override void write(byte[] b, int off, int len)
		{
			if (sAtts == null || !sAtts.connected)
			{
				throw new NetException(200);
			}
			while (len > 0)
			{
				int n = pkt.putDataInBuffer(b, off, len);
				off += n;
				len -= n;
				if (pkt.isBufferFull)
				{
					pkt.send(0);
				}
			}
		}

		public override void flush()
		{
			if (pkt != null && pkt.availableBytesToSend > 0)
			{
				pkt.send(0);
			}
		}

		/// <summary>
		/// Sends len bytes in DATA packets of their own, the last one flagged NSPDAFZCL, so that
		/// the reader can take them without going through its buffer.
		/// </summary>
		public virtual void writeZeroCopyIO(byte[] b, int off, int len)
		{
			flush();
			while (true)
			{
				int n = pkt.putDataInBuffer(b, off, len);
				off += n;
				len -= n;
				if (len == 0)
				{
					pkt.send(SQLnetDef.NSPDAFZCL);
					return;
				}
				pkt.send(0);
			}
		}

		/// <summary>
		/// Sends what is pending and then an empty DATA packet flagged NSPDAFEOF: the end of the
		/// session.
		/// </summary>
		public override void close()
		{
			flush();
			pkt.send(SQLnetDef.NSPDAFEOF);
		}
	}
}

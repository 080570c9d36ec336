namespace oracle.net.ns
{
	/// <summary>
	/// One packet of the session layer in its wire form (see SQLnetDef for the header and the
	/// layout of each packet type). buffer holds the whole packet, header included; length is
	/// the packet length written in bytes 0-1.
	/// </summary>
	public class Packet : java.lang.Object, SQLnetDef
	{
		protected internal byte[] buffer;
		protected internal int length;
		protected internal int type;
		protected internal int flags;
		protected internal int dataLen;
		protected internal int dataOff;
		protected internal string data;
		protected internal int sdu;
		protected internal int tdu;
		protected internal SessionAtts sAtts;

		public static void bbn()
		{
		}

		public Packet(SessionAtts sa)
		{
			sAtts = sa;
			sdu = sa.getSDU();
			tdu = sa.getTDU();
		}

		/// <summary>
		/// A packet of another kind read over the same bytes (for example a MarkerPacket made
		/// from the packet just received).
		/// </summary>
		public Packet(Packet p)
		{
			buffer = p.buffer;
			length = p.length;
			type = p.type;
			flags = p.flags;
			dataLen = p.dataLen;
			dataOff = p.dataOff;
			data = p.data;
			sdu = p.sdu;
			tdu = p.tdu;
			sAtts = p.sAtts;
		}

		public static void setUb2ToBytes(byte[] b, int off, int value)
		{
			b[off] = (byte)((value >> 8) & 0xFF);
			b[off + 1] = (byte)(value & 0xFF);
		}

		public static int getUb2FromBytes(byte[] b, int off)
		{
			return ((b[off] & 0xFF) << 8) | (b[off + 1] & 0xFF);
		}

		/// <summary>
		/// A buffer of len bytes with the header filled in: length, type and flags.
		/// </summary>
		protected internal virtual void createBuffer(int len, int type, int flags)
		{
			buffer = new byte[len];
			this.length = len;
			this.type = type;
			this.flags = flags;
			setUb2ToBytes(buffer, SQLnetDef.NSPHDLEN, len);
			buffer[SQLnetDef.NSPHDTYP] = (byte)type;
			buffer[SQLnetDef.NSPHDFLGS] = (byte)flags;
		}

		protected internal virtual void send()
		{
			sAtts.nsOutputStream.write(buffer, 0, length);
			sAtts.nsOutputStream.flush();
		}

		/// <summary>
		/// Reads the next packet from the transport into buffer (grown when the packet does not
		/// fit) and sets length, type and flags from its header.
		/// </summary>
		protected internal virtual void receive()
		{
			if (buffer == null || buffer.Length < SQLnetDef.NSPSIZHD)
			{
				buffer = new byte[sdu > SQLnetDef.NSPSIZHD ? sdu : SQLnetDef.DEFAULT_SDU];
			}
			readFully(buffer, 0, SQLnetDef.NSPSIZHD);
			int len = getUb2FromBytes(buffer, SQLnetDef.NSPHDLEN);
			if (len < SQLnetDef.NSPSIZHD)
			{
				throw new NetException(203, new java.lang.StringBuilder().append("bad packet length ").append(len).toString());
			}
			if (len > buffer.Length)
			{
				byte[] bigger = new byte[len];
				System.Array.Copy(buffer, 0, bigger, 0, SQLnetDef.NSPSIZHD);
				buffer = bigger;
			}
			readFully(buffer, SQLnetDef.NSPSIZHD, len - SQLnetDef.NSPSIZHD);
			length = len;
			type = buffer[SQLnetDef.NSPHDTYP] & 0xFF;
			flags = buffer[SQLnetDef.NSPHDFLGS] & 0xFF;
		}

		private void readFully(byte[] b, int off, int len)
		{
			while (len > 0)
			{
				int n = sAtts.nsInputStream.read(b, off, len);
				if (n < 0)
				{
					throw new NetException(201);
				}
				off += n;
				len -= n;
			}
		}

		/// <summary>
		/// The text of a packet's data part: dataLen bytes at dataOff, read as ASCII.
		/// </summary>
		protected internal virtual void extractData()
		{
			if (dataLen <= 0 || dataOff + dataLen > length)
			{
				data = "";
				return;
			}
			char[] chars = new char[dataLen];
			for (int i = 0; i < dataLen; i++)
			{
				chars[i] = (char)(buffer[dataOff + i] & 0xFF);
			}
			data = new string(chars);
		}

		public virtual string getData()
		{
			return data;
		}
	}
}

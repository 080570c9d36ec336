namespace oracle.net.ano
{
	/// <summary>
	/// Reads and writes the parts of an ANO message (all numbers big-endian). A service's data is
	/// a row of sub-packets, each "ub2 value length, ub2 type, value":
	///   TYPE_RAW 1 (bytes), TYPE_UB1 2, TYPE_UB2 3, TYPE_UB4 4, TYPE_VERSION 5 (ub4),
	///   TYPE_STATUS 6 (ub2); a ub2 array is a TYPE_RAW sub-packet holding
	///   "ub4 0xDEADBEEF, ub2 3, ub4 count, count x ub2".
	/// Writes are gathered and go out in one DATA packet on flush.
	/// </summary>
	public class AnoComm : java.lang.Object
	{
		public const int TYPE_RAW = 1;
		public const int TYPE_UB1 = 2;
		public const int TYPE_UB2 = 3;
		public const int TYPE_UB4 = 4;
		public const int TYPE_VERSION = 5;
		public const int TYPE_STATUS = 6;
		public const long MAGIC = 0xDEADBEEFL;
		public const long VERSION = 0x01000000L;

		private oracle.net.ns.NetInputStream input;
		private oracle.net.ns.NetOutputStream output;
		private java.io.ByteArrayOutputStream pending;

		public AnoComm()
		{
			pending = new java.io.ByteArrayOutputStream();
		}

		public virtual void setStreams(oracle.net.ns.NetInputStream input, oracle.net.ns.NetOutputStream output)
		{
			this.input = input;
			this.output = output;
		}

		public virtual void writeUB1(int value)
		{
			pending.write(value & 0xFF);
		}

		/// <summary>
		/// A raw ub2.
		/// </summary>
		public virtual void c(int value)
		{
			pending.write((value >> 8) & 0xFF);
			pending.write(value & 0xFF);
		}

		/// <summary>
		/// A raw ub4.
		/// </summary>
		public virtual void b(long value)
		{
			pending.write((int)((value >> 24) & 0xFF));
			pending.write((int)((value >> 16) & 0xFF));
			pending.write((int)((value >> 8) & 0xFF));
			pending.write((int)(value & 0xFF));
		}

		private void header(int length, int type)
		{
			c(length);
			c(type);
		}

		/// <summary>
		/// The version sub-packet.
		/// </summary>
		public virtual void c()
		{
			header(4, TYPE_VERSION);
			b(VERSION);
		}

		/// <summary>
		/// A raw sub-packet.
		/// </summary>
		public virtual void a(byte[] data)
		{
			header(data.Length, TYPE_RAW);
			pending.write(data, 0, data.Length);
		}

		/// <summary>
		/// A ub2 array sub-packet.
		/// </summary>
		public virtual void a(int[] values)
		{
			header(10 + values.Length * 2, TYPE_RAW);
			b(MAGIC);
			c(TYPE_UB2);
			b(values.Length);
			for (int i = 0; i < values.Length; i++)
			{
				c(values[i]);
			}
		}

		public virtual void flush()
		{
			byte[] data = pending.toByteArray();
			pending.reset();
			output.write(data, 0, data.Length);
			output.flush();
		}

		public virtual int readUB1()
		{
			return input.readB1();
		}

		/// <summary>
		/// A raw ub2.
		/// </summary>
		public virtual int n()
		{
			return (int)input.readLongMSB(2);
		}

		/// <summary>
		/// A raw ub4.
		/// </summary>
		public virtual long o()
		{
			return input.readLongMSB(4);
		}

		/// <summary>
		/// Reads a sub-packet header, checks its type and returns the value length.
		/// </summary>
		private int readHeader(int type)
		{
			int length = n();
			int got = n();
			if (got != type)
			{
				throw new oracle.net.ns.NetException(307, new java.lang.StringBuilder().append("expected ").append(type).append(", got ").append(got).toString());
			}
			return length;
		}

		/// <summary>
		/// The version sub-packet; returns the version.
		/// </summary>
		public virtual long j()
		{
			if (readHeader(TYPE_VERSION) != 4)
			{
				throw new oracle.net.ns.NetException(308);
			}
			return o();
		}

		/// <summary>
		/// Same as j: the version sub-packet that starts a service's answer.
		/// </summary>
		public virtual void parse()
		{
			j();
		}

		/// <summary>
		/// The status sub-packet.
		/// </summary>
		public virtual int i()
		{
			if (readHeader(TYPE_STATUS) != 2)
			{
				throw new oracle.net.ns.NetException(308);
			}
			return n();
		}

		/// <summary>
		/// A ub2 array sub-packet.
		/// </summary>
		public virtual int[] h()
		{
			int length = readHeader(TYPE_RAW);
			if (o() != MAGIC)
			{
				throw new oracle.net.ns.NetException(301);
			}
			if (n() != TYPE_UB2)
			{
				throw new oracle.net.ns.NetException(307);
			}
			int count = (int)o();
			if (length != 10 + count * 2)
			{
				throw new oracle.net.ns.NetException(308);
			}
			int[] values = new int[count];
			for (int k = 0; k < count; k++)
			{
				values[k] = n();
			}
			return values;
		}

		public virtual int receiveB1()
		{
			if (readHeader(TYPE_UB1) != 1)
			{
				throw new oracle.net.ns.NetException(308);
			}
			return readUB1();
		}

		public virtual int receiveUB2()
		{
			if (readHeader(TYPE_UB2) != 2)
			{
				throw new oracle.net.ns.NetException(308);
			}
			return n();
		}

		/// <summary>
		/// A raw sub-packet (a key, a nonce ...).
		/// </summary>
		public virtual byte[] receiveKey()
		{
			int length = readHeader(TYPE_RAW);
			byte[] data = new byte[length];
			if (length > 0 && input.read(data, 0, length) != length)
			{
				throw new oracle.net.ns.NetException(201);
			}
			return data;
		}
	}
}

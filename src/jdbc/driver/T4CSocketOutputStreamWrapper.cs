namespace oracle.jdbc.driver
{
	/// <summary>
	/// The marshal engine's output over the network layer's stream: bytes are gathered in a
	/// buffer and handed on in one write when the buffer is full or the output is flushed.
	/// </summary>
	internal class T4CSocketOutputStreamWrapper : oracle.net.ns.NetOutputStream
	{
		private const int BUFFER_SIZE = 2048;

		private readonly oracle.net.ns.NetOutputStream os;

		private readonly byte[] buffer = new byte[BUFFER_SIZE];

		private int count;

		internal T4CSocketOutputStreamWrapper(oracle.net.ns.NetOutputStream os)
		{
			this.os = os;
		}

		public override void write(int b)
		{
			if (count == BUFFER_SIZE)
			{
				flushBuffer();
			}
			buffer[count++] = (byte)b;
		}

		public override void write(byte[] b)
		{
			write(b, 0, b.Length);
		}

		public override void write(byte[] b, int off, int len)
		{
			if (len > BUFFER_SIZE - count)
			{
				flushBuffer();
				if (len > BUFFER_SIZE)
				{
					os.write(b, off, len);
					return;
				}
			}
			System.Array.Copy(b, off, buffer, count, len);
			count += len;
		}

		private void flushBuffer()
		{
			if (count > 0)
			{
				os.write(buffer, 0, count);
				count = 0;
			}
		}

		public override void flush()
		{
			flushBuffer();
			os.flush();
		}

		public override void writeZeroCopyIO(byte[] b, int off, int len)
		{
			flushBuffer();
			os.writeZeroCopyIO(b, off, len);
		}

		public override void close()
		{
			flush();
			os.close();
		}
	}
}

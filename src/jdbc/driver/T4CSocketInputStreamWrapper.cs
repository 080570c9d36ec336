namespace oracle.jdbc.driver
{
	/// <summary>
	/// The marshal engine's input over the network layer's stream. A read first flushes what
	/// is still waiting in the paired output, since the reply can only come after the request
	/// has gone out.
	/// </summary>
	internal class T4CSocketInputStreamWrapper : oracle.net.ns.NetInputStream
	{
		private readonly oracle.net.ns.NetInputStream is_;

		private readonly T4CSocketOutputStreamWrapper os;

		internal T4CSocketInputStreamWrapper(oracle.net.ns.NetInputStream inputStream, T4CSocketOutputStreamWrapper os)
		{
			is_ = inputStream;
			this.os = os;
		}

		public override int read()
		{
			os.flush();
			return is_.read();
		}

		public override int read(byte[] b)
		{
			return read(b, 0, b.Length);
		}

		public override int read(byte[] b, int off, int len)
		{
			os.flush();
			return is_.read(b, off, len);
		}

		public override int available()
		{
			return is_.available();
		}

		public override int readB1()
		{
			os.flush();
			return is_.readB1();
		}

		public override long readLongMSB(int size)
		{
			os.flush();
			return is_.readLongMSB(size);
		}

		public override long readLongLSB(int size)
		{
			os.flush();
			return is_.readLongLSB(size);
		}

		public override bool readZeroCopyIO(byte[] b, int off, int[] len)
		{
			os.flush();
			return is_.readZeroCopyIO(b, off, len);
		}
	}
}

// Stand-in for the Java class library: java.util.zip.CRC32, the CRC-32 of zip (polynomial 0xEDB88320).
namespace java.util.zip
{
	public class CRC32 : java.lang.Object
	{
		private static readonly uint[] table = makeTable();
		private uint crc;

		private static uint[] makeTable()
		{
			var t = new uint[256];
			for (uint n = 0; n < 256; n++)
			{
				uint c = n;
				for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
				t[n] = c;
			}
			return t;
		}

		public CRC32() { }

		public void update(byte[] b, int off, int len)
		{
			if (b == null) throw new java.lang.NullPointerException();
			if (off < 0 || len < 0 || off > b.Length - len) throw new java.lang.ArrayIndexOutOfBoundsException();
			uint c = ~crc;
			for (int i = off; i < off + len; i++) c = table[(c ^ b[i]) & 0xFF] ^ (c >> 8);
			crc = ~c;
		}

		public void reset() { crc = 0; }

		public long getValue() { return crc; }
	}
}

// Stand-in for the Java runtime: java.io.DataOutputStream, writing Java primitives big-endian.
namespace java.io
{
	public class DataOutputStream : OutputStream
	{
		protected OutputStream @out;
		protected int written;

		public DataOutputStream(OutputStream @out)
		{
			this.@out = @out;
		}

		private void incCount(int value)
		{
			int temp = written + value;
			written = temp < 0 ? int.MaxValue : temp;
		}

		public override void write(int b)
		{
			lock (this)
			{
				@out.write(b);
				incCount(1);
			}
		}

		public override void write(byte[] b, int off, int len)
		{
			lock (this)
			{
				@out.write(b, off, len);
				incCount(len);
			}
		}

		public override void flush() { @out.flush(); }

		public override void close()
		{
			try
			{
				flush();
			}
			finally
			{
				@out.close();
			}
		}

		public void writeBoolean(bool v)
		{
			@out.write(v ? 1 : 0);
			incCount(1);
		}

		public void writeByte(int v)
		{
			@out.write(v);
			incCount(1);
		}

		public void writeShort(int v)
		{
			@out.write(new byte[] { (byte)(v >> 8), (byte)v }, 0, 2);
			incCount(2);
		}

		public void writeChar(int v) { writeShort(v); }

		public void writeInt(int v)
		{
			@out.write(new byte[] { (byte)(v >> 24), (byte)(v >> 16), (byte)(v >> 8), (byte)v }, 0, 4);
			incCount(4);
		}

		public void writeLong(long v)
		{
			byte[] b = new byte[8];
			for (int i = 0; i < 8; i++) b[i] = (byte)(v >> (56 - 8 * i));
			@out.write(b, 0, 8);
			incCount(8);
		}

		public void writeFloat(float v) { writeInt(System.BitConverter.SingleToInt32Bits(v)); }

		public void writeDouble(double v) { writeLong(System.BitConverter.DoubleToInt64Bits(v)); }

		public void writeUTF(string str)
		{
			byte[] bytes = ModifiedUtf8.Encode(str);
			if (bytes.Length > 65535) throw new UTFDataFormatException("encoded string too long: " + bytes.Length + " bytes");
			writeShort(bytes.Length);
			write(bytes, 0, bytes.Length);
		}

	}

	// The modified UTF-8 of writeUTF/readUTF: U+0000 as two bytes, supplementary characters as
	// two three-byte surrogates.
	internal static class ModifiedUtf8
	{
		internal static byte[] Encode(string str)
		{
			if (str == null) throw new java.lang.NullPointerException();
			var bytes = new System.Collections.Generic.List<byte>(str.Length);
			foreach (char c in str)
			{
				if (c >= 0x0001 && c <= 0x007F)
				{
					bytes.Add((byte)c);
				}
				else if (c > 0x07FF)
				{
					bytes.Add((byte)(0xE0 | ((c >> 12) & 0x0F)));
					bytes.Add((byte)(0x80 | ((c >> 6) & 0x3F)));
					bytes.Add((byte)(0x80 | (c & 0x3F)));
				}
				else
				{
					bytes.Add((byte)(0xC0 | ((c >> 6) & 0x1F)));
					bytes.Add((byte)(0x80 | (c & 0x3F)));
				}
			}
			return bytes.ToArray();
		}

		internal static string Decode(byte[] bytearr, int utflen)
		{
			char[] chararr = new char[utflen];
			int count = 0, n = 0;
			while (count < utflen)
			{
				int c = bytearr[count] & 0xff;
				switch (c >> 4)
				{
					case 0: case 1: case 2: case 3: case 4: case 5: case 6: case 7:
						count++;
						chararr[n++] = (char)c;
						break;
					case 12: case 13:
						count += 2;
						if (count > utflen) throw new UTFDataFormatException("malformed input: partial character at end");
						int c2 = bytearr[count - 1];
						if ((c2 & 0xC0) != 0x80) throw new UTFDataFormatException("malformed input around byte " + count);
						chararr[n++] = (char)(((c & 0x1F) << 6) | (c2 & 0x3F));
						break;
					case 14:
						count += 3;
						if (count > utflen) throw new UTFDataFormatException("malformed input: partial character at end");
						int b2 = bytearr[count - 2], b3 = bytearr[count - 1];
						if (((b2 & 0xC0) != 0x80) || ((b3 & 0xC0) != 0x80))
							throw new UTFDataFormatException("malformed input around byte " + (count - 1));
						chararr[n++] = (char)(((c & 0x0F) << 12) | ((b2 & 0x3F) << 6) | (b3 & 0x3F));
						break;
					default:
						throw new UTFDataFormatException("malformed input around byte " + count);
				}
			}
			return new string(chararr, 0, n);
		}
	}
}

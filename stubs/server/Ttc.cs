// Database server stand-in: the two-task (TTC) marshalling of numbers, pointers, chunked byte
// strings and key/value lists, mirroring the driver's T4CMAREngine. See Protocol.cs.
using System;
using System.Collections.Generic;
using System.IO;

namespace ServerStandIn
{
	/// <summary>
	/// Numbers travel in the representation negotiated per width (index 0 = 1 byte, 1 = 2 bytes,
	/// 2 = 4 bytes, 3 = 8 bytes, 4 = pointer): bit 1 = universal (a length byte, then the value
	/// big-endian without leading zero bytes), bit 2 = least significant byte first; 0 = the full
	/// width big-endian. Until the data type negotiation the 2-byte width is little-endian
	/// (representation 2) and the others universal; the stand-in then makes all of them universal.
	/// </summary>
	internal sealed class Ttc
	{
		private readonly NetSession net;
		private readonly byte[] rep = { 0, 2, 1, 1, 1 };

		public Ttc(NetSession net)
		{
			this.net = net;
		}

		public void SetRep(int index, int value)
		{
			rep[index] = (byte)value;
		}

		// ---- reading ----

		/// <summary>The next byte, or -1 at the end of the session.</summary>
		public int Next()
		{
			return net.ReadByte();
		}

		public int UB1()
		{
			int b = net.ReadByte();
			if (b < 0)
			{
				throw new EndOfStreamException();
			}
			return b;
		}

		public byte[] Bytes(int len)
		{
			byte[] b = new byte[len];
			for (int i = 0; i < len; i++)
			{
				b[i] = (byte)UB1();
			}
			return b;
		}

		private long ReadNumber(int index, int width)
		{
			int r = rep[index];
			int size = width;
			if ((r & 1) != 0)
			{
				size = UB1();
			}
			long v = 0;
			for (int i = 0; i < size; i++)
			{
				long b = UB1();
				v = (r & 2) != 0 ? v | (b << (8 * i)) : (v << 8) | b;
			}
			return v;
		}

		public int UB2()
		{
			return (int)(ReadNumber(1, 2) & 0xFFFF);
		}

		public int SB2()
		{
			return (short)UB2();
		}

		public long UB4()
		{
			return ReadNumber(2, 4) & 0xFFFFFFFFL;
		}

		public int SB4()
		{
			return (int)ReadNumber(2, 4);
		}

		public long SB8()
		{
			return ReadNumber(3, 8);
		}

		public int Ptr()
		{
			return (rep[4] & 1) != 0 ? UB1() : (int)ReadNumber(4, 4);
		}

		/// <summary>A chunked byte string: a length byte and the bytes, or 254, chunks and a 0.</summary>
		public byte[] CLR()
		{
			int len = UB1();
			if (len == 0 || len == 255)
			{
				return new byte[0];
			}
			if (len == 253)
			{
				throw new IOException("bad length byte 253");
			}
			if (len != 254)
			{
				return Bytes(len);
			}
			MemoryStream ms = new MemoryStream();
			while (true)
			{
				int n = UB1();
				if (n == 0)
				{
					break;
				}
				ms.Write(Bytes(n), 0, n);
			}
			return ms.ToArray();
		}

		/// <summary>A UB4 length and, when it is not 0, the bytes as CLR.</summary>
		public byte[] DALC()
		{
			long n = UB4();
			return n == 0 ? new byte[0] : CLR();
		}

		/// <summary>count key/value pairs: UB4 length and CLR for the key and the value, UB4 flag.</summary>
		public List<KeyValuePair<string, byte[]>> KeyValues(long count)
		{
			List<KeyValuePair<string, byte[]>> list = new List<KeyValuePair<string, byte[]>>();
			for (long i = 0; i < count; i++)
			{
				byte[] key = UB4() > 0 ? CLR() : new byte[0];
				byte[] value = UB4() > 0 ? CLR() : new byte[0];
				UB4();
				list.Add(new KeyValuePair<string, byte[]>(System.Text.Encoding.UTF8.GetString(key).TrimEnd('\0'), value));
			}
			return list;
		}

		// ---- writing ----

		public void UB1(int v)
		{
			net.WriteByte((byte)v);
		}

		public void Raw(byte[] b)
		{
			net.Write(b, 0, b.Length);
		}

		private void WriteNumber(long v, int index, int width)
		{
			int r = rep[index];
			byte[] b = new byte[width];
			for (int i = 0; i < width; i++)
			{
				b[i] = (byte)(v >> (8 * (width - 1 - i)));
			}
			int start = 0;
			if ((r & 1) != 0)
			{
				while (start < width && b[start] == 0)
				{
					start++;
				}
				net.WriteByte((byte)(width - start));
			}
			if ((r & 2) != 0)
			{
				for (int i = width - 1; i >= start; i--)
				{
					net.WriteByte(b[i]);
				}
			}
			else
			{
				net.Write(b, start, width - start);
			}
		}

		public void UB2(int v)
		{
			WriteNumber(v & 0xFFFF, 1, 2);
		}

		public void SB2(int v)
		{
			WriteNumber((short)v & 0xFFFF, 1, 2);
		}

		/// <summary>A signed byte goes as a 2-byte number (the driver reads SB1 through SB2).</summary>
		public void SB1(int v)
		{
			SB2(v);
		}

		public void UB4(long v)
		{
			WriteNumber(v & 0xFFFFFFFFL, 2, 4);
		}

		public void SB4(int v)
		{
			WriteNumber(v & 0xFFFFFFFFL, 2, 4);
		}

		public void SB8(long v)
		{
			WriteNumber(v, 3, 8);
		}

		public void CLR(byte[] d)
		{
			if (d == null || d.Length == 0)
			{
				UB1(0);
				return;
			}
			if (d.Length <= 252)
			{
				UB1(d.Length);
				Raw(d);
				return;
			}
			UB1(254);
			for (int off = 0; off < d.Length; off += 252)
			{
				int n = Math.Min(252, d.Length - off);
				UB1(n);
				net.Write(d, off, n);
			}
			UB1(0);
		}

		public void DALC(byte[] d)
		{
			if (d == null || d.Length == 0)
			{
				UB4(0);
				return;
			}
			UB4(d.Length);
			CLR(d);
		}

		/// <summary>One key/value pair as the driver reads it: SB4 length and CLR each, SB4 flag.</summary>
		public void KeyValue(string key, string value, int flag)
		{
			byte[] k = System.Text.Encoding.UTF8.GetBytes(key);
			byte[] v = System.Text.Encoding.UTF8.GetBytes(value ?? "");
			SB4(k.Length);
			if (k.Length > 0)
			{
				CLR(k);
			}
			SB4(v.Length);
			if (v.Length > 0)
			{
				CLR(v);
			}
			SB4(flag);
		}

		public void Flush()
		{
			net.Flush();
		}
	}
}

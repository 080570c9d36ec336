// Database server stand-in: the session layer (NS packets) of one client connection, as the
// driver's src/net/ns code writes and reads it. See Protocol.cs for the whole wire format.
using System;
using System.IO;
using System.Text;

namespace ServerStandIn
{
	/// <summary>
	/// Reads the client's CONNECT and answers ACCEPT, then carries the session data: the bytes of
	/// the client's DATA packets one after another (until a DATA packet flagged end-of-session or
	/// the end of the socket), and the server's replies cut into DATA packets of at most SDU bytes.
	/// </summary>
	internal sealed partial class NetSession
	{
		private const int TypeConnect = 1;
		private const int TypeAccept = 2;
		private const int TypeData = 6;
		private const int TypeMarker = 12;
		private const int DataFlagEof = 0x0040;
		private const int AnoDisabledForConnection = 0x04;
		private const int MaxSdu = 8192;

		private readonly Stream stream;
		private int sdu = MaxSdu;
		private byte[] data = new byte[0];
		private int dataPos;
		private int dataEnd;
		private bool eof;
		private readonly MemoryStream pending = new MemoryStream();

		/// <summary>The connect descriptor the client sent in its CONNECT.</summary>
		public string ConnectData { get; private set; }

		public NetSession(Stream stream)
		{
			this.stream = stream;
		}

		/// <summary>
		/// Reads CONNECT and answers ACCEPT with the version the client offered, the smaller SDU
		/// and TDU, no out-of-band break, no zero-copy I/O and no ANO negotiation unless both ends want it (Ano.cs).
		/// </summary>
		public void Accept()
		{
			byte[] p = ReadPacket();
			if (p == null)
			{
				throw new EndOfStreamException();
			}
			if (p[4] != TypeConnect)
			{
				throw new IOException("expected CONNECT, got packet type " + p[4]);
			}
			int version = Ub2(p, 8);
			int clientSdu = Ub2(p, 14);
			int clientTdu = Ub2(p, 16);
			int dataLen = Ub2(p, 24);
			int dataOff = Ub2(p, 26);
			byte[] descriptor;
			if (dataLen > 0 && p.Length < dataOff + dataLen)
			{
				// A long descriptor follows the 58-byte packet as raw bytes.
				descriptor = ReadExact(dataLen);
			}
			else
			{
				descriptor = new byte[dataLen];
				Array.Copy(p, dataOff, descriptor, 0, dataLen);
			}
			ConnectData = Encoding.ASCII.GetString(descriptor);
			sdu = Math.Clamp(clientSdu, 512, MaxSdu);
			int tdu = Math.Max(clientTdu, sdu);
			byte[] a = new byte[32];
			SetUb2(a, 0, a.Length);
			a[4] = TypeAccept;
			SetUb2(a, 8, version);
			SetUb2(a, 10, 0x0001);
			SetUb2(a, 12, sdu);
			SetUb2(a, 14, tdu);
			SetUb2(a, 16, 1);
			SetUb2(a, 18, 0);
			SetUb2(a, 20, a.Length);
			bool ano = AnoWanted(p.Length > 32 ? p[32] : AnoDisabledForConnection);
			a[22] = (byte)(ano ? 0 : AnoDisabledForConnection);
			a[23] = 1;
			stream.Write(a, 0, a.Length);
			stream.Flush();
			if (ano)
			{
				NegotiateAno();
			}
		}

		/// <summary>The next byte of session data, or -1 at the end of the session.</summary>
		public int ReadByte()
		{
			while (dataPos >= dataEnd)
			{
				if (eof || !NextDataPacket())
				{
					return -1;
				}
			}
			return data[dataPos++];
		}

		/// <summary>Drops the unread rest of the current DATA packet.</summary>
		public void DiscardBuffered()
		{
			dataPos = dataEnd;
		}

		private bool NextDataPacket()
		{
			byte[] p = ReadPacket();
			if (p == null)
			{
				eof = true;
				return false;
			}
			switch (p[4])
			{
				case TypeData:
					if ((Ub2(p, 8) & DataFlagEof) != 0)
					{
						eof = true;
					}
					data = p;
					dataPos = 10;
					dataEnd = p.Length;
					Unprotect();
					return true;
				case TypeMarker:
					// Break and reset markers carry no session data.
					return true;
				default:
					throw new IOException("unexpected packet type " + p[4]);
			}
		}

		public void Write(byte[] b, int off, int len)
		{
			pending.Write(b, off, len);
		}

		public void WriteByte(byte b)
		{
			pending.WriteByte(b);
		}

		/// <summary>Sends the reply gathered so far in DATA packets of at most SDU bytes.</summary>
		public void Flush()
		{
			byte[] all = pending.ToArray();
			pending.SetLength(0);
			int off = 0;
			while (off < all.Length)
			{
				int n = Math.Min(sdu - 10 - (anoActive ? AnoOverhead : 0), all.Length - off);
				byte[] p = DataPacket(all, off, n);
				stream.Write(p, 0, p.Length);
				off += n;
			}
			stream.Flush();
		}

		/// <summary>One whole packet, header included; null when the socket has ended.</summary>
		private byte[] ReadPacket()
		{
			byte[] header = new byte[8];
			if (!Fill(header, 0, 8, true))
			{
				return null;
			}
			int len = Ub2(header, 0);
			if (len < 8)
			{
				throw new IOException("bad packet length " + len);
			}
			byte[] p = new byte[len];
			Array.Copy(header, p, 8);
			Fill(p, 8, len - 8, false);
			return p;
		}

		private byte[] ReadExact(int len)
		{
			byte[] b = new byte[len];
			Fill(b, 0, len, false);
			return b;
		}

		private bool Fill(byte[] b, int off, int len, bool endAllowed)
		{
			int got = 0;
			while (got < len)
			{
				int n = stream.Read(b, off + got, len - got);
				if (n <= 0)
				{
					if (endAllowed && got == 0)
					{
						return false;
					}
					throw new EndOfStreamException();
				}
				got += n;
			}
			return true;
		}

		private static int Ub2(byte[] b, int off)
		{
			return (b[off] << 8) | b[off + 1];
		}

		private static void SetUb2(byte[] b, int off, int value)
		{
			b[off] = (byte)(value >> 8);
			b[off + 1] = (byte)value;
		}
	}
}

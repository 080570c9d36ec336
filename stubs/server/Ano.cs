// Database server stand-in: the server's part of the network security negotiation (ANO) that
// the driver runs after ACCEPT when it wants encryption or checksums and the stand-in is set to
// offer them (StandInServer.NetworkSecurity), and the protection of the DATA packets after it.
//
// Negotiation messages (all numbers big-endian): ub4 0xDEADBEEF, ub2 length, ub4 version
// 0x01000000, ub2 service count, ub1 0; each service: ub2 type (4 supervisor, 1 authentication,
// 2 encryption, 3 data integrity), ub2 sub-packet count, ub4 error; each sub-packet: ub2 value
// length, ub2 type (1 raw, 2 ub1, 3 ub2, 5 version, 6 status), value. The client offers the
// algorithm ids it accepts in its order of preference (0 = none); the answer names one per
// service and, when any is switched on, a Diffie-Hellman group, the server's public value and a
// nonce; the client then sends its public value. Keys come from the shared secret and the nonce:
// the cipher key and IV are bytes of SHA-256(label | round | secret | nonce) (labels 'K', 'I');
// block ciphers run CBC with PKCS#7 from the IV, each packet on its own. The checksum of a
// packet's data is H(data | the next H-size bytes of an RC4 stream), the stream keyed by the
// first 5 bytes of SHA-1(direction | secret | nonce), direction 1 for client to server and 2 for
// server to client. A protected DATA packet: header, then E(data | checksum), then one byte 0.
using System;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using System.Security.Cryptography;

namespace ServerStandIn
{
	/// <summary>What the stand-in offers in the network security negotiation.</summary>
	public sealed class NetworkSecurity
	{
		/// <summary>ACCEPTED, REJECTED, REQUESTED or REQUIRED.</summary>
		public string EncryptionLevel = "ACCEPTED";
		public string[] EncryptionTypes = { "AES256", "AES192", "AES128", "3DES168", "3DES112" };
		public string ChecksumLevel = "ACCEPTED";
		public string[] ChecksumTypes = { "SHA1", "MD5" };
	}

	public sealed partial class StandInServer
	{
		/// <summary>When set, a client that asks for network security gets the negotiation.</summary>
		public NetworkSecurity NetworkSecurity { get; set; }
	}

	internal sealed partial class NetSession
	{
		private const long AnoMagic = 0xDEADBEEFL;
		private const long AnoVersion = 0x01000000L;
		private const int NoCommonAlgorithm = 12650;
		private const int AnoOverhead = 40;
		private static readonly string[] EncryptionNames = { "", "RC4_40", "RC4_56", "RC4_128", "RC4_256", "DES40C", "DES56C", "3DES112", "3DES168", "AES128", "AES192", "AES256" };
		private static readonly Dictionary<string, int> ChecksumIds = new Dictionary<string, int> { { "MD5", 1 }, { "SHA1", 3 } };
		private static readonly Lazy<BigInteger> DhPrime = new Lazy<BigInteger>(() => RandomPrime(512));

		internal NetworkSecurity Security;
		private bool anoActive;
		private SymmetricAlgorithm cipher;
		private byte[] cipherIv;
		private Func<IncrementalHash> checksumHash;
		private int checksumSize;
		private Rc4Stream checksumIn;
		private Rc4Stream checksumOut;

		private bool AnoWanted(int clientFlags)
		{
			return Security != null && (clientFlags & 0x01) != 0 && (clientFlags & 0x0C) == 0;
		}

		private void NegotiateAno()
		{
			Dictionary<int, byte[]> offers = ReadAnoMessage();
			int encryption = Choose(offers.GetValueOrDefault(2, new byte[] { 0 }), Security.EncryptionLevel,
				Array.ConvertAll(Security.EncryptionTypes, t => Array.IndexOf(EncryptionNames, t)));
			int checksum = Choose(offers.GetValueOrDefault(3, new byte[] { 0 }), Security.ChecksumLevel,
				Array.ConvertAll(Security.ChecksumTypes, t => ChecksumIds[t]));
			MemoryStream m = new MemoryStream();
			if (encryption < 0 || checksum < 0)
			{
				AnoService(m, encryption < 0 ? 2 : 3, 0, NoCommonAlgorithm);
				SendAno(m, 1);
				throw new EndOfStreamException();
			}
			AnoService(m, 4, 3, 0);
			AnoVersionPacket(m);
			AnoSubPacket(m, 6, new byte[] { 0, 31 });
			MemoryStream types = new MemoryStream();
			WriteBe(types, AnoMagic, 4);
			WriteBe(types, 3, 2);
			WriteBe(types, 2, 4);
			WriteBe(types, 2, 2);
			WriteBe(types, 3, 2);
			AnoSubPacket(m, 1, types.ToArray());
			AnoService(m, 2, 2, 0);
			AnoVersionPacket(m);
			AnoSubPacket(m, 2, new byte[] { (byte)encryption });
			bool keyed = encryption > 0 || checksum > 0;
			AnoService(m, 3, keyed ? 8 : 2, 0);
			AnoVersionPacket(m);
			AnoSubPacket(m, 2, new byte[] { (byte)checksum });
			BigInteger prime = DhPrime.Value;
			int primeBytes = (int)((prime.GetBitLength() + 7) / 8);
			BigInteger secret = BigInteger.Zero;
			byte[] nonce = RandomNumberGenerator.GetBytes(16);
			if (keyed)
			{
				BigInteger generator = 2;
				BigInteger own = new BigInteger(RandomNumberGenerator.GetBytes(primeBytes + 8), true, true) % (prime - 2) + 1;
				AnoSubPacket(m, 3, new byte[] { 0, 2 });
				AnoSubPacket(m, 3, new byte[] { (byte)(prime.GetBitLength() >> 8), (byte)prime.GetBitLength() });
				AnoSubPacket(m, 1, generator.ToByteArray(true, true));
				AnoSubPacket(m, 1, Pad(prime, primeBytes));
				AnoSubPacket(m, 1, Pad(BigInteger.ModPow(generator, own, prime), primeBytes));
				AnoSubPacket(m, 1, nonce);
				SendAno(m, 3);
				byte[] clientPublic = ReadAnoMessage()[3];
				secret = BigInteger.ModPow(new BigInteger(clientPublic, true, true), own, prime);
			}
			else
			{
				SendAno(m, 3);
			}
			byte[] ka = Pad(secret, primeBytes);
			if (encryption > 0)
			{
				string name = EncryptionNames[encryption];
				cipher = name.StartsWith("AES") ? Aes.Create() : TripleDES.Create();
				int keyLength = name == "3DES112" ? 16 : name == "3DES168" || name == "AES192" ? 24 : name == "AES256" ? 32 : 16;
				byte[] key = Derive('K', ka, nonce, keyLength);
				// two-key 3DES (K1 K2) runs as three-key 3DES with K1 K2 K1
				cipher.Key = keyLength == 16 && name == "3DES112" ? [.. key, .. key[..8]] : key;
				cipherIv = Derive('I', ka, nonce, cipher.BlockSize / 8);
			}
			if (checksum > 0)
			{
				HashAlgorithmName hash = checksum == 1 ? HashAlgorithmName.MD5 : HashAlgorithmName.SHA1;
				checksumHash = () => IncrementalHash.CreateHash(hash);
				checksumSize = checksum == 1 ? 16 : 20;
				checksumIn = new Rc4Stream(StreamKey(1, ka, nonce));
				checksumOut = new Rc4Stream(StreamKey(2, ka, nonce));
			}
			anoActive = keyed;
		}

		/// <summary>
		/// The algorithm for one service from the client's ids (its order of preference) and the
		/// stand-in's level and ids; -1 when the two have none in common.
		/// </summary>
		private static int Choose(byte[] client, string level, int[] offered)
		{
			bool clientAllowsNone = Array.IndexOf(client, (byte)0) >= 0;
			bool serverAllowsNone = !string.Equals(level, "REQUIRED", StringComparison.OrdinalIgnoreCase);
			bool wanted = client.Length > 0 && client[0] != 0
				|| string.Equals(level, "REQUESTED", StringComparison.OrdinalIgnoreCase) || !serverAllowsNone;
			if (string.Equals(level, "REJECTED", StringComparison.OrdinalIgnoreCase))
			{
				return clientAllowsNone ? 0 : -1;
			}
			if (wanted)
			{
				foreach (byte id in client)
				{
					if (id != 0 && Array.IndexOf(offered, id) >= 0)
					{
						return id;
					}
				}
			}
			return clientAllowsNone && serverAllowsNone ? 0 : -1;
		}

		/// <summary>One negotiation message: for each service its type and the value of its last sub-packet.</summary>
		private Dictionary<int, byte[]> ReadAnoMessage()
		{
			if (ReadBe(4) != AnoMagic)
			{
				throw new IOException("bad ANO message");
			}
			ReadBe(2);
			ReadBe(4);
			int services = (int)ReadBe(2);
			ReadBe(1);
			Dictionary<int, byte[]> result = new Dictionary<int, byte[]>();
			for (int s = 0; s < services; s++)
			{
				int type = (int)ReadBe(2);
				int packets = (int)ReadBe(2);
				ReadBe(4);
				byte[] value = new byte[0];
				for (int k = 0; k < packets; k++)
				{
					int length = (int)ReadBe(2);
					ReadBe(2);
					value = new byte[length];
					for (int i = 0; i < length; i++)
					{
						value[i] = (byte)ReadBe(1);
					}
				}
				result[type] = value;
			}
			return result;
		}

		private long ReadBe(int bytes)
		{
			long v = 0;
			for (int i = 0; i < bytes; i++)
			{
				int b = ReadByte();
				if (b < 0)
				{
					throw new EndOfStreamException();
				}
				v = (v << 8) | (uint)b;
			}
			return v;
		}

		private static void WriteBe(MemoryStream m, long v, int bytes)
		{
			for (int i = bytes - 1; i >= 0; i--)
			{
				m.WriteByte((byte)(v >> (8 * i)));
			}
		}

		private static void AnoService(MemoryStream m, int type, int packets, int error)
		{
			WriteBe(m, type, 2);
			WriteBe(m, packets, 2);
			WriteBe(m, error, 4);
		}

		private static void AnoSubPacket(MemoryStream m, int type, byte[] value)
		{
			WriteBe(m, value.Length, 2);
			WriteBe(m, type, 2);
			m.Write(value, 0, value.Length);
		}

		private static void AnoVersionPacket(MemoryStream m)
		{
			WriteBe(m, 4, 2);
			WriteBe(m, 5, 2);
			WriteBe(m, AnoVersion, 4);
		}

		private void SendAno(MemoryStream services, int count)
		{
			MemoryStream m = new MemoryStream();
			WriteBe(m, AnoMagic, 4);
			WriteBe(m, 13 + services.Length, 2);
			WriteBe(m, AnoVersion, 4);
			WriteBe(m, count, 2);
			m.WriteByte(0);
			services.WriteTo(m);
			byte[] b = m.ToArray();
			Write(b, 0, b.Length);
			Flush();
		}

		/// <summary>A DATA packet around len bytes of all from off, protected once the negotiation switched it on.</summary>
		private byte[] DataPacket(byte[] all, int off, int len)
		{
			byte[] body = new byte[len];
			Array.Copy(all, off, body, 0, len);
			if (anoActive)
			{
				if (checksumHash != null)
				{
					byte[] mac = Mac(body, checksumOut);
					byte[] both = new byte[body.Length + mac.Length];
					body.CopyTo(both, 0);
					mac.CopyTo(both, body.Length);
					body = both;
				}
				if (cipher != null)
				{
					body = cipher.EncryptCbc(body, cipherIv, PaddingMode.PKCS7);
				}
				Array.Resize(ref body, body.Length + 1);
			}
			byte[] p = new byte[10 + body.Length];
			SetUb2(p, 0, p.Length);
			p[4] = TypeData;
			Array.Copy(body, 0, p, 10, body.Length);
			return p;
		}

		/// <summary>Takes off the protection of the DATA packet just read (data from 10 to dataEnd).</summary>
		private void Unprotect()
		{
			if (!anoActive || dataEnd - 10 < 1)
			{
				return;
			}
			byte[] body = new byte[dataEnd - 10 - 1];
			Array.Copy(data, 10, body, 0, body.Length);
			if (cipher != null)
			{
				body = cipher.DecryptCbc(body, cipherIv, PaddingMode.PKCS7);
			}
			if (checksumHash != null)
			{
				byte[] plain = new byte[body.Length - checksumSize];
				Array.Copy(body, plain, plain.Length);
				byte[] mac = Mac(plain, checksumIn);
				if (!CryptographicOperations.FixedTimeEquals(mac, body.AsSpan(plain.Length)))
				{
					throw new IOException("checksum of a DATA packet does not match");
				}
				body = plain;
			}
			byte[] p = new byte[10 + body.Length];
			Array.Copy(data, p, 10);
			body.CopyTo(p, 10);
			data = p;
			dataEnd = p.Length;
		}

		private byte[] Mac(byte[] body, Rc4Stream stream)
		{
			using (IncrementalHash h = checksumHash())
			{
				byte[] key = new byte[h.HashLengthInBytes];
				stream.Apply(key);
				h.AppendData(body);
				h.AppendData(key);
				return h.GetHashAndReset();
			}
		}

		private static byte[] Derive(char label, byte[] secret, byte[] nonce, int length)
		{
			byte[] result = new byte[length];
			for (int done = 0, round = 0; done < length; round++)
			{
				byte[] material = new byte[2 + secret.Length + nonce.Length];
				material[0] = (byte)label;
				material[1] = (byte)round;
				secret.CopyTo(material, 2);
				nonce.CopyTo(material, 2 + secret.Length);
				byte[] digest = SHA256.HashData(material);
				int n = Math.Min(digest.Length, length - done);
				Array.Copy(digest, 0, result, done, n);
				done += n;
			}
			return result;
		}

		private static byte[] StreamKey(int direction, byte[] secret, byte[] nonce)
		{
			byte[] material = new byte[1 + secret.Length + nonce.Length];
			material[0] = (byte)direction;
			secret.CopyTo(material, 1);
			nonce.CopyTo(material, 1 + secret.Length);
			return SHA1.HashData(material).AsSpan(0, 5).ToArray();
		}

		private static byte[] Pad(BigInteger v, int length)
		{
			byte[] raw = v.ToByteArray(true, true);
			byte[] result = new byte[length];
			Array.Copy(raw, 0, result, length - raw.Length, raw.Length);
			return result;
		}

		/// <summary>A random probable prime of the given bit length (Miller-Rabin, 40 rounds).</summary>
		private static BigInteger RandomPrime(int bits)
		{
			while (true)
			{
				byte[] b = RandomNumberGenerator.GetBytes(bits / 8);
				b[0] |= 0x80;
				b[b.Length - 1] |= 1;
				BigInteger n = new BigInteger(b, true, true);
				if (IsProbablePrime(n))
				{
					return n;
				}
			}
		}

		private static bool IsProbablePrime(BigInteger n)
		{
			foreach (int small in new[] { 3, 5, 7, 11, 13, 17, 19, 23, 29, 31, 37 })
			{
				if (n % small == 0)
				{
					return false;
				}
			}
			BigInteger d = n - 1;
			int r = 0;
			while (d.IsEven)
			{
				d >>= 1;
				r++;
			}
			int length = n.GetByteCount(true);
			for (int round = 0; round < 40; round++)
			{
				BigInteger a = new BigInteger(RandomNumberGenerator.GetBytes(length), true, true) % (n - 3) + 2;
				BigInteger x = BigInteger.ModPow(a, d, n);
				if (x.IsOne || x == n - 1)
				{
					continue;
				}
				bool composite = true;
				for (int i = 1; i < r && composite; i++)
				{
					x = BigInteger.ModPow(x, 2, n);
					composite = x != n - 1;
				}
				if (composite)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>The RC4 key stream.</summary>
		private sealed class Rc4Stream
		{
			private readonly byte[] s = new byte[256];
			private int x;
			private int y;

			public Rc4Stream(byte[] key)
			{
				for (int i = 0; i < 256; i++)
				{
					s[i] = (byte)i;
				}
				for (int i = 0, j = 0; i < 256; i++)
				{
					j = (j + s[i] + key[i % key.Length]) & 0xFF;
					(s[i], s[j]) = (s[j], s[i]);
				}
			}

			public void Apply(byte[] buffer)
			{
				for (int k = 0; k < buffer.Length; k++)
				{
					x = (x + 1) & 0xFF;
					y = (y + s[x]) & 0xFF;
					(s[x], s[y]) = (s[y], s[x]);
					buffer[k] ^= s[(s[x] + s[y]) & 0xFF];
				}
			}
		}
	}
}

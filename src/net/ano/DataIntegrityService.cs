/*
 * Negotiates the checksum algorithm for a session and runs a Diffie-Hellman exchange that produces
 * the key material for that algorithm. a(SessionAtts) builds the list of algorithm ids the client
 * offers from the profile and its level. a(int) reads the server's choice and, for packet type 8,
 * stores the derived keys and nonce in the session's ano state. d() rejects a choice the client
 * did not offer, and e() then creates the engine and initializes it with those keys. The hex
 * helpers at the end work on their own.
 */
using oracle.net.aso;
using oracle.net.ns;
using System;
using System.Text;

namespace oracle.net.ano
{
	public class DataIntegrityService : Service, SQLnetDef
	{
		/// <summary>
		/// This array and algIDBits line up by index: MD5 goes with wire id 1, SHA1 with id 3, and
		/// index 0 with id 0.
		/// </summary>
		internal static string[] AlgorithmNames = new string[] { "", "MD5", "SHA1" };

		private static byte[] algIDBits = new byte[] { 0, 1, 3 };

		private bool diActive;

		private byte[] ks;

		public DataIntegrityService()
		{
			diActive = false;
		}

		internal sealed override int a(SessionAtts sAtts)
		{
			base.a(sAtts);
			h = 3;
			axr = sAtts.profile.getDataIntegrityLevelNum();
			string[] array = Service.a(sAtts.profile.getDataIntegrityServices(), AlgorithmNames);
			axs = new int[array.Length];
			for (int i = 0; i < axs.Length; i++)
			{
				axs[i] = (sbyte)Service.a(AlgorithmNames, array[i]);
			}
			axs = Service.a(axs, axr);
			g = new byte[axs.Length];
			for (int i = 0; i < g.Length; i++)
			{
				g[i] = algIDBits[axs[i]];
			}
			// Returns 9 when no algorithm is left and 17 when the level is 3. If the list is empty
			// while the level is 3, NetException 315 is thrown instead.
			int result = 1;
			if (axs.Length == 0)
			{
				if (axr == 3)
				{
					throw new NetException(315);
				}
				result = 9;
			}
			else if (axr == 3)
			{
				result = 17;
			}
			return result;
		}

		internal sealed override void a(int pktType)
		{
			axp.parse();
			int num = axp.receiveB1();
			i = -1;
			int num2 = 0;
			// Maps the server's wire id back to a table index; when no entry matches, the index
			// stays at -1.
			while (true)
			{
				if (num2 >= AlgorithmNames.Length)
				{
					break;
				}
				if ((sbyte)algIDBits[num2] == num)
				{
					i = (short)num2;
				}
				num2++;
			}
			if (pktType == 8)
			{
				int num3 = (short)axp.receiveUB2();
				int num4 = (short)axp.receiveUB2();
				byte[] p = axp.receiveKey();
				byte[] array = axp.receiveKey();
				byte[] ca = axp.receiveKey();
				byte[] additionalInfo = axp.receiveKey();
				if (num3 <= 0 || num4 <= 0)
				{
					throw new global::System.IO.IOException("Bad parameters from server");
				}
				// The expected length of each key value is the bit count rounded up to whole
				// bytes: 512 bits give 64 bytes, 513 give 65.
				int num5 = (num4 + 7) / 8;
				if (ca.Length != num5 || array.Length != num5)
				{
					throw new global::System.IO.IOException("DiffieHellman negotiation out of synch");
				}
				DiffieHellmanExchange simpleDH = new DiffieHellmanExchange(p, array, (short)num3, (short)num4);
				ks = simpleDH.generate();
				axq.ano.cryptoKd = ks;
				axq.ano.cryptoNonce = additionalInfo;
				axq.ano.cryptoKa = simpleDH.getSecret(ca, ca.Length);
			}
			// The service is active only when the match found is a nonzero index.
			diActive = i > 0;
		}

		internal sealed override void d()
		{
			// Rejects an unknown choice, and also any choice missing from the list the client
			// offered.
			if (i < 0)
			{
				throw new NetException(319);
			}
			int num = 0;
			while (true)
			{
				if (num < axs.Length)
				{
					if (axs[num] == i)
					{
						break;
					}
					num++;
					continue;
				}
				throw new NetException(319);
			}
		}

		public override bool isActive()
		{
			return diActive;
		}

		internal sealed override void e()
		{
			if (!diActive)
			{
				return;
			}
			if (AlgorithmNames[i] == "MD5")
			{
				axo.checksum = new Md5Digest();
			}
			else if (AlgorithmNames[i] == "SHA1")
			{
				axo.checksum = new global::oracle.net.aso.b();
			}
			else
			{
				throw new NetException(318);
			}
			// The engine is keyed with the values stored during the type-8 exchange, so that step
			// must come first.
			axo.checksum.initialize(axo.cryptoKa, axo.cryptoNonce);
		}

		public static byte nibbleToHex(byte b)
		{
			int num = 0xF & b;
			// 0 to 9 map to '0' to '9', and 10 to 15 map to 'A' to 'F'; for example, 11 becomes
			// 65+11-10 = 66, which is 'B'.
			return (byte)(num + ((num >= 10) ? 65 : 48) - ((num >= 10) ? 10 : 0));
		}

		public static byte[] toHex(int i)
		{
			byte[] array = new byte[8];
			// Fills the array from the end, so the most significant nibble comes first: 255
			// becomes "000000FF" and -1 becomes "FFFFFFFF".
			for (int num = 7; num >= 0; num += -1)
			{
				array[num] = nibbleToHex((byte)(i & 0xF));
				i >>= 4;
			}
			return array;
		}

		public static void printInHex(int i)
		{
			byte[] array = toHex(i);
			global::System.Console.Out.Write(Encoding.ASCII.GetString(array));
		}

		public static string bArray2String(byte[] barr)
		{
			StringBuilder stringBuilder = new StringBuilder(barr.Length * 2);
			for (int i = 0; i < barr.Length; i++)
			{
				// Writes the high nibble before the low one, so each byte gives two characters.
				stringBuilder.Append((char)nibbleToHex((byte)((0xF0 & barr[i]) >> 4)));
				stringBuilder.Append((char)nibbleToHex((byte)(0xF & barr[i])));
			}
			return stringBuilder.ToString();
		}
	}
}

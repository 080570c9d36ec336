using oracle.net.aso;
using oracle.net.ns;
using System;
using System.Text;

namespace oracle.net.ano
{
	public class DataIntegrityService : Service, SQLnetDef
	{
		internal static string[] AlgorithmNames = new string[] { "", "MD5", "SHA1" };

		private static byte[] algIDBits = new byte[] { 0, 1, 3 };

		private bool diActive;

		private byte[] ks;

		public DataIntegrityService()
		{
			diActive = false;
		}

		internal sealed override int Negotiate(SessionAtts sAtts)
		{
			base.Negotiate(sAtts);
			supLevel = 3;
			serviceOption = sAtts.profile.getDataIntegrityLevelNum();
			string[] array = Service.pruneAlg(sAtts.profile.getDataIntegrityServices(), AlgorithmNames);
			algPriorityList = new int[array.Length];
			for (int i = 0; i < algPriorityList.Length; i++)
			{
				algPriorityList[i] = (sbyte)Service.findAlg(AlgorithmNames, array[i]);
			}
			algPriorityList = Service.pruneAlg(algPriorityList, serviceOption);
			supListBits = new byte[algPriorityList.Length];
			for (int i = 0; i < supListBits.Length; i++)
			{
				supListBits[i] = algIDBits[algPriorityList[i]];
			}
			int result = 1;
			if (algPriorityList.Length == 0)
			{
				if (serviceOption == 3)
				{
					throw new NetException(315);
				}
				result = 9;
			}
			else if (serviceOption == 3)
			{
				result = 17;
			}
			return result;
		}

		internal sealed override void ProcessServerResponse(int pktType)
		{
			userOctetString.parse();
			int num = userOctetString.receiveB1();
			algAgreedIndex = -1;
			int num2 = 0;
			while (true)
			{
				if (num2 >= AlgorithmNames.Length)
				{
					break;
				}
				if ((sbyte)algIDBits[num2] == num)
				{
					algAgreedIndex = (short)num2;
				}
				num2++;
			}
			if (pktType == 8)
			{
				int num3 = (short)userOctetString.receiveUB2();
				int num4 = (short)userOctetString.receiveUB2();
				byte[] p = userOctetString.receiveKey();
				byte[] array = userOctetString.receiveKey();
				byte[] ca = userOctetString.receiveKey();
				byte[] additionalInfo = userOctetString.receiveKey();
				if (num3 <= 0 || num4 <= 0)
				{
					throw new global::System.IO.IOException("Bad parameters from server");
				}
				int num5 = (num4 + 7) / 8;
				if (ca.Length != num5 || array.Length != num5)
				{
					throw new global::System.IO.IOException("DiffieHellman negotiation out of synch");
				}
				DiffieHellmanExchange simpleDH = new DiffieHellmanExchange(p, array, (short)num3, (short)num4);
				ks = simpleDH.generate();
				sAttsc.ano.cryptoKd = ks;
				sAttsc.ano.cryptoNonce = additionalInfo;
				sAttsc.ano.cryptoKa = simpleDH.getSecret(ca, ca.Length);
			}
			diActive = algAgreedIndex > 0;
		}

		internal sealed override void ValidateAlgorithm()
		{
			if (algAgreedIndex < 0)
			{
				throw new NetException(319);
			}
			int num = 0;
			while (true)
			{
				if (num < algPriorityList.Length)
				{
					if (algPriorityList[num] == algAgreedIndex)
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

		internal sealed override void InitializeDigest()
		{
			if (!diActive)
			{
				return;
			}
			if (AlgorithmNames[(int)algAgreedIndex] == "MD5")
			{
				cryptoSupport.checksum = new Md5Digest();
			}
			else if (AlgorithmNames[(int)algAgreedIndex] == "SHA1")
			{
				cryptoSupport.checksum = new Sha1Digest();
			}
			else
			{
				throw new NetException(318);
			}
			cryptoSupport.checksum.initialize(cryptoSupport.cryptoKa, cryptoSupport.cryptoNonce);
		}

		public static byte nibbleToHex(byte b)
		{
			int num = 0xF & b;
			return (byte)(num + ((num >= 10) ? 65 : 48) - ((num >= 10) ? 10 : 0));
		}

		public static byte[] toHex(int i)
		{
			byte[] array = new byte[8];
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
				stringBuilder.Append((char)nibbleToHex((byte)((0xF0 & barr[i]) >> 4)));
				stringBuilder.Append((char)nibbleToHex((byte)(0xF & barr[i])));
			}
			return stringBuilder.ToString();
		}
	}
}

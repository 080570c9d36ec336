namespace oracle.net.ano
{
	/// <summary>
	/// The encryption service of ANO: offers the algorithms of oracle.net.encryption_types_client
	/// (all when the list is empty) ordered by oracle.net.encryption_client, and after the
	/// negotiation keys the chosen one from the Diffie-Hellman secret and nonce. The algorithm id
	/// on the wire is the index in AlgorithmNames (0 = none).
	/// </summary>
	public class EncryptionService : Service, oracle.net.ns.SQLnetDef
	{
		internal static string[] AlgorithmNames = new string[] { "", "RC4_40", "RC4_56", "RC4_128", "RC4_256", "DES40C", "DES56C", "3DES112", "3DES168", "AES128", "AES192", "AES256" };

		public EncryptionService()
		{
		}

		internal override int a(oracle.net.ns.SessionAtts sessionAtts)
		{
			base.a(sessionAtts);
			h = 2;
			axr = sessionAtts.profile.getEncryptionLevelNum();
			string[] names = Service.a(sessionAtts.profile.getEncryptionServices(), AlgorithmNames);
			int[] ids = new int[names.Length];
			for (int k = 0; k < ids.Length; k++)
			{
				ids[k] = Service.a(AlgorithmNames, names[k]);
			}
			axs = Service.a(ids, axr);
			g = new byte[axs.Length];
			for (int k = 0; k < g.Length; k++)
			{
				g[k] = (byte)axs[k];
			}
			if (axs.Length == 0)
			{
				if (axr == 3)
				{
					throw new oracle.net.ns.NetException(316);
				}
				return 9;
			}
			return axr == 3 ? 17 : 1;
		}

		internal override void a(int packetCount)
		{
			axp.j();
			i = (short)axp.receiveB1();
		}

		internal override void d()
		{
			if (i >= 0 && i < AlgorithmNames.Length)
			{
				for (int k = 0; k < axs.Length; k++)
				{
					if (axs[k] == i)
					{
						return;
					}
				}
			}
			throw new oracle.net.ns.NetException(317);
		}

		/// <summary>
		/// Builds the agreed algorithm's engine and keys it; it needs the Diffie-Hellman values
		/// the data integrity service received.
		/// </summary>
		internal override void e()
		{
			if (i <= 0)
			{
				return;
			}
			if (axo.cryptoKa == null)
			{
				throw new oracle.net.ns.NetException(317, "no key exchange");
			}
			oracle.net.aso.ISecurityAdaptor adaptor = oracle.net.aso.CipherAdaptor.create(AlgorithmNames[i]);
			adaptor.Verify(axo.cryptoKa, axo.cryptoNonce);
			axo.encryption = adaptor;
		}

		public override bool isActive()
		{
			return i > 0;
		}

		public virtual string getAlgName()
		{
			return i > 0 && i < AlgorithmNames.Length ? AlgorithmNames[i] : "";
		}
	}
}

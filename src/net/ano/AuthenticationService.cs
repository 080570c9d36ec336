namespace oracle.net.ano
{
	/// <summary>
	/// The authentication service of ANO: offers the adaptors named in
	/// oracle.net.authentication_services (none when the list is empty) and keeps the one the
	/// server chose (RADIUS, KERBEROS5 or TCPS).
	/// </summary>
	public class AuthenticationService : Service, oracle.net.ns.SQLnetDef
	{
		internal static string[] AdaptorNames = new string[] { "", "RADIUS", "KERBEROS5", "TCPS" };
		private static global::java.lang.reflect.Method loginMethod;

		public AuthenticationService()
		{
		}

		/// <summary>
		/// Encrypts a RADIUS password (padded by the caller to whole 8-byte blocks) for the logon.
		/// </summary>
		public static byte[] obfuscatePasswordForRadius(byte[] password)
		{
			return global::oracle.net.aso.a.axw(password);
		}

		/// <summary>
		/// Keeps the login method made accessible by the privileged action of this package.
		/// </summary>
		internal static void a(global::java.lang.reflect.Method method)
		{
			loginMethod = method;
		}

		internal override int a(oracle.net.ns.SessionAtts sessionAtts)
		{
			base.a(sessionAtts);
			h = 1;
			string[] requested = sessionAtts.profile.getAuthenticationServices();
			if (requested == null || requested.Length == 0)
			{
				axs = new int[0];
				g = new byte[0];
				return 9;
			}
			string[] names = Service.a(requested, AdaptorNames);
			axs = new int[names.Length];
			g = new byte[names.Length];
			for (int k = 0; k < names.Length; k++)
			{
				axs[k] = Service.a(AdaptorNames, names[k]);
				g[k] = (byte)axs[k];
			}
			return 1;
		}

		internal override void a(int packetCount)
		{
			axp.j();
			i = (short)axp.receiveB1();
		}

		internal override void d()
		{
			if (i < 0 || i >= AdaptorNames.Length)
			{
				throw new oracle.net.ns.NetException(300);
			}
			if (i == 0)
			{
				return;
			}
			for (int k = 0; k < axs.Length; k++)
			{
				if (axs[k] == i)
				{
					return;
				}
			}
			throw new oracle.net.ns.NetException(300);
		}

		public override bool isActive()
		{
			return i > 0;
		}

		public virtual string getAdaptorName()
		{
			return i > 0 && i < AdaptorNames.Length ? AdaptorNames[i] : "";
		}
	}
}

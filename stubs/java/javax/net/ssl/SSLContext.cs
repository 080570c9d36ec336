// Stand-in for the Java runtime: javax.net.ssl.SSLContext, holding the key managers (client
// certificates) and trust managers (trusted certificates) its sockets use with System.Net.Security.
namespace javax.net.ssl
{
	public class SSLContext : java.lang.Object
	{
		private readonly string protocol;
		internal KeyManager[] keyManagers;
		internal TrustManager[] trustManagers;
		private bool initialized;

		private SSLContext(string protocol)
		{
			this.protocol = protocol;
		}

		public static SSLContext getInstance(string protocol)
		{
			if (protocol == null) throw new java.lang.NullPointerException("null protocol name");
			switch (protocol.ToUpperInvariant())
			{
				case "SSL": case "SSLV3": case "TLS": case "TLSV1": case "TLSV1.1": case "TLSV1.2": case "TLSV1.3": case "DEFAULT":
					return new SSLContext(protocol);
			}
			throw new java.security.NoSuchAlgorithmException(protocol + " SSLContext not available");
		}

		// Without trust managers the context uses those of the default trust store.
		public virtual void init(KeyManager[] km, TrustManager[] tm, java.security.SecureRandom random)
		{
			keyManagers = km;
			trustManagers = tm ?? new TrustManager[] { new StoreTrustManager(TrustManagerFactory.DefaultTrust()) };
			initialized = true;
		}

		public virtual SSLSocketFactory getSocketFactory()
		{
			if (!initialized) throw new java.lang.IllegalStateException("SSLContext is not initialized");
			return new ContextSocketFactory(this);
		}

		// The client certificates (with private keys) of the key managers.
		internal System.Security.Cryptography.X509Certificates.X509CertificateCollection ClientCertificates()
		{
			var certs = new System.Security.Cryptography.X509Certificates.X509CertificateCollection();
			if (keyManagers != null)
				foreach (KeyManager km in keyManagers)
					if (km is StoreKeyManager skm) certs.AddRange(skm.certificates);
			return certs;
		}

		// The trusted certificates of the trust managers, or null for the platform's trusted roots.
		internal System.Security.Cryptography.X509Certificates.X509Certificate2Collection TrustedCertificates()
		{
			var certs = new System.Security.Cryptography.X509Certificates.X509Certificate2Collection();
			foreach (TrustManager tm in trustManagers)
				if (tm is StoreTrustManager stm)
				{
					if (stm.certificates == null) return null;
					certs.AddRange(stm.certificates);
				}
			return certs;
		}
	}
}

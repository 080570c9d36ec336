// Stand-in for the Java runtime: javax.net.ssl key and trust managers and their factories, made
// from a java.security.KeyStore: the key managers hold its certificates with private keys, the
// trust managers all its certificates.
using System.Security.Cryptography.X509Certificates;

namespace javax.net.ssl
{
	public interface KeyManager
	{
	}

	public interface TrustManager
	{
	}

	internal sealed class StoreKeyManager : java.lang.Object, KeyManager
	{
		internal readonly X509Certificate2Collection certificates;

		internal StoreKeyManager(X509Certificate2Collection certificates)
		{
			this.certificates = certificates;
		}
	}

	internal sealed class StoreTrustManager : java.lang.Object, TrustManager
	{
		// null: the platform's trusted roots.
		internal readonly X509Certificate2Collection certificates;

		internal StoreTrustManager(X509Certificate2Collection certificates)
		{
			this.certificates = certificates;
		}
	}

	public class KeyManagerFactory : java.lang.Object
	{
		private readonly string algorithm;
		private KeyManager[] managers;

		private KeyManagerFactory(string algorithm)
		{
			this.algorithm = algorithm;
		}

		public static string getDefaultAlgorithm()
		{
			return java.security.Security.getProperty("ssl.keyManagerFactory.algorithm") ?? "SunX509";
		}

		public static KeyManagerFactory getInstance(string algorithm)
		{
			if (algorithm == null) throw new java.lang.NullPointerException("null algorithm name");
			switch (algorithm.ToUpperInvariant())
			{
				case "SUNX509": case "NEWSUNX509": case "PKIX": case "X509": case "X.509":
					return new KeyManagerFactory(algorithm);
			}
			throw new java.security.NoSuchAlgorithmException(algorithm + " KeyManagerFactory not available");
		}

		public void init(java.security.KeyStore ks, char[] password)
		{
			var certs = new X509Certificate2Collection();
			if (ks != null)
				foreach (X509Certificate2 c in ks.Certificates())
					if (c.HasPrivateKey) certs.Add(c);
			managers = new KeyManager[] { new StoreKeyManager(certs) };
		}

		public KeyManager[] getKeyManagers()
		{
			if (managers == null) throw new java.lang.IllegalStateException("KeyManagerFactoryImpl is not initialized");
			return (KeyManager[])managers.Clone();
		}
	}

	public class TrustManagerFactory : java.lang.Object
	{
		private readonly string algorithm;
		private TrustManager[] managers;

		private TrustManagerFactory(string algorithm)
		{
			this.algorithm = algorithm;
		}

		public static string getDefaultAlgorithm()
		{
			return java.security.Security.getProperty("ssl.trustManagerFactory.algorithm") ?? "PKIX";
		}

		public static TrustManagerFactory getInstance(string algorithm)
		{
			if (algorithm == null) throw new java.lang.NullPointerException("null algorithm name");
			switch (algorithm.ToUpperInvariant())
			{
				case "SUNX509": case "PKIX": case "X509": case "X.509": case "SUNPKIX":
					return new TrustManagerFactory(algorithm);
			}
			throw new java.security.NoSuchAlgorithmException(algorithm + " TrustManagerFactory not available");
		}

		// With no key store, the trust managers trust the default trust store, as Java's do: the
		// store named by the system property javax.net.ssl.trustStore (with trustStoreType and
		// trustStorePassword), else the platform's roots.
		public void init(java.security.KeyStore ks)
		{
			managers = new TrustManager[] { new StoreTrustManager(ks == null ? DefaultTrust() : new X509Certificate2Collection(ks.Certificates())) };
		}

		// The certificates of the default trust store, or null for the platform's roots.
		internal static X509Certificate2Collection DefaultTrust()
		{
			string path = java.lang.System.getProperty("javax.net.ssl.trustStore");
			if (string.IsNullOrEmpty(path) || path == "NONE") return null;
			string type = java.lang.System.getProperty("javax.net.ssl.trustStoreType");
			string password = java.lang.System.getProperty("javax.net.ssl.trustStorePassword");
			java.security.KeyStore store = java.security.KeyStore.getInstance(string.IsNullOrEmpty(type) ? java.security.KeyStore.getDefaultType() : type);
			java.io.FileInputStream input = new java.io.FileInputStream(path);
			try
			{
				store.load(input, password == null ? null : password.ToCharArray());
			}
			finally
			{
				input.close();
			}
			return new X509Certificate2Collection(store.Certificates());
		}

		public TrustManager[] getTrustManagers()
		{
			if (managers == null) throw new java.lang.IllegalStateException("TrustManagerFactoryImpl is not initialized");
			return (TrustManager[])managers.Clone();
		}
	}
}

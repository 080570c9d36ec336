// Stand-in for the Java runtime: java.security.KeyStore, a store of certificates (with their
// private keys) loaded with System.Security.Cryptography.X509Certificates from a PKCS#12 file (the
// default type; a JKS-typed store must hold PKCS#12 data too, as Java's keystore compatibility
// mode allows) or from DER/PEM certificate files.
using System.Security.Cryptography.X509Certificates;

namespace java.security
{
	public class KeyStore : java.lang.Object
	{
		private readonly string type;
		private X509Certificate2Collection certificates;

		private KeyStore(string type)
		{
			this.type = type;
		}

		public static string getDefaultType()
		{
			return Security.getProperty("keystore.type") ?? "pkcs12";
		}

		public static KeyStore getInstance(string type)
		{
			if (type == null) throw new java.lang.NullPointerException("null type name");
			switch (type.ToUpperInvariant())
			{
				case "PKCS12": case "JKS": case "JCEKS":
					return new KeyStore(type);
			}
			throw new KeyStoreException(type + " not found");
		}

		public void load(java.io.InputStream stream, char[] password)
		{
			var certs = new X509Certificate2Collection();
			if (stream != null)
			{
				var bytes = new java.io.ByteArrayOutputStream();
				byte[] buffer = new byte[8192];
				int n;
				while ((n = stream.read(buffer, 0, buffer.Length)) > 0) bytes.write(buffer, 0, n);
				byte[] data = bytes.toByteArray();
				string pass = password == null ? null : new string(password);
				try
				{
					if (X509Certificate2.GetCertContentType(data) == X509ContentType.Pkcs12)
						certs.Import(data, pass, X509KeyStorageFlags.Exportable);
					else if (data.Length > 0 && data[0] == (byte)'-')
						certs.ImportFromPem(System.Text.Encoding.ASCII.GetString(data));
					else
						certs.Import(data);
				}
				catch (System.Security.Cryptography.CryptographicException e)
				{
					if (e.Message.IndexOf("password", System.StringComparison.OrdinalIgnoreCase) >= 0)
						throw new java.io.IOException("keystore password was incorrect", new UnrecoverableKeyException(e.Message));
					throw new java.io.IOException("Invalid keystore format: " + e.Message, e);
				}
			}
			certificates = certs;
		}

		// The loaded certificates; a store not yet loaded throws KeyStoreException.
		internal X509Certificate2Collection Certificates()
		{
			if (certificates == null) throw new KeyStoreException("Uninitialized keystore");
			return certificates;
		}
	}
}

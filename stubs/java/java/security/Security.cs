// Stand-in for the Java runtime: java.security.Security, the security properties (Java's
// defaults for the key and trust manager algorithms and the key store type).
namespace java.security
{
	public sealed class Security : java.lang.Object
	{
		private static readonly System.Collections.Generic.Dictionary<string, string> props =
			new System.Collections.Generic.Dictionary<string, string>
			{
				{ "keystore.type", "pkcs12" },
				{ "ssl.KeyManagerFactory.algorithm", "SunX509" },
				{ "ssl.TrustManagerFactory.algorithm", "PKIX" },
			};

		private Security() { }

		public static string getProperty(string key)
		{
			lock (props)
			{
				return props.TryGetValue(key, out string value) ? value : null;
			}
		}

	}
}

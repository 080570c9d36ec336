namespace oracle.net.jndi
{
	/// <summary>
	/// The directory connection's SSL socket factory whose certificates are checked by the trust
	/// managers of the default trust store (the javax.net.ssl.trustStore settings).
	/// </summary>
	public class TrustManagerSSLSocketFactory : CustomSSLSocketFactory
	{
		protected internal TrustManagerSSLSocketFactory() : base()
		{
		}

		protected internal override void setDefaultFactory()
		{
			javax.net.ssl.TrustManagerFactory trustFactory = javax.net.ssl.TrustManagerFactory.getInstance(javax.net.ssl.TrustManagerFactory.getDefaultAlgorithm());
			trustFactory.init(null);
			javax.net.ssl.SSLContext context = javax.net.ssl.SSLContext.getInstance("SSL");
			context.init(null, trustFactory.getTrustManagers(), null);
			setFactory(context.getSocketFactory());
		}
	}
}

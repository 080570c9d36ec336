// Stand-in for the Java runtime: javax.net.ssl.SSLSocket, a TLS connection layered over a
// connected java.net.Socket with System.Net.Security.SslStream. The handshake runs on
// startHandshake, getSession or the first use of the streams; the peer is checked against the
// trust managers of the SSLContext (no host name check, as for a Java SSLSocket). Of the enabled
// protocols only TLSv1.2 and TLSv1.3 are offered (the older ones are not available here).
using System.Net.Security;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;

namespace javax.net.ssl
{
	public class SSLSocket : java.net.Socket
	{
		private readonly SSLContext context;
		private readonly java.net.Socket underlying;
		private readonly string host;
		private readonly bool autoClose;
		private readonly object handshakeLock = new object();
		private bool clientMode = true;
		private SslProtocols protocols = SslProtocols.None;
		private System.Collections.Generic.List<TlsCipherSuite> suites;
		private SslStream ssl;
		private X509Certificate2[] peerChain;

		internal SSLSocket(SSLContext context, java.net.Socket underlying, string host, int port, bool autoClose)
			: base(underlying.s)
		{
			this.context = context;
			this.underlying = underlying;
			this.host = host;
			this.autoClose = autoClose;
			setSoTimeout(underlying.getSoTimeout());
		}

		internal static string[] SupportedSuites()
		{
			return System.Enum.GetNames(typeof(TlsCipherSuite));
		}

		public virtual void setUseClientMode(bool mode)
		{
			lock (handshakeLock)
			{
				if (ssl != null && mode != clientMode) throw new java.lang.IllegalArgumentException("Cannot change mode after SSL traffic has started");
				clientMode = mode;
			}
		}

#pragma warning disable SYSLIB0039, CS0618
		public virtual void setEnabledProtocols(string[] names)
		{
			if (names == null) throw new java.lang.IllegalArgumentException("Protocols cannot be null");
			SslProtocols p = SslProtocols.None;
			foreach (string name in names)
			{
				switch (name)
				{
					case "SSLv3": p |= SslProtocols.Ssl3; break;
					case "TLSv1": p |= SslProtocols.Tls; break;
					case "TLSv1.1": p |= SslProtocols.Tls11; break;
					case "TLSv1.2": p |= SslProtocols.Tls12; break;
					case "TLSv1.3": p |= SslProtocols.Tls13; break;
					case "SSLv2Hello": break;
					default: throw new java.lang.IllegalArgumentException("Unsupported protocol: " + name);
				}
			}
			// SSLv3, TLSv1 and TLSv1.1 are refused by this platform's TLS library; a set of only
			// those leaves the choice to the platform (its current versions), so that the
			// driver's default set {TLSv1, SSLv3, SSLv2Hello} still connects.
			protocols = p & (SslProtocols.Tls12 | SslProtocols.Tls13);
		}
#pragma warning restore SYSLIB0039, CS0618

		public virtual void setEnabledCipherSuites(string[] names)
		{
			if (names == null) throw new java.lang.IllegalArgumentException("CipherSuites cannot be null");
			var list = new System.Collections.Generic.List<TlsCipherSuite>();
			foreach (string name in names)
			{
				string n = name != null && name.StartsWith("SSL_") ? "TLS_" + name.Substring(4) : name;
				if (n == null || !System.Enum.TryParse(n, false, out TlsCipherSuite suite))
					throw new java.lang.IllegalArgumentException("Unsupported CipherSuite: " + name);
				list.Add(suite);
			}
			suites = list;
		}

		private bool validate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
		{
			if (certificate == null) return !clientMode;
			var leaf = new X509Certificate2(certificate);
			var chainCerts = new System.Collections.Generic.List<X509Certificate2> { leaf };
			if (chain != null)
				for (int i = 1; i < chain.ChainElements.Count; i++) chainCerts.Add(new X509Certificate2(chain.ChainElements[i].Certificate));
			peerChain = chainCerts.ToArray();
			X509Certificate2Collection trusted = context.TrustedCertificates();
			if (trusted == null) return (errors & ~SslPolicyErrors.RemoteCertificateNameMismatch) == SslPolicyErrors.None;
			foreach (X509Certificate2 t in trusted)
				if (t.Thumbprint == leaf.Thumbprint) return true;
			using (var custom = new X509Chain())
			{
				custom.ChainPolicy.TrustMode = X509ChainTrustMode.CustomRootTrust;
				custom.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
				custom.ChainPolicy.CustomTrustStore.AddRange(trusted);
				for (int i = 1; i < chainCerts.Count; i++) custom.ChainPolicy.ExtraStore.Add(chainCerts[i]);
				return custom.Build(leaf);
			}
		}

		private CipherSuitesPolicy policy()
		{
			if (suites == null) return null;
			try
			{
				return new CipherSuitesPolicy(suites);
			}
			catch (System.PlatformNotSupportedException)
			{
				return null;
			}
		}

		public virtual void startHandshake()
		{
			lock (handshakeLock)
			{
				if (ssl != null) return;
				if (isClosed()) throw new java.net.SocketException("Socket is closed");
				var stream = new SslStream(new System.Net.Sockets.NetworkStream(s, false), false);
				try
				{
					if (clientMode)
					{
						var options = new SslClientAuthenticationOptions
						{
							TargetHost = host ?? "",
							ClientCertificates = context.ClientCertificates(),
							EnabledSslProtocols = protocols,
							CertificateRevocationCheckMode = X509RevocationMode.NoCheck,
							RemoteCertificateValidationCallback = validate,
							CipherSuitesPolicy = policy(),
						};
						stream.AuthenticateAsClient(options);
					}
					else
					{
						X509CertificateCollection own = context.ClientCertificates();
						if (own.Count == 0) throw new SSLHandshakeException("no cipher suites in common");
						var options = new SslServerAuthenticationOptions
						{
							ServerCertificate = own[0],
							EnabledSslProtocols = protocols,
							CertificateRevocationCheckMode = X509RevocationMode.NoCheck,
							RemoteCertificateValidationCallback = validate,
							CipherSuitesPolicy = policy(),
						};
						stream.AuthenticateAsServer(options);
					}
				}
				catch (AuthenticationException e)
				{
					stream.Dispose();
					throw new SSLHandshakeException(e.InnerException != null ? e.Message + ": " + e.InnerException.Message : e.Message);
				}
				catch (System.Exception e) when (!(e is java.io.IOException))
				{
					stream.Dispose();
					java.io.IOException mapped = java.net.SocketErrors.Map(e, "read");
					if (mapped.GetType() == typeof(java.io.IOException)) throw new SSLException(e.Message);
					throw mapped;
				}
				ssl = stream;
			}
		}

		public virtual SSLSession getSession()
		{
			try
			{
				startHandshake();
			}
			catch (java.io.IOException)
			{
			}
			return new Session(this);
		}

		internal override System.IO.Stream DataStream()
		{
			startHandshake();
			return ssl;
		}

		internal override void ReleaseSocket()
		{
			lock (handshakeLock)
			{
				if (ssl != null)
				{
					try
					{
						ssl.ShutdownAsync().Wait(1000);
					}
					catch (System.Exception)
					{
					}
					ssl.Dispose();
				}
			}
			if (autoClose) underlying.close();
		}

		public override string toString()
		{
			return "SSLSocket[" + (ssl != null ? "hostname=" + host + ", " + ssl.NegotiatedCipherSuite + ", " : "") + underlying.toString() + "]";
		}

		private sealed class Session : java.lang.Object, SSLSession
		{
			private readonly SslStream ssl;
			private readonly X509Certificate2[] peer;

			internal Session(SSLSocket socket)
			{
				ssl = socket.ssl;
				peer = socket.peerChain;
			}

			public string getCipherSuite()
			{
				return ssl == null ? "SSL_NULL_WITH_NULL_NULL" : ssl.NegotiatedCipherSuite.ToString();
			}

			private java.security.cert.X509Certificate[] chain()
			{
				if (ssl == null || peer == null) throw new SSLPeerUnverifiedException("peer not authenticated");
				var result = new java.security.cert.X509Certificate[peer.Length];
				for (int i = 0; i < peer.Length; i++) result[i] = new java.security.cert.X509Certificate(peer[i]);
				return result;
			}

			public java.security.cert.Certificate[] getPeerCertificates()
			{
				return chain();
			}

			public java.security.cert.X509Certificate[] getPeerCertificateChain()
			{
				return chain();
			}
		}
	}

	public interface SSLSession
	{
		string getCipherSuite();

		java.security.cert.Certificate[] getPeerCertificates();

		java.security.cert.X509Certificate[] getPeerCertificateChain();
	}

	public class SSLException : java.io.IOException
	{
		public SSLException(string message) : base(message) { }
		public SSLException(string message, System.Exception cause) : base(message, cause) { }
	}

	public class SSLHandshakeException : SSLException
	{
		public SSLHandshakeException(string message) : base(message) { }
	}

	public class SSLPeerUnverifiedException : SSLException
	{
		public SSLPeerUnverifiedException(string message) : base(message) { }
	}
}

/*
 * Opens a TLS connection to a named host. It resolves every address for the host, tries each with
 * a plain socket, and wraps the first socket that connects in an SSL socket. connect() keeps the
 * SSL factory and the plain socket in fields, and renegotiateSession() later uses them to build a
 * new SSL socket over the same connection. Server DN settings arrive through setOption codes 7 and
 * 8, but they are only checked when getOption(6) compares the peer certificate's subject with the
 * stored expected name. Every other option code goes to the base TCP adapter.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.net;
using java.security.cert;
using java.util;
using javax.net.ssl;
using oracle.net.ns;

namespace oracle.net.nt;

public class TcpsNTAdapter : TcpNTAdapter
{
	/// <summary>
	/// Expected server subject: either a full DN, or "CN=" followed by a host's first label. It
	/// stays null until setServerDNMatchValue assigns it.
	/// </summary>
	internal string matchSSLServerCertDNWith;

	/// <summary>
	/// When true, the server's whole subject DN is compared. Option 7 sets it, and so does a full
	/// DN given through option 8.
	/// </summary>
	internal bool fullDNMatch;

	internal SSLSocketFactory l_sslSockFac;

	/// <summary>
	/// Plain TCP connection under the SSL socket, kept so renegotiateSession can wrap it again.
	/// </summary>
	internal java.net.Socket underlyingSocket;

	internal SSLSocket socketWithListener;

	[LineNumberTable(new byte[] { 160, 109, 209, 191, 5, 154, 168, 104 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void renegotiateSession()
	{
		// The current SSL socket is kept here before socket is replaced. The new SSL socket sits
		// on the same plain connection, and its autoClose flag is true, so closing it also closes
		// underlyingSocket.
		socketWithListener = (SSLSocket)socket;
		socket = l_sslSockFac.createSocket(underlyingSocket, host, port, true);
		string value;
		if ((value = (string)((Hashtable)socketOptions).get(java.lang.Integer.valueOf(3))) != null)
		{
			setOption(3, value);
		}
		setSSLSocketOptions();
	}

	[LineNumberTable(new byte[] { 46, 234, 41, 231, 88 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public TcpsNTAdapter(string str, Properties p)
		: base(str, p)
	{
		underlyingSocket = null;
	}

	[LineNumberTable(new byte[] { 160, 167, 108, 178, 113, 162, 114, 137, 103, 162, 138 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void setOption(int i, object obj)
	{
		SSLSocket sslSocket = (SSLSocket)socket;
		if (i == 7)
		{
			// Any value other than a case-insensitive "TRUE" clears the flag.
			if (java.lang.String.instancehelper_equalsIgnoreCase((string)obj, "TRUE"))
			{
				fullDNMatch = true;
				return;
			}
			fullDNMatch = false;
		}
		else if (i == 8)
		{
			// Option 8 expects an array of at least three entries: full DN, first host, second
			// host.
			setServerDNMatchValue((string[])obj);
		}
		else
		{
			base.setOption(i, obj);
		}
	}

	[LineNumberTable(new byte[] { 160, 137, 102, 140, 167, 252, 69, 190 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setSSLSocketOptions()
	{
		// Base socket options are applied first, then client mode. Protocol version and cipher
		// suites come from socketOptions keys 6 and 7; these keys are not the same as setOption
		// codes.
		base.setSocketOptions();
		SSLSocket sslSocket = (SSLSocket)socket;
		sslSocket.setUseClientMode(true);
		TcpsConfigure.configureVersion(sslSocket, (string)((Hashtable)socketOptions).get(java.lang.Integer.valueOf(6)));
		TcpsConfigure.configureCipherSuites(sslSocket, (string)((Hashtable)socketOptions).get(java.lang.Integer.valueOf(7)));
	}

	[LineNumberTable(new byte[]
	{
		161, 13, 100, 100, 100, 131, 103, 140, 131, 107,
		191, 20, 127, 8, 131, 107, 191, 17, 159, 6
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void setServerDNMatchValue(string[] strarr)
	{
		// The first non-null entry wins: full DN, then first host, then second host. For a host,
		// only the text before the first dot is kept, so "node1.domain" becomes "CN=node1" and
		// "node1 " becomes "CN=node1". The host branches leave fullDNMatch as it was, and if all
		// three entries are null nothing changes.
		string fullDN = strarr[0];
		string firstHost = strarr[1];
		string secondHost = strarr[2];
		if (fullDN != null)
		{
			matchSSLServerCertDNWith = fullDN;
			fullDNMatch = true;
		}
		else if (firstHost != null)
		{
			if (java.lang.String.instancehelper_indexOf(firstHost, 46) != -1)
			{
				matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(java.lang.String.instancehelper_substring(firstHost, 0, java.lang.String.instancehelper_indexOf(firstHost, 46))).toString();
			}
			else
			{
				matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(java.lang.String.instancehelper_trim(firstHost)).toString();
			}
		}
		else if (secondHost != null)
		{
			if (java.lang.String.instancehelper_indexOf(secondHost, 46) != -1)
			{
				matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(java.lang.String.instancehelper_substring(secondHost, 0, java.lang.String.instancehelper_indexOf(secondHost, 46))).toString();
			}
			else
			{
				matchSSLServerCertDNWith = new StringBuilder().append("CN=").append(java.lang.String.instancehelper_trim(secondHost)).toString();
			}
		}
	}

	[LineNumberTable(new byte[]
	{
		69, 241, 71, 139, 215, 173, 189, 140, 136, 173,
		132, 195, 102, 116, 102, 102, 235, 69, 238, 71,
		191, 5, 187, 169, byte.MaxValue, 0, 94, 229, 36, 226,
		69, 104, 139, 104, byte.MaxValue, 1, 69, 226, 61, 225,
		69, 133, 194, 168, 129, 240, 69, 105
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override void connect()
	{
		l_sslSockFac = CustomSSLSocketFactory.getSSLSocketFactory(socketOptions);
		underlyingSocket = new java.net.Socket();
		string timeoutText = (string)((Hashtable)socketOptions).get(java.lang.Integer.valueOf(2));
		// A missing timeout gives 0, which Socket.connect treats as waiting with no limit.
		int timeout = ((timeoutText != null) ? java.lang.Integer.parseInt(timeoutText) : 0);
		bool circularOrder = java.lang.Boolean.parseBoolean((string)((Hashtable)socketOptions).get(java.lang.Integer.valueOf(18)));
		InetAddress[] addresses = InetAddress.getAllByName(host);
		if (circularOrder && addresses.Length > 1)
		{
			// The circular order is applied only when key 18 parses as true and there is more than
			// one address.
			addresses = getAddressesInCircularOrder(host, addresses);
		}
		int remaining = addresses.Length;
		int index = 0;
		// Each address is tried once, in order. With three addresses where the first two throw
		// IOException, both sockets are closed after each failure and the third attempt reaches
		// the break.
		do
		{
			InetAddress address = addresses[index];
			InetSocketAddress socketAddress = new InetSocketAddress(address, port);
			index++;
			remaining--;
			underlyingSocket = new java.net.Socket();
			try
			{
				underlyingSocket.connect(socketAddress, timeout);
				socket = l_sslSockFac.createSocket(underlyingSocket, host, port, true);
				string value;
				if ((value = (string)((Hashtable)socketOptions).get(java.lang.Integer.valueOf(3))) != null)
				{
					setOption(3, value);
				}
				setSSLSocketOptions();
				break;
			}
			catch (NumberFormatException)
			{
				// A NumberFormatException raised inside the attempt becomes NetException 505 and
				// stops the loop.
				throw new NetException(505);
			}
			catch (IOException)
			{
				try
				{
					if (underlyingSocket != null)
					{
						underlyingSocket.close();
					}
					if (socket != null)
					{
						socket.close();
					}
				}
				catch (java.lang.Exception)
				{
				}
				// If more addresses remain, the next one is tried. After the last one fails, its
				// IOException is rethrown to the caller.
				if (remaining > 0)
				{
					continue;
				}
				throw;
			}
		}
		while (index < addresses.Length);
	}

	[LineNumberTable(new byte[]
	{
		160, 203, 108, 191, 2, 204, 113, 102, 166, 174,
		147, 174, 174, 247, 69, 99, 176, 223, 8, 180,
		142, 149, 134, 134, 166
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public override object getOption(int i)
	{
		SSLSocket sslSocket = (SSLSocket)socket;
		switch (i)
		{
		case 2:
		{
			// Reports encryption as on when the negotiated suite name does not contain "NULL".
			string cipherSuite = sslSocket.getSession().getCipherSuite();
			if (cipherSuite != null && java.lang.String.instancehelper_indexOf(cipherSuite, "NULL") == -1)
			{
				return "TRUE";
			}
			return "FALSE";
		}
		case 5:
			return sslSocket.getSession().getCipherSuite();
		case 3:
		{
			// The first certificate in the peer chain is the server's own certificate.
			X509Certificate certificate = (X509Certificate)sslSocket.getSession().getPeerCertificates()[0];
			return certificate.getSubjectDN().getName();
		}
		case 4:
			return sslSocket.getSession().getPeerCertificateChain();
		case 6:
		{
			object value;
			// The DN-match setting comes from key 4, or else the system property, which defaults
			// to "false". Only YES, ON or TRUE start the check; any other value returns "TRUE"
			// without comparing anything.
			if ((value = ((Hashtable)socketOptions).get(java.lang.Integer.valueOf(4))) == null)
			{
				value = java.lang.System.getProperty("oracle.net.ssl_server_dn_match", "false");
			}
			string serverDNMatch = (string)value;
			if (java.lang.String.instancehelper_equalsIgnoreCase(serverDNMatch, "YES") || java.lang.String.instancehelper_equalsIgnoreCase(serverDNMatch, "ON") || java.lang.String.instancehelper_equalsIgnoreCase(serverDNMatch, "TRUE"))
			{
				X509Certificate certificate = (X509Certificate)sslSocket.getSession().getPeerCertificates()[0];
				string name = certificate.getSubjectDN().getName();
				if (TcpsConfigure.matchServerDN(name, matchSSLServerCertDNWith, fullDNMatch))
				{
					return "TRUE";
				}
				return "FALSE";
			}
			return "TRUE";
		}
		default:
			return base.getOption(i);
		}
	}
}

namespace oracle.net.ns
{
	/// <summary>
	/// An error of the network layer with its number; the message is "error text" followed by
	/// ": detail" when a detail is given.
	/// </summary>
	public class NetException : java.io.IOException
	{
		public const int NOT_CONNECTED = 200;
		public const int CONNECTION_REFUSED = 12564;

		private static readonly Message msgTexts = new Texts();

		protected internal int errorNumber;
		protected internal string userMsg;

		public NetException(int errNo) : this(errNo, null)
		{
		}

		public NetException(int errNo, string userMsg) : base(msgTexts.getMessage(errNo, userMsg))
		{
			this.errorNumber = errNo;
			this.userMsg = userMsg;
		}

		public virtual int getErrorNumber()
		{
			return errorNumber;
		}

		private sealed class Texts : java.lang.Object, Message
		{
			public string getMessage(int i, string str)
			{
				string text;
				switch (i)
				{
					case 0: text = "Success"; break;
					case 1: text = "Invalid connect descriptor"; break;
					case 20: text = "The network adapter could not establish the connection"; break;
					case 21: text = "Unknown protocol adapter"; break;
					case 100: text = "Protocol is missing in the address"; break;
					case 101: text = "Invalid connect descriptor syntax"; break;
					case 102: text = "Unsupported protocol in the address"; break;
					case 103: text = "Host is missing in the address"; break;
					case 104: text = "Port is missing in the address"; break;
					case 105: text = "CONNECT_DATA is missing in the descriptor"; break;
					case 106: text = "SID or SERVICE_NAME is missing in CONNECT_DATA"; break;
					case 107: text = "ADDRESS or ADDRESS_LIST is missing in the descriptor"; break;
					case 115: text = "Invalid connection string format, a valid format is: \"host:port:sid\""; break;
					case 116: text = "Invalid number format for the port"; break;
					case 117: text = "Invalid connection string format, a valid format is: \"//host[:port][/service_name]\""; break;
					case 118: text = "Unknown host specified"; break;
					case 119: text = "The value of oracle.net.tns_admin is blank"; break;
					case 120: text = "The connect name is empty"; break;
					case 121: text = "Invalid naming read path"; break;
					case 122: text = "Could not resolve the connect identifier"; break;
					case 123: text = "Could not read the tnsnames.ora file"; break;
					case 124: text = "Invalid LDAP URL"; break;
					case 200: text = "The session is not connected"; break;
					case 201: text = "The connection was closed by the peer"; break;
					case 202: text = "Got a refuse packet from the server"; break;
					case 203: text = "Unexpected packet type"; break;
					case 204: text = "The packet is larger than the session data unit"; break;
					case 205: text = "Unknown marker type"; break;
					case 206: text = "Got a redirect packet without an address"; break;
					case 300: text = "ANO negotiation error"; break;
					case 301: text = "ANO packet has a bad magic number"; break;
					case 302: text = "ANO version error"; break;
					case 303: text = "Unknown or empty algorithm name in the configuration"; break;
					case 304: text = "Invalid service level"; break;
					case 305: text = "The server returned an error for an ANO service"; break;
					case 306: text = "ANO status from the server is not good"; break;
					case 307: text = "ANO sub-packet has an unexpected type"; break;
					case 308: text = "ANO sub-packet has a bad length"; break;
					case 309: text = "Algorithm not supported"; break;
					case 310: text = "ANO negotiation is required by the configuration but refused by the server"; break;
					case 311: text = "Unknown ANO service in the server's answer"; break;
					case 315: text = "Data integrity is required but no algorithm is configured"; break;
					case 316: text = "Encryption is required but no algorithm is configured"; break;
					case 317: text = "Encryption algorithm not agreed with the server"; break;
					case 318: text = "Data integrity algorithm not supported"; break;
					case 319: text = "Data integrity algorithm not agreed with the server"; break;
					case 320: text = "The server answered with an unknown service"; break;
					case 321: text = "The server did not answer for every supervised service"; break;
					case 322: text = "Invalid service level number"; break;
					case 323: text = "Invalid service type number"; break;
					case 400: text = "Invalid SSL version"; break;
					case 401: text = "SSL protocol version is not supported"; break;
					case 403: text = "Invalid cipher suites list"; break;
					case 404: text = "Cipher suite is not supported"; break;
					case 405: text = "The server certificate DN does not match"; break;
					case 407: text = "Wallet location could not be found"; break;
					case 408: text = "Could not load the key store"; break;
					case 409: text = "Could not load the trust store"; break;
					case 410: text = "Could not create the SSL context"; break;
					case 412: text = "Unsupported wallet method"; break;
					case 500: text = "Connection was aborted"; break;
					case 501: text = "Invalid address syntax"; break;
					case 502: text = "Invalid descriptor"; break;
					case 505: text = "Invalid number in the connection options"; break;
					case 12514: text = "The listener does not know the service requested in the connect descriptor"; break;
					case 12505: text = "The listener does not know the SID given in the connect descriptor"; break;
					case 12564: text = "Connection refused"; break;
					default: text = "Network error"; break;
				}
				text = new java.lang.StringBuilder().append(text).append(" (").append(i).append(")").toString();
				if (str != null)
				{
					text = new java.lang.StringBuilder().append(text).append(": ").append(str).toString();
				}
				return text;
			}
		}
	}
}

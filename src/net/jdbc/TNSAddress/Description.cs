namespace oracle.net.jdbc.TNSAddress
{
	/// <summary>
	/// "(DESCRIPTION=(ADDRESS=...)|(ADDRESS_LIST=...) ... (CONNECT_DATA=(SERVICE_NAME=s)|(SID=s))
	/// [(SECURITY=(SSL_SERVER_CERT_DN=dn))] [(SDU=n)(TDU=n)(CONNECT_TIMEOUT=sec)(RETRY_COUNT=n)]
	/// [(ENABLE=broken)] [(LOAD_BALANCE=on)(FAILOVER=off)(SOURCE_ROUTE=yes)])".
	/// connectData keeps the text of the CONNECT_DATA elements except CID, which the navigator
	/// writes itself.
	/// </summary>
	public class Description : java.lang.Object, SchemaObject
	{
		public java.util.Vector children;
		public bool sourceRoute;
		public bool loadBalance;
		public bool failover;
		public bool keepAlive;
		public string SDU;
		public string TDU;
		public string connectTimeout;
		public string retryCount;
		public string connectData;
		public string SID;
		public string serviceName;
		public string instanceName;
		public string sslServerCertDN;
		protected internal SchemaObjectFactoryInterface f;

		public Description(SchemaObjectFactoryInterface sofi)
		{
			children = new java.util.Vector(1, 10);
			f = sofi;
			init();
		}

		/// <summary>
		/// yes, on and true (any case) switch a flag on; anything else off.
		/// </summary>
		public static bool isOn(string value)
		{
			if (value == null)
			{
				return false;
			}
			return java.lang.String.instancehelper_equalsIgnoreCase(value, "yes") || java.lang.String.instancehelper_equalsIgnoreCase(value, "on") || java.lang.String.instancehelper_equalsIgnoreCase(value, "true");
		}

		public virtual int isA()
		{
			return 2;
		}

		public virtual void initFromString(string str)
		{
			initFromNVPair(new oracle.net.jdbc.nl.NVFactory().createNVPair(str));
		}

		public virtual void initFromNVPair(oracle.net.jdbc.nl.NVPair nvp)
		{
			init();
			if (nvp == null || !java.lang.String.instancehelper_equalsIgnoreCase(nvp.getName(), "DESCRIPTION"))
			{
				throw new SOException();
			}
			oracle.net.jdbc.nl.NVNavigator navigator = new oracle.net.jdbc.nl.NVNavigator();
			for (int i = 0; i < nvp.getListSize(); i++)
			{
				oracle.net.jdbc.nl.NVPair element = nvp.getListElement(i);
				string name = java.lang.String.instancehelper_toUpperCase(element.getName());
				if (name == "ADDRESS")
				{
					SchemaObject child = f.create(0);
					child.initFromNVPair(element);
					children.addElement(child);
				}
				else if (name == "ADDRESS_LIST")
				{
					SchemaObject child = f.create(1);
					child.initFromNVPair(element);
					children.addElement(child);
				}
				else if (name == "CONNECT_DATA")
				{
					java.lang.StringBuilder sb = new java.lang.StringBuilder();
					for (int j = 0; j < element.getListSize(); j++)
					{
						oracle.net.jdbc.nl.NVPair data = element.getListElement(j);
						string dataName = java.lang.String.instancehelper_toUpperCase(data.getName());
						if (dataName == "CID")
						{
							continue;
						}
						if (dataName == "SID")
						{
							SID = data.getAtom();
						}
						else if (dataName == "SERVICE_NAME")
						{
							serviceName = data.getAtom();
						}
						else if (dataName == "INSTANCE_NAME")
						{
							instanceName = data.getAtom();
						}
						sb.append(data.toString());
					}
					connectData = sb.toString();
				}
				else if (name == "SECURITY")
				{
					oracle.net.jdbc.nl.NVPair dn = navigator.findNVPair(element, "SSL_SERVER_CERT_DN");
					if (dn != null)
					{
						sslServerCertDN = dn.getAtom();
						if (sslServerCertDN != null && sslServerCertDN.Length >= 2 && sslServerCertDN[0] == '"' && sslServerCertDN[sslServerCertDN.Length - 1] == '"')
						{
							sslServerCertDN = sslServerCertDN.Substring(1, sslServerCertDN.Length - 2);
						}
					}
				}
				else if (name == "SOURCE_ROUTE")
				{
					sourceRoute = isOn(element.getAtom());
				}
				else if (name == "LOAD_BALANCE")
				{
					loadBalance = isOn(element.getAtom());
				}
				else if (name == "FAILOVER")
				{
					failover = isOn(element.getAtom());
				}
				else if (name == "ENABLE")
				{
					keepAlive = java.lang.String.instancehelper_equalsIgnoreCase(element.getAtom(), "broken");
				}
				else if (name == "SDU")
				{
					SDU = element.getAtom();
				}
				else if (name == "TDU")
				{
					TDU = element.getAtom();
				}
				else if (name == "CONNECT_TIMEOUT" || name == "TRANSPORT_CONNECT_TIMEOUT")
				{
					connectTimeout = element.getAtom();
				}
				else if (name == "RETRY_COUNT")
				{
					retryCount = element.getAtom();
				}
			}
			if (children.size() == 0)
			{
				throw new SOException("A DESCRIPTION holds no ADDRESS");
			}
		}

		protected internal virtual void init()
		{
			children.removeAllElements();
			sourceRoute = false;
			loadBalance = false;
			failover = true;
			keepAlive = false;
			SDU = null;
			TDU = null;
			connectTimeout = null;
			retryCount = null;
			connectData = null;
			SID = null;
			serviceName = null;
			instanceName = null;
			sslServerCertDN = null;
		}

		public override string toString()
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder("(DESCRIPTION=");
			for (int i = 0; i < children.size(); i++)
			{
				sb.append(java.lang.Object.instancehelper_toString(children.elementAt(i)));
			}
			if (connectData != null)
			{
				sb.append("(CONNECT_DATA=").append(connectData).append(")");
			}
			if (sourceRoute)
			{
				sb.append("(SOURCE_ROUTE=yes)");
			}
			if (loadBalance)
			{
				sb.append("(LOAD_BALANCE=yes)");
			}
			if (!failover)
			{
				sb.append("(FAILOVER=false)");
			}
			return sb.append(")").toString();
		}
	}
}

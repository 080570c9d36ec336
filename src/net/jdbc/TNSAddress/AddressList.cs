namespace oracle.net.jdbc.TNSAddress
{
	/// <summary>
	/// "(ADDRESS_LIST=(ADDRESS=...)(ADDRESS=...)(LOAD_BALANCE=on)(FAILOVER=off)(SOURCE_ROUTE=yes))":
	/// children holds the addresses and nested lists in their order. Failover is on and load
	/// balancing off unless the list says otherwise.
	/// </summary>
	public class AddressList : java.lang.Object, SchemaObject
	{
		public java.util.Vector children;
		public bool sourceRoute;
		public bool loadBalance;
		public bool failover;
		protected internal SchemaObjectFactoryInterface f;

		public AddressList(SchemaObjectFactoryInterface sofi)
		{
			children = new java.util.Vector(1, 10);
			f = sofi;
			init();
		}

		public virtual int isA()
		{
			return 1;
		}

		public virtual void initFromString(string str)
		{
			initFromNVPair(new oracle.net.jdbc.nl.NVFactory().createNVPair(str));
		}

		public virtual void initFromNVPair(oracle.net.jdbc.nl.NVPair nvp)
		{
			init();
			if (nvp == null || !java.lang.String.instancehelper_equalsIgnoreCase(nvp.getName(), "ADDRESS_LIST"))
			{
				throw new SOException();
			}
			for (int i = 0; i < nvp.getListSize(); i++)
			{
				oracle.net.jdbc.nl.NVPair element = nvp.getListElement(i);
				string name = element.getName();
				if (java.lang.String.instancehelper_equalsIgnoreCase(name, "ADDRESS"))
				{
					SchemaObject child = f.create(0);
					child.initFromNVPair(element);
					children.addElement(child);
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(name, "ADDRESS_LIST"))
				{
					SchemaObject child = f.create(1);
					child.initFromNVPair(element);
					children.addElement(child);
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(name, "SOURCE_ROUTE"))
				{
					sourceRoute = Description.isOn(element.getAtom());
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(name, "LOAD_BALANCE"))
				{
					loadBalance = Description.isOn(element.getAtom());
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase(name, "FAILOVER"))
				{
					failover = Description.isOn(element.getAtom());
				}
			}
			if (children.size() == 0)
			{
				throw new SOException("An ADDRESS_LIST holds no ADDRESS");
			}
		}

		protected internal virtual void init()
		{
			children.removeAllElements();
			sourceRoute = false;
			loadBalance = false;
			failover = true;
		}

		public override string toString()
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder("(ADDRESS_LIST=");
			for (int i = 0; i < children.size(); i++)
			{
				sb.append(java.lang.Object.instancehelper_toString(children.elementAt(i)));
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

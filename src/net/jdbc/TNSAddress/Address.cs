namespace oracle.net.jdbc.TNSAddress
{
	/// <summary>
	/// "(ADDRESS=(PROTOCOL=tcp)(HOST=h)(PORT=1521))": addr keeps the whole text of the address.
	/// </summary>
	public class Address : java.lang.Object, SchemaObject
	{
		public string addr;
		public string prot;
		protected internal SchemaObjectFactoryInterface f;

		public Address(SchemaObjectFactoryInterface sofi)
		{
			f = sofi;
		}

		public virtual int isA()
		{
			return 0;
		}

		public virtual void initFromString(string str)
		{
			initFromNVPair(new oracle.net.jdbc.nl.NVFactory().createNVPair(str));
		}

		public virtual void initFromNVPair(oracle.net.jdbc.nl.NVPair nvp)
		{
			init();
			if (nvp == null || !java.lang.String.instancehelper_equalsIgnoreCase(nvp.getName(), "ADDRESS"))
			{
				throw new SOException();
			}
			oracle.net.jdbc.nl.NVPair protocol = new oracle.net.jdbc.nl.NVNavigator().findNVPair(nvp, "PROTOCOL");
			if (protocol == null)
			{
				throw new SOException("PROTOCOL is missing in an ADDRESS");
			}
			prot = protocol.getAtom();
			addr = nvp.toString();
		}

		protected internal virtual void init()
		{
			addr = null;
			prot = null;
		}

		public override string toString()
		{
			return addr;
		}
	}
}

namespace oracle.net.jdbc.TNSAddress
{
	/// <summary>
	/// "name=VALUE" where VALUE is a DESCRIPTION_LIST, a DESCRIPTION, an ADDRESS_LIST or an
	/// ADDRESS. A value that is a row of pairs without DESCRIPTION around them (for example
	/// "(ADDRESS=...)(CONNECT_DATA=...)") is read as one DESCRIPTION.
	/// </summary>
	public class ServiceAlias : java.lang.Object, SchemaObject
	{
		public string name;
		public SchemaObject child;
		protected internal SchemaObjectFactoryInterface f;

		public ServiceAlias(SchemaObjectFactoryInterface sofi)
		{
			f = sofi;
		}

		public virtual int isA()
		{
			return 4;
		}

		public virtual void initFromString(string str)
		{
			initFromNVPair(new oracle.net.jdbc.nl.NVFactory().createNVPair(new java.lang.StringBuilder().append("(").append(str).append(")").toString()));
		}

		public virtual void initFromNVPair(oracle.net.jdbc.nl.NVPair nvp)
		{
			name = null;
			child = null;
			if (nvp == null || nvp.getRHSType() != oracle.net.jdbc.nl.NVPair.RHS_LIST || nvp.getListSize() == 0)
			{
				throw new SOException("The service alias has no descriptor");
			}
			name = nvp.getName();
			oracle.net.jdbc.nl.NVPair element = nvp.getListElement(0);
			string kind = java.lang.String.instancehelper_toUpperCase(element.getName());
			if (nvp.getListSize() == 1 && kind == "DESCRIPTION_LIST")
			{
				child = f.create(3);
			}
			else if (nvp.getListSize() == 1 && kind == "DESCRIPTION")
			{
				child = f.create(2);
			}
			else if (nvp.getListSize() == 1 && kind == "ADDRESS_LIST")
			{
				child = f.create(1);
			}
			else if (nvp.getListSize() == 1 && kind == "ADDRESS")
			{
				child = f.create(0);
			}
			else
			{
				oracle.net.jdbc.nl.NVPair description = new oracle.net.jdbc.nl.NVPair("DESCRIPTION");
				for (int i = 0; i < nvp.getListSize(); i++)
				{
					description.addListElement(nvp.getListElement(i));
				}
				element = description;
				child = f.create(2);
			}
			child.initFromNVPair(element);
		}

		public override string toString()
		{
			return child == null ? "" : child.toString();
		}
	}
}

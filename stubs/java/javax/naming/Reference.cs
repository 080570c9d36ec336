// Stand-in for the Java runtime's javax.naming.Reference: the class name of an object held
// outside the naming system, the factory that rebuilds it, and its ordered addresses.
using System.Collections.Generic;

namespace javax.naming
{
	[System.Serializable]
	public class Reference : java.lang.Object
	{
		protected string className;
		protected string classFactory;
		protected string classFactoryLocation;
		private readonly List<RefAddr> addrs = new List<RefAddr>();

		public Reference(string className, string factory, string factoryLocation)
		{
			this.className = className;
			classFactory = factory;
			classFactoryLocation = factoryLocation;
		}

		public virtual string getClassName() => className;

		public virtual void add(RefAddr addr) => addrs.Add(addr);

		// The first address of the given type, or null.
		public virtual RefAddr get(string addrType)
		{
			foreach (RefAddr addr in addrs)
				if (addr.getType() == addrType)
					return addr;
			return null;
		}
	}
}

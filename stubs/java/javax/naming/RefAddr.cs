// Stand-in for the Java runtime's javax.naming.RefAddr and StringRefAddr: a typed address of a
// Reference; a StringRefAddr holds its content as a string.

namespace javax.naming
{
	[System.Serializable]
	public abstract class RefAddr : java.lang.Object
	{
		protected string addrType;

		protected RefAddr(string addrType)
		{
			this.addrType = addrType;
		}

		public virtual string getType() => addrType;

		public abstract object getContent();
	}

	[System.Serializable]
	public class StringRefAddr : RefAddr
	{
		private readonly string contents;

		public StringRefAddr(string addrType, string addr) : base(addrType)
		{
			contents = addr;
		}

		public override object getContent() => contents;
	}
}

// Stand-in for the Java runtime's javax.naming.directory: a naming context whose entries carry
// attributes, the initial such context (from the provider named in the environment, as
// javax.naming.InitialContext finds it), and the attributes read from an entry.

namespace javax.naming.directory
{
	public interface DirContext : javax.naming.Context
	{
		Attributes getAttributes(string name, string[] attrIds);
	}

	public interface Attributes
	{
		Attribute get(string attrID);
	}

	public interface Attribute
	{
		object get();
	}

	public class InitialDirContext : javax.naming.InitialContext, DirContext
	{
		public InitialDirContext(java.util.Hashtable environment) : base(environment) { }

		public virtual Attributes getAttributes(string name, string[] attrIds)
		{
			if (!(getDefaultInitCtx() is DirContext ctx))
				throw new javax.naming.NotContextException("Not an instance of DirContext");
			return ctx.getAttributes(name, attrIds);
		}
	}
}

// Stand-in for the Java runtime: java.security.Permission and BasicPermission, a named permission.
using System.Runtime.Serialization;

namespace java.security
{
	public abstract class Permission : java.lang.Object
	{
		private readonly string name;

		protected Permission(string name)
		{
			this.name = name;
		}

		protected Permission(SerializationInfo info, StreamingContext context)
		{
			name = info.GetString("name");
		}

		public string getName() { return name; }

		public abstract bool implies(Permission permission);

		public abstract string getActions();
	}

	public abstract class BasicPermission : Permission
	{
		protected BasicPermission(string name) : base(name)
		{
			if (name == null) throw new java.lang.NullPointerException("name can't be null");
			if (name.Length == 0) throw new java.lang.IllegalArgumentException("name can't be empty");
		}

		protected BasicPermission(string name, string actions) : this(name) { }

		protected BasicPermission(SerializationInfo info, StreamingContext context) : base(info, context) { }

		// Same class and the same name, or a name ending in ".*" (or "*") that covers the other.
		public override bool implies(Permission p)
		{
			if (p == null || p.GetType() != GetType()) return false;
			string n = getName(), other = p.getName();
			if (n == "*") return true;
			if (n.EndsWith(".*")) return other.StartsWith(n.Substring(0, n.Length - 1));
			return n == other;
		}

		public override string getActions() { return ""; }

		public override bool equals(object obj)
		{
			return obj is BasicPermission p && p.GetType() == GetType() && p.getName() == getName();
		}

		public override int hashCode() { return getName().GetHashCode(); }
	}
}

// Stand-in for the Java runtime: java.lang.Enum, base of the translated Java enums (each keeps
// its constants in static fields and a values() method).
using System.Reflection;

namespace java.lang
{
	public abstract class Enum : Object, Comparable
	{
		private readonly string enumName;
		private readonly int enumOrdinal;

		protected Enum(string name, int ordinal)
		{
			enumName = name;
			enumOrdinal = ordinal;
		}

		public string name() { return enumName; }
		public int ordinal() { return enumOrdinal; }
		public override string toString() { return enumName; }
		public sealed override bool equals(object other) { return ReferenceEquals(this, other); }
		public sealed override int hashCode() { return base.hashCode(); }

		public int compareTo(object o)
		{
			Enum other = (Enum)o;
			if (other.getDeclaringClass() != getDeclaringClass()) throw new ClassCastException();
			return enumOrdinal - other.enumOrdinal;
		}

		public Class getDeclaringClass()
		{
			global::System.Type t = GetType();
			while (t.BaseType != typeof(Enum)) t = t.BaseType;
			return Class.forType(t);
		}

		public static Enum valueOf(Class enumType, string name)
		{
			if (enumType == null) throw new NullPointerException();
			if (name == null) throw new NullPointerException("Name is null");
			foreach (Enum e in Constants(enumType.Type))
				if (e.enumName == name) return e;
			throw new IllegalArgumentException("No enum constant " + enumType.getName().Replace('$', '.') + "." + name);
		}

		// The constants of an enum class: the static fields holding one of its instances.
		private static global::System.Collections.Generic.List<Enum> Constants(global::System.Type type)
		{
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(type.TypeHandle);
			var list = new global::System.Collections.Generic.List<Enum>();
			foreach (FieldInfo f in type.GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				if (type.IsAssignableFrom(f.FieldType) && f.GetValue(null) is Enum e && !list.Contains(e))
					list.Add(e);
			return list;
		}
	}
}

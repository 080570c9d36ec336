// Stand-in for the IKVM runtime: .NET serialization of Java-serializable objects. The
// instance fields of each class in the hierarchy (not [NonSerialized] ones) are written to the
// SerializationInfo under "Class.field" and read back the same way.
using System.Reflection;
using System.Runtime.Serialization;

namespace ikvm.@internal
{
	public static class Serialization
	{
		private const BindingFlags Fields = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

		public static void writeObject(object obj, SerializationInfo info)
		{
			if (obj == null || info == null) throw new java.lang.NullPointerException();
			for (System.Type t = obj.GetType(); t != null && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(Fields))
					if (!f.IsNotSerialized)
						info.AddValue(t.FullName + "." + f.Name, f.GetValue(obj), f.FieldType);
		}

		public static void readObject(object obj, SerializationInfo info)
		{
			if (obj == null || info == null) throw new java.lang.NullPointerException();
			for (System.Type t = obj.GetType(); t != null && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(Fields))
					if (!f.IsNotSerialized)
					{
						string name = t.FullName + "." + f.Name;
						foreach (SerializationEntry e in info)
							if (e.Name == name) { f.SetValue(obj, info.GetValue(name, f.FieldType)); break; }
					}
		}
	}
}

// Stand-in for the Java runtime: java.io.Serializable. As for the IKVM ghost interfaces, classes
// implement Serializable.__Interface, and a Serializable value wraps a reference to such an object
// (or an array or string, which Java counts as serializable).
namespace java.io
{
	public struct Serializable
	{
		public object __n419d09ce27d40ccf8a2fb2a7;

		public interface __Interface { }

		public static Serializable Cast(object o)
		{
			if (o != null && !IsInstance(o))
				throw new java.lang.ClassCastException(java.lang.Object.instancehelper_getClass(o).getName() + " cannot be cast to java.io.Serializable");
			Serializable s;
			s.__n419d09ce27d40ccf8a2fb2a7 = o;
			return s;
		}

		public static bool IsInstance(object o)
		{
			return o is __Interface || o is string || o is System.Array || o is System.Exception;
		}

		public object ToObject() { return __n419d09ce27d40ccf8a2fb2a7; }
	}
}

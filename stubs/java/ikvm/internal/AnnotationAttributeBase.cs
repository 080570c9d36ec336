// Stand-in for the IKVM runtime: base of the .NET attributes that carry Java annotations.
// The attribute implements the annotation interface; its element values are kept by name.
using System.Reflection;

namespace ikvm.@internal
{
	[System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = false)]
	public abstract class AnnotationAttributeBase : System.Attribute
	{
		private readonly java.lang.Class annotationClass;
		private readonly System.Collections.Generic.Dictionary<string, object> values = new System.Collections.Generic.Dictionary<string, object>();

		protected AnnotationAttributeBase(java.lang.Class annotationType) { annotationClass = annotationType; }

		public java.lang.Class annotationType() { return annotationClass; }

		protected void setValue(string name, object value) { values[name] = value; }

		// Values are decoded when read, so that a class or enum named in one is only looked up
		// when the code asks for it.
		protected object getValue(string name)
		{
			object v;
			return values.TryGetValue(name, out v) ? Decode(v) : null;
		}

		// The encoded form: a tag, the annotation type's descriptor, then name/value pairs. A value is
		// given as is, or as object[] tagged (char or byte) 'e' (enum: descriptor, constant name), 'c' (class:
		// descriptor) or '[' (array of encoded values).
		protected void setDefinition(object[] definition)
		{
			if (definition == null) return;
			int i = 0;
			while (i < definition.Length && !(definition[i] is string s && s.StartsWith("L") && s.EndsWith(";"))) i++;
			for (i++; i + 1 < definition.Length; i += 2)
				values[(string)definition[i]] = definition[i + 1];
		}

		private static object Decode(object value)
		{
			if (value is System.Type t) return java.lang.Class.forType(t);
			if (value is System.Type[] ts) return System.Array.ConvertAll(ts, java.lang.Class.forType);
			if (!(value is object[] encoded) || encoded.Length == 0) return value;
			char tag;
			if (encoded[0] is char c0) tag = c0;
			else if (encoded[0] is byte b0) tag = (char)b0;
			else return value;
			switch (tag)
			{
				case 'e':
				{
					java.lang.Class c = java.lang.Class.forName(FromDescriptor((string)encoded[1]));
					return java.lang.Enum.valueOf(c, (string)encoded[2]);
				}
				case 'c':
					return java.lang.Class.forName(FromDescriptor((string)encoded[1]));
				case '[':
				{
					var items = new object[encoded.Length - 1];
					for (int i = 1; i < encoded.Length; i++) items[i - 1] = Decode(encoded[i]);
					return items;
				}
			}
			return value;
		}

		private static string FromDescriptor(string d)
		{
			if (!(d.StartsWith("L") && d.EndsWith(";"))) return d;
			d = d.Substring(1, d.Length - 2);
			int comma = d.IndexOf(',');  // an assembly-qualified name: the type name comes first
			if (comma >= 0) d = d.Substring(0, comma);
			return d.Replace('/', '.');
		}

		// The annotation of the given type on a member (a .NET type, method ...), or null.
		public static object Find(MemberInfo member, java.lang.Class annotationClass)
		{
			if (annotationClass == null) throw new java.lang.NullPointerException();
			System.Type wanted = annotationClass.Type;
			foreach (object a in member.GetCustomAttributes(false))
			{
				if (a is AnnotationAttributeBase b && (b.annotationClass == annotationClass || wanted.IsInstanceOfType(a)))
					return a;
			}
			return null;
		}
	}
}

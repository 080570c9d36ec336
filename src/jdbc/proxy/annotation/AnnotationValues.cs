namespace oracle.jdbc.proxy.annotation
{
	/// <summary>
	/// Reads the class values of the proxy annotations, given either as .NET types or in the encoded
	/// form ((byte)99, descriptor) / ((byte)91, item ...) the translated attributes carry.
	/// </summary>
	internal static class AnnotationValues
	{
		internal static global::java.lang.Class[] toClasses(object v)
		{
			if (v == null)
			{
				return new global::java.lang.Class[0];
			}
			if (v is global::java.lang.Class[] classes)
			{
				return classes;
			}
			if (v is global::System.Type[] types)
			{
				return global::System.Array.ConvertAll(types, global::java.lang.Class.forType);
			}
			object[] items = (object[])v;
			int start = items.Length > 0 && isTag(items[0], '[') ? 1 : 0;
			global::java.lang.Class[] result = new global::java.lang.Class[items.Length - start];
			for (int i = start; i < items.Length; i++)
			{
				result[i - start] = toClass(items[i]);
			}
			return result;
		}

		internal static global::java.lang.Class toClass(object v)
		{
			if (v is global::java.lang.Class c)
			{
				return c;
			}
			if (v is global::System.Type t)
			{
				return global::java.lang.Class.forType(t);
			}
			object[] encoded = (object[])v;
			return fromDescriptor((string)encoded[1]);
		}

		// A run of descriptors such as "Ljava/lang/String;[II".
		internal static global::java.lang.Class[] fromDescriptors(string run)
		{
			global::System.Collections.Generic.List<global::java.lang.Class> list = new global::System.Collections.Generic.List<global::java.lang.Class>();
			int i = 0;
			while (i < run.Length)
			{
				int start = i;
				while (run[i] == '[')
				{
					i++;
				}
				if (run[i] == 'L')
				{
					i = run.IndexOf(';', i);
				}
				i++;
				list.Add(fromDescriptor(run.Substring(start, i - start)));
			}
			return list.ToArray();
		}

		private static bool isTag(object o, char tag)
		{
			return (o is byte b && b == (byte)tag) || (o is char ch && ch == tag);
		}

		// "I", "[B", "Ljava/lang/String, IKVM/OpenJDK/Core, ...;" and so on.
		private static global::java.lang.Class fromDescriptor(string d)
		{
			switch (d)
			{
				case "Z": return global::java.lang.Boolean.TYPE;
				case "B": return global::java.lang.Byte.TYPE;
				case "C": return global::java.lang.Character.TYPE;
				case "S": return global::java.lang.Short.TYPE;
				case "I": return global::java.lang.Integer.TYPE;
				case "J": return global::java.lang.Long.TYPE;
				case "F": return global::java.lang.Float.TYPE;
				case "D": return global::java.lang.Double.TYPE;
				case "V": return global::java.lang.Void.TYPE;
			}
			if (d.StartsWith("["))
			{
				global::java.lang.Class element = fromDescriptor(d.Substring(1));
				return global::java.lang.Class.forType(element.Type.MakeArrayType());
			}
			string name = d.Substring(1, d.Length - 2);
			int comma = name.IndexOf(',');
			if (comma >= 0)
			{
				name = name.Substring(0, comma);
			}
			return global::java.lang.Class.forName(name.Replace('/', '.'));
		}
	}
}

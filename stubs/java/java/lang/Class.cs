// Stand-in for the Java runtime: java.lang.Class over global::System.Type. One Class per Type, so
// class objects compare by reference as in Java. Names are given in the Java form.
using global::System.Collections.Concurrent;
using System.Reflection;

namespace java.lang
{
	public sealed class Class : Object
	{
		private static readonly ConcurrentDictionary<global::System.Type, Class> classes = new ConcurrentDictionary<global::System.Type, Class>();
		private readonly global::System.Type type;

		private Class(global::System.Type type) { this.type = type; }

		// java.lang.Object and java.lang.String stand for System.Object and System.String (the
		// types in the translated signatures), so their class literals are those classes.
		public static Class forType(global::System.Type type)
		{
			if (type == null) return null;
			if (type == typeof(Object)) type = typeof(object);
			else if (type == typeof(String)) type = typeof(string);
			return classes.GetOrAdd(type, t => new Class(t));
		}

		public global::System.Type Type { get { return type; } }

		public static implicit operator global::System.Type(Class c) { return c == null ? null : c.type; }

		// ---- names ----
		public string getName()
		{
			if (type.IsArray) return "[" + Descriptor(type.GetElementType());
			return JavaName(type);
		}

		private static string JavaName(global::System.Type t)
		{
			if (t == typeof(int)) return "int";
			if (t == typeof(long)) return "long";
			if (t == typeof(short)) return "short";
			if (t == typeof(byte) || t == typeof(sbyte)) return "byte";
			if (t == typeof(char)) return "char";
			if (t == typeof(bool)) return "boolean";
			if (t == typeof(float)) return "float";
			if (t == typeof(double)) return "double";
			if (t == typeof(void)) return "void";
			if (t == typeof(string)) return "java.lang.String";
			if (t == typeof(object)) return "java.lang.Object";
			if (t == typeof(global::System.Exception)) return "java.lang.Throwable";
			string name = t.FullName ?? t.Name;
			return name.Replace('+', '$');
		}

		private static string Descriptor(global::System.Type t)
		{
			if (t.IsArray) return "[" + Descriptor(t.GetElementType());
			if (t == typeof(int)) return "I";
			if (t == typeof(long)) return "J";
			if (t == typeof(short)) return "S";
			if (t == typeof(byte) || t == typeof(sbyte)) return "B";
			if (t == typeof(char)) return "C";
			if (t == typeof(bool)) return "Z";
			if (t == typeof(float)) return "F";
			if (t == typeof(double)) return "D";
			return "L" + JavaName(t) + ";";
		}

		public string getSimpleName()
		{
			if (type.IsArray) return forType(type.GetElementType()).getSimpleName() + "[]";
			string name = JavaName(type);
			int i = name.LastIndexOfAny(new[] { '.', '$' });
			return i < 0 ? name : name.Substring(i + 1);
		}

		public override string toString()
		{
			return (type.IsInterface ? "interface " : type.IsPrimitive || type == typeof(void) ? "" : "class ") + getName();
		}

		// ---- lookup ----
		public static Class forName(string className) { return forName(className, null); }

		public static Class forName(string className, ikvm.@internal.CallerID callerID)
		{
			if (className == null) throw new NullPointerException();
			Assembly first = callerID == null ? null : callerID.getCallerType()?.Assembly;
			global::System.Type t = FindType(className, first);
			if (t == null) throw new ClassNotFoundException(className);
			global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(t.TypeHandle);
			return forType(t);
		}

		private static global::System.Type FindType(string className, Assembly first)
		{
			if (className.StartsWith("["))
			{
				global::System.Type element = FromDescriptor(className.Substring(1), first);
				return element == null ? null : element.MakeArrayType();
			}
			switch (className)
			{
				case "java.lang.String": return typeof(string);
				case "java.lang.Object": return typeof(object);
				case "java.lang.Throwable": return typeof(Throwable);
			}
			string netName = className.Replace('$', '+');
			if (first != null)
			{
				global::System.Type t = first.GetType(netName, false);
				if (t != null) return t;
			}
			foreach (Assembly a in global::System.AppDomain.CurrentDomain.GetAssemblies())
			{
				if (a.IsDynamic) continue;
				global::System.Type t = a.GetType(netName, false);
				if (t != null) return t;
			}
			return null;
		}

		private static global::System.Type FromDescriptor(string d, Assembly first)
		{
			switch (d)
			{
				case "I": return typeof(int);
				case "J": return typeof(long);
				case "S": return typeof(short);
				case "B": return typeof(byte);
				case "C": return typeof(char);
				case "Z": return typeof(bool);
				case "F": return typeof(float);
				case "D": return typeof(double);
			}
			if (d.StartsWith("[")) { global::System.Type e = FromDescriptor(d.Substring(1), first); return e?.MakeArrayType(); }
			if (d.StartsWith("L") && d.EndsWith(";")) return FindType(d.Substring(1, d.Length - 2), first);
			return null;
		}

		// ---- instances ----
		public object newInstance() { return newInstance(null); }

		public object newInstance(ikvm.@internal.CallerID callerID)
		{
			if (type.IsAbstract || type.IsInterface || type.IsArray || type.IsPrimitive)
				throw new InstantiationException(getName());
			if (type == typeof(object)) return new Object();
			ConstructorInfo ctor = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null);
			if (ctor == null) throw new InstantiationException(getName());
			try
			{
				return ctor.Invoke(null);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException ?? e;
			}
		}

		public Class asSubclass(Class clazz)
		{
			if (!clazz.isAssignableFrom(this)) throw new ClassCastException(toString());
			return this;
		}

		public bool isInstance(object obj) { return obj != null && type.IsInstanceOfType(obj); }

		public bool isAssignableFrom(Class cls)
		{
			if (cls == null) throw new NullPointerException();
			return type.IsAssignableFrom(cls.type);
		}

		public bool isInterface() { return type.IsInterface; }
		public bool isArray() { return type.IsArray; }

		public Class getSuperclass()
		{
			if (type.IsInterface || type.IsPrimitive || type == typeof(object)) return null;
			return forType(type.BaseType);
		}

		// The interfaces the type declares itself (not those of its base class).
		public Class[] getInterfaces()
		{
			var all = type.GetInterfaces();
			var own = new global::System.Collections.Generic.List<Class>();
			var inherited = type.BaseType == null ? new global::System.Type[0] : type.BaseType.GetInterfaces();
			foreach (var i in all)
				if (global::System.Array.IndexOf(inherited, i) < 0) own.Add(forType(i));
			return own.ToArray();
		}

		public int getModifiers() { return reflect.Modifier.Of(type); }

		public bool desiredAssertionStatus() { return false; }

		// ---- methods ----
		private const BindingFlags Declared = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

		public reflect.Method getDeclaredMethod(string name, Class[] parameterTypes) { return getDeclaredMethod(name, parameterTypes, null); }

		public reflect.Method getDeclaredMethod(string name, Class[] parameterTypes, ikvm.@internal.CallerID callerID)
		{
			if (name == null) throw new NullPointerException();
			MethodInfo m = FindMethod(type.GetMethods(Declared), name, parameterTypes);
			if (m == null) throw new NoSuchMethodException(getName() + "." + name + ArgumentText(parameterTypes));
			return reflect.Method.forMethod(m);
		}

		public reflect.Method[] getDeclaredMethods() { return getDeclaredMethods(null); }

		public reflect.Method[] getDeclaredMethods(ikvm.@internal.CallerID callerID)
		{
			var list = new global::System.Collections.Generic.List<reflect.Method>();
			foreach (MethodInfo m in type.GetMethods(Declared))
				if (IsJavaMethod(m)) list.Add(reflect.Method.forMethod(m));
			return list.ToArray();
		}

		public reflect.Method getMethod(string name, Class[] parameterTypes) { return getMethod(name, parameterTypes, null); }

		// Public methods of the class, its base classes and its interfaces.
		public reflect.Method getMethod(string name, Class[] parameterTypes, ikvm.@internal.CallerID callerID)
		{
			if (name == null) throw new NullPointerException();
			for (global::System.Type t = type; t != null; t = t.BaseType)
			{
				MethodInfo m = FindMethod(t.GetMethods(BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public), name, parameterTypes);
				if (m != null) return reflect.Method.forMethod(m);
			}
			foreach (global::System.Type i in type.GetInterfaces())
			{
				MethodInfo m = FindMethod(i.GetMethods(), name, parameterTypes);
				if (m != null) return reflect.Method.forMethod(m);
			}
			throw new NoSuchMethodException(getName() + "." + name + ArgumentText(parameterTypes));
		}

		public reflect.Constructor getDeclaredConstructor(Class[] parameterTypes) { return getDeclaredConstructor(parameterTypes, null); }

		public reflect.Constructor getDeclaredConstructor(Class[] parameterTypes, ikvm.@internal.CallerID callerID)
		{
			global::System.Type[] types = ToTypes(parameterTypes);
			ConstructorInfo c = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, types, null);
			if (c == null) throw new NoSuchMethodException(getName() + ".<init>" + ArgumentText(parameterTypes));
			return new reflect.Constructor(c);
		}

		public reflect.Constructor getConstructor(Class[] parameterTypes) { return getConstructor(parameterTypes, null); }

		public reflect.Constructor getConstructor(Class[] parameterTypes, ikvm.@internal.CallerID callerID)
		{
			ConstructorInfo c = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public, null, ToTypes(parameterTypes), null);
			if (c == null) throw new NoSuchMethodException(getName() + ".<init>" + ArgumentText(parameterTypes));
			return new reflect.Constructor(c);
		}

		internal static global::System.Type[] ToTypes(Class[] classes)
		{
			if (classes == null) return global::System.Type.EmptyTypes;
			var types = new global::System.Type[classes.Length];
			for (int i = 0; i < classes.Length; i++) types[i] = classes[i].type;
			return types;
		}

		// Methods that are part of the Java view: not compiler-made accessors, and not the
		// class initialisation hooks.
		private static bool IsJavaMethod(MethodInfo m)
		{
			if (m.IsSpecialName) return false;
			if (m.IsDefined(typeof(IKVM.Attributes.HideFromJavaAttribute), false)) return false;
			return true;
		}

		private static MethodInfo FindMethod(MethodInfo[] methods, string name, Class[] parameterTypes)
		{
			global::System.Type[] types = ToTypes(parameterTypes);
			MethodInfo found = null;
			foreach (MethodInfo m in methods)
			{
				string n = m.Name;
				// An explicit interface implementation is named Interface.method.
				int dot = n.LastIndexOf('.');
				if (dot >= 0) n = n.Substring(dot + 1);
				if (n != name) continue;
				ParameterInfo[] ps = m.GetParameters();
				if (ps.Length != types.Length) continue;
				bool same = true;
				for (int i = 0; i < ps.Length && same; i++) same = ps[i].ParameterType == types[i];
				if (!same) continue;
				// Prefer the public method over a private explicit implementation, and the most
				// specific return type.
				if (found == null || (!found.IsPublic && m.IsPublic) || found.ReturnType.IsAssignableFrom(m.ReturnType) && found.ReturnType != m.ReturnType)
					found = m;
			}
			return found;
		}

		private static string ArgumentText(Class[] parameterTypes)
		{
			var sb = new global::System.Text.StringBuilder("(");
			if (parameterTypes != null)
				for (int i = 0; i < parameterTypes.Length; i++)
				{
					if (i > 0) sb.Append(", ");
					sb.Append(parameterTypes[i] == null ? "null" : parameterTypes[i].getName());
				}
			return sb.Append(')').ToString();
		}

		// ---- annotations ----
		public bool isAnnotationPresent(Class annotationClass) { return getAnnotation(annotationClass) != null; }

		public object getAnnotation(Class annotationClass) { return ikvm.@internal.AnnotationAttributeBase.Find(type, annotationClass); }

		// ---- resources ----
		// A resource is looked up in the manifest resources of the class's assembly: by the Java
		// path ("pkg/dir/name"), by that path with dots, then by the longest matching tail of it.
		public java.io.InputStream getResourceAsStream(string name)
		{
			string resource = FindResource(name);
			return resource == null ? null : new ResourceInputStream(type.Assembly.GetManifestResourceStream(resource));
		}

		// A URL ("resource:" and the manifest resource name) that opens the resource, or null.
		public java.net.URL getResource(string name)
		{
			string resource = FindResource(name);
			if (resource == null) return null;
			Assembly a = type.Assembly;
			return new java.net.URL("resource:" + resource, () => new ResourceInputStream(a.GetManifestResourceStream(resource)));
		}

		private string FindResource(string name)
		{
			if (name == null) throw new NullPointerException();
			string path;
			if (name.StartsWith("/")) path = name.Substring(1);
			else
			{
				global::System.Type t = type;
				while (t.IsArray) t = t.GetElementType();
				string pkg = t.Namespace;
				path = string.IsNullOrEmpty(pkg) ? name : pkg.Replace('.', '/') + "/" + name;
			}
			Assembly a = type.Assembly;
			string[] names = a.GetManifestResourceNames();
			string dotted = path.Replace('/', '.');
			foreach (string n in names) if (n == path) return n;
			foreach (string n in names) if (n == dotted) return n;
			string best = null;
			int fileStart = path.LastIndexOf('/') + 1;
			foreach (string n in names)
			{
				// n is a tail of the dotted path that keeps the whole file name.
				if (dotted.EndsWith(n) && n.Length >= dotted.Length - fileStart && (n.Length == dotted.Length || dotted[dotted.Length - n.Length - 1] == '.'))
					if (best == null || n.Length > best.Length) best = n;
			}
			return best;
		}

		// Java stream over the resource's .NET stream.
		private sealed class ResourceInputStream : java.io.InputStream
		{
			private readonly global::System.IO.Stream stream;

			internal ResourceInputStream(global::System.IO.Stream stream) { this.stream = stream; }

			public override int read() { return stream.ReadByte(); }

			public override int read(byte[] b, int off, int len)
			{
				if (b == null) throw new NullPointerException();
				if (off < 0 || len < 0 || len > b.Length - off) throw new IndexOutOfBoundsException();
				if (len == 0) return 0;
				int n = stream.Read(b, off, len);
				return n == 0 ? -1 : n;
			}

			public override int available()
			{
				return stream.CanSeek ? (int)global::System.Math.Min(int.MaxValue, stream.Length - stream.Position) : 0;
			}

			public override void close() { stream.Dispose(); }
		}
	}
}

// Stand-in for the Java runtime: java.lang.reflect over .NET reflection.
using System.Reflection;

namespace java.lang.reflect
{
	public interface Member
	{
		Class getDeclaringClass();
		string getName();
		int getModifiers();
	}

	public class AccessibleObject : Object
	{
		private bool accessible;

		public virtual bool isAccessible() { return accessible; }
		public virtual void setAccessible(bool flag) { accessible = flag; }
	}

	public sealed class Method : AccessibleObject, Member
	{
		private static readonly global::System.Collections.Concurrent.ConcurrentDictionary<MethodInfo, Method> methods = new global::System.Collections.Concurrent.ConcurrentDictionary<MethodInfo, Method>();
		private readonly MethodInfo method;

		private Method(MethodInfo method) { this.method = method; }

		// One Method per .NET method, taken as seen from its declaring type (a MethodInfo found
		// through a subclass is a different object that compares unequal).
		internal static Method forMethod(MethodInfo m)
		{
			if (m.ReflectedType != m.DeclaringType && m.DeclaringType != null)
				m = (MethodInfo)MethodBase.GetMethodFromHandle(m.MethodHandle, m.DeclaringType.TypeHandle);
			return methods.GetOrAdd(m, x => new Method(x));
		}

		public MethodInfo MethodInfo { get { return method; } }

		public Class getDeclaringClass() { return Class.forType(method.DeclaringType); }

		public string getName()
		{
			string n = method.Name;
			int dot = n.LastIndexOf('.');
			return dot < 0 ? n : n.Substring(dot + 1);
		}

		public int getModifiers() { return Modifier.Of(method); }

		public Class getReturnType() { return Class.forType(method.ReturnType); }

		public Class[] getParameterTypes()
		{
			ParameterInfo[] ps = method.GetParameters();
			var result = new Class[ps.Length];
			for (int i = 0; i < ps.Length; i++) result[i] = Class.forType(ps[i].ParameterType);
			return result;
		}

		// Declared exceptions come from the [Throws] attribute of the translated method.
		public Class[] getExceptionTypes()
		{
			var list = new global::System.Collections.Generic.List<Class>();
			foreach (IKVM.Attributes.ThrowsAttribute t in method.GetCustomAttributes(typeof(IKVM.Attributes.ThrowsAttribute), false))
				if (t.classes != null)
					foreach (string name in t.classes)
						list.Add(Class.forName(name));
			return list.ToArray();
		}

		public bool isAnnotationPresent(Class annotationClass) { return getAnnotation(annotationClass) != null; }

		public object getAnnotation(Class annotationClass) { return ikvm.@internal.AnnotationAttributeBase.Find(method, annotationClass); }

		public object invoke(object obj, object[] args) { return invoke(obj, args, null); }

		// Primitive arguments come boxed as java.lang.Integer etc. and are unboxed to the
		// parameter types; a primitive result is boxed the Java way. An exception thrown by the
		// method comes out wrapped in InvocationTargetException.
		public object invoke(object obj, object[] args, ikvm.@internal.CallerID callerID)
		{
			if (!method.IsStatic)
			{
				if (obj == null) throw new NullPointerException();
				if (!method.DeclaringType.IsInstanceOfType(obj)) throw new IllegalArgumentException("object is not an instance of declaring class");
			}
			ParameterInfo[] ps = method.GetParameters();
			int count = args == null ? 0 : args.Length;
			if (count != ps.Length) throw new IllegalArgumentException("wrong number of arguments");
			object[] netArgs = new object[count];
			for (int i = 0; i < count; i++) netArgs[i] = Boxing.Unbox(args[i], ps[i].ParameterType);
			object result;
			try
			{
				result = method.Invoke(method.IsStatic ? null : obj, netArgs);
			}
			catch (TargetInvocationException e)
			{
				throw new InvocationTargetException(e.InnerException);
			}
			return method.ReturnType == typeof(void) ? null : Boxing.Box(result, method.ReturnType);
		}

		public override bool equals(object obj) { return obj is Method m && m.method == method; }
		public override int hashCode() { return method.GetHashCode(); }

		public override string toString()
		{
			var sb = new global::System.Text.StringBuilder();
			string mods = Modifier.toString(getModifiers());
			if (mods.Length > 0) sb.Append(mods).Append(' ');
			sb.Append(getReturnType().getName()).Append(' ').Append(getDeclaringClass().getName()).Append('.').Append(getName()).Append('(');
			Class[] ps = getParameterTypes();
			for (int i = 0; i < ps.Length; i++) { if (i > 0) sb.Append(','); sb.Append(ps[i].getName()); }
			return sb.Append(')').ToString();
		}
	}

	public sealed class Constructor : AccessibleObject, Member
	{
		private readonly ConstructorInfo ctor;

		internal Constructor(ConstructorInfo ctor) { this.ctor = ctor; }

		public Class getDeclaringClass() { return Class.forType(ctor.DeclaringType); }
		public string getName() { return getDeclaringClass().getName(); }
		public int getModifiers() { return Modifier.Of(ctor); }

		public Class[] getParameterTypes()
		{
			ParameterInfo[] ps = ctor.GetParameters();
			var result = new Class[ps.Length];
			for (int i = 0; i < ps.Length; i++) result[i] = Class.forType(ps[i].ParameterType);
			return result;
		}

		public object newInstance(object[] args) { return newInstance(args, null); }

		public object newInstance(object[] args, ikvm.@internal.CallerID callerID)
		{
			if (ctor.DeclaringType.IsAbstract) throw new InstantiationException(getName());
			ParameterInfo[] ps = ctor.GetParameters();
			int count = args == null ? 0 : args.Length;
			if (count != ps.Length) throw new IllegalArgumentException("wrong number of arguments");
			object[] netArgs = new object[count];
			for (int i = 0; i < count; i++) netArgs[i] = Boxing.Unbox(args[i], ps[i].ParameterType);
			try
			{
				return ctor.Invoke(netArgs);
			}
			catch (TargetInvocationException e)
			{
				throw new InvocationTargetException(e.InnerException);
			}
		}

		public override bool equals(object obj) { return obj is Constructor c && c.ctor == ctor; }
		public override int hashCode() { return ctor.GetHashCode(); }
	}

	public sealed class Field : AccessibleObject, Member
	{
		private readonly FieldInfo field;

		internal Field(FieldInfo field) { this.field = field; }

		public Class getDeclaringClass() { return Class.forType(field.DeclaringType); }
		public string getName() { return field.Name; }
		public int getModifiers() { return Modifier.Of(field); }
		public Class getType() { return Class.forType(field.FieldType); }

		public object get(object obj) { return Boxing.Box(field.GetValue(field.IsStatic ? null : obj), field.FieldType); }
		public void set(object obj, object value) { field.SetValue(field.IsStatic ? null : obj, Boxing.Unbox(value, field.FieldType)); }
	}

	// The conversions between Java boxes (java.lang.Integer ...) and .NET values.
	internal static class Boxing
	{
		public static object Unbox(object value, global::System.Type type)
		{
			if (!type.IsPrimitive) return value;
			if (value == null) throw new IllegalArgumentException("null for a primitive parameter");
			if (type == typeof(bool) && value is Boolean b) return b.booleanValue();
			if (type == typeof(char) && value is Character c) return c.charValue();
			if (value is Number n)
			{
				if (type == typeof(int)) return n.intValue();
				if (type == typeof(long)) return n.longValue();
				if (type == typeof(short)) return n.shortValue();
				if (type == typeof(byte)) return n.byteValue();
				if (type == typeof(float)) return n.floatValue();
				if (type == typeof(double)) return n.doubleValue();
			}
			if (value.GetType() == type) return value;
			throw new IllegalArgumentException("argument type mismatch");
		}

		public static object Box(object value, global::System.Type type)
		{
			if (value == null || !type.IsPrimitive) return value;
			switch (value)
			{
				case int i: return Integer.valueOf(i);
				case long l: return Long.valueOf(l);
				case short s: return Short.valueOf(s);
				case byte by: return Byte.valueOf(by);
				case sbyte sb: return Byte.valueOf((byte)sb);
				case char c: return Character.valueOf(c);
				case bool b: return Boolean.valueOf(b);
				case float f: return Float.valueOf(f);
				case double d: return Double.valueOf(d);
			}
			return value;
		}
	}

	public class InvocationTargetException : ReflectiveOperationException
	{
		private readonly global::System.Exception target;

		public InvocationTargetException() : base((global::System.Exception)null) { }
		public InvocationTargetException(global::System.Exception target) : base(null, target) { this.target = target; }
		public InvocationTargetException(global::System.Exception target, string s) : base(s, target) { this.target = target; }

		public global::System.Exception getTargetException() { return target; }
	}

	public static class Modifier
	{
		public const int PUBLIC = 0x0001, PRIVATE = 0x0002, PROTECTED = 0x0004, STATIC = 0x0008, FINAL = 0x0010,
			SYNCHRONIZED = 0x0020, VOLATILE = 0x0040, TRANSIENT = 0x0080, NATIVE = 0x0100, INTERFACE = 0x0200,
			ABSTRACT = 0x0400, STRICT = 0x0800;

		public static bool isProtected(int mod) { return (mod & PROTECTED) != 0; }
		public static bool isAbstract(int mod) { return (mod & ABSTRACT) != 0; }

		public static string toString(int mod)
		{
			var parts = new global::System.Collections.Generic.List<string>();
			if ((mod & PUBLIC) != 0) parts.Add("public");
			if ((mod & PROTECTED) != 0) parts.Add("protected");
			if ((mod & PRIVATE) != 0) parts.Add("private");
			if ((mod & ABSTRACT) != 0) parts.Add("abstract");
			if ((mod & STATIC) != 0) parts.Add("static");
			if ((mod & FINAL) != 0) parts.Add("final");
			if ((mod & TRANSIENT) != 0) parts.Add("transient");
			if ((mod & VOLATILE) != 0) parts.Add("volatile");
			if ((mod & SYNCHRONIZED) != 0) parts.Add("synchronized");
			if ((mod & NATIVE) != 0) parts.Add("native");
			if ((mod & STRICT) != 0) parts.Add("strictfp");
			if ((mod & INTERFACE) != 0) parts.Add("interface");
			return string.Join(" ", parts);
		}

		// Java modifiers of a .NET member: the [Modifiers] attribute of the translated code where
		// present, else read off the .NET member. C# "protected internal"/"internal" count as
		// protected/package access.
		internal static int Of(MemberInfo member)
		{
			var attr = (IKVM.Attributes.ModifiersAttribute)global::System.Attribute.GetCustomAttribute(member, typeof(IKVM.Attributes.ModifiersAttribute), false);
			if (attr != null) return (int)attr.Modifiers & 0xffff & ~(member is global::System.Type ? 0x0020 : 0);
			int mod = 0;
			switch (member)
			{
				case MethodBase m:
					if (m.IsPublic) mod |= PUBLIC;
					else if (m.IsPrivate) mod |= PRIVATE;
					else if (m.IsFamily || m.IsFamilyOrAssembly) mod |= PROTECTED;
					if (m.IsStatic) mod |= STATIC;
					if (m.IsAbstract) mod |= ABSTRACT;
					else if (m is MethodInfo && (!m.IsVirtual || m.IsFinal)) mod |= FINAL;
					if ((m.MethodImplementationFlags & MethodImplAttributes.Synchronized) != 0) mod |= SYNCHRONIZED;
					break;
				case FieldInfo f:
					if (f.IsPublic) mod |= PUBLIC;
					else if (f.IsPrivate) mod |= PRIVATE;
					else if (f.IsFamily || f.IsFamilyOrAssembly) mod |= PROTECTED;
					if (f.IsStatic) mod |= STATIC;
					if (f.IsInitOnly || f.IsLiteral) mod |= FINAL;
					if (f.IsNotSerialized) mod |= TRANSIENT;
					break;
				case global::System.Type t:
					if (t.IsPublic || t.IsNestedPublic) mod |= PUBLIC;
					else if (t.IsNestedPrivate) mod |= PRIVATE;
					else if (t.IsNestedFamily || t.IsNestedFamORAssem) mod |= PROTECTED;
					if (t.IsInterface) mod |= INTERFACE | ABSTRACT;
					else if (t.IsAbstract && t.IsSealed) mod |= STATIC | FINAL;
					else if (t.IsAbstract) mod |= ABSTRACT;
					else if (t.IsSealed) mod |= FINAL;
					if (t.IsNested && !t.IsInterface && (t.IsAbstract && t.IsSealed)) mod |= STATIC;
					break;
			}
			return mod;
		}
	}
}

// Stand-in for the Java runtime: java.io.ObjectOutputStream. Writes primitives as a
// DataOutputStream does and object graphs in this runtime's own tagged form (read back by
// ObjectInputStream): for each class of an object, from the top of its hierarchy down, the class's
// private writeObject(ObjectOutputStream) hook when it has one, else its non-transient fields.
using System.Collections.Generic;
using System.Reflection;

namespace java.io
{
	public class ObjectOutputStream : OutputStream
	{
		internal const int STREAM_MAGIC = 0xACED;
		internal const int STREAM_VERSION = 5;
		internal const byte TC_NULL = 0x70;
		internal const byte TC_REFERENCE = 0x71;
		internal const byte TC_OBJECT = 0x73;
		internal const byte TC_STRING = 0x74;
		internal const byte TC_ARRAY = 0x75;

		private readonly DataOutputStream bout;
		private readonly Dictionary<object, int> handles = new Dictionary<object, int>(ReferenceEqualityComparer.Instance);
		private object curObject;
		private System.Type curClass;

		public ObjectOutputStream(OutputStream @out)
		{
			bout = new DataOutputStream(@out);
			bout.writeShort(STREAM_MAGIC);
			bout.writeShort(STREAM_VERSION);
		}

		public override void write(int val) { bout.write(val); }

		public override void write(byte[] buf, int off, int len) { bout.write(buf, off, len); }

		public override void flush() { bout.flush(); }

		public override void close() { bout.close(); }

		public virtual void writeBoolean(bool val) { bout.writeBoolean(val); }

		public virtual void writeByte(int val) { bout.writeByte(val); }

		public virtual void writeInt(int val) { bout.writeInt(val); }

		public virtual void writeUTF(string str) { bout.writeUTF(str); }

		// Writes the non-transient fields of the class whose writeObject hook is running.
		public virtual void defaultWriteObject()
		{
			if (curObject == null) throw new NotActiveException("not in call to writeObject");
			writeFields(curObject, curClass);
		}

		public void writeObject(object obj)
		{
			if (obj == null)
			{
				bout.writeByte(TC_NULL);
				return;
			}
			if (handles.TryGetValue(obj, out int handle))
			{
				bout.writeByte(TC_REFERENCE);
				bout.writeInt(handle);
				return;
			}
			if (obj is string s)
			{
				handles[obj] = handles.Count;
				bout.writeByte(TC_STRING);
				byte[] bytes = System.Text.Encoding.UTF8.GetBytes(s);
				bout.writeInt(bytes.Length);
				bout.write(bytes, 0, bytes.Length);
				return;
			}
			System.Type type = obj.GetType();
			if (obj is System.Array array)
			{
				handles[obj] = handles.Count;
				bout.writeByte(TC_ARRAY);
				bout.writeUTF(type.AssemblyQualifiedName);
				bout.writeInt(array.Length);
				if (obj is byte[] b) bout.write(b, 0, b.Length);
				else
				{
					System.Type elementType = type.GetElementType();
					foreach (object element in array) writeValue(elementType, element);
				}
				return;
			}
			if (!IsSerializable(type)) throw new NotSerializableException(java.lang.Object.instancehelper_getClass(obj).getName());
			handles[obj] = handles.Count;
			bout.writeByte(TC_OBJECT);
			bout.writeUTF(type.AssemblyQualifiedName);
			if (type.IsPrimitive || type.IsEnum)
			{
				writeValue(type, obj);
				return;
			}
			foreach (System.Type c in Hierarchy(type))
			{
				MethodInfo hook = Hook(c, "writeObject", typeof(ObjectOutputStream));
				if (hook == null)
				{
					writeFields(obj, c);
					continue;
				}
				object savedObject = curObject;
				System.Type savedClass = curClass;
				curObject = obj;
				curClass = c;
				try
				{
					hook.Invoke(obj, new object[] { this });
				}
				catch (TargetInvocationException e)
				{
					System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
				}
				finally
				{
					curObject = savedObject;
					curClass = savedClass;
				}
			}
		}

		internal static bool IsSerializable(System.Type type)
		{
			return typeof(Serializable.__Interface).IsAssignableFrom(type) || type.IsSerializable
				|| type.IsValueType || typeof(System.Exception).IsAssignableFrom(type);
		}

		// The classes of a type below java.lang.Object and System.Object, the topmost first.
		internal static List<System.Type> Hierarchy(System.Type type)
		{
			var list = new List<System.Type>();
			for (System.Type c = type; c != null && c != typeof(object) && c != typeof(java.lang.Object)
				&& c != typeof(System.Exception) && c != typeof(System.ValueType); c = c.BaseType)
				list.Insert(0, c);
			return list;
		}

		internal static MethodInfo Hook(System.Type c, string name, System.Type parameter)
		{
			MethodInfo m = c.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly,
				null, new[] { parameter }, null);
			return m != null && m.IsPrivate && m.ReturnType == typeof(void) ? m : null;
		}

		// The serialized fields of a class: its instance fields that are neither [NonSerialized]
		// nor Java transient, in name order.
		internal static List<FieldInfo> Fields(System.Type c)
		{
			var list = new List<FieldInfo>();
			foreach (FieldInfo f in c.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
			{
				if (f.IsNotSerialized) continue;
				var mods = f.GetCustomAttribute<IKVM.Attributes.ModifiersAttribute>();
				if (mods != null && (mods.Modifiers & IKVM.Attributes.Modifiers.Transient) != 0) continue;
				list.Add(f);
			}
			list.Sort((a, b) => string.CompareOrdinal(a.Name, b.Name));
			return list;
		}

		private void writeFields(object obj, System.Type c)
		{
			foreach (FieldInfo f in Fields(c)) writeValue(f.FieldType, f.GetValue(obj));
		}

		private void writeValue(System.Type type, object value)
		{
			if (type.IsEnum)
			{
				bout.writeLong(System.Convert.ToInt64(value));
				return;
			}
			switch (System.Type.GetTypeCode(type))
			{
				case System.TypeCode.Boolean: bout.writeBoolean((bool)value); return;
				case System.TypeCode.Byte: bout.writeByte((byte)value); return;
				case System.TypeCode.SByte: bout.writeByte((sbyte)value); return;
				case System.TypeCode.Char: bout.writeChar((char)value); return;
				case System.TypeCode.Int16: bout.writeShort((short)value); return;
				case System.TypeCode.UInt16: bout.writeShort((ushort)value); return;
				case System.TypeCode.Int32: bout.writeInt((int)value); return;
				case System.TypeCode.UInt32: bout.writeInt((int)(uint)value); return;
				case System.TypeCode.Int64: bout.writeLong((long)value); return;
				case System.TypeCode.UInt64: bout.writeLong((long)(ulong)value); return;
				case System.TypeCode.Single: bout.writeFloat((float)value); return;
				case System.TypeCode.Double: bout.writeDouble((double)value); return;
			}
			writeObject(value);
		}
	}

	public class NotActiveException : ObjectStreamException
	{
		public NotActiveException() { }
		public NotActiveException(string message) : base(message) { }
	}
}

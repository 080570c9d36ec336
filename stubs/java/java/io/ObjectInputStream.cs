// Stand-in for the Java runtime: java.io.ObjectInputStream, reading what ObjectOutputStream wrote:
// primitives as a DataInputStream does, and object graphs, rebuilding each object without a
// constructor and restoring each of its classes through the class's private
// readObject(ObjectInputStream) hook or its non-transient fields.
using System.Collections.Generic;
using System.Reflection;

namespace java.io
{
	public class ObjectInputStream : InputStream
	{
		private readonly DataInputStream bin;
		private readonly List<object> handles = new List<object>();
		private object curObject;
		private System.Type curClass;

		public ObjectInputStream(InputStream @in)
		{
			bin = new DataInputStream(@in);
			int magic = bin.readUnsignedShort();
			int version = bin.readUnsignedShort();
			if (magic != ObjectOutputStream.STREAM_MAGIC || version != ObjectOutputStream.STREAM_VERSION)
				throw new StreamCorruptedException(string.Format("invalid stream header: {0:X4}{1:X4}", magic, version));
		}

		public override int read() { return bin.read(); }

		public override int read(byte[] buf, int off, int len) { return bin.read(buf, off, len); }

		public override int available() { return bin.available(); }

		public override void close() { bin.close(); }

		public virtual bool readBoolean() { return bin.readBoolean(); }

		public virtual byte readByte() { return bin.readByte(); }

		public virtual int readUnsignedByte() { return bin.readUnsignedByte(); }

		public virtual int readInt() { return bin.readInt(); }

		public virtual string readUTF() { return bin.readUTF(); }

		// Reads the non-transient fields of the class whose readObject hook is running.
		public virtual void defaultReadObject()
		{
			if (curObject == null) throw new NotActiveException("not in call to readObject");
			readFields(curObject, curClass);
		}

		private static System.Type TypeOf(string name)
		{
			System.Type type = System.Type.GetType(name, false);
			if (type == null) throw new java.lang.ClassNotFoundException(name);
			return type;
		}

		public object readObject()
		{
			byte tc = bin.readByte();
			switch (tc)
			{
				case ObjectOutputStream.TC_NULL:
					return null;
				case ObjectOutputStream.TC_REFERENCE:
				{
					int handle = bin.readInt();
					if (handle < 0 || handle >= handles.Count) throw new StreamCorruptedException("invalid handle value: " + handle);
					return handles[handle];
				}
				case ObjectOutputStream.TC_STRING:
				{
					byte[] bytes = new byte[bin.readInt()];
					bin.readFully(bytes);
					string s = System.Text.Encoding.UTF8.GetString(bytes);
					handles.Add(s);
					return s;
				}
				case ObjectOutputStream.TC_ARRAY:
				{
					System.Type type = TypeOf(bin.readUTF());
					int length = bin.readInt();
					System.Type elementType = type.GetElementType();
					System.Array array = System.Array.CreateInstance(elementType, length);
					handles.Add(array);
					if (array is byte[] b) bin.readFully(b);
					else for (int i = 0; i < length; i++) array.SetValue(readValue(elementType), i);
					return array;
				}
				case ObjectOutputStream.TC_OBJECT:
				{
					System.Type type = TypeOf(bin.readUTF());
					if (type.IsPrimitive || type.IsEnum)
					{
						int slot = handles.Count;
						handles.Add(null);
						object value = readValue(type);
						handles[slot] = value;
						return value;
					}
					object obj = System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(type);
					handles.Add(obj);
					foreach (System.Type c in ObjectOutputStream.Hierarchy(type))
					{
						MethodInfo hook = ObjectOutputStream.Hook(c, "readObject", typeof(ObjectInputStream));
						if (hook == null)
						{
							readFields(obj, c);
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
					return obj;
				}
				default:
					throw new StreamCorruptedException(string.Format("invalid type code: {0:X2}", tc));
			}
		}

		private void readFields(object obj, System.Type c)
		{
			foreach (FieldInfo f in ObjectOutputStream.Fields(c)) f.SetValue(obj, readValue(f.FieldType));
		}

		private object readValue(System.Type type)
		{
			if (type.IsEnum) return System.Enum.ToObject(type, bin.readLong());
			switch (System.Type.GetTypeCode(type))
			{
				case System.TypeCode.Boolean: return bin.readBoolean();
				case System.TypeCode.Byte: return bin.readByte();
				case System.TypeCode.SByte: return (sbyte)bin.readByte();
				case System.TypeCode.Char: return bin.readChar();
				case System.TypeCode.Int16: return bin.readShort();
				case System.TypeCode.UInt16: return (ushort)bin.readShort();
				case System.TypeCode.Int32: return bin.readInt();
				case System.TypeCode.UInt32: return (uint)bin.readInt();
				case System.TypeCode.Int64: return bin.readLong();
				case System.TypeCode.UInt64: return (ulong)bin.readLong();
				case System.TypeCode.Single: return bin.readFloat();
				case System.TypeCode.Double: return bin.readDouble();
			}
			return readObject();
		}
	}
}

// Stand-in for the IKVM runtime: the helpers translated Java code calls for exceptions,
// array copies, multi-dimensional arrays and Java's float-to-integer conversions.
using System;

namespace IKVM.Runtime
{
	public static class ByteCodeHelper
	{
		[Flags]
		public enum MapFlags
		{
			None = 0,
			NoRemapping = 1,
			Unused = 2,
			NullCheck = 4,
			NoClassDefFoundError = 8
		}

		// Gives the exception as the Java code sees it (a .NET exception turned into its Java
		// counterpart unless NoRemapping), or null when that is not a T.
		public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
		{
			if (x == null)
			{
				if ((mode & MapFlags.NullCheck) != 0) throw new java.lang.NullPointerException();
				return null;
			}
			Exception mapped = x;
			if ((mode & MapFlags.NoRemapping) == 0) mapped = Remap(x);
			else if ((mode & MapFlags.NoClassDefFoundError) != 0 && x is TypeLoadException)
				mapped = new java.lang.NoClassDefFoundError(x.Message);
			return mapped as T;
		}

		// The same with the flags given as their number.
		public static T MapException<T>(Exception x, int mode) where T : Exception
		{
			return MapException<T>(x, (MapFlags)mode);
		}

		internal static Exception Remap(Exception x)
		{
			switch (x)
			{
				case java.lang.Throwable _: return x;
				case NullReferenceException _: return Caused(new java.lang.NullPointerException(), x);
				case IndexOutOfRangeException _: return Caused(new java.lang.ArrayIndexOutOfBoundsException(x.Message), x);
				case InvalidCastException _: return Caused(new java.lang.ClassCastException(x.Message), x);
				case DivideByZeroException _: return Caused(new java.lang.ArithmeticException("/ by zero"), x);
				case ArrayTypeMismatchException _: return Caused(new java.lang.ArrayStoreException(x.Message), x);
				case OverflowException _: return Caused(new java.lang.ArithmeticException(x.Message), x);
				case System.Threading.ThreadInterruptedException _: return Caused(new java.lang.InterruptedException(x.Message), x);
				case TypeLoadException _: return Caused(new java.lang.NoClassDefFoundError(x.Message), x);
				case System.IO.IOException _: return Caused(new java.io.IOException(x.Message), x);
			}
			return x;
		}

		private static Exception Caused(Exception java, Exception x)
		{
			if (java is java.lang.Throwable t && t.getCause() == null)
			{
				try { t.initCause(x); } catch (java.lang.IllegalStateException) { }
			}
			return java;
		}

		// ---- arrays ----
		public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
		{
			if (src == null || dest == null) throw new java.lang.NullPointerException();
			Array s = src as Array, d = dest as Array;
			if (s == null || d == null) throw new java.lang.ArrayStoreException("arraycopy: source or destination is not an array");
			Type se = s.GetType().GetElementType(), de = d.GetType().GetElementType();
			if ((se.IsPrimitive || de.IsPrimitive) && se != de)
				throw new java.lang.ArrayStoreException("arraycopy: type mismatch: can not copy " + java.lang.Class.forType(s.GetType()).getName() + " into " + java.lang.Class.forType(d.GetType()).getName());
			CheckRange(s.Length, srcPos, d.Length, destPos, length);
			if (de.IsAssignableFrom(se))
			{
				Array.Copy(s, srcPos, d, destPos, length);
				return;
			}
			// Reference arrays of unrelated element types: copy until an element does not fit.
			if (ReferenceEquals(s, d) && srcPos < destPos)
			{
				object[] tmp = new object[length];
				Array.Copy(s, srcPos, tmp, 0, length);
				s = tmp; srcPos = 0;
			}
			for (int i = 0; i < length; i++)
			{
				object o = s.GetValue(srcPos + i);
				if (o != null && !de.IsInstanceOfType(o))
					throw new java.lang.ArrayStoreException("arraycopy: element type mismatch");
				d.SetValue(o, destPos + i);
			}
		}

		private static void CheckRange(int srcLength, int srcPos, int destLength, int destPos, int length)
		{
			if (srcPos < 0 || destPos < 0 || length < 0 || srcPos > srcLength - length || destPos > destLength - length)
				throw new java.lang.ArrayIndexOutOfBoundsException("arraycopy: last source index " + ((long)srcPos + length) + " out of bounds for length " + srcLength
					+ " or last destination index " + ((long)destPos + length) + " out of bounds for length " + destLength);
		}

		// Copies between arrays of the same primitive type with elements of 1, 2, 4 or 8 bytes.
		private static void PrimitiveCopy(Array src, int srcPos, Array dest, int destPos, int length, int size)
		{
			if (src == null || dest == null) throw new java.lang.NullPointerException();
			CheckRange(src.Length, srcPos, dest.Length, destPos, length);
			Buffer.BlockCopy(src, srcPos * size, dest, destPos * size, length * size);
		}

		public static void arraycopy_primitive_1(Array src, int srcPos, Array dest, int destPos, int length) { PrimitiveCopy(src, srcPos, dest, destPos, length, 1); }
		public static void arraycopy_primitive_2(Array src, int srcPos, Array dest, int destPos, int length) { PrimitiveCopy(src, srcPos, dest, destPos, length, 2); }
		public static void arraycopy_primitive_4(Array src, int srcPos, Array dest, int destPos, int length) { PrimitiveCopy(src, srcPos, dest, destPos, length, 4); }
		public static void arraycopy_primitive_8(Array src, int srcPos, Array dest, int destPos, int length) { PrimitiveCopy(src, srcPos, dest, destPos, length, 8); }

		// new T[a][b]...: the given dimensions are made, deeper ones stay null.
		public static object multianewarray(RuntimeTypeHandle typeHandle, int[] lengths)
		{
			foreach (int l in lengths)
				if (l < 0) throw new java.lang.NegativeArraySizeException(l.ToString());
			return MakeArray(Type.GetTypeFromHandle(typeHandle), lengths, 0);
		}

		private static Array MakeArray(Type arrayType, int[] lengths, int index)
		{
			Type element = arrayType.GetElementType();
			Array a = Array.CreateInstance(element, lengths[index]);
			if (index + 1 < lengths.Length)
				for (int i = 0; i < a.Length; i++) a.SetValue(MakeArray(element, lengths, index + 1), i);
			return a;
		}

		// 'new' of a class known only at run time: fails as Java does when it cannot be made.
		public static void DynamicNewCheckOnly(RuntimeTypeHandle typeHandle)
		{
			Type t = Type.GetTypeFromHandle(typeHandle);
			if (t == null) throw new java.lang.NoClassDefFoundError();
			if (t.IsAbstract || t.IsInterface) throw new java.lang.InstantiationError(java.lang.Class.forType(t).getName());
		}

		// ---- Java's narrowing of floating values: NaN gives 0, out of range saturates ----
		public static int d2i(double d)
		{
			if (double.IsNaN(d)) return 0;
			if (d >= int.MaxValue) return int.MaxValue;
			if (d <= int.MinValue) return int.MinValue;
			return (int)d;
		}

		public static long d2l(double d)
		{
			if (double.IsNaN(d)) return 0;
			if (d >= long.MaxValue) return long.MaxValue;
			if (d <= long.MinValue) return long.MinValue;
			return (long)d;
		}

		public static int f2i(float f) { return d2i(f); }
		public static long f2l(float f) { return d2l(f); }
	}
}

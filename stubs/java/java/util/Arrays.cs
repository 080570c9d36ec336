// Stand-in for the Java class library: java.util.Arrays (asList, copyOf, deepEquals).
namespace java.util
{
	public static class Arrays
	{
		/// <summary>A fixed-size list that reads and writes through to the array.</summary>
		public static List asList(params object[] a)
		{
			if (a == null) throw new java.lang.NullPointerException();
			return new ArrayList_(a);
		}

		public static int[] copyOf(int[] original, int newLength)
		{
			if (newLength < 0) throw new java.lang.NegativeArraySizeException(newLength.ToString());
			var copy = new int[newLength];
			System.Array.Copy(original, 0, copy, 0, System.Math.Min(original.Length, newLength));
			return copy;
		}

		public static bool deepEquals(object[] a1, object[] a2)
		{
			if (ReferenceEquals(a1, a2)) return true;
			if (a1 == null || a2 == null || a1.Length != a2.Length) return false;
			for (int i = 0; i < a1.Length; i++)
			{
				object e1 = a1[i], e2 = a2[i];
				if (ReferenceEquals(e1, e2)) continue;
				if (e1 == null) return false;
				bool eq = e1 is object[] o1 && e2 is object[] o2 ? deepEquals(o1, o2)
					: e1 is System.Array x && e2 is System.Array y ? x.GetType() == y.GetType() && primitiveEquals(x, y)
					: ObjectHelper.eq(e1, e2);
				if (!eq) return false;
			}
			return true;
		}

		private static bool primitiveEquals(System.Array x, System.Array y)
		{
			if (x.Length != y.Length) return false;
			for (int i = 0; i < x.Length; i++)
				if (!Equals(x.GetValue(i), y.GetValue(i))) return false;
			return true;
		}

		private sealed class ArrayList_ : AbstractList
		{
			private readonly object[] a;

			internal ArrayList_(object[] a) { this.a = a; }

			public override int size() { return a.Length; }

			public override object get(int index)
			{
				if (index < 0 || index >= a.Length) throw new java.lang.ArrayIndexOutOfBoundsException("Array index out of range: " + index);
				return a[index];
			}

			public override object set(int index, object element)
			{
				object old = get(index);
				a[index] = element;
				return old;
			}
		}
	}
}

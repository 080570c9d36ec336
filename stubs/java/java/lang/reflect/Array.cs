// Stand-in for the Java runtime: java.lang.reflect.Array over global::System.Array.
namespace java.lang.reflect
{
	public static class Array
	{
		private static global::System.Array Check(object array)
		{
			if (array == null) throw new NullPointerException();
			if (!(array is global::System.Array a)) throw new IllegalArgumentException("Argument is not an array");
			return a;
		}

		public static int getLength(object array) { return Check(array).Length; }

		// Primitive elements come out boxed the Java way.
		public static object get(object array, int index)
		{
			global::System.Array a = Check(array);
			if ((uint)index >= (uint)a.Length) throw new ArrayIndexOutOfBoundsException(index.ToString());
			return Boxing.Box(a.GetValue(index), a.GetType().GetElementType());
		}

	}
}

// Stand-in for the Java class library (java.util): the Java rules for hashCode, equals and toString
// of any value, shared by the collection classes of this stand-in.
using System;

namespace java.util
{
	internal static class ObjectHelper
	{
		internal static int hash(object o)
		{
			if (o == null) return 0;
			if (o is string s)
			{
				int h = 0;
				for (int i = 0; i < s.Length; i++) h = unchecked(31 * h + s[i]);
				return h;
			}
			if (o is java.lang.Object jo) return jo.hashCode();
			switch (o)
			{
				case int i: return i;
				case long l: return (int)(l ^ (long)((ulong)l >> 32));
				case short sh: return sh;
				case byte b: return b;
				case sbyte sb: return sb;
				case char c: return c;
				case bool z: return z ? 1231 : 1237;
				case double d: { long bits = BitConverter.DoubleToInt64Bits(double.IsNaN(d) ? double.NaN : d); return (int)(bits ^ (long)((ulong)bits >> 32)); }
				case float f: return BitConverter.SingleToInt32Bits(float.IsNaN(f) ? float.NaN : f);
			}
			return o.GetHashCode();
		}

		internal static bool eq(object a, object b)
		{
			if (a == null) return b == null;
			if (ReferenceEquals(a, b)) return true;
			if (a is string s) return b is string t && string.Equals(s, t, StringComparison.Ordinal);
			if (a is java.lang.Object jo) return jo.equals(b);
			return a.Equals(b);
		}

		internal static string str(object o)
		{
			if (o == null) return "null";
			if (o is string s) return s;
			if (o is java.lang.Object jo) return jo.toString();
			if (o is bool z) return z ? "true" : "false";
			return Convert.ToString(o, System.Globalization.CultureInfo.InvariantCulture);
		}

		internal static int compare(object a, object b)
		{
			if (a is string s && b is string t) return string.CompareOrdinal(s, t);
			if (a is java.lang.Comparable c) return c.compareTo(b);
			if (a is IComparable ic) return ic.CompareTo(b);
			throw new java.lang.ClassCastException();
		}

		internal static object[] newArrayLike(object[] a, int size)
		{
			if (a.Length >= size) return a;
			return (object[])Array.CreateInstance(a.GetType().GetElementType(), size);
		}

		internal static object[] copyInto(System.Collections.Generic.IList<object> items, object[] a)
		{
			object[] r = newArrayLike(a, items.Count);
			for (int i = 0; i < items.Count; i++) r[i] = items[i];
			if (r.Length > items.Count) r[items.Count] = null;
			return r;
		}
	}
}

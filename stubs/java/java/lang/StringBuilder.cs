// Stand-in for the Java runtime: java.lang.StringBuilder over global::System.Text.StringBuilder.
namespace java.lang
{
	public sealed class StringBuilder : Object, CharSequence.__Interface
	{
		private readonly global::System.Text.StringBuilder sb;

		public StringBuilder() { sb = new global::System.Text.StringBuilder(16); }
		public StringBuilder(int capacity)
		{
			if (capacity < 0) throw new NegativeArraySizeException(capacity.ToString());
			sb = new global::System.Text.StringBuilder(capacity);
		}
		public StringBuilder(string str) { sb = new global::System.Text.StringBuilder(str ?? throw new NullPointerException()); }

		public StringBuilder append(string str) { sb.Append(str ?? "null"); return this; }
		public StringBuilder append(object obj) { sb.Append(String.valueOf(obj)); return this; }
		public StringBuilder append(CharSequence s) { sb.Append(s.ToObject() == null ? "null" : s.ToString()); return this; }
		public StringBuilder append(char c) { sb.Append(c); return this; }
		public StringBuilder append(int i) { sb.Append(Integer.toString(i)); return this; }
		public StringBuilder append(long l) { sb.Append(Long.toString(l)); return this; }
		public StringBuilder append(bool b) { sb.Append(b ? "true" : "false"); return this; }
		public StringBuilder append(float f) { sb.Append(Float.toString(f)); return this; }
		public StringBuilder append(double d) { sb.Append(Double.toString(d)); return this; }
		public StringBuilder append(char[] str) { sb.Append(str ?? throw new NullPointerException()); return this; }
		public StringBuilder append(char[] str, int offset, int len)
		{
			if (str == null) throw new NullPointerException();
			if (offset < 0 || len < 0 || offset > str.Length - len) throw new IndexOutOfBoundsException("offset " + offset + ", count " + len + ", length " + str.Length);
			sb.Append(str, offset, len);
			return this;
		}

		public StringBuilder insert(int offset, string str) { CheckOffset(offset); sb.Insert(offset, str ?? "null"); return this; }
		public StringBuilder insert(int offset, char c) { CheckOffset(offset); sb.Insert(offset, c); return this; }
		public StringBuilder insert(int offset, object obj) { return insert(offset, String.valueOf(obj)); }
		public StringBuilder insert(int offset, int i) { return insert(offset, Integer.toString(i)); }
		public StringBuilder insert(int offset, long l) { return insert(offset, Long.toString(l)); }
		public StringBuilder insert(int offset, bool b) { return insert(offset, b ? "true" : "false"); }
		public StringBuilder insert(int offset, char[] str) { CheckOffset(offset); sb.Insert(offset, str ?? throw new NullPointerException()); return this; }

		private void CheckOffset(int offset)
		{
			if (offset < 0 || offset > sb.Length) throw new StringIndexOutOfBoundsException("offset " + offset + ", length " + sb.Length);
		}

		public int length() { return sb.Length; }
		public int capacity() { return sb.Capacity; }
		public void ensureCapacity(int minimumCapacity) { if (minimumCapacity > 0) sb.EnsureCapacity(minimumCapacity); }

		public char charAt(int index)
		{
			if ((uint)index >= (uint)sb.Length) throw new StringIndexOutOfBoundsException("index " + index + ",length " + sb.Length);
			return sb[index];
		}

		public void setCharAt(int index, char ch)
		{
			if ((uint)index >= (uint)sb.Length) throw new StringIndexOutOfBoundsException("index " + index + ",length " + sb.Length);
			sb[index] = ch;
		}

		public void setLength(int newLength)
		{
			if (newLength < 0) throw new StringIndexOutOfBoundsException(newLength.ToString());
			sb.Length = newLength;
		}

		public StringBuilder deleteCharAt(int index)
		{
			if ((uint)index >= (uint)sb.Length) throw new StringIndexOutOfBoundsException("index " + index + ",length " + sb.Length);
			sb.Remove(index, 1);
			return this;
		}

		public StringBuilder delete(int start, int end)
		{
			if (end > sb.Length) end = sb.Length;
			if (start < 0 || start > end) throw new StringIndexOutOfBoundsException("start " + start + ", end " + end + ", length " + sb.Length);
			sb.Remove(start, end - start);
			return this;
		}

		public StringBuilder replace(int start, int end, string str)
		{
			if (str == null) throw new NullPointerException();
			if (start < 0 || start > sb.Length || start > end) throw new StringIndexOutOfBoundsException("start " + start + ", end " + end + ", length " + sb.Length);
			if (end > sb.Length) end = sb.Length;
			sb.Remove(start, end - start).Insert(start, str);
			return this;
		}

		public StringBuilder reverse()
		{
			char[] chars = sb.ToString().ToCharArray();
			global::System.Array.Reverse(chars);
			// Surrogate pairs keep their order, as in Java.
			for (int i = 0; i < chars.Length - 1; i++)
				if (char.IsLowSurrogate(chars[i]) && char.IsHighSurrogate(chars[i + 1])) { char t = chars[i]; chars[i] = chars[i + 1]; chars[i + 1] = t; i++; }
			sb.Clear().Append(chars);
			return this;
		}

		public int indexOf(string str) { return String.instancehelper_indexOf(sb.ToString(), str); }
		public int indexOf(string str, int fromIndex) { return String.instancehelper_indexOf(sb.ToString(), str, fromIndex); }
		public int lastIndexOf(string str) { return String.instancehelper_lastIndexOf(sb.ToString(), str); }
		public string substring(int start) { return String.instancehelper_substring(sb.ToString(), start); }
		public string substring(int start, int end) { return String.instancehelper_substring(sb.ToString(), start, end); }

		public void getChars(int srcBegin, int srcEnd, char[] dst, int dstBegin) { String.instancehelper_getChars(sb.ToString(), srcBegin, srcEnd, dst, dstBegin); }

		public override string toString() { return sb.ToString(); }
	}
}

// Stand-in for the Java runtime: java.lang.String is System.String; this class holds the
// Java instance methods as static instancehelper_* helpers, the constructors as newhelper,
// and the static methods. Comparisons are ordinal, as in Java.
using global::System.Text;
using global::System.Text.RegularExpressions;

namespace java.lang
{
	// Not static, so that the code can name it as a type argument (ClassLiteral<java.lang.String>
	// is the class of System.String); it has no instances.
	public sealed class String
	{
		private String() { }

		private static string Check(string s)
		{
			if (s == null) throw new NullPointerException();
			return s;
		}

		internal static Encoding EncodingFor(string charsetName)
		{
			if (charsetName == null) throw new NullPointerException("charsetName");
			switch (charsetName.ToUpperInvariant())
			{
				case "UTF8": case "UTF-8": return new UTF8Encoding(false);
				case "ASCII": case "US-ASCII": return Encoding.ASCII;
				case "ISO-8859-1": case "ISO8859_1": case "LATIN1": return Encoding.Latin1;
				case "UTF-16": return new UnicodeEncoding(true, true);
				case "UTF-16BE": case "UNICODEBIGUNMARKED": return new UnicodeEncoding(true, false);
				case "UTF-16LE": case "UNICODELITTLEUNMARKED": return new UnicodeEncoding(false, false);
			}
			try { return Encoding.GetEncoding(charsetName); }
			catch (global::System.ArgumentException) { throw new java.io.UnsupportedEncodingException(charsetName); }
		}

		// Java's default charset here is UTF-8.
		internal static readonly Encoding DefaultEncoding = new UTF8Encoding(false);

		// ---- constructors ----
		public static string newhelper() { return ""; }
		public static string newhelper(char[] value) { return new string(Check(value)); }
		public static string newhelper(char[] value, int offset, int count)
		{
			CheckRange(Check(value).Length, offset, count);
			return new string(value, offset, count);
		}
		public static string newhelper(byte[] bytes) { return DefaultEncoding.GetString(Check(bytes)); }
		public static string newhelper(byte[] bytes, int offset, int length)
		{
			CheckRange(Check(bytes).Length, offset, length);
			return DefaultEncoding.GetString(bytes, offset, length);
		}
		public static string newhelper(byte[] bytes, string charsetName) { return EncodingFor(charsetName).GetString(Check(bytes)); }
		public static string newhelper(byte[] bytes, int offset, int length, string charsetName)
		{
			CheckRange(Check(bytes).Length, offset, length);
			return EncodingFor(charsetName).GetString(bytes, offset, length);
		}
		// The old String(byte[] ascii, int hibyte[, offset, count]): each char is hibyte:byte.
		public static string newhelper(byte[] ascii, int hibyte) { return newhelper(ascii, hibyte, 0, Check(ascii).Length); }
		public static string newhelper(byte[] ascii, int hibyte, int offset, int count)
		{
			CheckRange(Check(ascii).Length, offset, count);
			char[] chars = new char[count];
			int high = (hibyte & 0xff) << 8;
			for (int i = 0; i < count; i++) chars[i] = (char)(high | (ascii[offset + i] & 0xff));
			return new string(chars);
		}
		public static string newhelper(string original) { return Check(original); }
		public static string newhelper(StringBuilder sb) { return Check(sb).toString(); }
		public static string newhelper(StringBuffer sb) { return Check(sb).toString(); }

		private static void CheckRange(int length, int offset, int count)
		{
			if (offset < 0 || count < 0 || offset > length - count)
				throw new StringIndexOutOfBoundsException("offset " + offset + ", count " + count + ", length " + length);
		}

		private static T Check<T>(T o) where T : class
		{
			if (o == null) throw new NullPointerException();
			return o;
		}

		// ---- static methods ----
		public static string valueOf(object obj) { return obj == null ? "null" : Object.instancehelper_toString(obj); }
		public static string valueOf(char[] data) { return new string(Check(data)); }
		public static string valueOf(char[] data, int offset, int count) { return newhelper(data, offset, count); }
		public static string valueOf(bool b) { return b ? "true" : "false"; }
		public static string valueOf(char c) { return c.ToString(); }
		public static string valueOf(int i) { return Integer.toString(i); }
		public static string valueOf(long l) { return Long.toString(l); }
		public static string valueOf(float f) { return Float.toString(f); }
		public static string valueOf(double d) { return Double.toString(d); }
		public static string copyValueOf(char[] data) { return new string(Check(data)); }
		public static string copyValueOf(char[] data, int offset, int count) { return newhelper(data, offset, count); }

		// ---- instance methods ----
		public static int instancehelper_length(string s) { return Check(s).Length; }

		public static char instancehelper_charAt(string s, int index)
		{
			if ((uint)index >= (uint)Check(s).Length) throw new StringIndexOutOfBoundsException("index " + index + ", length " + s.Length);
			return s[index];
		}

		public static bool instancehelper_equals(string s, object other)
		{
			Check(s);
			return other is string o && string.Equals(s, o, global::System.StringComparison.Ordinal);
		}

		public static bool instancehelper_equalsIgnoreCase(string s, string other)
		{
			Check(s);
			if (other == null || other.Length != s.Length) return false;
			for (int i = 0; i < s.Length; i++)
				if (!CharsEqualIgnoreCase(s[i], other[i])) return false;
			return true;
		}

		private static bool CharsEqualIgnoreCase(char a, char b)
		{
			if (a == b) return true;
			char ua = char.ToUpperInvariant(a), ub = char.ToUpperInvariant(b);
			return ua == ub || char.ToLowerInvariant(ua) == char.ToLowerInvariant(ub);
		}

		public static int instancehelper_compareTo(string s, string other)
		{
			Check(s); Check(other);
			int n = global::System.Math.Min(s.Length, other.Length);
			for (int i = 0; i < n; i++)
				if (s[i] != other[i]) return s[i] - other[i];
			return s.Length - other.Length;
		}

		public static int instancehelper_compareTo(string s, object other) { return instancehelper_compareTo(s, (string)other); }

		public static int instancehelper_compareToIgnoreCase(string s, string other)
		{
			Check(s); Check(other);
			int n = global::System.Math.Min(s.Length, other.Length);
			for (int i = 0; i < n; i++)
			{
				char a = s[i], b = other[i];
				if (a == b) continue;
				a = char.ToLowerInvariant(char.ToUpperInvariant(a));
				b = char.ToLowerInvariant(char.ToUpperInvariant(b));
				if (a != b) return a - b;
			}
			return s.Length - other.Length;
		}

		public static int instancehelper_hashCode(string s)
		{
			int h = 0;
			foreach (char c in Check(s)) h = 31 * h + c;
			return h;
		}

		public static string instancehelper_intern(string s) { return string.Intern(Check(s)); }

		public static string instancehelper_substring(string s, int begin) { return instancehelper_substring(s, begin, Check(s).Length); }

		public static string instancehelper_substring(string s, int begin, int end)
		{
			Check(s);
			if (begin < 0 || end > s.Length || begin > end)
				throw new StringIndexOutOfBoundsException("begin " + begin + ", end " + end + ", length " + s.Length);
			return s.Substring(begin, end - begin);
		}

		public static string instancehelper_trim(string s)
		{
			Check(s);
			int start = 0, end = s.Length;
			while (start < end && s[start] <= ' ') start++;
			while (end > start && s[end - 1] <= ' ') end--;
			return start == 0 && end == s.Length ? s : s.Substring(start, end - start);
		}

		public static int instancehelper_indexOf(string s, int ch) { return instancehelper_indexOf(s, ch, 0); }

		public static int instancehelper_indexOf(string s, int ch, int fromIndex)
		{
			Check(s);
			if (fromIndex < 0) fromIndex = 0;
			if (fromIndex >= s.Length) return -1;
			if (ch < 0x10000) return s.IndexOf((char)ch, fromIndex);
			return s.IndexOf(char.ConvertFromUtf32(ch), fromIndex, global::System.StringComparison.Ordinal);
		}

		public static int instancehelper_indexOf(string s, string str) { return instancehelper_indexOf(s, str, 0); }

		public static int instancehelper_indexOf(string s, string str, int fromIndex)
		{
			Check(s); Check(str);
			if (fromIndex < 0) fromIndex = 0;
			if (fromIndex > s.Length) return str.Length == 0 ? s.Length : -1;
			return s.IndexOf(str, fromIndex, global::System.StringComparison.Ordinal);
		}

		public static int instancehelper_lastIndexOf(string s, int ch) { return instancehelper_lastIndexOf(s, ch, Check(s).Length - 1); }

		public static int instancehelper_lastIndexOf(string s, int ch, int fromIndex)
		{
			Check(s);
			if (fromIndex >= s.Length) fromIndex = s.Length - 1;
			if (fromIndex < 0) return -1;
			if (ch < 0x10000) return s.LastIndexOf((char)ch, fromIndex);
			return s.LastIndexOf(char.ConvertFromUtf32(ch), fromIndex, global::System.StringComparison.Ordinal);
		}

		public static int instancehelper_lastIndexOf(string s, string str)
		{
			Check(s); Check(str);
			return s.LastIndexOf(str, global::System.StringComparison.Ordinal);
		}

		public static bool instancehelper_startsWith(string s, string prefix) { return Check(s).StartsWith(Check(prefix), global::System.StringComparison.Ordinal); }

		public static bool instancehelper_startsWith(string s, string prefix, int offset)
		{
			Check(s); Check(prefix);
			if (offset < 0 || offset > s.Length - prefix.Length) return false;
			return string.CompareOrdinal(s, offset, prefix, 0, prefix.Length) == 0;
		}

		public static bool instancehelper_endsWith(string s, string suffix) { return Check(s).EndsWith(Check(suffix), global::System.StringComparison.Ordinal); }

		public static string instancehelper_toUpperCase(string s) { return Check(s).ToUpperInvariant(); }
		public static string instancehelper_toLowerCase(string s) { return Check(s).ToLowerInvariant(); }

		public static char[] instancehelper_toCharArray(string s) { return Check(s).ToCharArray(); }

		public static void instancehelper_getChars(string s, int srcBegin, int srcEnd, char[] dst, int dstBegin)
		{
			Check(s); Check(dst);
			if (srcBegin < 0 || srcEnd > s.Length || srcBegin > srcEnd)
				throw new StringIndexOutOfBoundsException("begin " + srcBegin + ", end " + srcEnd + ", length " + s.Length);
			if (dstBegin < 0 || dstBegin > dst.Length - (srcEnd - srcBegin))
				throw new ArrayIndexOutOfBoundsException("arraycopy: last destination index " + (dstBegin + srcEnd - srcBegin) + " out of bounds for char[" + dst.Length + "]");
			s.CopyTo(srcBegin, dst, dstBegin, srcEnd - srcBegin);
		}

		public static byte[] instancehelper_getBytes(string s) { return DefaultEncoding.GetBytes(Check(s)); }
		public static byte[] instancehelper_getBytes(string s, string charsetName) { return EncodingFor(charsetName).GetBytes(Check(s)); }

		public static string instancehelper_concat(string s, string str)
		{
			Check(s); Check(str);
			return str.Length == 0 ? s : s + str;
		}

		public static bool instancehelper_matches(string s, string regex)
		{
			Check(s);
			return Regex.IsMatch(s, "\\A(?:" + RegexTranslation.ToNet(Check(regex)) + ")\\z");
		}

		public static string instancehelper_replaceAll(string s, string regex, string replacement)
		{
			return new Regex(RegexTranslation.ToNet(Check(regex))).Replace(Check(s), RegexTranslation.ReplacementToNet(Check(replacement)));
		}

		public static string instancehelper_replaceFirst(string s, string regex, string replacement)
		{
			return new Regex(RegexTranslation.ToNet(Check(regex))).Replace(Check(s), RegexTranslation.ReplacementToNet(Check(replacement)), 1);
		}

		public static string[] instancehelper_split(string s, string regex) { return instancehelper_split(s, regex, 0); }

		// Java split: a zero-length match at the start gives no leading empty string; with
		// limit 0 the trailing empty strings are dropped.
		public static string[] instancehelper_split(string s, string regex, int limit)
		{
			Check(s);
			var parts = new global::System.Collections.Generic.List<string>();
			int index = 0;
			Match m = new Regex(RegexTranslation.ToNet(Check(regex))).Match(s);
			for (; m.Success; m = m.NextMatch())
			{
				if (limit > 0 && parts.Count >= limit - 1) break;
				if (m.Index == 0 && m.Length == 0 && index == 0) continue;
				if (m.Length == 0 && m.Index >= s.Length) break;
				parts.Add(s.Substring(index, m.Index - index));
				index = m.Index + m.Length;
			}
			if (index == 0 && parts.Count == 0) return new string[] { s };
			parts.Add(s.Substring(index));
			if (limit == 0)
			{
				int n = parts.Count;
				while (n > 0 && parts[n - 1].Length == 0) n--;
				parts.RemoveRange(n, parts.Count - n);
			}
			return parts.ToArray();
		}
	}
}

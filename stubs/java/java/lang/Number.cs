// Stand-in for the Java runtime: java.lang.Number and the boxed primitive classes.
// valueOf keeps Java's small-value caches, so boxed identity behaves as in Java.
using System.Globalization;

namespace java.lang
{
	public abstract class Number : Object
	{
		public abstract int intValue();
		public abstract long longValue();
		public abstract float floatValue();
		public abstract double doubleValue();
		public virtual byte byteValue() { return (byte)intValue(); }
		public virtual short shortValue() { return (short)intValue(); }
	}

	// Parsing shared by the integral types (Java rules: optional sign, digits only).
	internal static class IntegralParser
	{
		public static long Parse(string s, int radix, long min, long max)
		{
			if (s == null) throw new NumberFormatException("Cannot parse null string: null");
			if (radix < 2 || radix > 36) throw new NumberFormatException("radix " + radix + " out of range");
			int i = 0, len = s.Length;
			bool negative = false;
			if (len > 0 && (s[0] == '-' || s[0] == '+')) { negative = s[0] == '-'; i = 1; }
			if (i >= len) throw new NumberFormatException("For input string: \"" + s + "\"" + (radix == 10 ? "" : " under radix " + radix));
			decimal result = 0;
			for (; i < len; i++)
			{
				int d = Character.digit(s[i], radix);
				if (d < 0) throw new NumberFormatException("For input string: \"" + s + "\"" + (radix == 10 ? "" : " under radix " + radix));
				result = result * radix + d;
				if (result > (decimal)max + 1) break;
			}
			if (negative) result = -result;
			if (i < len || result < min || result > max)
				throw new NumberFormatException("For input string: \"" + s + "\"" + (radix == 10 ? "" : " under radix " + radix));
			return (long)result;
		}
	}

	// Java's text form of float and double: shortest round-trip digits, plain between 10^-3
	// and 10^7, otherwise d.dddE[-]n; always at least one digit after the point.
	internal static class FloatingText
	{
		public static string Format(double d, bool isFloat)
		{
			if (double.IsNaN(d)) return "NaN";
			if (double.IsPositiveInfinity(d)) return "Infinity";
			if (double.IsNegativeInfinity(d)) return "-Infinity";
			if (d == 0) return (1 / d) < 0 ? "-0.0" : "0.0";
			string r = isFloat ? ((float)d).ToString("R", CultureInfo.InvariantCulture) : d.ToString("R", CultureInfo.InvariantCulture);
			bool negative = r[0] == '-';
			if (negative) r = r.Substring(1);
			int exp = 0;
			int e = r.IndexOfAny(new[] { 'E', 'e' });
			if (e >= 0) { exp = int.Parse(r.Substring(e + 1), CultureInfo.InvariantCulture); r = r.Substring(0, e); }
			int point = r.IndexOf('.');
			string digits = point < 0 ? r : r.Remove(point, 1);
			int intLen = point < 0 ? r.Length : point;
			int lead = 0;
			while (lead < digits.Length - 1 && digits[lead] == '0') { lead++; intLen--; }
			digits = digits.Substring(lead).TrimEnd('0');
			if (digits.Length == 0) digits = "0";
			int decExp = intLen + exp; // value = 0.digits * 10^decExp
			double abs = global::System.Math.Abs(d);
			var sb = new global::System.Text.StringBuilder();
			if (negative) sb.Append('-');
			if (abs >= 1e-3 && abs < 1e7)
			{
				if (decExp <= 0)
				{
					sb.Append("0.").Append('0', -decExp).Append(digits);
				}
				else if (decExp >= digits.Length)
				{
					sb.Append(digits).Append('0', decExp - digits.Length).Append(".0");
				}
				else
				{
					sb.Append(digits, 0, decExp).Append('.').Append(digits, decExp, digits.Length - decExp);
				}
			}
			else
			{
				sb.Append(digits[0]).Append('.');
				sb.Append(digits.Length > 1 ? digits.Substring(1) : "0");
				sb.Append('E').Append(decExp - 1);
			}
			return sb.ToString();
		}

		public static double Parse(string s)
		{
			if (s == null) throw new NullPointerException();
			string t = String.instancehelper_trim(s);
			string u = t;
			if (u.Length > 0 && "dDfF".IndexOf(u[u.Length - 1]) >= 0) u = u.Substring(0, u.Length - 1);
			switch (u)
			{
				case "NaN": case "+NaN": case "-NaN": return double.NaN;
				case "Infinity": case "+Infinity": return double.PositiveInfinity;
				case "-Infinity": return double.NegativeInfinity;
			}
			if (u.Length > 0 && (char.IsDigit(u[u.Length - 1]) || u[u.Length - 1] == '.')
				&& u.IndexOfAny(new[] { ',', ' ', '_' }) < 0
				&& double.TryParse(u, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowExponent, CultureInfo.InvariantCulture, out double v))
				return v;
			throw new NumberFormatException(t.Length == 0 ? "empty String" : "For input string: \"" + s + "\"");
		}
	}

	public sealed class Integer : Number, Comparable
	{
		public const int MAX_VALUE = int.MaxValue;
		public const int MIN_VALUE = int.MinValue;
		public static readonly Class TYPE = Class.forType(typeof(int));
		private static readonly Integer[] cache = MakeCache();
		private readonly int value;

		public Integer(int value) { this.value = value; }
		public Integer(string s) { value = parseInt(s, 10); }

		private static Integer[] MakeCache()
		{
			var c = new Integer[256];
			for (int i = 0; i < c.Length; i++) c[i] = new Integer(i - 128);
			return c;
		}

		public static Integer valueOf(int i) { return i >= -128 && i <= 127 ? cache[i + 128] : new Integer(i); }
		public static Integer valueOf(string s) { return valueOf(parseInt(s, 10)); }
		public static int parseInt(string s) { return parseInt(s, 10); }
		public static int parseInt(string s, int radix) { return (int)IntegralParser.Parse(s, radix, int.MinValue, int.MaxValue); }

		public static Integer decode(string nm)
		{
			if (nm == null) throw new NullPointerException();
			if (nm.Length == 0) throw new NumberFormatException("Zero length string");
			int index = 0, radix = 10;
			bool negative = false;
			if (nm[0] == '-' || nm[0] == '+') { negative = nm[0] == '-'; index++; }
			if (String.instancehelper_startsWith(nm, "0x", index) || String.instancehelper_startsWith(nm, "0X", index)) { index += 2; radix = 16; }
			else if (String.instancehelper_startsWith(nm, "#", index)) { index++; radix = 16; }
			else if (String.instancehelper_startsWith(nm, "0", index) && nm.Length > 1 + index) { index++; radix = 8; }
			string rest = nm.Substring(index);
			if (rest.StartsWith("-") || rest.StartsWith("+")) throw new NumberFormatException("Sign character in wrong position");
			return valueOf((int)IntegralParser.Parse(negative ? "-" + rest : rest, radix, int.MinValue, int.MaxValue));
		}

		public static string toString(int i) { return i.ToString(CultureInfo.InvariantCulture); }
		public static string toString(int i, int radix) { return Long.toString(i, radix); }
		public static string toHexString(int i) { return ((uint)i).ToString("x", CultureInfo.InvariantCulture); }

		public override int intValue() { return value; }
		public override long longValue() { return value; }
		public override float floatValue() { return value; }
		public override double doubleValue() { return value; }
		public override byte byteValue() { return (byte)value; }
		public override short shortValue() { return (short)value; }
		public override bool equals(object obj) { return obj is Integer o && o.value == value; }
		public override int hashCode() { return value; }
		public override string toString() { return toString(value); }
		public int compareTo(object o) { int v = ((Integer)o).value; return value < v ? -1 : value == v ? 0 : 1; }
	}

	public sealed class Long : Number, Comparable
	{
		public const long MAX_VALUE = long.MaxValue;
		public const long MIN_VALUE = long.MinValue;
		public static readonly Class TYPE = Class.forType(typeof(long));
		private static readonly Long[] cache = MakeCache();
		private readonly long value;

		public Long(long value) { this.value = value; }

		private static Long[] MakeCache()
		{
			var c = new Long[256];
			for (int i = 0; i < c.Length; i++) c[i] = new Long(i - 128);
			return c;
		}

		public static Long valueOf(long l) { return l >= -128 && l <= 127 ? cache[(int)l + 128] : new Long(l); }
		public static Long valueOf(string s) { return valueOf(parseLong(s, 10)); }
		public static long parseLong(string s) { return parseLong(s, 10); }
		public static long parseLong(string s, int radix) { return IntegralParser.Parse(s, radix, long.MinValue, long.MaxValue); }
		public static string toString(long l) { return l.ToString(CultureInfo.InvariantCulture); }

		// Digits 0-9a-z in the radix (10 when out of range), with a '-' before a negative value.
		public static string toString(long l, int radix)
		{
			if (radix < 2 || radix > 36) radix = 10;
			if (l == 0) return "0";
			var chars = new char[65];
			int pos = chars.Length;
			bool negative = l < 0;
			do
			{
				int d = (int)(l % radix);
				chars[--pos] = "0123456789abcdefghijklmnopqrstuvwxyz"[negative ? -d : d];
				l /= radix;
			} while (l != 0);
			if (negative) chars[--pos] = '-';
			return new string(chars, pos, chars.Length - pos);
		}
		public static int hashCode(long value) { return (int)(value ^ (long)((ulong)value >> 32)); }

		public override int intValue() { return (int)value; }
		public override long longValue() { return value; }
		public override float floatValue() { return value; }
		public override double doubleValue() { return value; }
		public override byte byteValue() { return (byte)value; }
		public override short shortValue() { return (short)value; }
		public override bool equals(object obj) { return obj is Long o && o.value == value; }
		public override int hashCode() { return hashCode(value); }
		public override string toString() { return toString(value); }
		public int compareTo(object o) { long v = ((Long)o).value; return value < v ? -1 : value == v ? 0 : 1; }
	}

	public sealed class Short : Number
	{
		public const short MAX_VALUE = short.MaxValue;
		public const short MIN_VALUE = short.MinValue;
		public static readonly Class TYPE = Class.forType(typeof(short));
		private static readonly Short[] cache = MakeCache();
		private readonly short value;

		public Short(short value) { this.value = value; }

		private static Short[] MakeCache()
		{
			var c = new Short[256];
			for (int i = 0; i < c.Length; i++) c[i] = new Short((short)(i - 128));
			return c;
		}

		public static Short valueOf(short s) { return s >= -128 && s <= 127 ? cache[s + 128] : new Short(s); }
		public static Short valueOf(string s) { return valueOf(parseShort(s)); }
		public static short parseShort(string s) { return parseShort(s, 10); }
		public static short parseShort(string s, int radix)
		{
			long v = IntegralParser.Parse(s, radix, int.MinValue, int.MaxValue);
			if (v < short.MinValue || v > short.MaxValue) throw new NumberFormatException("Value out of range. Value:\"" + s + "\" Radix:" + radix);
			return (short)v;
		}
		public static string toString(short s) { return Integer.toString(s); }

		public override int intValue() { return value; }
		public override long longValue() { return value; }
		public override float floatValue() { return value; }
		public override double doubleValue() { return value; }
		public override byte byteValue() { return (byte)value; }
		public override short shortValue() { return value; }
		public override bool equals(object obj) { return obj is Short o && o.value == value; }
		public override int hashCode() { return value; }
		public override string toString() { return Integer.toString(value); }
	}

	public sealed class Byte : Number
	{
		public const sbyte MAX_VALUE = sbyte.MaxValue;
		public const sbyte MIN_VALUE = sbyte.MinValue;
		public static readonly Class TYPE = Class.forType(typeof(byte));
		private static readonly Byte[] cache = MakeCache();
		private readonly byte value;

		public Byte(byte value) { this.value = value; }

		private static Byte[] MakeCache()
		{
			var c = new Byte[256];
			for (int i = 0; i < c.Length; i++) c[i] = new Byte((byte)i);
			return c;
		}

		public static Byte valueOf(byte b) { return cache[b]; }
		public static Byte valueOf(string s) { return valueOf(parseByte(s)); }
		public static byte parseByte(string s) { return parseByte(s, 10); }
		public static byte parseByte(string s, int radix)
		{
			long v = IntegralParser.Parse(s, radix, int.MinValue, int.MaxValue);
			if (v < sbyte.MinValue || v > sbyte.MaxValue) throw new NumberFormatException("Value out of range. Value:\"" + s + "\" Radix:" + radix);
			return (byte)v;
		}
		public static string toString(byte b) { return Integer.toString((sbyte)b); }

		// Java bytes are signed: the widening conversions sign-extend.
		public override int intValue() { return (sbyte)value; }
		public override long longValue() { return (sbyte)value; }
		public override float floatValue() { return (sbyte)value; }
		public override double doubleValue() { return (sbyte)value; }
		public override byte byteValue() { return value; }
		public override short shortValue() { return (sbyte)value; }
		public override bool equals(object obj) { return obj is Byte o && o.value == value; }
		public override int hashCode() { return (sbyte)value; }
		public override string toString() { return Integer.toString((sbyte)value); }
	}

	public sealed class Float : Number
	{
		public const float MAX_VALUE = float.MaxValue;
		public const float MIN_VALUE = float.Epsilon;
		public const float NaN = float.NaN;
		public const float POSITIVE_INFINITY = float.PositiveInfinity;
		public const float NEGATIVE_INFINITY = float.NegativeInfinity;
		public static readonly Class TYPE = Class.forType(typeof(float));
		private readonly float value;

		public Float(float value) { this.value = value; }
		public Float(double value) { this.value = (float)value; }

		// Static initialisation trigger the translated code calls before reading the constants.
		public static void __n3f1040d18b54b1c2cd1e4b5e() { }

		public static Float valueOf(float f) { return new Float(f); }
		public static Float valueOf(string s) { return new Float(parseFloat(s)); }
		public static float parseFloat(string s) { return (float)FloatingText.Parse(s); }
		public static string toString(float f) { return FloatingText.Format(f, true); }
		public static bool isNaN(float f) { return float.IsNaN(f); }
		public static bool isInfinite(float f) { return float.IsInfinity(f); }
		public static int floatToIntBits(float f) { return float.IsNaN(f) ? 0x7fc00000 : global::System.BitConverter.SingleToInt32Bits(f); }
		public static int floatToRawIntBits(float f) { return global::System.BitConverter.SingleToInt32Bits(f); }
		public static float intBitsToFloat(int bits) { return global::System.BitConverter.Int32BitsToSingle(bits); }

		public bool isNaN() { return float.IsNaN(value); }
		public override int intValue() { return IKVM.Runtime.ByteCodeHelper.f2i(value); }
		public override long longValue() { return IKVM.Runtime.ByteCodeHelper.f2l(value); }
		public override float floatValue() { return value; }
		public override double doubleValue() { return value; }
		public override bool equals(object obj) { return obj is Float o && floatToIntBits(o.value) == floatToIntBits(value); }
		public override int hashCode() { return floatToIntBits(value); }
		public override string toString() { return toString(value); }
	}

	public sealed class Double : Number
	{
		public const double MAX_VALUE = double.MaxValue;
		public const double MIN_VALUE = double.Epsilon;
		public const double NaN = double.NaN;
		public const double POSITIVE_INFINITY = double.PositiveInfinity;
		public const double NEGATIVE_INFINITY = double.NegativeInfinity;
		public static readonly Class TYPE = Class.forType(typeof(double));
		private readonly double value;

		public Double(double value) { this.value = value; }

		public static Double valueOf(double d) { return new Double(d); }
		public static Double valueOf(string s) { return new Double(parseDouble(s)); }
		public static double parseDouble(string s) { return FloatingText.Parse(s); }
		public static string toString(double d) { return FloatingText.Format(d, false); }
		public static bool isNaN(double d) { return double.IsNaN(d); }
		public static bool isInfinite(double d) { return double.IsInfinity(d); }
		public static long doubleToLongBits(double d) { return double.IsNaN(d) ? 0x7ff8000000000000L : global::System.BitConverter.DoubleToInt64Bits(d); }
		public static long doubleToRawLongBits(double d) { return global::System.BitConverter.DoubleToInt64Bits(d); }
		public static double longBitsToDouble(long bits) { return global::System.BitConverter.Int64BitsToDouble(bits); }

		public bool isNaN() { return double.IsNaN(value); }
		public override int intValue() { return IKVM.Runtime.ByteCodeHelper.d2i(value); }
		public override long longValue() { return IKVM.Runtime.ByteCodeHelper.d2l(value); }
		public override float floatValue() { return (float)value; }
		public override double doubleValue() { return value; }
		public override bool equals(object obj) { return obj is Double o && doubleToLongBits(o.value) == doubleToLongBits(value); }
		public override int hashCode() { long bits = doubleToLongBits(value); return (int)(bits ^ (long)((ulong)bits >> 32)); }
		public override string toString() { return toString(value); }
	}

	public sealed class Boolean : Object
	{
		public static readonly Boolean TRUE = new Boolean(true);
		public static readonly Boolean FALSE = new Boolean(false);
		public static readonly Class TYPE = Class.forType(typeof(bool));
		private readonly bool value;

		public Boolean(bool value) { this.value = value; }
		public Boolean(string s) { value = parseBoolean(s); }

		public static Boolean valueOf(bool b) { return b ? TRUE : FALSE; }
		public static Boolean valueOf(string s) { return parseBoolean(s) ? TRUE : FALSE; }
		public static bool parseBoolean(string s) { return s != null && String.instancehelper_equalsIgnoreCase(s, "true"); }
		public static string toString(bool b) { return b ? "true" : "false"; }

		public bool booleanValue() { return value; }
		public override bool equals(object obj) { return obj is Boolean o && o.value == value; }
		public override int hashCode() { return value ? 1231 : 1237; }
		public override string toString() { return toString(value); }
	}

	public sealed class Character : Object
	{
		public const char MIN_VALUE = '\0';
		public const char MAX_VALUE = '\uffff';
		public static readonly Class TYPE = Class.forType(typeof(char));
		private static readonly Character[] cache = MakeCache();
		private readonly char value;

		public Character(char value) { this.value = value; }

		private static Character[] MakeCache()
		{
			var c = new Character[128];
			for (int i = 0; i < c.Length; i++) c[i] = new Character((char)i);
			return c;
		}

		public static Character valueOf(char c) { return c < 128 ? cache[c] : new Character(c); }
		public static string toString(char c) { return c.ToString(); }

		public static int digit(char ch, int radix)
		{
			if (radix < 2 || radix > 36) return -1;
			int d;
			if (ch >= '0' && ch <= '9') d = ch - '0';
			else if (ch >= 'a' && ch <= 'z') d = ch - 'a' + 10;
			else if (ch >= 'A' && ch <= 'Z') d = ch - 'A' + 10;
			else if (char.IsDigit(ch)) d = (int)char.GetNumericValue(ch);
			else if (ch >= '\uff21' && ch <= '\uff3a') d = ch - '\uff21' + 10;
			else if (ch >= '\uff41' && ch <= '\uff5a') d = ch - '\uff41' + 10;
			else return -1;
			return d < radix ? d : -1;
		}

		public static char toUpperCase(char c) { return char.ToUpperInvariant(c); }
		public static char toLowerCase(char c) { return char.ToLowerInvariant(c); }
		public static bool isUpperCase(char c) { return char.IsUpper(c); }
		public static bool isLowerCase(char c) { return char.IsLower(c); }
		public static bool isDigit(char c) { return char.IsDigit(c); }
		public static bool isLetter(char c) { return char.IsLetter(c); }
		public static bool isLetterOrDigit(char c) { return char.IsLetterOrDigit(c); }

		// Java whitespace: Unicode space separators except no-break spaces, and the ASCII controls
		// \t \n \u000B \f \r \u001C-\u001F.
		public static bool isWhitespace(char c)
		{
			if (c == '\u00a0' || c == '\u2007' || c == '\u202f') return false;
			if ((c >= '\t' && c <= '\r') || (c >= '\u001c' && c <= '\u001f')) return true;
			var cat = char.GetUnicodeCategory(c);
			return cat == UnicodeCategory.SpaceSeparator || cat == UnicodeCategory.LineSeparator || cat == UnicodeCategory.ParagraphSeparator;
		}

		public char charValue() { return value; }
		public override bool equals(object obj) { return obj is Character o && o.value == value; }
		public override int hashCode() { return value; }
		public override string toString() { return value.ToString(); }
	}
}

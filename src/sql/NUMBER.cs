using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.sql
{
	[Serializable]
	public class NUMBER : Datum
	{
		internal const long serialVersionUID = -1656085588913430059L;

		/// <summary>
		/// Encoding of long.MaxValue, built in the static constructor; toLong rejects any encoding
		/// that compares above it.
		/// </summary>
		internal static byte[] MAX_LONG;

		/// <summary>
		/// Encoding of long.MinValue, built in the static constructor; toLong rejects any encoding
		/// that compares below it.
		/// </summary>
		internal static byte[] MIN_LONG;

		/// <summary>
		/// Character code of '0'; the pair writers add a digit value to it to get the digit
		/// character.
		/// </summary>
		private const int CHARACTER_ZERO = 48;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.math.BigDecimal BIGDEC_NEGZERO;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.math.BigDecimal BIGDEC_ZERO;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.math.BigDecimal BIGDEC_ONE;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.math.BigInteger BIGINT_ZERO;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static java.math.BigInteger BIGINT_HUND;

		private const byte DIGEND = 21;

		private const byte ODIGEND = 9;

		private const int HUNDIGMAX = 66;

		private const int BIGINTARRAYMAX = 54;

		/// <summary>
		/// Multiplied by a BigInteger's bit length in toBytes(BigInteger) to estimate its
		/// power-of-100 exponent, which is then lowered by one when the estimate is too high.
		/// </summary>
		private const double BIGRATIO = 0.1505149978319906;

		private const int BIGLENMAX = 22;

		internal const byte LNXM_NUM = 22;

		internal const int LNXSGNBT = 128;

		internal const byte LNXDIGS = 20;

		internal const byte LNXEXPBS = 64;

		internal const double ORANUM_FBASE = 100.0;

		internal const int LNXBASE = 100;

		internal const byte IEEE_DBL_DIG = 15;

		private const byte IEEE_FLT_DIG = 6;

		internal const int LNXEXPMX = 127;

		internal const int LNXEXPMN = 0;

		internal const int LNXMXOUT = 40;

		internal const int LNXMXFMT = 64;

		private const byte BYTE_MAX_VALUE = 127;

		private const byte BYTE_MIN_VALUE = 128;

		private const short SHORT_MAX_VALUE = 32767;

		private const short SHORT_MIN_VALUE = -32768;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static byte[] PI;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static byte[] E;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static byte[] LN10;

		private static LnxLib _slnxlib;

		/// <summary>
		/// Thin library cached by _getThinLib and used only by toBytes(double).
		/// </summary>
		private static LnxLib _thinlib;

		private static int DBL_MAX;

		/// <summary>
		/// Second argument that toInt passes to lnxnuc when it asks for text to parse.
		/// </summary>
		private static int INT_MAX;

		/// <summary>
		/// Float bound for the first range test in toInt; FLOAT_MIN_INT plays the same role below.
		/// </summary>
		private static float FLOAT_MAX_INT;

		private static float FLOAT_MIN_INT;

		/// <summary>
		/// 2147483648 rounds exactly to the float bound and passes the float test, so toInt rejects
		/// values in (DOUBLE_MAX_INT, DOUBLE_MAX_INT_2] separately; the MIN pair does the same
		/// below the int range.
		/// </summary>
		private static double DOUBLE_MAX_INT;

		private static double DOUBLE_MIN_INT;

		private static double DOUBLE_MAX_INT_2;

		private static double DOUBLE_MIN_INT_2;

		private static object drvType;

		private static string LANGID;

		public NUMBER(int i)
			: base(toBytes(i))
		{
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public NUMBER(double d)
			: base(toBytes(d))
		{
		}

		public NUMBER(float f)
			: base(toBytes(f))
		{
		}

		public NUMBER(long l)
			: base(toBytes(l))
		{
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public NUMBER(java.math.BigDecimal bd)
			: base(toBytes(bd))
		{
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public NUMBER(java.math.BigInteger bi)
			: base(toBytes(bi))
		{
		}

		/// <summary>
		/// i must be the number of digits after the decimal point in str, or 0 for none, because
		/// toBytes(string, int) uses it to find where the integer part ends.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public NUMBER(string str, int i)
			: base(toBytes(str, i))
		{
		}

		/// <summary>
		/// Takes bytes that are already encoded; isValid can test whether bytes follow the
		/// encoding.
		/// </summary>
		public NUMBER(byte[] barr)
			: base(barr)
		{
		}

		/// <summary>
		/// Builds plain decimal text with no exponent from the pairs of _fromLnxFmt. The first pair
		/// is written without a leading zero and later pairs as two digits, and a final fractional
		/// pair ending in 0 loses that 0. For example 12.5 decodes to exponent 0 with pairs 12 and
		/// 50, which gives "12.5".
		/// </summary>
		public static string toString(byte[] barr)
		{
			int pos = 0;
			if (_isZero(barr))
			{
				return "0";
			}
			if (_isPosInf(barr))
			{
				return (new java.lang.Double(double.PositiveInfinity)).toString();
			}
			if (_isNegInf(barr))
			{
				return (new java.lang.Double(double.NegativeInfinity)).toString();
			}
			byte[] digits = _fromLnxFmt(barr);
			// exponent is the power of 100 of the first pair, and last is the index of the last
			// stored pair.
			int exponent = (sbyte)digits[0];
			int last = digits.Length - 1;
			// intPairs counts the zero pairs still needed after the last stored pair; a negative
			// value means there is a fraction. For 1200, stored as exponent 1 with pair 12, it is
			// 1, so "00" is appended.
			int intPairs = exponent - (last - 1);
			int size;
			// size is an upper bound on the characters, with room for a sign and a point; only the
			// first pos characters are returned.
			if (intPairs >= 0)
			{
				size = 2 * (exponent + 1) + 1;
			}
			else if (exponent >= 0)
			{
				size = 2 * (last + 1);
			}
			else
			{
				size = 2 * (last - exponent) + 3;
			}
			char[] chars = new char[size];
			// Zero and both infinities returned earlier, so a clear sign bit here means a negative
			// finite value.
			if (!_isPositive(barr))
			{
				chars[pos++] = '-';
			}
			int i;
			if (intPairs >= 0)
			{
				pos += _byteToChars(digits[1], chars, pos);
				i = 2;
				while (i <= last)
				{
					_byteTo2Chars(digits[i], chars, pos);
					pos += 2;
					i++;
					exponent--;
				}
				// Trailing zero pairs of an integer are not stored, so they are restored here, one
				// "00" per remaining exponent step.
				if (exponent > 0)
				{
					while (exponent > 0)
					{
						chars[pos++] = '0';
						chars[pos++] = '0';
						exponent--;
					}
				}
			}
			else
			{
				// pointPos is the number of integer pairs; the point is written right after the
				// pair with that index.
				int pointPos = last + intPairs;
				if (pointPos > 0)
				{
					pos += _byteToChars(digits[1], chars, pos);
					if (pointPos == 1)
					{
						chars[pos++] = '.';
					}
					i = 2;
					while (i < last)
					{
						_byteTo2Chars(digits[i], chars, pos);
						pos += 2;
						if (pointPos == i)
						{
							chars[pos++] = '.';
						}
						i++;
					}
					// The last pair is fractional; a pair such as 50 is written as "5" so the text
					// has no trailing zero.
					if ((sbyte)digits[i] % 10 == 0)
					{
						pos += _byteToChars((byte)((sbyte)digits[i] / 10), chars, pos);
					}
					else
					{
						_byteTo2Chars(digits[i], chars, pos);
						pos += 2;
					}
				}
				else
				{
					// Value below 1: the zero pairs between the point and the first stored pair
					// are written out, so exponent -2 with pair 5 gives "0.0005".
					chars[pos++] = '0';
					chars[pos++] = '.';
					while (pointPos < 0)
					{
						chars[pos++] = '0';
						chars[pos++] = '0';
						pointPos++;
					}
					i = 1;
					while (i < last)
					{
						_byteTo2Chars(digits[i], chars, pos);
						pos += 2;
						i++;
					}
					if ((sbyte)digits[i] % 10 == 0)
					{
						pos += _byteToChars((byte)((sbyte)digits[i] / 10), chars, pos);
					}
					else
					{
						_byteTo2Chars(digits[i], chars, pos);
						pos += 2;
					}
				}
			}
			return java.lang.String.newhelper(chars, 0, pos);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string toText(int i, string str)
		{
			return _getLnxLib().lnxnuc(shareBytes(), i, str);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.math.BigDecimal bigDecimalValue()
		{
			return toBigDecimal(shareBytes());
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static java.math.BigDecimal toBigDecimal(byte[] barr)
		{
			long[] words = new long[10];
			int wordIndex = 9;
			int digitIndex = 1;
			int outIndex = 0;
			if (_isZero(barr))
			{
				return BIGDEC_ZERO;
			}
			if (_isInf(barr))
			{
				// Infinities have no BigDecimal form.
				string message = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message);
			}
			int positive = _isPositive(barr) ? 1 : 0;
			byte[] digits = _fromLnxFmt(barr);
			int digitCount;
			int remaining = digitCount = digits.Length - 1;
			// An odd pair count starts with one pair so the rest go in twos; for 1250 (pairs 12,
			// 50) the count is even, the first word is 12 * 100 + 50 = 1250 and the loop does not
			// run.
			if ((digitCount & 1) == 1)
			{
				words[wordIndex] = (sbyte)digits[digitIndex];
				digitIndex++;
				remaining--;
			}
			else
			{
				words[wordIndex] = (sbyte)digits[digitIndex] * 100 + (sbyte)digits[digitIndex + 1];
				digitIndex += 2;
				remaining -= 2;
			}
			int top = wordIndex;
			long carry;
			while (remaining != 0)
			{
				carry = (sbyte)digits[digitIndex] * 100 + (sbyte)digits[digitIndex + 1];
				wordIndex = 9;
				while (wordIndex >= top)
				{
					// Multiplies the word by 10000 and adds the carry; the low 16 bits stay and
					// the rest carries into the next more significant word.
					carry += words[wordIndex] * 10000L;
					words[wordIndex] = carry & 0xFFFF;
					carry >>= 16;
					wordIndex--;
				}
				// The final carry always opens a new word, possibly zero; a zero leading byte does
				// not change the BigInteger's value.
				words[--top] = carry;
				digitIndex += 2;
				remaining -= 2;
			}
			int size;
			// The top word needs two bytes when its high byte is set and one otherwise; every
			// lower word takes exactly two.
			if ((words[top] >> 8) != 0L)
			{
				size = 2 * (9 - top) + 2;
			}
			else
			{
				size = 2 * (9 - top) + 1;
			}
			byte[] magnitude = new byte[size];
			if ((size & 1) == 1)
			{
				magnitude[outIndex++] = (byte)words[top];
			}
			else
			{
				magnitude[outIndex++] = (byte)(words[top] >> 8);
				magnitude[outIndex++] = (byte)(words[top] & 0xFF);
			}
			top++;
			while (top <= 9)
			{
				magnitude[outIndex] = (byte)(words[top] >> 8);
				magnitude[outIndex + 1] = (byte)(words[top] & 0xFF);
				outIndex += 2;
				top++;
			}
			// The magnitude is unsigned big-endian, with the sign supplied separately.
			java.math.BigInteger unscaled = new java.math.BigInteger((positive == 0) ? (-1) : 1, magnitude);
			java.math.BigDecimal result = new java.math.BigDecimal(unscaled);
			// shift is the power of 100 of the last stored pair. For 12.5 (exponent 0, pairs 12,
			// 50) it is -1, so 1250 becomes 12.50, and because 50 ends in 0 the scale is cut to 1,
			// giving 12.5.
			int shift = (sbyte)digits[0] - digitCount + 1;
			result = result.movePointRight(shift * 2);
			if (shift < 0)
			{
				if ((sbyte)digits[digitCount] % 10 == 0)
				{
					result = result.setScale(-(shift * 2 + 1));
				}
			}
			return result;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public NUMBER(object obj)
		{
			if (obj is java.lang.Integer)
			{
				setShareBytes(toBytes(((java.lang.Integer)obj).intValue()));
			}
			else if (obj is java.lang.Long)
			{
				setShareBytes(toBytes(((java.lang.Long)obj).longValue()));
			}
			else if (obj is java.lang.Float)
			{
				setShareBytes(toBytes(((java.lang.Float)obj).floatValue()));
			}
			else if (obj is java.lang.Double)
			{
				setShareBytes(toBytes(((java.lang.Double)obj).doubleValue()));
			}
			else if (obj is java.math.BigInteger)
			{
				setShareBytes(toBytes((java.math.BigInteger)obj));
			}
			else if (obj is java.math.BigDecimal)
			{
				setShareBytes(toBytes((java.math.BigDecimal)obj));
			}
			else if (obj is java.lang.Boolean)
			{
				setShareBytes(toBytes(((java.lang.Boolean)obj).booleanValue()));
			}
			else if (obj is string)
			{
				setShareBytes(stringToBytes((string)obj));
			}
			else
			{
				string message = "Initialization failed";
				throw new java.sql.SQLException(message);
			}
		}

		public override bool booleanValue()
		{
			return toBoolean(shareBytes());
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override byte byteValue()
		{
			return toByte(shareBytes());
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int intValue()
		{
			return toInt(shareBytes());
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual short shortValue()
		{
			return toShort(shareBytes());
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override long longValue()
		{
			return toLong(shareBytes());
		}

		public override float floatValue()
		{
			return toFloat(shareBytes());
		}

		public override double doubleValue()
		{
			return toDouble(shareBytes());
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static int toInt(byte[] barr)
		{
			if (_isInf(barr))
			{
				string message = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message);
			}
			string text;
			if (drvType == null)
			{
				text = _slnxlib.lnxnuc(barr, INT_MAX, null);
			}
			else
			{
				text = _slnxlib.lnxnuc(barr, INT_MAX, LANGID);
			}
			double value = java.lang.Double.valueOf(text).doubleValue();
			if ((float)value > FLOAT_MAX_INT || (float)value < FLOAT_MIN_INT)
			{
				string message2 = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message2);
			}
			// These two tests catch values just outside the int range whose float rounding lands
			// exactly on the float bounds and so passes the test above.
			if (value > DOUBLE_MAX_INT && value <= DOUBLE_MAX_INT_2)
			{
				string message3 = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message3);
			}
			if (value < DOUBLE_MIN_INT && value >= DOUBLE_MIN_INT_2)
			{
				string message4 = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message4);
			}
			// d2i truncates toward zero as Java's cast does, so 3.9 gives 3 and -3.9 gives -3.
			int result = ByteCodeHelper.d2i(value);
			return result;
		}

		public static double toDouble(byte[] barr)
		{
			if (_isZero(barr))
			{
				return 0.0;
			}
			if (_isPosInf(barr))
			{
				return double.PositiveInfinity;
			}
			if (_isNegInf(barr))
			{
				return double.NegativeInfinity;
			}
			string text = null;
			try
			{
				if (drvType == null)
				{
					text = _slnxlib.lnxnuc(barr, DBL_MAX, null);
				}
				else
				{
					text = _slnxlib.lnxnuc(barr, DBL_MAX, LANGID);
				}
			}
			catch (Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return java.lang.Double.valueOf(text).doubleValue();
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static long toLong(byte[] barr)
		{
			if (_isZero(barr))
			{
				return 0L;
			}
			if (_isInf(barr) || Datum.compareBytes(barr, MAX_LONG) > 0 || Datum.compareBytes(barr, MIN_LONG) < 0)
			{
				string message = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message);
			}
			return _getLnxLib().lnxsni(barr);
		}

		/// <summary>
		/// Narrows the double to float, so a value beyond the float range becomes float infinity
		/// instead of failing.
		/// </summary>
		public static float toFloat(byte[] barr)
		{
			return (float)toDouble(barr);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static short toShort(byte[] barr)
		{
			long value = toLong(barr);
			if (value > 32767 || value < -32768)
			{
				string message = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message);
			}
			return (short)value;
		}

		public virtual byte[] toBytes()
		{
			return getBytes();
		}

		/// <summary>
		/// Tests the high bit of the first byte. Zero (0x80) and positive infinity also count as
		/// positive, so callers that must tell them apart test for them first.
		/// </summary>
		internal static bool _isPositive(byte[] a)
		{
			if (((sbyte)a[0] & -128) != 0)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Negative infinity is the single byte 0.
		/// </summary>
		internal static bool _isNegInf(byte[] a)
		{
			if ((sbyte)a[0] == 0 && a.Length == 1)
			{
				return true;
			}
			return false;
		}

		public static NUMBER posInf()
		{
			return new NUMBER(_makePosInf());
		}

		/// <summary>
		/// Positive infinity is the two bytes 0xFF, 101.
		/// </summary>
		internal static byte[] _makePosInf()
		{
			byte[] array = new byte[2];
			array[0] = unchecked((byte)(-1));
			array[1] = 101;
			return array;
		}

		internal static byte[] _makeNegInf()
		{
			byte[] array = new byte[1];
			array[0] = 0;
			return array;
		}

		/// <summary>
		/// Zero is the single byte 0x80, which carries the positive sign bit.
		/// </summary>
		internal static byte[] _makeZero()
		{
			byte[] array = new byte[1];
			array[0] = unchecked((byte)(-128));
			return array;
		}

		internal static bool _isZero(byte[] a)
		{
			if ((sbyte)a[0] == -128 && a.Length == 1)
			{
				return true;
			}
			return false;
		}

		public static NUMBER pi()
		{
			return new NUMBER(PI);
		}

		public virtual bool isInt()
		{
			return _isInt(shareBytes());
		}

		internal static bool _isPosInf(byte[] a)
		{
			if (a.Length == 2 && (sbyte)a[0] == -1 && (sbyte)a[1] == 101)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Combines the tests of _isPosInf and _isNegInf.
		/// </summary>
		internal static bool _isInf(byte[] a)
		{
			if ((a.Length == 2 && (sbyte)a[0] == -1 && (sbyte)a[1] == 101) || ((sbyte)a[0] == 0 && a.Length == 1))
			{
				return true;
			}
			return false;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(double d)
		{
			if (java.lang.Double.isNaN(d))
			{
				string message = oracle.core.lmx.CoreException.getMessage(11);
				throw new java.lang.IllegalArgumentException(message);
			}
			if (d == 0.0 || d == -0.0)
			{
				return _makeZero();
			}
			if (d == double.PositiveInfinity)
			{
				return _makePosInf();
			}
			if (d == double.NegativeInfinity)
			{
				return _makeNegInf();
			}
			return _getThinLib().lnxren(d);
		}

		public static NUMBER ln10()
		{
			return new NUMBER(LN10);
		}

		internal static byte[] _toLnxFmt(byte[] a, bool positive)
		{
			int length = a.Length;
			byte[] result;
			int i;
			if (positive)
			{
				result = new byte[length];
				result[0] = (byte)((sbyte)a[0] + 128 + 64 + 1);
				i = 1;
				while (i < length)
				{
					result[i] = (byte)((sbyte)a[i] + 1);
					i++;
				}
			}
			else
			{
				// Room for the closing 102 is added only below 20 pairs; a negative value with 20
				// pairs has none.
				result = ((length - 1 >= 20) ? new byte[length] : new byte[length + 1]);
				result[0] = (byte)(((sbyte)a[0] + 128 + 64 + 1) ^ -1);
				i = 1;
				while (i < length)
				{
					result[i] = (byte)(101 - (sbyte)a[i]);
					i++;
				}
				if (i <= 20)
				{
					result[i] = 102;
				}
			}
			return result;
		}

		internal static byte[] _fromLnxFmt(byte[] a)
		{
			int length = a.Length;
			byte[] result;
			int i;
			if (_isPositive(a))
			{
				result = new byte[length];
				// Clearing the sign bit and subtracting 65 equals subtracting 193; a negative
				// exponent stays as its two's complement byte, which callers read back as sbyte.
				result[0] = (byte)(((sbyte)a[0] & -129) - 65);
				i = 1;
				while (i < length)
				{
					result[i] = (byte)((sbyte)a[i] - 1);
					i++;
				}
			}
			else
			{
				result = ((length - 1 != 20 || (sbyte)a[length - 1] == 102) ? new byte[length - 1] : new byte[length]);
				result[0] = (byte)((((sbyte)a[0] ^ -1) & -129) - 65);
				i = 1;
				while (i < result.Length)
				{
					result[i] = (byte)(101 - (sbyte)a[i]);
					i++;
				}
			}
			return result;
		}

		public static NUMBER EulerNumber()
		{
			return new NUMBER(E);
		}

		/// <summary>
		/// The byte is read as signed, so 0xFF converts as -1.
		/// </summary>
		public static byte[] toBytes(byte b)
		{
			int value = (sbyte)b;
			return toBytes((long)value);
		}

		public static byte[] toBytes(int i)
		{
			return toBytes((long)i);
		}

		/// <summary>
		/// All integral overloads and toBytes(bool) end here, in the library's lnxmin.
		/// </summary>
		public static byte[] toBytes(long l)
		{
			return _getLnxLib().lnxmin(l);
		}

		public static byte[] toBytes(short s)
		{
			int value = s;
			return toBytes((long)value);
		}

		public static byte[] toBytes(float f)
		{
			if (java.lang.Float.isNaN(f))
			{
				string message = oracle.core.lmx.CoreException.getMessage(11);
				throw new java.lang.IllegalArgumentException(message);
			}
			if (f == 0f || f == -0f)
			{
				return _makeZero();
			}
			if (f == float.PositiveInfinity)
			{
				return _makePosInf();
			}
			if (f == float.NegativeInfinity)
			{
				return _makeNegInf();
			}
			string text = java.lang.Float.toString(f);
			try
			{
				return _getLnxLib().lnxcpn(text, false, 0, false, 0, "AMERICAN_AMERICA");
			}
			catch (Exception ex)
			{
				if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return null;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(java.math.BigDecimal bd)
		{
			byte[] digits = new byte[66];
			long[] magnitude = new long[54];
			long[] chunks = new long[22];
			int chunk = 21;
			int pos = 0;
			int top = 21;
			int outPos = 0;
			int i;
			java.math.BigDecimal absValue = bd.abs();
			if (bd.signum() == 0)
			{
				return _makeZero();
			}
			int positive = (bd.signum() != -1) ? 1 : 0;
			int scale = bd.scale();
			// A negative scale is treated as 0, so movePointRight(0) below yields the whole
			// integer value; 1E+3 gives 1000.
			if (scale < 0)
			{
				bd.setScale(0);
				scale = 0;
			}
			int cmp = absValue.compareTo(BIGDEC_ONE);
			int shift = 0;
			java.math.BigDecimal moved;
			int exponent;
			// exponent is the number of integer digits for values of at least 1 (123 gives 3).
			// Otherwise it is minus the number of places the point must move for the value to
			// reach 1 (0.05 gives -2).
			if (cmp == -1)
			{
				do
				{
					shift++;
					moved = absValue.movePointRight(shift);
				}
				while (moved.compareTo(BIGDEC_ONE) < 0);
				exponent = -shift;
			}
			else
			{
				do
				{
					shift++;
					moved = absValue.movePointLeft(shift);
				}
				while (moved.compareTo(BIGDEC_ONE) >= 0);
				exponent = shift;
			}
			// bytes is |bd| * 10^scale in big-endian two's complement; more than 54 bytes is an
			// overflow error.
			byte[] bytes = absValue.movePointRight(scale).toBigInteger().toByteArray();
			if (bytes.Length > 54)
			{
				string message = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message);
			}
			// Each byte is widened as unsigned.
			for (i = 0; i < bytes.Length; i++)
			{
				if ((sbyte)bytes[i] < 0)
				{
					magnitude[i] = (long)(sbyte)bytes[i] + 256;
				}
				else
				{
					magnitude[i] = (sbyte)bytes[i];
				}
			}
			int remaining = bytes.Length;
			long acc;
			// The first group takes as many bytes as leave a multiple of three, or three when the
			// length already is one, so the loop below always sees whole groups. Three bytes can
			// exceed 999999, so that case splits over two chunks.
			switch (remaining % 3)
			{
			default:
				acc = (magnitude[pos] << 16) + (magnitude[pos + 1] << 8) + magnitude[pos + 2];
				chunks[chunk] = acc % 1000000;
				chunks[chunk - 1] = acc / 1000000;
				top -= ((chunks[chunk - 1] != 0L) ? 1 : 0);
				pos += 3;
				remaining -= 3;
				break;
			case 2:
				chunks[chunk] = (magnitude[pos] << 8) + magnitude[pos + 1];
				pos += 2;
				remaining -= 2;
				break;
			case 1:
				chunks[chunk] = magnitude[pos];
				pos++;
				remaining--;
				break;
			}
			// Each three-byte group is added as two 12-bit halves. Every chunk from the least
			// significant, index 21, upward is multiplied by 4096 and the half added, and anything
			// above base 1,000,000 carries on; a leftover carry opens a new top chunk.
			while (remaining != 0)
			{
				acc = (magnitude[pos] << 4) + (magnitude[pos + 1] >> 4);
				for (chunk = 21; chunk >= top; chunk--)
				{
					acc += chunks[chunk] << 12;
					chunks[chunk] = acc % 1000000;
					acc /= 1000000;
				}
				if (acc != 0)
				{
					chunks[--top] = acc;
				}
				acc = ((magnitude[pos + 1] & 0xF) << 8) + magnitude[pos + 2];
				for (chunk = 21; chunk >= top; chunk--)
				{
					acc += chunks[chunk] << 12;
					chunks[chunk] = acc % 1000000;
					acc /= 1000000;
				}
				if (acc != 0)
				{
					chunks[--top] = acc;
				}
				pos += 3;
				remaining -= 3;
			}
			// The top chunk gives one to three pairs with no leading zero pair, and every lower
			// chunk gives exactly three; count is the total. For example 1234567 is chunks 1 and
			// 234567, giving pairs 1, 23, 45, 67.
			digits[outPos] = (byte)(chunks[top] / 10000);
			int count;
			if (chunks[top] / 10000 != 0)
			{
				count = 3 * (21 - top) + 3;
				digits[outPos + 1] = (byte)(chunks[top] % 10000 / 100);
				digits[outPos + 2] = (byte)(chunks[top] % 100);
				outPos += 3;
			}
			else
			{
				digits[outPos] = (byte)(chunks[top] % 10000 / 100);
				if (chunks[top] % 10000 / 100 != 0)
				{
					count = 3 * (21 - top) + 2;
					digits[outPos + 1] = (byte)(chunks[top] % 100);
					outPos += 2;
				}
				else
				{
					digits[outPos] = (byte)chunks[top];
					count = 3 * (21 - top) + 1;
					outPos++;
				}
			}
			for (chunk = top + 1; chunk <= 21; chunk++)
			{
				digits[outPos] = (byte)(chunks[chunk] / 10000);
				digits[outPos + 1] = (byte)(chunks[chunk] % 10000 / 100);
				digits[outPos + 2] = (byte)(chunks[chunk] % 100);
				outPos += 3;
			}
			// Trailing zero pairs are dropped; the exponent keeps their place.
			for (i = outPos - 1; i >= 0 && digits[i] == 0; i--)
			{
				count--;
			}
			// The pairs are aligned on the end of the unscaled integer, but the encoding needs
			// them aligned on the decimal point, so an odd scale shifts them by one digit. A
			// one-digit first pair shifts left in place (0.5: 5 becomes 50); otherwise the digits
			// shift right into one more pair (1.5: 15 becomes 1, 50).
			if (scale > 0 && (scale & 1) != 0)
			{
				int oldCount = count;
				byte[] shifted = new byte[oldCount + 1];
				if ((sbyte)digits[0] <= 9)
				{
					for (i = 0; i < oldCount - 1; i++)
					{
						shifted[i] = (byte)((sbyte)digits[i] % 10 * 10 + (sbyte)digits[i + 1] / 10);
					}
					shifted[i] = (byte)((sbyte)digits[i] % 10 * 10);
					if (shifted[oldCount - 1] == 0)
					{
						count--;
					}
				}
				else
				{
					shifted[oldCount] = (byte)((sbyte)digits[oldCount - 1] % 10 * 10);
					for (i = oldCount - 1; i > 0; i--)
					{
						shifted[i] = (byte)((sbyte)digits[i] / 10 + (sbyte)digits[i - 1] % 10 * 10);
					}
					shifted[i] = (byte)((sbyte)digits[i] / 10);
					if ((sbyte)shifted[oldCount] > 0)
					{
						count++;
					}
				}
				java.lang.System.arraycopy(shifted, 0, digits, 0, count);
			}
			// Beyond 20 pairs the value is rounded half up on the 21st pair, carrying leftward; a
			// carry out of the first pair makes it 1 and adds a digit to exponent. Zero pairs left
			// by the carry are then dropped.
			if (count > 20)
			{
				i = 20;
				count = 20;
				if ((sbyte)digits[i] >= 50)
				{
					i--;
					digits[i]++;
					while (digits[i] == 100)
					{
						if (i == 0)
						{
							exponent++;
							digits[i] = 1;
							break;
						}
						digits[i] = 0;
						i--;
						digits[i]++;
					}
				}
				for (i = count - 1; i >= 0 && digits[i] == 0; i--)
				{
					count--;
				}
			}
			// Turns the decimal exponent into the power of 100 of the first pair. Values of at
			// least 1 use (exponent - 1) / 2, so 123 gives 1. Smaller values also depend on the
			// first pair's width, so 0.05 (pair 5) and 0.5 (pair 50) both give -1.
			int hundredExp;
			if (exponent > 0)
			{
				hundredExp = (exponent - 1) / 2;
			}
			else
			{
				hundredExp = (((sbyte)digits[0] >= 10) ? (-(2 - exponent) / 2) : (-(2 - exponent) / 2 + 1));
			}
			// An exponent above 62 is too large and one at or below -65 too small for the
			// encoding; each case has its own error message.
			if (hundredExp > 62)
			{
				string message = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message);
			}
			if (hundredExp <= -65)
			{
				string message = oracle.core.lmx.CoreException.getMessage(2);
				throw new java.sql.SQLException(message);
			}
			byte[] result = new byte[count + 1];
			result[0] = (byte)hundredExp;
			java.lang.System.arraycopy(digits, 0, result, 1, count);
			return _toLnxFmt(result, positive != 0);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(java.math.BigInteger bi)
		{
			byte[] digits = new byte[66];
			long[] magnitude = new long[54];
			long[] chunks = new long[22];
			int chunk = 21;
			int pos = 0;
			int top = 21;
			int outPos = 0;
			int positive = 1;
			int i;
			if (bi.signum() == 0)
			{
				return _makeZero();
			}
			byte[] bytes;
			int exponent;
			if (bi.signum() == -1)
			{
				java.math.BigInteger absValue = bi.abs();
				positive = 0;
				bytes = absValue.toByteArray();
				// For 123 the bit length is 7 and 7 * BIGRATIO floors to 1; 123 is not below
				// 100^1, so exponent stays 1. For 99 the estimate is also 1, but 99 < 100, so it
				// drops to 0.
				exponent = ByteCodeHelper.d2i(global::System.Math.Floor((double)absValue.bitLength() * BIGRATIO));
			}
			else
			{
				bytes = bi.toByteArray();
				exponent = ByteCodeHelper.d2i(global::System.Math.Floor((double)bi.bitLength() * BIGRATIO));
			}
			if (bi.abs().compareTo(BIGINT_HUND.pow(exponent)) < 0)
			{
				exponent--;
			}
			if (bytes.Length > 54)
			{
				string message = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message);
			}
			for (i = 0; i < bytes.Length; i++)
			{
				if ((sbyte)bytes[i] < 0)
				{
					magnitude[i] = (long)(sbyte)bytes[i] + 256;
				}
				else
				{
					magnitude[i] = (sbyte)bytes[i];
				}
			}
			int remaining = bytes.Length;
			long acc;
			switch (remaining % 3)
			{
			default:
				acc = (magnitude[pos] << 16) + (magnitude[pos + 1] << 8) + magnitude[pos + 2];
				chunks[chunk] = acc % 1000000;
				chunks[chunk - 1] = acc / 1000000;
				top -= ((chunks[chunk - 1] != 0L) ? 1 : 0);
				pos += 3;
				remaining -= 3;
				break;
			case 2:
				chunks[chunk] = (magnitude[pos] << 8) + magnitude[pos + 1];
				pos += 2;
				remaining -= 2;
				break;
			case 1:
				chunks[chunk] = magnitude[pos];
				pos++;
				remaining--;
				break;
			}
			while (remaining != 0)
			{
				acc = (magnitude[pos] << 4) + (magnitude[pos + 1] >> 4);
				for (chunk = 21; chunk >= top; chunk--)
				{
					acc += chunks[chunk] << 12;
					chunks[chunk] = acc % 1000000;
					acc /= 1000000;
				}
				if (acc != 0)
				{
					chunks[--top] = acc;
				}
				acc = ((magnitude[pos + 1] & 0xF) << 8) + magnitude[pos + 2];
				for (chunk = 21; chunk >= top; chunk--)
				{
					acc += chunks[chunk] << 12;
					chunks[chunk] = acc % 1000000;
					acc /= 1000000;
				}
				if (acc != 0)
				{
					chunks[--top] = acc;
				}
				pos += 3;
				remaining -= 3;
			}
			digits[outPos] = (byte)(chunks[top] / 10000);
			int count;
			if (chunks[top] / 10000 != 0)
			{
				count = 3 * (21 - top) + 3;
				digits[outPos + 1] = (byte)(chunks[top] % 10000 / 100);
				digits[outPos + 2] = (byte)(chunks[top] % 100);
				outPos += 3;
			}
			else
			{
				digits[outPos] = (byte)(chunks[top] % 10000 / 100);
				if (chunks[top] % 10000 / 100 != 0)
				{
					count = 3 * (21 - top) + 2;
					digits[outPos + 1] = (byte)(chunks[top] % 100);
					outPos += 2;
				}
				else
				{
					digits[outPos] = (byte)chunks[top];
					count = 3 * (21 - top) + 1;
					outPos++;
				}
			}
			for (chunk = top + 1; chunk <= 21; chunk++)
			{
				digits[outPos] = (byte)(chunks[chunk] / 10000);
				digits[outPos + 1] = (byte)(chunks[chunk] % 10000 / 100);
				digits[outPos + 2] = (byte)(chunks[chunk] % 100);
				outPos += 3;
			}
			for (i = outPos - 1; i >= 0 && digits[i] == 0; i--)
			{
				count--;
			}
			// Rounds half up at 20 pairs as in the BigDecimal overload; here exponent already
			// counts powers of 100, so a carry out of the first pair raises it by one.
			if (count > 20)
			{
				i = 20;
				count = 20;
				if ((sbyte)digits[i] >= 50)
				{
					i--;
					digits[i]++;
					while (digits[i] == 100)
					{
						if (i == 0)
						{
							exponent++;
							digits[i] = 1;
							break;
						}
						digits[i] = 0;
						i--;
						digits[i]++;
					}
				}
				for (i = count - 1; i >= 0 && digits[i] == 0; i--)
				{
					count--;
				}
			}
			if (exponent > 62)
			{
				string message = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message);
			}
			byte[] result = new byte[count + 1];
			result[0] = (byte)exponent;
			java.lang.System.arraycopy(digits, 0, result, 1, count);
			return _toLnxFmt(result, positive != 0);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static byte[] toBytes(string str, int i)
		{
			int pos = 0;
			byte[] digits = new byte[22];
			int outPos = 0;
			int positive = 1;
			int roundUp = 0;
			int exponent = 0;
			int hasPoint = 0;
			int count = 0;
			int skippedZeros = 0;
			// Limit on significant decimal digits, which is 20 pairs.
			int maxDigits = 40;
			int roundPos = 0;
			int signOffset = 0;
			int leadingZeros = 0;
			int ePos;
			// Exponent form: the mantissa is normalized through BigDecimal, its point removed and
			// exp adjusted, so the text can be rebuilt with zeros and a point in the right place.
			if ((ePos = java.lang.String.instancehelper_indexOf(str, "E")) != -1 || (ePos = java.lang.String.instancehelper_indexOf(str, "e")) != -1)
			{
				java.lang.StringBuffer buffer = new java.lang.StringBuffer(java.lang.String.instancehelper_length(str) + 5);
				int negative = (java.lang.String.instancehelper_charAt(str, 0) == '-') ? 1 : 0;
				string expText = java.lang.String.instancehelper_substring(str, ePos + 1);
				string mantissaText = java.lang.String.instancehelper_substring(str, (negative == 0) ? 0 : 1, ePos);
				java.math.BigDecimal mantissa = new java.math.BigDecimal(mantissaText);
				int negativeExp = (java.lang.String.instancehelper_charAt(expText, 0) == '-') ? 1 : 0;
				if (negativeExp != 0 || java.lang.String.instancehelper_charAt(expText, 0) == '+')
				{
					expText = java.lang.String.instancehelper_substring(expText, 1);
				}
				// For 1.5E2 the digits are 15 and exp becomes 3, so the rebuilt text is 150; for
				// 1.5E-1 exp becomes 0 and the text is 0.15.
				int exp = java.lang.Integer.parseInt(expText);
				string plain = mantissa.toString();
				int pointIndex = java.lang.String.instancehelper_indexOf(plain, ".");
				int plainLength = java.lang.String.instancehelper_length(plain);
				int pointPos = plainLength;
				if (pointIndex != -1)
				{
					plain = new java.lang.StringBuilder().append(java.lang.String.instancehelper_substring(plain, 0, pointIndex)).append(java.lang.String.instancehelper_substring(plain, pointIndex + 1)).toString();
					plainLength--;
					if (negativeExp != 0)
					{
						exp -= pointIndex;
					}
					else
					{
						exp += pointIndex;
						pointPos = exp;
					}
				}
				else if (negativeExp != 0)
				{
					exp -= plainLength;
				}
				else
				{
					exp += plainLength;
					pointPos = exp;
				}
				if (negative != 0)
				{
					buffer.append("-");
				}
				if (negativeExp != 0 && exp < 0)
				{
					// The point still falls inside the digits, as in 123.4E-1.
					buffer.append(java.lang.String.instancehelper_substring(plain, 0, -exp)).append(".").append(java.lang.String.instancehelper_substring(plain, -exp));
				}
				else if (negativeExp != 0)
				{
					buffer.append("0.");
					for (int idx = 0; idx < exp; idx++)
					{
						buffer.append("0");
					}
					buffer.append(plain);
				}
				else
				{
					int total = (exp <= plainLength) ? plainLength : exp;
					for (int idx = 0; idx < total; idx++)
					{
						if (pointPos == idx)
						{
							buffer.append(".");
						}
						buffer.append((plainLength <= idx) ? '0' : java.lang.String.instancehelper_charAt(plain, idx));
					}
				}
				str = buffer.toString();
				// The scale given was that of the exponent form; the parse below needs the
				// plain text's.
				int point = java.lang.String.instancehelper_indexOf(str, ".");
				i = (point < 0) ? 0 : (java.lang.String.instancehelper_length(str) - 1 - point);
			}
			str = java.lang.String.instancehelper_trim(str);
			int length = java.lang.String.instancehelper_length(str);
			// A leading minus is left out of chars and recorded in positive and signOffset.
			if (java.lang.String.instancehelper_charAt(str, 0) == '-')
			{
				length--;
				positive = 0;
				signOffset = 1;
			}
			int end = length;
			char[] chars = new char[length];
			java.lang.String.instancehelper_getChars(str, signOffset, length + signOffset, chars, 0);
			for (int idx = 0; idx < length; idx++)
			{
				if (chars[idx] == '.')
				{
					hasPoint = 1;
					break;
				}
			}
			// Without a point the value is an integer, whatever i was.
			if (hasPoint == 0)
			{
				i = 0;
			}
			// Leading zeros are skipped; leadingZeros counts them only when there is a point, for
			// the integer-length adjustment below.
			while (pos < end && chars[pos] == '0')
			{
				pos++;
				if (hasPoint == 1)
				{
					leadingZeros++;
				}
			}
			if (pos == end)
			{
				return _makeZero();
			}
			int value;
			// Value below 1 (the first non-zero character is the point): pairs come from the
			// fraction and each leading 00 pair lowers the exponent. For example 0.05 gives
			// exponent -1 and pair 5, and 0.5 gives exponent -1 and pair 50.
			if (length >= 2 && chars[pos] == '.')
			{
				while (end > 0 && chars[end - 1] == '0')
				{
					end--;
				}
				pos++;
				if (pos == end)
				{
					return _makeZero();
				}
				exponent--;
				while (pos < end - 1 && chars[pos] == '0' && chars[pos + 1] == '0')
				{
					exponent--;
					skippedZeros += 2;
					pos += 2;
				}
				if (exponent < -65)
				{
					string message = oracle.core.lmx.CoreException.getMessage(2);
					throw new java.sql.SQLException(message);
				}
				// Too many fraction digits: end is cut back to a limit and roundPos marks the
				// first dropped digit for the rounding step at the end.
				if (end - pos > maxDigits)
				{
					int limit = 2 + maxDigits;
					if (skippedZeros > 0)
					{
						limit += skippedZeros;
					}
					if (limit <= end)
					{
						end = limit;
					}
					roundPos = end;
					roundUp = 1;
				}
				// Pairs are filled from the last one backward; an odd digit count makes the final
				// digit a pair of its own, times 10.
				outPos = end - pos >> 1;
				if ((end - pos) % 2 != 0)
				{
					digits[outPos] = (byte)(java.lang.Integer.parseInt(java.lang.String.newhelper(chars, end - 1, 1)) * 10);
					count++;
					end--;
				}
				while (end > pos)
				{
					digits[--outPos] = (byte)java.lang.Integer.parseInt(java.lang.String.newhelper(chars, end - 2, 2));
					end -= 2;
					count++;
				}
			}
			else
			{
				// Integer part present: trailing zeros of the fraction are dropped first,
				// shrinking i.
				while (i > 0 && end > 0 && chars[end - 1] == '0')
				{
					end--;
					i--;
				}
				// With no fraction left the point goes, and whole trailing 00 pairs of the integer
				// are dropped, each raising the exponent; 1200 becomes pair 12 with exponent 1.
				if (i == 0 && end > 1)
				{
					if (chars[end - 1] == '.')
					{
						end--;
					}
					if (pos == end)
					{
						return _makeZero();
					}
					while (end > 1 && chars[end - 2] == '0' && chars[end - 1] == '0')
					{
						end -= 2;
						exponent++;
					}
				}
				if (exponent > 62)
				{
					string message = oracle.core.lmx.CoreException.getMessage(3);
					throw new java.sql.SQLException(message);
				}
				// More than 40 significant digits, the point not counted: the text is cut, i
				// shrinks by the digits dropped, and rounding is arranged for the end.
				if (end - pos - ((hasPoint != 0) ? 1 : 0) > maxDigits)
				{
					int limit = maxDigits + ((hasPoint != 0) ? 1 : 0);
					int dropped = end - limit;
					end = limit;
					i -= dropped;
					if (i < 0)
					{
						i = 0;
					}
					roundUp = 1;
					roundPos = end;
				}
				// end - i - 1 skips the fraction and the point to give the integer length.
				int intDigits = (i != 0) ? (end - i - 1) : (end - pos);
				// Only end - i - 1 counts the leading zeros; end - pos has already left them out.
				if (i != 0 && leadingZeros > 0)
				{
					intDigits -= leadingZeros;
				}
				// An odd integer length makes the first pair one digit, so the remaining integer
				// digits group into pairs from the left; each further integer pair raises the
				// exponent by one.
				if (intDigits % 2 != 0)
				{
					value = java.lang.Integer.parseInt(java.lang.String.newhelper(chars, pos, 1));
					pos++;
					intDigits--;
					if (end - 1 == maxDigits)
					{
						i--;
						end--;
						roundUp = 1;
						roundPos = end;
					}
				}
				else
				{
					value = java.lang.Integer.parseInt(java.lang.String.newhelper(chars, pos, 2));
					pos += 2;
					intDigits -= 2;
				}
				digits[outPos++] = (byte)value;
				count++;
				while (intDigits > 0)
				{
					digits[outPos] = (byte)java.lang.Integer.parseInt(java.lang.String.newhelper(chars, pos, 2));
					outPos++;
					pos += 2;
					exponent++;
					intDigits -= 2;
					count++;
				}
				// Only a fraction is left to read; a point whose digits were all cut off is not.
				if (pos < end && i > 0)
				{
					// The fraction fills pairs from its end backward, starting outPos at the last
					// fraction pair; an odd fraction length makes the last digit a pair of its
					// own, times 10. For 123.45 the integer gives pairs 1 and 23 with exponent 1,
					// and the fraction gives 45.
					if (i % 2 != 0)
					{
						outPos += i / 2;
						digits[outPos] = (byte)(java.lang.Integer.parseInt(java.lang.String.newhelper(chars, end - 1, 1)) * 10);
						end--;
						i--;
					}
					else
					{
						outPos += i / 2 - 1;
						digits[outPos] = (byte)java.lang.Integer.parseInt(java.lang.String.newhelper(chars, end - 2, 2));
						end -= 2;
						i -= 2;
					}
					count++;
					outPos--;
				}
				while (i > 0)
				{
					digits[outPos] = (byte)java.lang.Integer.parseInt(java.lang.String.newhelper(chars, end - 2, 2));
					outPos--;
					end -= 2;
					i -= 2;
					count++;
				}
			}
			// Rounds half up on the first dropped digit, carrying leftward through the pairs; a
			// carry out of the first pair makes it 1 and raises the exponent. Trailing zero pairs
			// are then dropped.
			if (roundUp != 0)
			{
				int idx = count;
				value = java.lang.Integer.parseInt(java.lang.String.newhelper(chars, roundPos, 1));
				if (value >= 5)
				{
					idx--;
					digits[idx]++;
					while (digits[idx] == 100)
					{
						if (idx == 0)
						{
							exponent++;
							digits[idx] = 1;
							break;
						}
						digits[idx] = 0;
						idx--;
						digits[idx]++;
					}
				}
				for (idx = count - 1; idx >= 0 && digits[idx] == 0; idx--)
				{
					count--;
				}
			}
			byte[] result = new byte[count + 1];
			result[0] = (byte)exponent;
			java.lang.System.arraycopy(digits, 0, result, 1, count);
			return _toLnxFmt(result, positive != 0);
		}

		/// <summary>
		/// true is encoded as the long 1 and false as 0.
		/// </summary>
		public static byte[] toBytes(bool b)
		{
			if (b)
			{
				return toBytes(1L);
			}
			return toBytes(0L);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		private byte[] stringToBytes(string text)
		{
			int scale = 0;
			text = java.lang.String.instancehelper_trim(text);
			if (java.lang.String.instancehelper_indexOf(text, 46) >= 0)
			{
				scale = java.lang.String.instancehelper_length(text) - 1 - java.lang.String.instancehelper_indexOf(text, 46);
			}
			return toBytes(text, scale);
		}

		private static LnxLib _getLnxLib()
		{
			if (_slnxlib == null)
			{
				try
				{
					if (java.lang.System.getProperty("oracle.jserver.version") != null)
					{
						_slnxlib = new LnxLibServer();
					}
					else
					{
						_slnxlib = new LnxLibThin();
					}
				}
				catch (java.lang.SecurityException)
				{
					_slnxlib = new LnxLibThin();
				}
			}
			return _slnxlib;
		}

		private static int _byteToChars(byte value, char[] chars, int offset)
		{
			int digit = (sbyte)value;
			if (digit < 0)
			{
				return 0;
			}
			if (digit < 10)
			{
				chars[offset] = (char)(CHARACTER_ZERO + digit);
				return 1;
			}
			if (digit < 100)
			{
				chars[offset] = (char)(CHARACTER_ZERO + digit / 10);
				chars[offset + 1] = (char)(CHARACTER_ZERO + digit % 10);
				return 2;
			}
			chars[offset] = '1';
			chars[offset + 1] = (char)(CHARACTER_ZERO + digit / 10 - 10);
			chars[offset + 2] = (char)(CHARACTER_ZERO + digit % 10);
			return 3;
		}

		private static void _byteTo2Chars(byte value, char[] chars, int offset)
		{
			int digit = (sbyte)value;
			if (digit < 0)
			{
				chars[offset] = '0';
				chars[offset + 1] = '0';
				return;
			}
			if (digit < 10)
			{
				chars[offset] = '0';
				chars[offset + 1] = (char)(CHARACTER_ZERO + digit);
				return;
			}
			if (digit < 100)
			{
				chars[offset] = (char)(CHARACTER_ZERO + digit / 10);
				chars[offset + 1] = (char)(CHARACTER_ZERO + digit % 10);
				return;
			}
			chars[offset] = '0';
			chars[offset + 1] = '0';
		}

		private static LnxLib _getThinLib()
		{
			if (_thinlib == null)
			{
				_thinlib = new LnxLibThin();
			}
			return _thinlib;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static byte toByte(byte[] barr)
		{
			long value = toLong(barr);
			if (value > 127 || value < -128)
			{
				string message = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message);
			}
			return (byte)value;
		}

		static NUMBER()
		{
			MAX_LONG = toBytes(long.MaxValue);
			MIN_LONG = toBytes(long.MinValue);
			BIGDEC_NEGZERO = new java.math.BigDecimal("-0");
			BIGDEC_ZERO = java.math.BigDecimal.valueOf(0L);
			BIGDEC_ONE = java.math.BigDecimal.valueOf(1L);
			BIGINT_ZERO = java.math.BigInteger.valueOf(0L);
			BIGINT_HUND = java.math.BigInteger.valueOf(100L);
			PI = new byte[] { unchecked((byte)(-63)), 4, 15, 16, 93, 66, 36, 90, 80, 33, 39, 47, 27, 44, 39, 33, 80, 51, 29, 85, 21 };
			E = new byte[] { unchecked((byte)(-63)), 3, 72, 83, 82, 83, 85, 60, 5, 53, 36, 37, 3, 88, 48, 14, 53, 67, 25, 98, 77 };
			LN10 = new byte[] { unchecked((byte)(-63)), 3, 31, 26, 86, 10, 30, 95, 5, 57, 85, 2, 80, 92, 46, 47, 85, 37, 43, 8, 61 };
			_thinlib = null;
			DBL_MAX = 40;
			INT_MAX = 15;
			FLOAT_MAX_INT = 2.1474836E+09f;
			FLOAT_MIN_INT = -2.1474836E+09f;
			DOUBLE_MAX_INT = 2147483647.0;
			DOUBLE_MIN_INT = -2147483648.0;
			DOUBLE_MAX_INT_2 = 2147483649.0;
			DOUBLE_MIN_INT_2 = -2147483649.0;
			drvType = null;
			try
			{
				drvType = java.lang.System.getProperty("oracle.jserver.version");
			}
			catch (java.lang.SecurityException)
			{
				drvType = null;
			}
			LANGID = "AMERICAN";
		}

		public static void bim()
		{
		}

		/// <summary>
		/// A new NUMBER defaults to zero.
		/// </summary>
		public NUMBER()
			: base(_makeZero())
		{
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigInteger bigIntegerValue()
		{
			return toBigInteger(shareBytes());
		}

		public override string stringValue()
		{
			return toString(shareBytes());
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static java.math.BigInteger toBigInteger(byte[] barr)
		{
			long[] words = new long[10];
			int wordIndex = 9;
			int digitIndex = 1;
			int outIndex = 0;
			if (_isZero(barr))
			{
				return BIGINT_ZERO;
			}
			if (_isInf(barr))
			{
				string message = oracle.core.lmx.CoreException.getMessage(3);
				throw new java.sql.SQLException(message);
			}
			int positive = _isPositive(barr) ? 1 : 0;
			byte[] digits = _fromLnxFmt(barr);
			if ((sbyte)digits[0] < 0)
			{
				return BIGINT_ZERO;
			}
			int digitCount = global::System.Math.Min((sbyte)digits[0] + 1, digits.Length - 1);
			int remaining = digitCount;
			if ((digitCount & 1) == 1)
			{
				words[wordIndex] = (sbyte)digits[digitIndex];
				digitIndex++;
				remaining--;
			}
			else
			{
				words[wordIndex] = (sbyte)digits[digitIndex] * 100 + (sbyte)digits[digitIndex + 1];
				digitIndex += 2;
				remaining -= 2;
			}
			int top = wordIndex;
			long carry;
			while (remaining != 0)
			{
				carry = (sbyte)digits[digitIndex] * 100 + (sbyte)digits[digitIndex + 1];
				wordIndex = 9;
				while (wordIndex >= top)
				{
					carry += words[wordIndex] * 10000L;
					words[wordIndex] = carry & 0xFFFF;
					carry >>= 16;
					wordIndex--;
				}
				words[--top] = carry;
				digitIndex += 2;
				remaining -= 2;
			}
			int size;
			if ((words[top] >> 8) != 0L)
			{
				size = 2 * (9 - top) + 2;
			}
			else
			{
				size = 2 * (9 - top) + 1;
			}
			byte[] magnitude = new byte[size];
			if ((size & 1) == 1)
			{
				magnitude[outIndex++] = (byte)words[top];
			}
			else
			{
				magnitude[outIndex++] = (byte)(words[top] >> 8);
				magnitude[outIndex++] = (byte)(words[top] & 0xFF);
			}
			top++;
			while (top <= 9)
			{
				magnitude[outIndex] = (byte)(words[top] >> 8);
				magnitude[outIndex + 1] = (byte)(words[top] & 0xFF);
				outIndex += 2;
				top++;
			}
			java.math.BigInteger unscaled = new java.math.BigInteger((positive == 0) ? (-1) : 1, magnitude);
			int exponent = (sbyte)digits[0] - (digitCount - 1);
			return unscaled.multiply(BIGINT_HUND.pow(exponent));
		}

		public static bool toBoolean(byte[] barr)
		{
			if (_isZero(barr))
			{
				return false;
			}
			return true;
		}

		private static bool _isInt(byte[] a)
		{
			if (_isZero(a))
			{
				return true;
			}
			if (_isInf(a))
			{
				return false;
			}
			byte[] digits = _fromLnxFmt(a);
			int exponent = (sbyte)digits[0];
			int count = (sbyte)(digits.Length - 1);
			if (count > exponent + 1)
			{
				return false;
			}
			return true;
		}

		public virtual int sign()
		{
			if (_isZero(shareBytes()))
			{
				return 0;
			}
			return (!_isPositive(shareBytes())) ? (-1) : 1;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override object toJdbc()
		{
			try
			{
				return bigDecimalValue();
			}
			catch (java.sql.SQLException ex)
			{
				// On failure (e.g. infinity, which has no BigDecimal form) an SQLException with the
				// same message is thrown.
				throw new java.sql.SQLException(java.lang.Throwable.instancehelper_getMessage(ex));
			}
		}

		public override object makeJdbcArray(int i)
		{
			java.math.BigDecimal[] array = new java.math.BigDecimal[i];
			return array;
		}

		public override bool isConvertibleTo(java.lang.Class c)
		{
			string name = c.getName();
			if (java.lang.String.instancehelper_compareTo(name, "java.lang.Integer") == 0 || java.lang.String.instancehelper_compareTo(name, "java.lang.Long") == 0 || java.lang.String.instancehelper_compareTo(name, "java.lang.Float") == 0 || java.lang.String.instancehelper_compareTo(name, "java.lang.Double") == 0 || java.lang.String.instancehelper_compareTo(name, "java.math.BigInteger") == 0 || java.lang.String.instancehelper_compareTo(name, "java.math.BigDecimal") == 0 || java.lang.String.instancehelper_compareTo(name, "java.lang.String") == 0 || java.lang.String.instancehelper_compareTo(name, "java.lang.Boolean") == 0)
			{
				return true;
			}
			return false;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER abs()
		{
			return new NUMBER(_getLnxLib().lnxabs(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER acos()
		{
			return new NUMBER(_getLnxLib().lnxacos(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER add(NUMBER number)
		{
			return new NUMBER(_getLnxLib().lnxadd(shareBytes(), number.shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER asin()
		{
			return new NUMBER(_getLnxLib().lnxasin(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER atan()
		{
			return new NUMBER(_getLnxLib().lnxatan(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER atan2(NUMBER number)
		{
			return new NUMBER(_getLnxLib().lnxatan2(shareBytes(), number.shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER ceil()
		{
			return new NUMBER(_getLnxLib().lnxceil(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER cos()
		{
			return new NUMBER(_getLnxLib().lnxcos(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER cosh()
		{
			return new NUMBER(_getLnxLib().lnxcsh(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER decrement()
		{
			return new NUMBER(_getLnxLib().lnxdec(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER div(NUMBER number)
		{
			return new NUMBER(_getLnxLib().lnxdiv(shareBytes(), number.shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER exp()
		{
			return new NUMBER(_getLnxLib().lnxexp(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER floatingPointRound(int i)
		{
			return new NUMBER(_getLnxLib().lnxfpr(shareBytes(), i));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER floor()
		{
			return new NUMBER(_getLnxLib().lnxflo(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER increment()
		{
			return new NUMBER(_getLnxLib().lnxinc(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER ln()
		{
			return new NUMBER(_getLnxLib().lnxln(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER log(NUMBER number)
		{
			return new NUMBER(_getLnxLib().lnxlog(shareBytes(), number.shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER mod(NUMBER number)
		{
			return new NUMBER(_getLnxLib().lnxmod(shareBytes(), number.shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER mul(NUMBER number)
		{
			return new NUMBER(_getLnxLib().lnxmul(shareBytes(), number.shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER negate()
		{
			return new NUMBER(_getLnxLib().lnxneg(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER pow(NUMBER number)
		{
			return new NUMBER(_getLnxLib().lnxbex(shareBytes(), number.shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER pow(int i)
		{
			return new NUMBER(_getLnxLib().lnxpow(shareBytes(), i));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER round(int i)
		{
			return new NUMBER(_getLnxLib().lnxrou(shareBytes(), i));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER scale(int i1, int i2, bool[] barr)
		{
			return new NUMBER(_getLnxLib().lnxsca(shareBytes(), i1, i2, barr));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER shift(int i)
		{
			return new NUMBER(_getLnxLib().lnxshift(shareBytes(), i));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER sin()
		{
			return new NUMBER(_getLnxLib().lnxsin(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER sinh()
		{
			return new NUMBER(_getLnxLib().lnxsnh(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER sqroot()
		{
			return new NUMBER(_getLnxLib().lnxsqr(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER sub(NUMBER number)
		{
			return new NUMBER(_getLnxLib().lnxsub(shareBytes(), number.shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER tan()
		{
			return new NUMBER(_getLnxLib().lnxtan(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER tanh()
		{
			return new NUMBER(_getLnxLib().lnxtnh(shareBytes()));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual NUMBER truncate(int i)
		{
			return new NUMBER(_getLnxLib().lnxtru(shareBytes(), i));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static NUMBER formattedTextToNumber(string str1, string str2, string str3)
		{
			return new NUMBER(_getLnxLib().lnxfcn(str1, str2, str3));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public static NUMBER textToPrecisionNumber(string str1, bool b1, int i1, bool b2, int i2, string str2)
		{
			int num = b1 ? 1 : 0;
			int num2 = b2 ? 1 : 0;
			return new NUMBER(_getLnxLib().lnxcpn(str1, num != 0, i1, num2 != 0, i2, str2));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string toFormattedText(string str1, string str2)
		{
			return _getLnxLib().lnxnfn(shareBytes(), str1, str2);
		}

		public virtual int compareTo(NUMBER number)
		{
			return Datum.compareBytes(shareBytes(), number.shareBytes());
		}

		public virtual bool isInf()
		{
			return _isInf(shareBytes());
		}

		public virtual bool isNegInf()
		{
			return _isNegInf(shareBytes());
		}

		public virtual bool isPosInf()
		{
			return _isPosInf(shareBytes());
		}

		public static bool isValid(byte[] barr)
		{
			int length = (sbyte)barr.Length;
			int value;
			if (_isPositive(barr))
			{
				if (length == 1)
				{
					return _isZero(barr);
				}
				if ((sbyte)barr[0] == -1 && (sbyte)barr[1] == 101)
				{
					return length == 2;
				}
				if (length > 21)
				{
					return false;
				}
				if ((sbyte)barr[1] < 2 || (sbyte)barr[length - 1] < 2)
				{
					return false;
				}
				for (int i = 1; i < length; i++)
				{
					value = (sbyte)barr[i];
					if (value < 1 || value > 100)
					{
						return false;
					}
				}
				return true;
			}
			if (length < 3)
			{
				return _isNegInf(barr);
			}
			if (length > 21)
			{
				return false;
			}
			// Without a closing 102, only the 21-byte form with 20 pairs passes; with one, the 102
			// is excluded from the pair checks.
			if ((sbyte)barr[length - 1] != 102)
			{
				if (length <= 20)
				{
					return false;
				}
			}
			else
			{
				length--;
			}
			if ((sbyte)barr[1] > 100 || (sbyte)barr[length - 1] > 100)
			{
				return false;
			}
			for (int i = 1; i < length; i++)
			{
				value = (sbyte)barr[i];
				if (value < 2 || value > 101)
				{
					return false;
				}
			}
			return true;
		}

		public virtual bool isZero()
		{
			return _isZero(shareBytes());
		}

		public static NUMBER negInf()
		{
			return new NUMBER(_makeNegInf());
		}

		public static NUMBER zero()
		{
			return new NUMBER(_makeZero());
		}

		[HideFromJava]
		protected NUMBER(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

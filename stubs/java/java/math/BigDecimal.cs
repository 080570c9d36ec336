// Stand-in for the Java runtime's java.math.BigDecimal: an unscaled arbitrary-precision integer
// and a 32-bit scale (value = unscaled * 10^-scale), with Java's parsing, text forms,
// rounding modes and scale rules for the operations the code uses.
using System.Globalization;
using System.Text;
using NBig = System.Numerics.BigInteger;

namespace java.math
{
	[System.Serializable]
	public class BigDecimal : java.lang.Number, java.lang.Comparable
	{
		public const int ROUND_UP = 0;
		public const int ROUND_DOWN = 1;
		public const int ROUND_CEILING = 2;
		public const int ROUND_FLOOR = 3;
		public const int ROUND_HALF_UP = 4;
		public const int ROUND_HALF_DOWN = 5;
		public const int ROUND_HALF_EVEN = 6;
		public const int ROUND_UNNECESSARY = 7;

		private readonly NBig intVal;
		private readonly int _scale;

		private BigDecimal(NBig intVal, int scale)
		{
			this.intVal = intVal;
			this._scale = scale;
		}

		// Runs the class's static setup (callers trigger it before their own statics).
		public static void __n3f1040d18b54b1c2cd1e4b5e() { }

		// [sign] digits [. digits] [e|E [sign] digits], at least one digit in the coefficient.
		public BigDecimal(string val)
		{
			if (val == null)
				throw new java.lang.NullPointerException();
			int i = 0, n = val.Length;
			bool negative = false;
			if (i < n && (val[i] == '-' || val[i] == '+'))
			{
				negative = val[i] == '-';
				i++;
			}
			StringBuilder digits = new StringBuilder();
			int fractionDigits = 0;
			bool seenPoint = false;
			for (; i < n; i++)
			{
				char c = val[i];
				if (c >= '0' && c <= '9')
				{
					digits.Append(c);
					if (seenPoint)
						fractionDigits++;
				}
				else if (c == '.' && !seenPoint)
					seenPoint = true;
				else
					break;
			}
			if (digits.Length == 0)
				throw new java.lang.NumberFormatException("Character array is missing \"exponent\" mark 'e' or 'E'.");
			long exponent = 0;
			if (i < n)
			{
				if (val[i] != 'e' && val[i] != 'E')
					throw new java.lang.NumberFormatException("Character " + val[i] + " is neither a decimal digit number, decimal point, nor \"e\" notation exponential mark.");
				i++;
				bool expNegative = false;
				if (i < n && (val[i] == '-' || val[i] == '+'))
				{
					expNegative = val[i] == '-';
					i++;
				}
				if (i == n)
					throw new java.lang.NumberFormatException("No exponent digits.");
				for (; i < n; i++)
				{
					char c = val[i];
					if (c < '0' || c > '9')
						throw new java.lang.NumberFormatException("Exponent contains a non-digit.");
					exponent = exponent * 10 + (c - '0');
					if (exponent > int.MaxValue)
						throw new java.lang.NumberFormatException("Exponent overflow.");
				}
				if (expNegative)
					exponent = -exponent;
			}
			long scale = fractionDigits - exponent;
			if (scale > int.MaxValue || scale < int.MinValue)
				throw new java.lang.NumberFormatException("Scale out of range.");
			NBig unscaled = NBig.Parse(digits.ToString(), NumberStyles.None, CultureInfo.InvariantCulture);
			intVal = negative ? -unscaled : unscaled;
			_scale = (int)scale;
		}

		// The exact binary value of the double.
		public BigDecimal(double val)
		{
			if (double.IsNaN(val) || double.IsInfinity(val))
				throw new java.lang.NumberFormatException("Infinite or NaN");
			long bits = System.BitConverter.DoubleToInt64Bits(val);
			int sign = (bits >> 63) == 0 ? 1 : -1;
			int exponent = (int)((bits >> 52) & 0x7ffL);
			long significand = exponent == 0 ? (bits & ((1L << 52) - 1)) << 1 : (bits & ((1L << 52) - 1)) | (1L << 52);
			exponent -= 1075;
			if (significand == 0)
			{
				intVal = NBig.Zero;
				_scale = 0;
				return;
			}
			while ((significand & 1) == 0)
			{
				significand >>= 1;
				exponent++;
			}
			NBig s = new NBig(sign * significand);
			if (exponent < 0)
			{
				intVal = s * NBig.Pow(5, -exponent);
				_scale = -exponent;
			}
			else
			{
				intVal = s * NBig.Pow(2, exponent);
				_scale = 0;
			}
		}

		public BigDecimal(int val) : this(new NBig(val), 0) { }

		public BigDecimal(long val) : this(new NBig(val), 0) { }

		public BigDecimal(BigInteger val) : this(val.value, 0) { }

		public BigDecimal(BigInteger unscaledVal, int scale) : this(unscaledVal.value, scale) { }

		public static BigDecimal valueOf(long val) => new BigDecimal(new NBig(val), 0);

		public static BigDecimal valueOf(long unscaledVal, int scale) => new BigDecimal(new NBig(unscaledVal), scale);

		public static BigDecimal valueOf(double val) => new BigDecimal(java.lang.Double.toString(val));

		public virtual int scale() => _scale;

		public virtual int signum() => intVal.Sign;

		// Digits in the unscaled value (1 for zero).
		public virtual int precision()
		{
			NBig a = NBig.Abs(intVal);
			return a.IsZero ? 1 : a.ToString(CultureInfo.InvariantCulture).Length;
		}

		public virtual BigDecimal abs() => intVal.Sign < 0 ? negate() : this;

		public virtual BigDecimal negate() => new BigDecimal(NBig.Negate(intVal), _scale);

		public virtual BigDecimal add(BigDecimal augend)
		{
			int s = System.Math.Max(_scale, augend._scale);
			return new BigDecimal(Rescaled(s) + augend.Rescaled(s), s);
		}

		public virtual BigDecimal subtract(BigDecimal subtrahend)
		{
			int s = System.Math.Max(_scale, subtrahend._scale);
			return new BigDecimal(Rescaled(s) - subtrahend.Rescaled(s), s);
		}

		public virtual BigDecimal multiply(BigDecimal multiplicand)
		{
			return new BigDecimal(intVal * multiplicand.intVal, CheckScale((long)_scale + multiplicand._scale));
		}

		// this / divisor with the given scale, rounded with the given mode.
		public virtual BigDecimal divide(BigDecimal divisor, int scale, int roundingMode)
		{
			CheckRoundingMode(roundingMode);
			if (divisor.intVal.IsZero)
				throw new java.lang.ArithmeticException(intVal.IsZero ? "Division undefined" : "Division by zero");
			long e = (long)scale - _scale + divisor._scale;
			NBig num = intVal, den = divisor.intVal;
			if (e >= 0)
				num *= NBig.Pow(10, CheckScale(e));
			else
				den *= NBig.Pow(10, CheckScale(-e));
			return new BigDecimal(DivideAndRound(num, den, roundingMode), scale);
		}

		// this - trunc(this / divisor) * divisor.
		public virtual BigDecimal remainder(BigDecimal divisor)
		{
			if (divisor.intVal.IsZero)
				throw new java.lang.ArithmeticException(intVal.IsZero ? "Division undefined" : "Division by zero");
			int s = System.Math.Max(_scale, divisor._scale);
			return new BigDecimal(NBig.Remainder(Rescaled(s), divisor.Rescaled(s)), s);
		}

		public virtual BigDecimal pow(int n)
		{
			if (n < 0 || n > 999999999)
				throw new java.lang.ArithmeticException("Invalid operation");
			return new BigDecimal(NBig.Pow(intVal, n), CheckScale((long)_scale * n));
		}

		public virtual BigDecimal setScale(int newScale, int roundingMode)
		{
			CheckRoundingMode(roundingMode);
			if (newScale == _scale)
				return this;
			if (newScale > _scale)
				return new BigDecimal(intVal * NBig.Pow(10, CheckScale((long)newScale - _scale)), newScale);
			NBig divisor = NBig.Pow(10, CheckScale((long)_scale - newScale));
			return new BigDecimal(DivideAndRound(intVal, divisor, roundingMode), newScale);
		}

		public virtual BigDecimal setScale(int newScale) => setScale(newScale, ROUND_UNNECESSARY);

		public virtual BigDecimal movePointLeft(int n)
		{
			BigDecimal num = new BigDecimal(intVal, CheckScale((long)_scale + n));
			return num._scale < 0 ? num.setScale(0, ROUND_UNNECESSARY) : num;
		}

		public virtual BigDecimal movePointRight(int n)
		{
			BigDecimal num = new BigDecimal(intVal, CheckScale((long)_scale - n));
			return num._scale < 0 ? num.setScale(0, ROUND_UNNECESSARY) : num;
		}

		public virtual BigInteger toBigInteger() => new BigInteger(setScale(0, ROUND_DOWN).intVal);

		public virtual int compareTo(BigDecimal val)
		{
			int s = System.Math.Max(_scale, val._scale);
			return Rescaled(s).CompareTo(val.Rescaled(s));
		}

		public virtual int compareTo(object o) => compareTo((BigDecimal)o);

		// Equal in value and scale.
		public override bool equals(object x) => x is BigDecimal d && d._scale == _scale && d.intVal.Equals(intVal);

		public override int hashCode() => unchecked(31 * new BigInteger(intVal).hashCode() + _scale);

		// Java's scientific form: plain when the scale is non-negative and the adjusted exponent is at least -6.
		public override string toString()
		{
			if (_scale == 0)
				return intVal.ToString(CultureInfo.InvariantCulture);
			string coeff = NBig.Abs(intVal).ToString(CultureInfo.InvariantCulture);
			StringBuilder buf = new StringBuilder();
			if (intVal.Sign < 0)
				buf.Append('-');
			long adjusted = -(long)_scale + (coeff.Length - 1);
			if (_scale >= 0 && adjusted >= -6)
			{
				int pad = _scale - coeff.Length;
				if (pad >= 0)
				{
					buf.Append("0.");
					buf.Append('0', pad);
					buf.Append(coeff);
				}
				else
				{
					buf.Append(coeff, 0, -pad);
					buf.Append('.');
					buf.Append(coeff, -pad, _scale);
				}
			}
			else
			{
				buf.Append(coeff[0]);
				if (coeff.Length > 1)
				{
					buf.Append('.');
					buf.Append(coeff, 1, coeff.Length - 1);
				}
				if (adjusted != 0)
				{
					buf.Append('E');
					if (adjusted > 0)
						buf.Append('+');
					buf.Append(adjusted.ToString(CultureInfo.InvariantCulture));
				}
			}
			return buf.ToString();
		}

		// The value without an exponent.
		public virtual string toPlainString()
		{
			if (_scale == 0)
				return intVal.ToString(CultureInfo.InvariantCulture);
			if (_scale < 0)
			{
				if (intVal.IsZero)
					return "0";
				return intVal.ToString(CultureInfo.InvariantCulture) + new string('0', -_scale);
			}
			string str = NBig.Abs(intVal).ToString(CultureInfo.InvariantCulture);
			string sign = intVal.Sign < 0 ? "-" : "";
			if (str.Length > _scale)
				return sign + str.Substring(0, str.Length - _scale) + "." + str.Substring(str.Length - _scale);
			return sign + "0." + new string('0', _scale - str.Length) + str;
		}

		public override int intValue() => toBigInteger().intValue();

		public override long longValue() => toBigInteger().longValue();

		public override float floatValue() => float.Parse(toString(), NumberStyles.Float, CultureInfo.InvariantCulture);

		public override double doubleValue() => double.Parse(toString(), NumberStyles.Float, CultureInfo.InvariantCulture);

		// The unscaled value at a scale not below the current one.
		private NBig Rescaled(int newScale)
		{
			return newScale == _scale ? intVal : intVal * NBig.Pow(10, newScale - _scale);
		}

		private static int CheckScale(long scale)
		{
			if (scale > int.MaxValue)
				throw new java.lang.ArithmeticException("Underflow");
			if (scale < int.MinValue)
				throw new java.lang.ArithmeticException("Overflow");
			return (int)scale;
		}

		private static void CheckRoundingMode(int roundingMode)
		{
			if (roundingMode < ROUND_UP || roundingMode > ROUND_UNNECESSARY)
				throw new java.lang.IllegalArgumentException("Invalid rounding mode");
		}

		// n / d rounded to an integer with a Java rounding mode.
		private static NBig DivideAndRound(NBig n, NBig d, int roundingMode)
		{
			NBig q = NBig.DivRem(n, d, out NBig r);
			if (r.IsZero)
				return q;
			int sign = n.Sign * d.Sign;
			int cmpHalf = (NBig.Abs(r) * 2).CompareTo(NBig.Abs(d));
			bool increment;
			switch (roundingMode)
			{
				case ROUND_UP: increment = true; break;
				case ROUND_DOWN: increment = false; break;
				case ROUND_CEILING: increment = sign > 0; break;
				case ROUND_FLOOR: increment = sign < 0; break;
				case ROUND_HALF_UP: increment = cmpHalf >= 0; break;
				case ROUND_HALF_DOWN: increment = cmpHalf > 0; break;
				case ROUND_HALF_EVEN: increment = cmpHalf > 0 || (cmpHalf == 0 && !q.IsEven); break;
				default: throw new java.lang.ArithmeticException("Rounding necessary");
			}
			return increment ? q + sign : q;
		}
	}
}

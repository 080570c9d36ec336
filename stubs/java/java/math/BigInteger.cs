// Stand-in for the Java runtime's java.math.BigInteger: an immutable arbitrary-precision integer
// over System.Numerics.BigInteger, with Java's text, byte-array and hash forms.
using System.Globalization;
using NBig = System.Numerics.BigInteger;

namespace java.math
{
	[System.Serializable]
	public class BigInteger : java.lang.Number, java.lang.Comparable
	{
		internal readonly NBig value;

		internal BigInteger(NBig value) { this.value = value; }

		public BigInteger(string val)
		{
			value = Parse(val);
		}

		// Sign and big-endian unsigned magnitude.
		public BigInteger(int signum, byte[] magnitude)
		{
			if (signum < -1 || signum > 1)
				throw new java.lang.NumberFormatException("Invalid signum value");
			NBig mag = new NBig(magnitude, isUnsigned: true, isBigEndian: true);
			if (signum == 0 && !mag.IsZero)
				throw new java.lang.NumberFormatException("signum-magnitude mismatch");
			value = signum < 0 ? -mag : mag;
		}

		// Runs the class's static setup (callers trigger it before their own statics).
		public static void __n3f1040d18b54b1c2cd1e4b5e() { }

		internal static NBig Parse(string val)
		{
			if (val == null)
				throw new java.lang.NullPointerException();
			int start = (val.Length > 0 && (val[0] == '-' || val[0] == '+')) ? 1 : 0;
			if (val.Length == 0)
				throw new java.lang.NumberFormatException("Zero length BigInteger");
			if (start == val.Length)
				throw new java.lang.NumberFormatException("Zero length BigInteger");
			for (int i = start; i < val.Length; i++)
				if (val[i] < '0' || val[i] > '9')
					throw new java.lang.NumberFormatException("For input string: \"" + val + "\"");
			NBig result = NBig.Parse(val.Substring(start), NumberStyles.None, CultureInfo.InvariantCulture);
			return val[0] == '-' ? -result : result;
		}

		public static BigInteger valueOf(long val) => new BigInteger(new NBig(val));

		public virtual int signum() => value.Sign;

		public virtual BigInteger abs() => value.Sign < 0 ? new BigInteger(NBig.Negate(value)) : this;

		public virtual BigInteger negate() => new BigInteger(NBig.Negate(value));

		public virtual BigInteger add(BigInteger val) => new BigInteger(value + val.value);

		public virtual BigInteger subtract(BigInteger val) => new BigInteger(value - val.value);

		public virtual BigInteger multiply(BigInteger val) => new BigInteger(value * val.value);

		public virtual BigInteger divide(BigInteger val)
		{
			if (val.value.IsZero)
				throw new java.lang.ArithmeticException("BigInteger divide by zero");
			return new BigInteger(NBig.Divide(value, val.value));
		}

		public virtual BigInteger remainder(BigInteger val)
		{
			if (val.value.IsZero)
				throw new java.lang.ArithmeticException("BigInteger divide by zero");
			return new BigInteger(NBig.Remainder(value, val.value));
		}

		public virtual BigInteger pow(int exponent)
		{
			if (exponent < 0)
				throw new java.lang.ArithmeticException("Negative exponent");
			return new BigInteger(NBig.Pow(value, exponent));
		}

		// Two's-complement, big-endian, fewest bytes (at least one).
		public virtual byte[] toByteArray() => value.ToByteArray(isUnsigned: false, isBigEndian: true);

		// Bits of the shortest two's-complement form, without the sign bit.
		public virtual int bitLength() => (int)value.GetBitLength();

		public virtual int compareTo(BigInteger val) => value.CompareTo(val.value);

		public virtual int compareTo(object o) => compareTo((BigInteger)o);

		public override bool equals(object x) => x is BigInteger b && b.value.Equals(value);

		// Java's hash: the magnitude's 32-bit words, most significant first, times the sign.
		public override int hashCode()
		{
			if (value.IsZero)
				return 0;
			byte[] mag = NBig.Abs(value).ToByteArray(isUnsigned: true, isBigEndian: true);
			int hash = 0;
			int first = mag.Length % 4;
			int i = 0;
			if (first != 0)
			{
				uint word = 0;
				for (; i < first; i++)
					word = (word << 8) | mag[i];
				hash = (int)word;
			}
			for (; i < mag.Length; i += 4)
			{
				uint word = ((uint)mag[i] << 24) | ((uint)mag[i + 1] << 16) | ((uint)mag[i + 2] << 8) | mag[i + 3];
				hash = unchecked(31 * hash + (int)word);
			}
			return hash * value.Sign;
		}

		public override string toString() => value.ToString(CultureInfo.InvariantCulture);

		public override int intValue() => unchecked((int)(uint)(value & uint.MaxValue));

		public override long longValue() => unchecked((long)(ulong)(value & ulong.MaxValue));

		public override float floatValue() => float.Parse(toString(), NumberStyles.Float, CultureInfo.InvariantCulture);

		public override double doubleValue() => double.Parse(toString(), NumberStyles.Float, CultureInfo.InvariantCulture);
	}
}

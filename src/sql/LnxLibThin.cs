#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// The NUMBER arithmetic of the driver: values are taken out of their Oracle NUMBER bytes as
	/// BigDecimal (NUMBER.toBigDecimal), computed exactly where that is possible (add, subtract,
	/// multiply, rounding, powers by integers) or to 40 significant digits (divide), in double
	/// precision for the transcendental functions, and put back with NUMBER.toBytes.
	/// </summary>
	internal class LnxLibThin : java.lang.Object, LnxLib
	{
		internal const int MAX_DIGITS = 40;
		private const int ROUND_UP = 0;
		private const int ROUND_DOWN = 1;
		private const int ROUND_CEILING = 2;
		private const int ROUND_FLOOR = 3;
		private const int ROUND_HALF_UP = 4;

		internal LnxLibThin()
		{
		}

		private static java.math.BigDecimal dec(byte[] barr)
		{
			return NUMBER.toBigDecimal(barr);
		}

		/// <summary>Rounds to the digits a NUMBER holds and makes its bytes.</summary>
		private static byte[] num(java.math.BigDecimal bd)
		{
			int extra = bd.precision() - MAX_DIGITS;
			if (extra > 0)
			{
				bd = bd.setScale(bd.scale() - extra, ROUND_HALF_UP);
			}
			return NUMBER.toBytes(bd);
		}

		private static byte[] num(double d)
		{
			if (double.IsNaN(d) || double.IsInfinity(d))
			{
				throw new java.lang.ArithmeticException(oracle.core.lmx.CoreException.getMessage(3));
			}
			return num(new java.math.BigDecimal(d.ToString("R", System.Globalization.CultureInfo.InvariantCulture)));
		}

		private static double dbl(byte[] barr)
		{
			return NUMBER.toDouble(barr);
		}

		/// <summary>Rounds to i digits after the point (before it when i is negative).</summary>
		private static java.math.BigDecimal scaleTo(java.math.BigDecimal bd, int i, int mode)
		{
			return bd.movePointRight(i).setScale(0, mode).movePointLeft(i);
		}

		public virtual byte[] lnxabs(byte[] barr)
		{
			return num(dec(barr).abs());
		}

		public virtual byte[] lnxacos(byte[] barr)
		{
			return num(System.Math.Acos(dbl(barr)));
		}

		public virtual byte[] lnxadd(byte[] barr1, byte[] barr2)
		{
			return num(dec(barr1).add(dec(barr2)));
		}

		public virtual byte[] lnxasin(byte[] barr)
		{
			return num(System.Math.Asin(dbl(barr)));
		}

		public virtual byte[] lnxatan(byte[] barr)
		{
			return num(System.Math.Atan(dbl(barr)));
		}

		public virtual byte[] lnxatan2(byte[] barr1, byte[] barr2)
		{
			return num(System.Math.Atan2(dbl(barr1), dbl(barr2)));
		}

		/// <summary>barr1 to the power barr2; exact when barr2 is a whole number.</summary>
		public virtual byte[] lnxbex(byte[] barr1, byte[] barr2)
		{
			java.math.BigDecimal e = dec(barr2);
			if (e.signum() == 0 || e.setScale(0, ROUND_DOWN).compareTo(e) == 0)
			{
				if (e.abs().compareTo(java.math.BigDecimal.valueOf(999999999L)) <= 0)
				{
					return lnxpow(barr1, (int)e.longValue());
				}
			}
			return num(System.Math.Pow(dbl(barr1), dbl(barr2)));
		}

		public virtual byte[] lnxcos(byte[] barr)
		{
			return num(System.Math.Cos(dbl(barr)));
		}

		public virtual byte[] lnxcsh(byte[] barr)
		{
			return num(System.Math.Cosh(dbl(barr)));
		}

		public virtual byte[] lnxdec(byte[] barr)
		{
			return num(dec(barr).subtract(java.math.BigDecimal.valueOf(1L)));
		}

		public virtual byte[] lnxdiv(byte[] barr1, byte[] barr2)
		{
			java.math.BigDecimal a = dec(barr1);
			java.math.BigDecimal b = dec(barr2);
			if (b.signum() == 0)
			{
				throw new java.lang.ArithmeticException(oracle.core.lmx.CoreException.getMessage(3));
			}
			// Digits before the point of a / b are at most those of a minus those of b plus one;
			// the scale keeps MAX_DIGITS + 1 significant digits beyond that.
			int intDigits = (a.precision() - a.scale()) - (b.precision() - b.scale()) + 1;
			return num(a.divide(b, MAX_DIGITS + 1 - intDigits, ROUND_HALF_UP));
		}

		public virtual byte[] lnxexp(byte[] barr)
		{
			return num(System.Math.Exp(dbl(barr)));
		}

		public virtual byte[] lnxflo(byte[] barr)
		{
			return num(dec(barr).setScale(0, ROUND_FLOOR));
		}

		public virtual byte[] lnxceil(byte[] barr)
		{
			return num(dec(barr).setScale(0, ROUND_CEILING));
		}

		/// <summary>Rounds to i significant digits.</summary>
		public virtual byte[] lnxfpr(byte[] barr, int i)
		{
			java.math.BigDecimal bd = dec(barr);
			int extra = bd.precision() - i;
			if (extra > 0)
			{
				bd = bd.setScale(bd.scale() - extra, ROUND_HALF_UP);
			}
			return num(bd);
		}

		public virtual byte[] lnxinc(byte[] barr)
		{
			return num(dec(barr).add(java.math.BigDecimal.valueOf(1L)));
		}

		public virtual byte[] lnxln(byte[] barr)
		{
			return num(System.Math.Log(dbl(barr)));
		}

		/// <summary>The logarithm of barr2 to the base barr1.</summary>
		public virtual byte[] lnxlog(byte[] barr1, byte[] barr2)
		{
			return num(System.Math.Log(dbl(barr2)) / System.Math.Log(dbl(barr1)));
		}

		/// <summary>barr1 - barr2 * trunc(barr1 / barr2); barr1 when barr2 is zero.</summary>
		public virtual byte[] lnxmod(byte[] barr1, byte[] barr2)
		{
			java.math.BigDecimal a = dec(barr1);
			java.math.BigDecimal b = dec(barr2);
			if (b.signum() == 0)
			{
				return num(a);
			}
			return num(a.remainder(b));
		}

		public virtual byte[] lnxmul(byte[] barr1, byte[] barr2)
		{
			return num(dec(barr1).multiply(dec(barr2)));
		}

		public virtual byte[] lnxneg(byte[] barr)
		{
			return num(dec(barr).negate());
		}

		public virtual byte[] lnxpow(byte[] barr, int i)
		{
			java.math.BigDecimal bd = dec(barr);
			if (i >= 0)
			{
				return num(bd.pow(i));
			}
			java.math.BigDecimal p = bd.pow(-i);
			return lnxdiv(NUMBER.toBytes(java.math.BigDecimal.valueOf(1L)), num(p));
		}

		public virtual byte[] lnxrou(byte[] barr, int i)
		{
			return num(scaleTo(dec(barr), i, ROUND_HALF_UP));
		}

		/// <summary>
		/// Rounds to scale digits after the point and checks that at most precision digits
		/// remain; flags[0] is set when they do not fit.
		/// </summary>
		public virtual byte[] lnxsca(byte[] barr, int precision, int scale, bool[] flags)
		{
			java.math.BigDecimal bd = scaleTo(dec(barr), scale, ROUND_HALF_UP);
			int intDigits = bd.signum() == 0 ? 0 : bd.precision() - bd.scale();
			flags[0] = intDigits > precision - scale;
			return num(bd);
		}

		public virtual byte[] lnxshift(byte[] barr, int i)
		{
			return num(dec(barr).movePointRight(i));
		}

		public virtual byte[] lnxsin(byte[] barr)
		{
			return num(System.Math.Sin(dbl(barr)));
		}

		public virtual byte[] lnxsnh(byte[] barr)
		{
			return num(System.Math.Sinh(dbl(barr)));
		}

		public virtual byte[] lnxsqr(byte[] barr)
		{
			return num(System.Math.Sqrt(dbl(barr)));
		}

		public virtual byte[] lnxsub(byte[] barr1, byte[] barr2)
		{
			return num(dec(barr1).subtract(dec(barr2)));
		}

		public virtual byte[] lnxtan(byte[] barr)
		{
			return num(System.Math.Tan(dbl(barr)));
		}

		public virtual byte[] lnxtnh(byte[] barr)
		{
			return num(System.Math.Tanh(dbl(barr)));
		}

		public virtual byte[] lnxtru(byte[] barr, int i)
		{
			return num(scaleTo(dec(barr), i, ROUND_DOWN));
		}

		/// <summary>
		/// Text to number: the text is a plain or exponent number; with a precision given the
		/// value is rounded to that many significant digits, with a scale given to that many
		/// digits after the point.
		/// </summary>
		public virtual byte[] lnxcpn(string str, bool hasPrecision, int precision, bool hasScale, int scale, string lang)
		{
			java.math.BigDecimal bd = new java.math.BigDecimal(str.Trim());
			if (hasScale)
			{
				bd = scaleTo(bd, scale, ROUND_HALF_UP);
			}
			byte[] barr = num(bd);
			return hasPrecision ? lnxfpr(barr, precision) : barr;
		}

		/// <summary>
		/// Formatted text to number: group separators, currency signs and blanks of the format
		/// model are dropped; a trailing minus or angle brackets make the value negative.
		/// </summary>
		public virtual byte[] lnxfcn(string str, string format, string lang)
		{
			string s = str.Trim();
			bool negative = false;
			if (s.EndsWith("-"))
			{
				negative = true;
				s = s.Substring(0, s.Length - 1);
			}
			if (s.StartsWith("<") && s.EndsWith(">"))
			{
				negative = true;
				s = s.Substring(1, s.Length - 2);
			}
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			foreach (char c in s)
			{
				if (char.IsDigit(c) || c == '.' || c == '-' || c == '+' || c == 'E' || c == 'e')
				{
					sb.Append(c);
				}
			}
			java.math.BigDecimal bd = new java.math.BigDecimal(sb.ToString());
			return num(negative ? bd.negate() : bd);
		}

		/// <summary>
		/// Number to formatted text by a format model of 9 and 0 digits, "." or "D" for the
		/// point, "," or "G" for group separators, "$" before the digits, a leading or trailing "S"
		/// (sign always written) or a trailing "MI" (minus after the digits), and "FM" (no padding):
		/// digits after the point follow the model, a 0 before the point writes leading zeros from
		/// its place on, and the text is padded to the model's width with a sign position in front.
		/// </summary>
		public virtual string lnxnfn(byte[] barr, string format, string lang)
		{
			java.math.BigDecimal bd = dec(barr);
			if (format == null || format.Length == 0)
			{
				return NUMBER.toString(barr);
			}
			string fmt = format.ToUpperInvariant();
			bool fill = !fmt.StartsWith("FM");
			if (!fill)
			{
				fmt = fmt.Substring(2);
			}
			bool trailingMinus = fmt.EndsWith("MI");
			bool leadingSign = fmt.StartsWith("S");
			bool trailingSign = !leadingSign && fmt.EndsWith("S");
			fmt = fmt.Substring(leadingSign ? 1 : 0, fmt.Length - (leadingSign ? 1 : 0) - (trailingMinus ? 2 : trailingSign ? 1 : 0));
			bool dollar = fmt.IndexOf('$') >= 0;
			fmt = fmt.Replace("$", "");
			int point = fmt.IndexOfAny(new char[] { '.', 'D' });
			string intPart = point < 0 ? fmt : fmt.Substring(0, point);
			string fracPart = point < 0 ? "" : fmt.Substring(point + 1);
			int decimals = 0;
			foreach (char c in fracPart)
			{
				if (c == '9' || c == '0')
				{
					decimals++;
				}
			}
			int intDigits = 0;
			foreach (char c in intPart)
			{
				if (c == '9' || c == '0')
				{
					intDigits++;
				}
			}
			bd = bd.setScale(decimals, ROUND_HALF_UP);
			string plain = bd.abs().toPlainString();
			int dot = plain.IndexOf('.');
			string digits = dot < 0 ? plain : plain.Substring(0, dot);
			string frac = dot < 0 ? "" : plain.Substring(dot + 1);
			if (digits == "0" && intPart.IndexOf('0') < 0 && decimals > 0)
			{
				digits = "";
			}
			int width = fmt.Length + 1 + (dollar ? 1 : 0);
			if (digits.Length > intDigits)
			{
				return new string('#', width);
			}
			int zeroAt = intPart.IndexOf('0');
			if (zeroAt >= 0)
			{
				int zeroWidth = 0;
				foreach (char c in intPart.Substring(zeroAt))
				{
					if (c == '9' || c == '0')
					{
						zeroWidth++;
					}
				}
				digits = digits.PadLeft(zeroWidth, '0');
			}
			// Group separators are placed where the model has them, counted from the point.
			System.Text.StringBuilder sb = new System.Text.StringBuilder();
			int d = digits.Length - 1;
			for (int i = intPart.Length - 1; i >= 0 && d >= 0; i--)
			{
				char c = intPart[i];
				if (c == ',' || c == 'G')
				{
					sb.Insert(0, ',');
				}
				else if (c == '9' || c == '0')
				{
					sb.Insert(0, digits[d--]);
				}
			}
			string body = (dollar ? "$" : "") + sb.ToString() + (decimals > 0 || point >= 0 ? "." + frac : "");
			string sign = bd.signum() < 0 ? "-" : (leadingSign || trailingSign ? "+" : (fill ? " " : ""));
			string text = trailingMinus || trailingSign ? body + sign : sign + body;
			if (fill)
			{
				if (text.Length < width)
				{
					text = new string(' ', width - text.Length) + text;
				}
			}
			return text;
		}

		/// <summary>
		/// Number to text of at most i characters (no limit when i is 0 or less). A value whose
		/// plain digits don't fit is written as d.dddE[-]x, its digits rounded to fit.
		/// </summary>
		public virtual string lnxnuc(byte[] barr, int i, string lang)
		{
			string text = NUMBER.toString(barr);
			if (i <= 0 || text.Length <= i || NUMBER._isInf(barr))
			{
				return text;
			}
			java.math.BigDecimal bd = dec(barr);
			int exponent = bd.precision() - bd.scale() - 1;
			java.math.BigDecimal mantissa = bd.movePointLeft(exponent);
			int digits = i - (bd.signum() < 0 ? 1 : 0) - 2 - ("E" + exponent).Length;
			mantissa = mantissa.setScale(System.Math.Max(digits, 0), ROUND_HALF_UP);
			if (mantissa.abs().compareTo(java.math.BigDecimal.valueOf(10L)) >= 0)
			{
				mantissa = mantissa.movePointLeft(1).setScale(System.Math.Max(digits, 0), ROUND_HALF_UP);
				exponent++;
			}
			return mantissa.toPlainString() + "E" + exponent;
		}

		public virtual byte[] lnxren(double d)
		{
			return num(d);
		}

		public virtual double lnxnur(byte[] barr)
		{
			return NUMBER.toDouble(barr);
		}

		/// <summary>
		/// A long as NUMBER bytes, made here from its base-100 digits (NUMBER's own class
		/// initialisation calls this before its BigDecimal constants exist): exponent byte
		/// 193 + e and digits + 1 for a positive value; 62 - e, 101 - digit and a 102 terminator
		/// (with fewer than 20 digits) for a negative one; zero is the single byte 128.
		/// </summary>
		public virtual byte[] lnxmin(long l)
		{
			if (l == 0)
			{
				return new byte[] { 128 };
			}
			bool negative = l < 0;
			ulong v = negative ? (ulong)(-(l + 1)) + 1 : (ulong)l;
			int[] digits = new int[10];
			int count = 0;
			while (v != 0)
			{
				digits[count++] = (int)(v % 100);
				v /= 100;
			}
			int exponent = count - 1;
			int low = 0;
			while (digits[low] == 0)
			{
				low++;
			}
			int n = count - low;
			byte[] barr = new byte[1 + n + (negative && n < 20 ? 1 : 0)];
			barr[0] = (byte)(negative ? 62 - exponent : 193 + exponent);
			for (int i = 0; i < n; i++)
			{
				int d = digits[count - 1 - i];
				barr[1 + i] = (byte)(negative ? 101 - d : d + 1);
			}
			if (negative && n < 20)
			{
				barr[barr.Length - 1] = 102;
			}
			return barr;
		}

		public virtual long lnxsni(byte[] barr)
		{
			return dec(barr).longValue();
		}
	}
}

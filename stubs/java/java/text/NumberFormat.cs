// Stand-in for the Java class library: java.text.NumberFormat, DecimalFormat and DecimalFormatSymbols:
// the locale's number format for whole numbers, with its grouping.
using System.Globalization;
using System.Text;

namespace java.text
{
	public abstract class NumberFormat : java.lang.Object
	{
		internal bool groupingUsed = true;

		public static NumberFormat getInstance(java.util.Locale locale) { return new DecimalFormat(locale); }

		public virtual void setGroupingUsed(bool newValue) { groupingUsed = newValue; }

		public abstract string format(long number);
	}

	public class DecimalFormat : NumberFormat
	{
		private readonly DecimalFormatSymbols symbols;
		private readonly int groupingSize;

		internal DecimalFormat(java.util.Locale locale)
		{
			NumberFormatInfo nfi = locale.toCulture().NumberFormat;
			symbols = new DecimalFormatSymbols(nfi);
			groupingSize = nfi.NumberGroupSizes.Length > 0 && nfi.NumberGroupSizes[0] > 0 ? nfi.NumberGroupSizes[0] : 3;
		}

		public virtual int getGroupingSize() { return groupingSize; }

		public virtual DecimalFormatSymbols getDecimalFormatSymbols() { return symbols; }

		/// <summary>The digits of the number, with the grouping separator every groupingSize digits when grouping is on.</summary>
		public override string format(long number)
		{
			string digits = number < 0 ? ((ulong)(-(number + 1)) + 1).ToString(CultureInfo.InvariantCulture) : number.ToString(CultureInfo.InvariantCulture);
			var sb = new StringBuilder();
			if (number < 0) sb.Append(symbols.getMinusSign());
			for (int i = 0; i < digits.Length; i++)
			{
				if (groupingUsed && i > 0 && (digits.Length - i) % groupingSize == 0) sb.Append(symbols.getGroupingSeparator());
				sb.Append((char)(symbols.getZeroDigit() + (digits[i] - '0')));
			}
			return sb.ToString();
		}
	}

	public class DecimalFormatSymbols : java.lang.Object
	{
		private readonly char groupingSeparator;
		private readonly char minusSign;

		internal DecimalFormatSymbols(NumberFormatInfo nfi)
		{
			groupingSeparator = nfi.NumberGroupSeparator.Length > 0 ? nfi.NumberGroupSeparator[0] : ',';
			minusSign = nfi.NegativeSign.Length > 0 ? nfi.NegativeSign[0] : '-';
		}

		public virtual char getZeroDigit() { return '0'; }

		public virtual char getGroupingSeparator() { return groupingSeparator; }

		internal char getMinusSign() { return minusSign; }
	}
}

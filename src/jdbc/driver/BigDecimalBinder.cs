/*
 * Encodes a decimal parameter as a length-prefixed base-100 number in the statement's bind buffer.
 * bind first rewrites E-notation text from toString into plain digits, then finds the first
 * nonzero digit and the decimal point, derives a base-100 exponent, counts the significant digit
 * pairs, and writes an exponent byte plus pairs, with a complemented form for negatives. Finally
 * it stores the length byte, a zero indicator and the length including the prefix.
 */
using java.lang;
using java.math;
using java.sql;
using java.util;
using oracle.core.lmx;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class BigDecimalBinder : VarnumBinder
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void qa()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 70, 2, 168 })]
		internal BigDecimalBinder()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 70, 14, 99, 101, 108, 130, 231, 72, 148, 116, 98, 98, 109, 108, 114, 105, 110, 106, 137, 105, 110, 105, 132, 133, 159, 12, 102, 132, 169, 102, 230, 69, 132, 169, 102, 196, 100, 141, 132, 109, 137, 13, 200, 207, 110, 137, 102, 109, 251, 60, 232, 72, 168, 104, 106, 109, 196, 99, 195, 101, 102, 105, 133, 123, 136, 134, 101, 232, 69, 102, 141, 139, 139, 166, 159, 20, 104, 200, 166, 159, 20, 104, 232, 69, 138, 102, 132, 144, 134, 134, 102, 232, 69, 191, 3, 238, 49, 235, 83, 133, 199, 135, 110, 141, 101, 191, 1, 138, 139, 102, 134, 144, 104, 146, 111, 235, 69, 137, 141, 101, 191, 1, 139, 139, 102, 134, 144, 104, 146, 112, 171, 102, 174, 164, 103, 102, 138 })]
		internal override void bind(global::oracle.jdbc.driver.OraclePreparedStatement statement, int bindPosition, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBindValues)
		{
			// The byte at byteOffset is kept for the length prefix; the encoding starts one byte
			// later.
			int offset = byteOffset + 1;
			BigDecimal value = statement.parameterBigDecimal[rank][bindPosition];
			string text = value.toString();
			int exponentIndex = text.IndexOf('E');
			// Rewrites E notation as plain decimal text. For 1.5E+3 the digits are 15, the
			// exponent becomes 4 and zero padding gives 1500; for 1.5E-7 the exponent drops by the
			// one digit before the point to 6, giving 0.00000015.
			if (exponentIndex != -1)
			{
				StringBuffer buffer = new StringBuffer(text.Length + 5);
				bool negativeNumber = text[0] == '-';
				string exponentText = text.Substring(exponentIndex + 1);
				string mantissaText = text.Substring(negativeNumber ? 1 : 0, exponentIndex - (negativeNumber ? 1 : 0));
				BigDecimal mantissa = new BigDecimal(mantissaText);
				bool negativeExponent = exponentText[0] == '-';
				// Drops the sign character after E, which BigDecimal.toString always writes.
				exponentText = exponentText.Substring(1);
				int exponent = Integer.parseInt(exponentText);
				string mantissaDigits = mantissa.toString();
				int mantissaPoint = mantissaDigits.IndexOf('.');
				int digitCount = mantissaDigits.Length;
				int pointPosition = digitCount;
				if (mantissaPoint != -1)
				{
					mantissaDigits = mantissaDigits.Substring(0, mantissaPoint) + mantissaDigits.Substring(mantissaPoint + 1);
					digitCount--;
					if (negativeExponent)
					{
						exponent -= mantissaPoint;
					}
					else
					{
						exponent++;
						pointPosition = exponent;
					}
				}
				else if (negativeExponent)
				{
					exponent -= digitCount;
				}
				else
				{
					exponent++;
					pointPosition = exponent;
				}
				if (negativeNumber)
				{
					buffer.append("-");
				}
				if (negativeExponent)
				{
					buffer.append("0.");
					for (int zero = 0; zero < exponent; zero++)
					{
						buffer.append("0");
					}
					buffer.append(mantissaDigits);
				}
				else
				{
					int total = (exponent <= digitCount) ? digitCount : exponent;
					for (int index = 0; index < total; index++)
					{
						if (pointPosition == index)
						{
							buffer.append(".");
						}
						buffer.append((digitCount <= index) ? '0' : mantissaDigits[index]);
					}
				}
				text = buffer.toString();
			}
			int length = text.Length;
			int decimalPoint = text.IndexOf('.');
			bool negative = text[0] == '-';
			int firstDigit = negative ? 1 : 0;
			int mantissaLength = 2;
			if (decimalPoint == -1)
			{
				decimalPoint = length;
			}
			// Skips the sign, leading zeros and any point to find the first digit 1 to 9; if none
			// exists the value is zero, encoded as the single byte 0x80.
			while (firstDigit < length)
			{
				char digit = text[firstDigit];
				if (digit >= '1' && digit <= '9')
				{
					break;
				}
				firstDigit++;
			}
			int encodedLength;
			if (firstDigit >= length)
			{
				bindBytes[offset] = unchecked((byte)(-128));
				encodedLength = 1;
			}
			else
			{
				// Digits in the leading base-100 group, chosen so later pairs align around the
				// point. For 123.45 the point is at 3 and the first digit at 0, giving one leading
				// digit, groups 1|23|45 and base-100 exponent (3-0-1)/2 = 1.
				int leadingDigits = (firstDigit < decimalPoint) ? (2 - (decimalPoint - firstDigit & 1)) : (1 + (firstDigit - decimalPoint & 1));
				int base100Exponent = (decimalPoint - firstDigit - 1) / 2;
				// Exponents above 62 or below -65 cannot be encoded and raise an SQLException
				// built from core message code 3 or 2 plus the value.
				if (base100Exponent > 62)
				{
					SQLException overflow = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (object)new StringBuilder().append(CoreException.getMessage((byte)3)).append(" trying to bind ").append((object)value).toString());
					overflow.fillInStackTrace();
					throw overflow;
				}
				if (base100Exponent < -65)
				{
					SQLException underflow = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, (object)new StringBuilder().append(CoreException.getMessage((byte)2)).append(" trying to bind ").append((object)value).toString());
					underflow.fillInStackTrace();
					throw underflow;
				}
				// Looks at most 38 characters past the leading group, one more when the point is
				// crossed. mantissaLength ends as the last pair holding a nonzero digit plus 3, so
				// trailing zero pairs and digits past the limit are not written; for 123.45 the
				// pair 45 gives (4-0-1)/2+3 = 4.
				int end = firstDigit + leadingDigits + 38;
				if (end > length)
				{
					end = length;
				}
				int position = firstDigit + leadingDigits;
				while (position < end)
				{
					if (position == decimalPoint)
					{
						// Stepping back one makes the following +2 land just after the point,
						// keeping pairs aligned.
						position--;
						if (end < length)
						{
							end++;
						}
					}
					else if (text[position] != '0' || (position + 1 < length && text[position + 1] != '0'))
					{
						mantissaLength = (position - firstDigit - leadingDigits) / 2 + 3;
					}
					position += 2;
				}
				int writeIndex = offset + 2;
				position = firstDigit + leadingDigits;
				int pair;
				if (!negative)
				{
					// Positive form: the exponent byte is 192 plus exponent plus 1 and each pair
					// is stored plus 1, so 123.45 becomes 194, 2, 24, 46.
					bindBytes[offset] = (byte)(192 + base100Exponent + 1);
					pair = text[firstDigit] - '0';
					if (leadingDigits == 2)
					{
						pair = pair * 10 + ((firstDigit + 1 >= length) ? 0 : (text[firstDigit + 1] - '0'));
					}
					bindBytes[offset + 1] = (byte)(pair + 1);
					while (writeIndex < offset + mantissaLength)
					{
						// Skips the point so a pair never includes it; a final lone digit counts
						// as tens with 0 ones.
						if (position == decimalPoint)
						{
							position++;
						}
						pair = (text[position] - '0') * 10;
						if (position + 1 < length)
						{
							pair += text[position + 1] - '0';
						}
						bindBytes[writeIndex++] = (byte)(pair + 1);
						position += 2;
					}
				}
				else
				{
					// Negative form: the exponent byte is 62 minus the exponent and each pair is
					// stored as 101 minus its value, so -123.45 gives 61, 100, 78, 56.
					bindBytes[offset] = (byte)(62 - base100Exponent);
					pair = text[firstDigit] - '0';
					if (leadingDigits == 2)
					{
						pair = pair * 10 + ((firstDigit + 1 >= length) ? 0 : (text[firstDigit + 1] - '0'));
					}
					bindBytes[offset + 1] = (byte)(101 - pair);
					while (writeIndex < offset + mantissaLength)
					{
						if (position == decimalPoint)
						{
							position++;
						}
						pair = (text[position] - '0') * 10;
						if (position + 1 < length)
						{
							pair += text[position + 1] - '0';
						}
						bindBytes[writeIndex++] = (byte)(101 - pair);
						position += 2;
					}
					// Negative values get a trailing 102 when fewer than 21 bytes were written,
					// making -123.45 five bytes long.
					if (mantissaLength < 21)
					{
						bindBytes[offset + mantissaLength++] = 102;
					}
				}
				encodedLength = mantissaLength;
			}
			// The prefix holds the encoded length, indicator 0 marks a non-null value, and the
			// length slot counts the prefix too, so 123.45 stores 4 and 5.
			bindBytes[byteOffset] = (byte)encodedLength;
			bindIndicators[indicatorOffset] = 0;
			bindIndicators[lengthOffset] = (short)(encodedLength + 1);
		}

		[global::IKVM.Attributes.HideFromJava]
		static BigDecimalBinder()
		{
			VarnumBinder.acw();
		}
	}
}

using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace oracle.sql
{
	/// <summary>
	/// Base of the character sets: an id, a representation tag (rep) that the sets compare to copy
	/// bytes through unchanged, the conversions every set offers, and the shared encoders for the
	/// Unicode forms (UTF8 with surrogates as two 3-byte units, AL32UTF8, AL16UTF16 big and little
	/// endian) and for ASCII / ISO Latin-1 that the driver calls directly. make(id) hands on to
	/// the factory.
	/// </summary>
	public abstract class CharacterSet : java.lang.Object
	{
		public const int DEFAULT_CHARSET = -1;
		public const int ASCII_CHARSET = 1;
		public const int ISO_LATIN_1_CHARSET = 31;
		public const int UNICODE_1_CHARSET = 870;
		public const int UNICODE_2_CHARSET = 871;
		public const int UTF8_CHARSET = 871;
		public const int UTFE_CHARSET = 872;
		public const int AL32UTF8_CHARSET = 873;
		public const int AL16UTF16_CHARSET = 2000;
		public const int AL16UTF16LE_CHARSET = 2002;
		public const bool TRACE = false;

		internal static CharacterSetFactory factory;
		private int oracleId;
		internal int rep;

		static CharacterSet()
		{
			factory = new CharacterSetFactoryDefault();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void __clinit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void beu()
		{
		}

		internal CharacterSet(int id)
		{
			oracleId = id;
		}

		public static CharacterSet make(int id)
		{
			return factory.make(id);
		}

		public virtual int getOracleId()
		{
			return oracleId;
		}

		public virtual bool isUnicode()
		{
			return false;
		}

		public virtual bool isUnknown()
		{
			return false;
		}

		public abstract bool isLossyFrom(CharacterSet cs);

		public abstract bool isConvertibleFrom(CharacterSet cs);

		public abstract string toStringWithReplacement(byte[] barr, int off, int len);

		public abstract string toString(byte[] barr, int off, int len);

		public abstract byte[] convertWithReplacement(string str);

		public abstract byte[] convert(string str);

		public abstract byte[] convert(CharacterSet from, byte[] barr, int off, int len);

		internal abstract int decode(CharacterWalker walker);

		internal abstract void encode(CharacterBuffer buffer, int ch);

		public virtual int encodedByteLength(string str)
		{
			return str == null ? 0 : convertWithReplacement(str).Length;
		}

		public virtual int encodedByteLength(char[] chars)
		{
			return chars == null ? 0 : convertWithReplacement(new string(chars)).Length;
		}

		/// <summary>Decodes len bytes into chars at coff, returning the chars written.</summary>
		public virtual int toCharWithReplacement(byte[] barr, int off, char[] chars, int coff, int len)
		{
			string s = toStringWithReplacement(barr, off, len);
			int n = System.Math.Min(s.Length, chars.Length - coff);
			s.CopyTo(0, chars, coff, n);
			return n;
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		public override string toString()
		{
			return "oracle-character-set-" + oracleId;
		}

		public override bool equals(object obj)
		{
			return obj is CharacterSet && obj.GetType() == GetType() && ((CharacterSet)obj).oracleId == oracleId;
		}

		public override int hashCode()
		{
			return oracleId;
		}

		/// <summary>How a decoder reacts to a byte sequence it cannot read.</summary>
		public abstract class CharacterConverterBehavior : java.lang.Object
		{
			public static readonly CharacterConverterBehavior REPORT_ERROR = new ReportError();
			public static readonly CharacterConverterBehavior REPLACEMENT = new Replacement();

			public abstract void onFailConversion();

			private sealed class ReportError : CharacterConverterBehavior
			{
				public override void onFailConversion()
				{
					failUTFConversion();
				}
			}

			private sealed class Replacement : CharacterConverterBehavior
			{
				public override void onFailConversion()
				{
				}
			}
		}

		// ---- shared helpers ----

		internal static void need(CharacterBuffer cb, int n)
		{
			int want = cb.next + n;
			if (want > cb.bytes.Length)
			{
				int size = cb.bytes.Length * 2;
				if (size < want)
				{
					size = want;
				}
				byte[] grown = new byte[size];
				System.Array.Copy(cb.bytes, 0, grown, 0, cb.next);
				cb.bytes = grown;
			}
		}

		internal static byte[] useOrCopy(byte[] barr, int off, int len)
		{
			if (off == 0 && len == barr.Length)
			{
				return barr;
			}
			byte[] copy = new byte[len];
			System.Array.Copy(barr, off, copy, 0, len);
			return copy;
		}

		internal static void failUTFConversion()
		{
			java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 55);
			java.lang.Throwable.instancehelper_fillInStackTrace(e);
			throw e;
		}

		internal static void failCharacterConversion(CharacterSet cs)
		{
			java.sql.SQLException e = oracle.jdbc.driver.DatabaseError.createSqlException(null, 55);
			java.lang.Throwable.instancehelper_fillInStackTrace(e);
			throw e;
		}

		// ---- UTF8 (surrogates written as two 3-byte units) ----

		public static int convertJavaCharsToUTFBytes(char[] chars, int coff, byte[] barr, int boff, int n)
		{
			int b = boff;
			for (int i = coff; i < coff + n; i++)
			{
				int c = chars[i];
				if (c < 0x80)
				{
					barr[b++] = (byte)c;
				}
				else if (c < 0x800)
				{
					barr[b++] = (byte)(0xC0 | (c >> 6));
					barr[b++] = (byte)(0x80 | (c & 0x3F));
				}
				else
				{
					barr[b++] = (byte)(0xE0 | (c >> 12));
					barr[b++] = (byte)(0x80 | ((c >> 6) & 0x3F));
					barr[b++] = (byte)(0x80 | (c & 0x3F));
				}
			}
			return b - boff;
		}

		public static int stringUTFLength(string str)
		{
			int n = 0;
			for (int i = 0; i < str.Length; i++)
			{
				int c = str[i];
				n += c < 0x80 ? 1 : (c < 0x800 ? 2 : 3);
			}
			return n;
		}

		public static int charArrayUTF8Length(char[] chars)
		{
			return stringUTFLength(new string(chars));
		}

		public static byte[] stringToUTF(string str)
		{
			char[] chars = str.ToCharArray();
			byte[] barr = new byte[chars.Length * 3];
			int n = convertJavaCharsToUTFBytes(chars, 0, barr, 0, chars.Length);
			return useOrCopy(barr, 0, n);
		}

		public static int convertUTFBytesToJavaChars(byte[] barr, int off, char[] chars, int coff, int[] len, bool replace)
		{
			return convertUTFBytesToJavaChars(barr, off, chars, coff, len, replace, chars.Length - coff, false);
		}

		public static int convertUTFBytesToJavaChars(byte[] barr, int off, char[] chars, int coff, int[] len, bool replace, int maxChars)
		{
			return convertUTFBytesToJavaChars(barr, off, chars, coff, len, replace, maxChars, true);
		}

		/// <summary>
		/// Decodes len[0] bytes from off; len[0] is left holding the bytes not read. A streaming
		/// caller (stopAtTail) keeps a sequence cut off at the end for its next call.
		/// </summary>
		private static int convertUTFBytesToJavaChars(byte[] barr, int off, char[] chars, int coff, int[] len, bool replace, int maxChars, bool stopAtTail)
		{
			int end = off + len[0];
			int p = off;
			int c = coff;
			int climit = coff + maxChars;
			while (p < end && c < climit)
			{
				int b0 = barr[p] & 0xFF;
				int need = b0 < 0x80 ? 1 : (b0 >= 0xC0 && b0 < 0xE0 ? 2 : (b0 >= 0xE0 && b0 < 0xF0 ? 3 : 0));
				if (need == 0)
				{
					if (!replace)
					{
						failUTFConversion();
					}
					chars[c++] = '\uFFFD';
					p++;
					continue;
				}
				if (p + need > end)
				{
					if (stopAtTail)
					{
						break;
					}
					if (!replace)
					{
						failUTFConversion();
					}
					chars[c++] = '\uFFFD';
					p = end;
					break;
				}
				if (need == 1)
				{
					chars[c++] = (char)b0;
					p++;
					continue;
				}
				int b1 = barr[p + 1] & 0xFF;
				if ((b1 & 0xC0) != 0x80 || (need == 3 && (barr[p + 2] & 0xC0) != 0x80))
				{
					if (!replace)
					{
						failUTFConversion();
					}
					chars[c++] = '\uFFFD';
					p += (b1 & 0xC0) != 0x80 ? 1 : 2;
					continue;
				}
				if (need == 2)
				{
					chars[c++] = (char)(((b0 & 0x1F) << 6) | (b1 & 0x3F));
				}
				else
				{
					chars[c++] = (char)(((b0 & 0x0F) << 12) | ((b1 & 0x3F) << 6) | (barr[p + 2] & 0x3F));
				}
				p += need;
			}
			len[0] = end - p;
			return c - coff;
		}

		public static char[] UTFToJavaChar(byte[] barr, int off, int len)
		{
			char[] chars = new char[len];
			int[] holder = new int[] { len };
			int n = convertUTFBytesToJavaChars(barr, off, chars, 0, holder, true);
			char[] result = new char[n];
			System.Array.Copy(chars, 0, result, 0, n);
			return result;
		}

		public static string UTFToString(byte[] barr, int off, int len)
		{
			return UTFToString(barr, off, len, false);
		}

		public static string UTFToString(byte[] barr, int off, int len, bool replace)
		{
			char[] chars = new char[len];
			int[] holder = new int[] { len };
			int n = convertUTFBytesToJavaChars(barr, off, chars, 0, holder, replace);
			return new string(chars, 0, n);
		}

		// ---- AL32UTF8 ----

		public static int convertJavaCharsToAL32UTF8Bytes(char[] chars, byte[] barr, int boff, int n)
		{
			return convertJavaCharsToAL32UTF8Bytes(chars, 0, barr, boff, n);
		}

		public static int convertJavaCharsToAL32UTF8Bytes(char[] chars, int coff, byte[] barr, int boff, int n)
		{
			int b = boff;
			int cend = coff + n;
			for (int i = coff; i < cend; i++)
			{
				int c = chars[i];
				if (c < 0x80)
				{
					barr[b++] = (byte)c;
				}
				else if (c < 0x800)
				{
					barr[b++] = (byte)(0xC0 | (c >> 6));
					barr[b++] = (byte)(0x80 | (c & 0x3F));
				}
				else if (c >= 0xD800 && c < 0xDC00 && i + 1 < cend && chars[i + 1] >= 0xDC00 && chars[i + 1] < 0xE000)
				{
					int cp = 0x10000 + ((c - 0xD800) << 10) + (chars[i + 1] - 0xDC00);
					i++;
					barr[b++] = (byte)(0xF0 | (cp >> 18));
					barr[b++] = (byte)(0x80 | ((cp >> 12) & 0x3F));
					barr[b++] = (byte)(0x80 | ((cp >> 6) & 0x3F));
					barr[b++] = (byte)(0x80 | (cp & 0x3F));
				}
				else
				{
					if (c >= 0xD800 && c < 0xE000)
					{
						// A lone surrogate has no UTF-8 form and is written as U+FFFD.
						c = 0xFFFD;
					}
					barr[b++] = (byte)(0xE0 | (c >> 12));
					barr[b++] = (byte)(0x80 | ((c >> 6) & 0x3F));
					barr[b++] = (byte)(0x80 | (c & 0x3F));
				}
			}
			return b - boff;
		}

		public static int string32UTF8Length(string str)
		{
			int n = 0;
			for (int i = 0; i < str.Length; i++)
			{
				int c = str[i];
				if (c < 0x80)
				{
					n += 1;
				}
				else if (c < 0x800)
				{
					n += 2;
				}
				else if (char.IsHighSurrogate((char)c) && i + 1 < str.Length && char.IsLowSurrogate(str[i + 1]))
				{
					n += 4;
					i++;
				}
				else
				{
					n += 3;
				}
			}
			return n;
		}

		public static int charArray32UTF8Length(char[] chars)
		{
			return string32UTF8Length(new string(chars));
		}

		public static byte[] stringToAL32UTF8(string str)
		{
			char[] chars = str.ToCharArray();
			byte[] barr = new byte[chars.Length * 3];
			int n = convertJavaCharsToAL32UTF8Bytes(chars, 0, barr, 0, chars.Length);
			return useOrCopy(barr, 0, n);
		}

		public static int convertAL32UTF8BytesToJavaChars(byte[] barr, int off, char[] chars, int coff, int[] len, bool replace)
		{
			return convertAL32UTF8BytesToJavaChars(barr, off, chars, coff, len, replace, chars.Length - coff, false);
		}

		public static int convertAL32UTF8BytesToJavaChars(byte[] barr, int off, char[] chars, int coff, int[] len, bool replace, int maxChars)
		{
			return convertAL32UTF8BytesToJavaChars(barr, off, chars, coff, len, replace, maxChars, true);
		}

		private static int convertAL32UTF8BytesToJavaChars(byte[] barr, int off, char[] chars, int coff, int[] len, bool replace, int maxChars, bool stopAtTail)
		{
			int end = off + len[0];
			int p = off;
			int c = coff;
			int climit = coff + maxChars;
			while (p < end && c < climit)
			{
				int b0 = barr[p] & 0xFF;
				int need = b0 < 0x80 ? 1 : (b0 >= 0xC0 && b0 < 0xE0 ? 2 : (b0 >= 0xE0 && b0 < 0xF0 ? 3 : (b0 >= 0xF0 && b0 < 0xF8 ? 4 : 0)));
				if (need == 0)
				{
					if (!replace)
					{
						failUTFConversion();
					}
					chars[c++] = '\uFFFD';
					p++;
					continue;
				}
				if (p + need > end)
				{
					if (stopAtTail)
					{
						break;
					}
					if (!replace)
					{
						failUTFConversion();
					}
					chars[c++] = '\uFFFD';
					p = end;
					break;
				}
				if (need == 1)
				{
					chars[c++] = (char)b0;
					p++;
					continue;
				}
				int bad = 0;
				for (int k = 1; k < need; k++)
				{
					if ((barr[p + k] & 0xC0) != 0x80)
					{
						bad = k;
						break;
					}
				}
				if (bad != 0)
				{
					if (!replace)
					{
						failUTFConversion();
					}
					chars[c++] = '\uFFFD';
					p += bad;
					continue;
				}
				if (need == 2)
				{
					chars[c++] = (char)(((b0 & 0x1F) << 6) | (barr[p + 1] & 0x3F));
				}
				else if (need == 3)
				{
					chars[c++] = (char)(((b0 & 0x0F) << 12) | ((barr[p + 1] & 0x3F) << 6) | (barr[p + 2] & 0x3F));
				}
				else
				{
					if (c + 2 > climit)
					{
						break;
					}
					int cp = ((b0 & 0x07) << 18) | ((barr[p + 1] & 0x3F) << 12) | ((barr[p + 2] & 0x3F) << 6) | (barr[p + 3] & 0x3F);
					cp -= 0x10000;
					chars[c++] = (char)(0xD800 + (cp >> 10));
					chars[c++] = (char)(0xDC00 + (cp & 0x3FF));
				}
				p += need;
			}
			len[0] = end - p;
			return c - coff;
		}

		public static string AL32UTF8ToString(byte[] barr, int off, int len)
		{
			return AL32UTF8ToString(barr, off, len, false);
		}

		public static string AL32UTF8ToString(byte[] barr, int off, int len, bool replace)
		{
			char[] chars = new char[len];
			int[] holder = new int[] { len };
			int n = convertAL32UTF8BytesToJavaChars(barr, off, chars, 0, holder, replace);
			return new string(chars, 0, n);
		}

		// ---- AL16UTF16 (big endian) and AL16UTF16LE ----

		public static int convertJavaCharsToAL16UTF16Bytes(char[] chars, int coff, byte[] barr, int boff, int n)
		{
			int b = boff;
			for (int i = coff; i < coff + n; i++)
			{
				barr[b++] = (byte)(chars[i] >> 8);
				barr[b++] = (byte)chars[i];
			}
			return b - boff;
		}

		public static int convertJavaCharsToAL16UTF16LEBytes(char[] chars, int coff, byte[] barr, int boff, int n)
		{
			int b = boff;
			for (int i = coff; i < coff + n; i++)
			{
				barr[b++] = (byte)chars[i];
				barr[b++] = (byte)(chars[i] >> 8);
			}
			return b - boff;
		}

		public static byte[] stringToAL16UTF16Bytes(string str)
		{
			char[] chars = str.ToCharArray();
			byte[] barr = new byte[chars.Length * 2];
			convertJavaCharsToAL16UTF16Bytes(chars, 0, barr, 0, chars.Length);
			return barr;
		}

		public static byte[] stringToAL16UTF16LEBytes(string str)
		{
			char[] chars = str.ToCharArray();
			byte[] barr = new byte[chars.Length * 2];
			convertJavaCharsToAL16UTF16LEBytes(chars, 0, barr, 0, chars.Length);
			return barr;
		}

		/// <summary>Decodes n bytes (an odd last byte fails or is replaced) into chars.</summary>
		public static int convertAL16UTF16BytesToJavaChars(byte[] barr, int boff, char[] chars, int coff, int n, bool replace)
		{
			int c = coff;
			int end = boff + (n & ~1);
			for (int p = boff; p < end; p += 2)
			{
				chars[c++] = (char)(((barr[p] & 0xFF) << 8) | (barr[p + 1] & 0xFF));
			}
			if ((n & 1) != 0)
			{
				if (!replace)
				{
					failUTFConversion();
				}
				chars[c++] = '\uFFFD';
			}
			return c - coff;
		}

		public static int convertAL16UTF16LEBytesToJavaChars(byte[] barr, int boff, char[] chars, int coff, int n, bool replace)
		{
			int c = coff;
			int end = boff + (n & ~1);
			for (int p = boff; p < end; p += 2)
			{
				chars[c++] = (char)(((barr[p + 1] & 0xFF) << 8) | (barr[p] & 0xFF));
			}
			if ((n & 1) != 0)
			{
				if (!replace)
				{
					failUTFConversion();
				}
				chars[c++] = '\uFFFD';
			}
			return c - coff;
		}

		public static int AL16UTF16BytesToJavaChars(byte[] barr, int n, char[] chars)
		{
			return convertAL16UTF16BytesToJavaChars(barr, 0, chars, 0, n, false);
		}

		public static string AL16UTF16BytesToString(byte[] barr, int n)
		{
			char[] chars = new char[(n + 1) / 2];
			int count = convertAL16UTF16BytesToJavaChars(barr, 0, chars, 0, n, true);
			return new string(chars, 0, count);
		}

		// ---- ASCII and ISO Latin-1 ----

		public static int convertASCIIBytesToJavaChars(byte[] barr, int boff, char[] chars, int coff, int n)
		{
			for (int i = 0; i < n; i++)
			{
				chars[coff + i] = (char)(barr[boff + i] & 0xFF);
			}
			return n;
		}

		public static int convertJavaCharsToASCIIBytes(char[] chars, int coff, byte[] barr, int boff, int n)
		{
			return convertJavaCharsToASCIIBytes(chars, coff, barr, boff, n, false);
		}

		/// <summary>Chars above 127 become '?', or fail when strict is set.</summary>
		public static int convertJavaCharsToASCIIBytes(char[] chars, int coff, byte[] barr, int boff, int n, bool strict)
		{
			for (int i = 0; i < n; i++)
			{
				char c = chars[coff + i];
				if (c > 127)
				{
					if (strict)
					{
						failCharacterConversion(make(ASCII_CHARSET));
					}
					barr[boff + i] = (byte)'?';
				}
				else
				{
					barr[boff + i] = (byte)c;
				}
			}
			return n;
		}

		public static int convertJavaCharsToISOLATIN1Bytes(char[] chars, int coff, byte[] barr, int boff, int n)
		{
			for (int i = 0; i < n; i++)
			{
				char c = chars[coff + i];
				barr[boff + i] = c > 255 ? (byte)'?' : (byte)c;
			}
			return n;
		}

		public static byte[] stringToASCII(string str)
		{
			byte[] barr = new byte[str.Length];
			convertJavaCharsToASCIIBytes(str.ToCharArray(), 0, barr, 0, str.Length, false);
			return barr;
		}
	}
}

/*
 * Implements the AL32UTF8 character set as a CharacterSet subclass. Whole-buffer conversions
 * between strings and bytes go to shared UTF-8 helpers on the base class. decode and encode handle
 * one character at a time through a CharacterWalker or CharacterBuffer. Single-character decoding
 * first sizes the sequence from its lead byte using the static length table, then converts it to
 * one or two Java chars. encode accepts the same packed int that decode returns. The replacement
 * variants swallow conversion errors, while the strict variants pass them to failUTFConversion.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;

namespace oracle.sql
{
#pragma warning disable 626, 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
      "oracle.sql.CharacterRepConstants"})]
    internal class CharacterSetAL32UTF8 : CharacterSet, CharacterRepConstants
    {
        // Bytes per UTF-8 sequence, indexed by the high four bits of a lead byte and filled in the
        // static constructor. Nibbles 0–7 give 1 and 8–11 give 0, marking a byte that cannot start
        // a sequence. Nibbles 12–13 give 2, 14 gives 3 and 15 gives 4.
        private static int[] m_byteLen;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private |
                                                    global::IKVM.Attributes.Modifiers.Static |
                                                    global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const bool TRACE = false;
        // Returns the sequence length for a lead byte by looking up its high nibble in m_byteLen.
        // The sbyte cast sign-extends, so the shift alone can go negative; the mask with 15 keeps
        // the index in 0–15. Example: 0xC3 becomes -61, -61 >> 4 is -4, and -4 & 15 is 12, giving
        // length 2.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 414)]
        private static int getUTFByteLength(byte a)
        {
            int b = (sbyte) a;
            return global::oracle.sql.CharacterSetAL32UTF8.m_byteLen[b >>
                                                                       4 &
                                                                       15];
        }

        // Passes the id to the base class and sets rep to 6, the value convert(CharacterSet, ...)
        // in this class tests to recognise a source already in this encoding.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {12,
                                                                      137, 135
                                                          })]
        internal CharacterSetAL32UTF8(int a) :
            base(a)
        {
            CharacterSetAL32UTF8 b = this;
            this.rep = (short) 6;
        }

        // Reports a conversion as lossy exactly when the source set's isUnicode returns false; a
        // Unicode source, including another instance of this class, gives false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 73)]
        public override bool isLossyFrom(CharacterSet a)
        {
            return (a.isUnicode() ? 0 : 1) != 0;
        }

        // Accepts any source whose rep is at most 1024; a larger rep is reported as not
        // convertible.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {32,
                                                                      145
                                                          })]
        public override bool isConvertibleFrom(CharacterSet a)
        {
            int b = a.rep <= 1024 ? 1 : 0;
            return b != 0;
        }

        // Always true, so isLossyFrom returns false when the source is another instance of this
        // class.
        public override bool isUnicode()
        {
            return true;
        }

        // Decodes c bytes starting at offset b with the replacement flag (last argument) set to
        // true, then builds a string from the f chars the helper wrote. If the helper still throws
        // SQLException, the result is an empty string rather than an error.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {72,
                                                                      232, 70,
                                                                      135,
                                                                      132,
                                                                      172,
                                                                      151,
                                                                      193
                                                          })]
        public override string toStringWithReplacement(byte[] a, int b, int c)
        {
            char[] d;
            int[] e;
            int f;
            string g;
            try
            {
                // Sized to the whole array, which is at least c. An n-byte UTF-8 sequence yields
                // at most n chars (four bytes give a two-char surrogate pair), so the output
                // cannot outgrow the input.
                d = new char[a.Length];
                // The byte count goes to the helper inside a one-element array.
                e = new int[1];
                e[0] = c;
                f =
                  global::oracle.sql.CharacterSet.convertAL32UTF8BytesToJavaChars(a,
                                                                                  b,
                                                                                  d,
                                                                                  0,
                                                                                  e,
                                                                                  true);
                g = global::java.lang.String.newhelper(d, 0, f);
            }
            catch (global::java.sql.SQLException)
            {
                return "";
            }

            return g;
        }

        // Strict counterpart of toStringWithReplacement: same buffer setup but with the
        // replacement flag false. An SQLException from the helper is handed to failUTFConversion,
        // and the empty string is returned only if that call returns normally.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {124,
                                                                      104, 135,
                                                                      132, 172,
                                                                      151, 129,
                                                                      133
                                                          })]
        public override string toString(byte[] a, int b, int c)
        {
            char[] d;
            int[] e;
            int f;
            string g;
            try
            {
                d = new char[a.Length];
                e = new int[1];
                e[0] = c;
                f =
                  global::oracle.sql.CharacterSet.convertAL32UTF8BytesToJavaChars(a,
                                                                                  b,
                                                                                  d,
                                                                                  0,
                                                                                  e,
                                                                                  false);
                g = global::java.lang.String.newhelper(d, 0, f);
            }
            catch (global::java.sql.SQLException)
            {
                global::oracle.sql.CharacterSet.failUTFConversion();
                return "";
            }

            return g;
        }

        // Both string encoders call stringToAL32UTF8, so convertWithReplacement and convert
        // produce the same bytes; only convert declares SQLException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 214)]
        public override byte[] convertWithReplacement(string a)
        {
            return global::oracle.sql.CharacterSet.stringToAL32UTF8(a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 238)]
        public override byte[] convert(string a)
        {
            return global::oracle.sql.CharacterSet.stringToAL32UTF8(a);
        }

        // Re-encodes d bytes at offset c from source set a. A source with rep 6 is already in this
        // encoding, so its bytes go through useOrCopy unchanged. Any other source is first decoded
        // to a string by its own strict toString, then encoded with stringToAL32UTF8, so a
        // decoding error in the source comes up as that set's exception.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160,
                                                                      148, 137,
                                                                      236, 69,
                                                                      139, 167
                                                          })]
        public override byte[] convert(CharacterSet a,
                                       byte[] b,
                                       int c,
                                       int d)
        {
            byte[] e;
            if (a.rep == 6)
            {
                e = global::oracle.sql.CharacterSet.useOrCopy(b, c, d);
            }
            else
            {
                global::System.String f = a.toString(b, c, d);
                byte[] g =
                  global::oracle.sql.CharacterSet.stringToAL32UTF8(f);
                e = g;
            }

            global::System.Byte[] h = e;
            return h;
        }

        // Reads one character at the walker's next position, bounded by end, and advances next
        // past its bytes. The result is a single UTF-16 char, or, when the sequence yields a
        // surrogate pair, the high surrogate in the upper 16 bits and the low surrogate in the
        // lower 16.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160,
                                                                      186, 103,
                                                                      103, 135,
                                                                      132, 165,
                                                                      100, 137,
                                                                      141, 229,
                                                                      70, 104,
                                                                      136, 134,
                                                                      175, 143,
                                                                      165, 232,
                                                                      69, 191,
                                                                      2, 129,
                                                                      165
                                                          })]
        internal override int decode(CharacterWalker a)
        {
            byte[] b = a.bytes;
            int c = a.next;
            int d = a.end;
            // An exhausted walker is reported through failUTFConversion before any byte is read.
            if (c >= d)
            {
                global::oracle.sql.CharacterSet.failUTFConversion();
            }

            int e = (sbyte) b[c];
            int f =
              global::oracle.sql.CharacterSetAL32UTF8.getUTFByteLength((byte)
                                                                         e);
            // Length 0 marks a byte that cannot lead a sequence, and the second test rejects a
            // sequence that would run past end. Example: with next 5, end 7 and length 3 the
            // sequence needs indices 5–7, and 5 + 2 >= 7, so it fails.
            if (f == 0 || c + (f - 1) >= d)
            {
                global::oracle.sql.CharacterSet.failUTFConversion();
            }

            try
            {
                // Two chars hold the widest result, a surrogate pair from a four-byte sequence. h
                // limits the helper to exactly the f bytes sized from the lead byte.
                char[] g = new char[2];
                int[] h = new int[1];
                h[0] = f;
                int i =
                  global::oracle.sql.CharacterSet.convertAL32UTF8BytesToJavaChars(b,
                                                                                  c,
                                                                                  g,
                                                                                  0,
                                                                                  h,
                                                                                  false);
                global::oracle.sql.CharacterWalker j = a;
                // Advances by the lead byte's length, not by any count the helper reports.
                j.next += f;
                if (i == 1)
                {
                    return g[0];
                }

                // Example: U+1F600 decodes to the chars 0xD83D and 0xDE00, which are packed as
                // 0xD83DDE00.
                int k = g[0] << 16 | g[1];
                return k;
            }
            catch (global::java.sql.SQLException)
            {
                global::oracle.sql.CharacterSet.failUTFConversion();
                return 0;
            }
        }

        // Writes one character, given in decode's packed form, at the buffer's next position and
        // advances next by the bytes written. A value with any upper-16 bit set is split into its
        // two chars and encoded as a pair, with need asked for 4 bytes. Otherwise one char is
        // encoded with 3 bytes requested, the most a single BMP char needs in UTF-8.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161,
                                                                      1, 137,
                                                                      135, 212,
                                                                      247, 69,
                                                                      135, 204,
                                                                      213, 142
                                                          })]
        internal override void encode(CharacterBuffer a, int b)
        {
            char[] c;
            int d;
            // -65536 is 0xFFFF0000, so this tests the upper half. A packed pair such as 0xD83DDE00
            // is negative as an int but still matches.
            if ((b & -65536) != 0)
            {
                // Room is requested through need before the helper writes at next.
                global::oracle.sql.CharacterSet.need(a, 4);
                c =
                  new char[]
                    {(char) (b >> 16), (char) b
                    };
                d =
                  global::oracle.sql.CharacterSet.convertJavaCharsToAL32UTF8Bytes(c,
                                                                                  0,
                                                                                  a.
                                                                                    bytes,
                                                                                  a.
                                                                                    next,
                                                                                  2);
            }
            else
            {
                global::oracle.sql.CharacterSet.need(a, 3);
                c = new char[]{(char) b};
                d =
                  global::oracle.sql.CharacterSet.convertJavaCharsToAL32UTF8Bytes(c,
                                                                                  0,
                                                                                  a.
                                                                                    bytes,
                                                                                  a.
                                                                                    next,
                                                                                  1);
            }

            global::oracle.sql.CharacterBuffer e = a;
            // d is the byte count returned by the helper, for example 4 for a surrogate pair or 1
            // for an ASCII char.
            e.next += d;
        }

        // Byte length this set would produce for the string, computed by string32UTF8Length
        // without encoding.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 429)]
        public override int encodedByteLength(string a)
        {
            return global::oracle.sql.CharacterSet.string32UTF8Length(a);
        }

        // Same count as the string overload, taken from a char array through
        // charArray32UTF8Length.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 443)]
        public override int encodedByteLength(char[] a)
        {
            return
              global::oracle.sql.CharacterSet.charArray32UTF8Length(a);
        }

        // Fills the lead-byte table read by getUTFByteLength and decode; this runs after
        // CharacterSet.beu().
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159, 129,
                                                                      165, 255,
                                                                      52, 161,
                                                                      136
                                                          })]
        static CharacterSetAL32UTF8()
        {
            CharacterSet.beu();
            global::oracle.sql.CharacterSetAL32UTF8.m_byteLen =
              new int[] {1, 1, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 2, 2, 3, 4};
            global::oracle.sql.CharacterSetAL32UTF8._Copyright_2007_Oracle_All_Rights_Reserved_ =
              null;
        }
    }

    #pragma warning restore 626, 1591
}

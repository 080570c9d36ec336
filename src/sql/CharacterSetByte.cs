/*
 * Implements a single-byte character set whose rep is 1. Decoding goes through the Java String
 * constructor with the "ASCII" charset name, and encoding stores each char's low byte through
 * charsToBytes. A char above 255 either takes a replacement byte or, when the replacement is 0, is
 * reported through failCharacterConversion. The strict methods pass 0 or '\0', and the replacement
 * methods pass '?'. The per-character decode and encode read and write one byte at a
 * CharacterWalker or CharacterBuffer position.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;

namespace oracle.sql
{
#pragma warning disable 626, 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
      "oracle.sql.CharacterRepConstants"})]
    [global::IKVM.Attributes.SourceFileAttribute("CharacterSetFactoryThin.java")]
    internal class CharacterSetByte : CharacterSet, CharacterRepConstants
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private |
                                                    global::IKVM.Attributes.Modifiers.Static |
                                                    global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const bool TRACE = false;
        [IKVM.Attributes.HideFromJava]
        static CharacterSetByte()
        {
            CharacterSet.beu();
        }

        // Shared body of toString and toStringWithReplacement: decodes c bytes from offset b
        // through the Java String constructor with the "ASCII" charset name. If that name is
        // rejected with UnsupportedEncodingException, it becomes an SQLException with error code
        // 183. That exception is built for the connection from
        // getConnectionDuringExceptionHandling and thrown.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160,
                                                                      187, 156,
                                                                      225, 69,
                                                                      113, 103
                                                          })]
        private string toString(byte[] a, int b, int c, char d)
        {
            string b12;
            try
            {
                b12 =
                  global::java.lang.String.newhelper(a, b, c, "ASCII");
            }
            catch (global::java.io.UnsupportedEncodingException)
            {
                global::java.sql.SQLException f =
                  global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
                                                                              183);
                // Records the current stack into the exception before it is thrown.
                global::java.lang.Throwable.instancehelper_fillInStackTrace(f);
                throw f;
            }

            return b12;
        }

        // Encodes each char to one byte, so the result has exactly a.Length bytes. A char from 0
        // to 255 keeps its value, e.g. 'é' (233) becomes 233, and any char above 255 becomes the
        // replacement byte b. With a replacement of 0 the byte is still stored as 0, and
        // failCharacterConversion is called with the set made for id 31.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {159,
                                                                      34, 99,
                                                                      136, 135,
                                                                      138,
                                                                      132,
                                                                      131,
                                                                      238,
                                                                      69,
                                                                      231,
                                                                      51,
                                                                      230,
                                                                      81
                                                          })]
        internal static byte[] charsToBytes(char[] a, byte b)
        {
            // The sbyte cast sign-extends, so a replacement above 127 is held as a negative int;
            // casting back to byte restores the original bits.
            int c = (sbyte) b;
            byte[] d = new byte[a.Length];
            int e = 0;
            while (true)
            {
                if (e >= a.Length)
                {
                    break;
                }

                if (a[e] > 255)
                {
                    d[e] = (byte) c;
                    if (c == 0)
                    {
                        global::oracle.sql.CharacterSet.failCharacterConversion(global::oracle.sql.CharacterSet.make(31));
                    }
                }
                else
                {
                    // The casts keep only the low 8 bits, and this branch is reached only for
                    // chars up to 255, so no information is dropped.
                    d[e] = (byte) (sbyte) a[e];
                }

                e++;
            }

            return d;
        }

        // Sets rep to 1, which convert(CharacterSet, ...) and isLossyFrom use to recognise a
        // source in this same representation.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160,
                                                                      161, 137,
                                                                      135
                                                          })]
        internal CharacterSetByte(int a) :
            base(a)
        {
            CharacterSetByte b = this;
            this.rep = (short) 1;
        }

        // Any source with a different rep counts as lossy, Unicode sets included, since only chars
        // up to 255 survive charsToBytes.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 284)]
        public override bool isLossyFrom(CharacterSet a)
        {
            return a.rep != 1;
        }

        // Accepts a source with rep up to 1024, the same bound CharacterSetAL32UTF8 uses.
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 291)]
        public override bool isConvertibleFrom(CharacterSet a)
        {
            return a.rep <= 1024;
        }

        // Decodes with '?' as the replacement argument. An SQLException here means the "ASCII"
        // charset name was rejected, and it is rethrown as java.lang.Error with the message
        // "CharacterSetByte.toString".
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160,
                                                                      207, 154,
                                                                      193
                                                          })]
        public override string toStringWithReplacement(byte[] a, int b, int c)
        {
            string b11;
            try
            {
                b11 = toString(a, b, c, '?');
            }
            catch (global::java.sql.SQLException)
            {
                string g = "CharacterSetByte.toString";
                throw new global::java.lang.Error(g);
            }

            return b11;
        }

        // Strict decode, passing '\0' as the replacement argument.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort) 336)]
        public override string toString(byte[] a, int b, int c)
        {
            return toString(a, b, c, '\0');
        }

        // Copies the string into a char array and encodes it with replacement byte 0, so any char
        // above 255 goes to failCharacterConversion.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160,
                                                                      229, 103,
                                                                      140, 138
                                                          })]
        public override byte[] convert(string a)
        {
            int b = global::java.lang.String.instancehelper_length(a);
            char[] c =
              new char[global::java.lang.String.instancehelper_length(a)];
            global::java.lang.String.instancehelper_getChars(a,
                                                             0,
                                                             b,
                                                             c,
                                                             0);
            return charsToBytes(c, (byte) 0);
        }

        // Same as convert(string) but with replacement byte 63, the ASCII code of '?', so chars
        // above 255 become '?'. If charsToBytes still throws SQLException, an empty array is
        // returned.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {160,
                                                                      241, 103,
                                                                      140, 202,
                                                                      151, 193
                                                          })]
        public override byte[] convertWithReplacement(string a)
        {
            int b = global::java.lang.String.instancehelper_length(a);
            char[] c =
              new char[global::java.lang.String.instancehelper_length(a)];
            global::java.lang.String.instancehelper_getChars(a,
                                                             0,
                                                             b,
                                                             c,
                                                             0);
            byte[] d;
            try
            {
                d = charsToBytes(c, (byte) 63);
            }
            catch (global::java.sql.SQLException)
            {
                return new byte[0];
            }

            return d;
        }

        // Re-encodes d bytes at offset c from source set a into this single-byte form. A rep 1
        // source is already in this form and goes through useOrCopy. A rep 2 source is decoded
        // directly by UTFToJavaChar, and any other set decodes with its own strict toString. The
        // last two paths call charsToBytes with replacement 0, so chars above 255 are reported
        // rather than replaced.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161,
                                                                      9, 137,
                                                                      140, 137,
                                                                      138, 104,
                                                                      162, 107,
                                                                      135, 168
                                                          })]
        public override byte[] convert(CharacterSet a,
                                       byte[] b,
                                       int c,
                                       int d)
        {
            byte[] e;
            if (a.rep == 1)
            {
                e = global::oracle.sql.CharacterSet.useOrCopy(b, c, d);
            }
            else if (a.rep == 2)
            {
                char[] f =
                  global::oracle.sql.CharacterSet.UTFToJavaChar(b, c, d);
                byte[] g = charsToBytes(f, (byte) 0);
                e = g;
            }
            else
            {
                global::System.String h = a.toString(b, c, d);
                char[] i = global::java.lang.String.instancehelper_toCharArray(h);
                byte[] j = charsToBytes(i, (byte) 0);
                e = j;
            }

            global::System.Byte[] k = e;
            return k;
        }

        // Returns the byte at next as a value from 0 to 255, since a C# byte is unsigned, and
        // advances next by one.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161,
                                                                      34, 142,
                                                                      142
                                                          })]
        internal override int decode(CharacterWalker a)
        {
            int b = a.bytes[a.next];
            global::oracle.sql.CharacterWalker c = a;
            c.next++;
            return b;
        }

        // Calls need for one byte, then writes b and advances next only when b is below 256. A
        // larger value writes nothing and leaves next unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {161,
                                                                      45,
                                                                      135, 136,
                                                                      111, 174
                                                          })]
        internal override void encode(CharacterBuffer a, int b)
        {
            global::oracle.sql.CharacterSet.need(a, 1);
            if (b < 256)
            {
                a.bytes[a.next] = (byte) (sbyte) b;
                global::oracle.sql.CharacterBuffer c = a;
                c.next++;
            }
        }
    }

    #pragma warning restore 626, 1591
}

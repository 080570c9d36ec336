/*
 * Adds GB18030 support on top of CharacterSetWithConverter. The converter passed at construction
 * goes to the base class, while decode and encode are overridden to step through bytes one
 * character at a time. decode packs a 1-, 2- or 4-byte sequence big-endian into an int, and encode
 * writes such an int back out in the same byte order, so a decoded value can be re-encoded.
 * getInstance builds an instance only for converters in group 9.
 */
using System.Runtime.CompilerServices;

namespace oracle.sql
{
#pragma warning disable 626, 1591

    internal class CharacterSetGB18030 : CharacterSetWithConverter
    {
        /// <summary>
        /// Largest byte value decode returns as a character on its own.
        /// </summary>
        internal const int MAX_7BIT = 127;
        internal static global::java.lang.Class m_charConvSuperclass;
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private |
                                                    global::IKVM.Attributes.Modifiers.Static |
                                                    global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const bool TRACE = false;
        [IKVM.Attributes.HideFromJava]
        static CharacterSetGB18030()
        {
            CharacterSetWithConverter.bfo();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {56,
                                                                      142, 200,
                                                                      148, 255,
                                                                      59, 71,
                                                                      148, 255,
                                                                      57, 69,
                                                                      223, 39,
                                                                      243, 70,
                                                                      110, 243,
                                                                      70, 118,
                                                                      103, 231,
                                                                      72, 159,
                                                                      1, 240,
                                                                      70, 118,
                                                                      103, 231,
                                                                      69
                                                          })]
        internal override int decode(CharacterWalker a)
        {
            // Reads the byte at next as 0–255; a value up to MAX_7BIT is a one-byte character and
            // only advances next.
            int b = a.bytes[a.next];
            if (b > global::oracle.sql.CharacterSetGB18030.MAX_7BIT)
            {
                global::java.sql.SQLException c;
                // Bounds are checked against the whole array length, not a walker end. At least
                // two bytes must remain from next, otherwise SQLException 182 with "destination
                // too small" is thrown.
                if (a.bytes.Length > a.next + 1)
                {
                    // A lead byte from 129 to 254 followed by a byte from 48 to 57 ('0'–'9')
                    // starts the four-byte form, which needs two more bytes in the same two
                    // ranges.
                    if (a.bytes[a.next] >= 129 && a.bytes[a.next] <= 254 &&
                        a.bytes[a.next + 1] >= 48 && a.bytes[a.next + 1] <= 57)
                    {
                        if (a.bytes.Length > a.next + 3)
                        {
                            // Example: bytes 0x81 0x30 0x82 0x31 pass both range checks and pack
                            // to 0x81308231, and next advances by 4.
                            if (a.bytes[a.next + 2] >= 129 && a.bytes[a.next + 2] <= 254 &&
                                a.bytes[a.next + 3] >= 48 && a.bytes[a.next + 3] <= 57)
                            {
                                int j =
                                  a.bytes[a.next] << 24 | a.bytes[a.next + 1] << 16 |
                                  a.bytes[a.next + 2] << 8 | a.bytes[a.next + 3];
                                global::oracle.sql.CharacterWalker k = a;
                                k.next += 4;
                                b = j;
                            }
                            else
                            {
                                // If the last two bytes fail the range checks, only the lead byte
                                // is returned and next moves by one, so the next call starts at
                                // the second byte.
                                int h = a.bytes[a.next];
                                global::oracle.sql.CharacterWalker i = a;
                                i.next++;
                                b = h;
                            }
                        }
                        else
                        {
                            c =
                              global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
                                                                                          182,
                                                                                          (object) "destination too small");
                            global::java.lang.Throwable.instancehelper_fillInStackTrace(c);
                            throw c;
                        }
                    }
                    else
                    {
                        // Any other lead above 127 forms a two-byte character, e.g. 0xB0 0xA1
                        // returns 0xB0A1 and next advances by 2. Lead 255 also lands here, since
                        // it is outside the 129–254 range.
                        int d = a.bytes[a.next] << 8 | a.bytes[a.next + 1];
                        global::oracle.sql.CharacterWalker e = a;
                        e.next += 2;
                        b = d;
                    }
                }
                else
                {
                    c =
                      global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
                                                                                  182,
                                                                                  (object) "destination too small");
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(c);
                    throw c;
                }
            }
            else
            {
                a.next++;
            }

            return b;
        }

        /// <summary>
        /// Writes a packed value from decode back out, high byte first, advancing next once per
        /// byte written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
          "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {127,
                                                                      98, 130,
                                                                      136, 101,
                                                                      167, 134,
                                                                      98, 132,
                                                                      133, 98,
                                                                      196, 98,
                                                                      162, 135,
                                                                      132, 127,
                                                                      8, 167
                                                          })]
        internal override void encode(CharacterBuffer a, int b)
        {
            int c = 0;
            int d = 0;
            while (c < 32 && b >> c != 0)
            {
                c = (short) (c + 8);
                d = (short) (d + 1);
            }

            // Picks the width from the value. Anything above 16 bits gives four bytes starting at
            // shift 24, above 8 bits gives two bytes starting at shift 8, and anything else gives
            // one byte. A packed four-byte value with lead 0x81 or above is negative, yet b >> 16
            // is still nonzero, so it takes the four-byte path.
            if (b >> 16 != 0)
            {
                c = 24;
                d = 4;
            }
            else if (b >> 8 != 0)
            {
                c = 8;
                d = 2;
            }
            else
            {
                c = 0;
                d = 1;
            }

            // Calls need for the full width before the loop writes any byte.
            global::oracle.sql.CharacterSet.need(a, d);
            while (true)
            {
                if (c < 0)
                {
                    break;
                }

                byte[] f = a.bytes;
                global::oracle.sql.CharacterBuffer g = a;
                int h = g.next;
                global::oracle.sql.CharacterBuffer i = g;
                int j = h;
                i.next = h + 1;
                // The mask keeps 8 bits after the shift, which drops sign extension: 0x81308231
                // writes 0x81, 0x30, 0x82 and 0x31 in that order.
                f[j] = (byte) (sbyte) (b >> c & 255);
                c = (short) (c - 8);
            }
        }

        /// <summary>
        /// Returns a new instance only when the converter's group id is 9, and null otherwise so a
        /// caller can tell the converter is not handled here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {42, 138,
                                                                      202
                                                          })]
        internal static global::oracle.sql.CharacterSetGB18030 getInstance(int a,
                                                                           global::oracle.sql.converter.JdbcCharacterConverters
                                                                               b
        )
        {
            if (b.getGroupId() == 9)
            {
                global::oracle.sql.CharacterSetGB18030 c = new global::oracle.sql.CharacterSetGB18030(a, b);
                return c;
            }

            return null;
        }

        /// <summary>
        /// Passes the id and converter to CharacterSetWithConverter unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {30, 170
                                                          })]
        internal CharacterSetGB18030(int a,
                                     global::oracle.sql.converter.JdbcCharacterConverters
                                       b) :
            base(a, b)
        {}
    }

    #pragma warning restore 626, 1591
}

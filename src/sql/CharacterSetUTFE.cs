/*
 * Converts between Java strings or single code points and a byte encoding built in two steps. Each
 * UTF-16 unit first becomes an intermediate sequence of one to four codes: a lead code whose top
 * nibble marks the length, then trailing codes of the form 101xxxxx, each carrying five payload
 * bits. Every intermediate code is then mapped byte for byte through the 16x16 table utf8m2utfe,
 * and decoding uses utfe2utf8m to undo that mapping. The string methods (convert, toString,
 * toStringWithReplacement) and the walker or buffer methods (decode, encode) share the same static
 * tables, which the static constructor fills before any conversion runs.
 */
using IKVM.Attributes;
using java.sql;
using java.lang;

namespace oracle.sql
{
    /// <summary>
    /// Character set whose rep value is 3. convert(CharacterSet, ...) tests a source's rep against
    /// that value to decide whether its bytes can pass through unchanged.
    /// </summary>
    [Implements(new string[] {
        "oracle.sql.CharacterRepConstants"
    })]
    internal class CharacterSetUTFE : CharacterSet, CharacterRepConstants
    {
        public static void bfm()
        {
        }

        // Longest byte sequence a single char can produce. convertWithReplacement sizes its
        // scratch buffer as chars.Length times this value.
        internal const int MAXBYTEPERCHAR = 4;

        public const bool TRACE = false;

        // Encoding table from intermediate code to output byte. The row is the code's high nibble
        // and the column is its low nibble, so code 0xC6 is looked up at [12][6].
        internal static byte[][] utf8m2utfe;

        // Decoding table from stored byte to intermediate code, with the same high-nibble-row and
        // low-nibble-column layout. UTFEToJavaChar and getUTFByteLength read it.
        internal static byte[][] utfe2utf8m;

        // Sequence length in bytes, indexed by the top nibble of a lead byte's intermediate code.
        // Nibbles 0 to 9 give 1, 12 and 13 give 2, 14 gives 3 and 15 gives 4. Nibbles 10 and 11
        // give 0, because those are trailing codes and cannot start a character.
        private static int[] m_byteLen;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        internal CharacterSetUTFE(int id)
            : base(id)
        {
            // convert(CharacterSet, ...) compares a source's rep with this value, so a source that
            // also has rep 3 is treated as having the same byte form.
            rep = 3;
        }

        // Decodes count bytes starting at offset into chars, beginning at chars[0], and returns
        // how many chars were written. Each byte is mapped through utfe2utf8m, and the top nibble
        // of the resulting code picks the sequence length. A malformed sequence calls
        // behavior.onFailConversion and then writes U+FFFD. A sequence cut short by the end of
        // input calls onFailConversion and ends the loop without writing anything. Every char uses
        // up at least one byte, so chars needs at most count slots.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal virtual int UTFEToJavaChar(byte[] bytes, int offset, int count, char[] chars, oracle.sql.CharacterSet.CharacterConverterBehavior behavior)
        {
            int pos = offset;
            int end = offset + count;
            int outPos = 0;
            while (pos < end)
            {
                // Only the lead byte is mapped here. Trailing bytes are mapped inside their own
                // case.
                int first = utfe2utf8m[high(bytes[pos])][low(bytes[pos])];
                pos++;
                // Switches on the top nibble of the intermediate code. 0 to 7 is one-byte text, 8
                // and 9 are the control range, 12 and 13 start two-byte sequences, 14 starts
                // three-byte sequences and 15 starts four-byte sequences. Nibbles 10 and 11 are
                // trailing codes found in lead position; they match no case and fall through to
                // the replacement below the switch.
                switch ((first >> 4) & 15)
                {
                case 0:
                case 1:
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                    // Codes 0x00 to 0x7F stand for themselves, so the char is the code's low seven
                    // bits.
                    chars[outPos++] = (char)(first & 127);
                    continue;

                case 8:
                case 9:
                    // javaCharsToUTFE stores chars 0 to 31 as code|0x80, and masking with 31
                    // recovers them. For example, code 0x89 gives char 9.
                    chars[outPos++] = (char)(first & 31);
                    continue;

                case 12:
                case 13:
                {
                    // The lead promised one more byte but none is left. The whole tail is
                    // discarded by moving pos to end.
                    if (pos >= end)
                    {
                        behavior.onFailConversion();
                        pos = end;
                        continue;
                    }
                    // The lead carries bits 5 to 9 of the char and the trailing code carries bits
                    // 0 to 4.
                    int lead = first & 31;
                    int second = utfe2utf8m[high(bytes[pos])][low(bytes[pos])];
                    pos++;
                    // Each trailing code must have 101 in its top three bits. Otherwise the pair
                    // is consumed and replaced with U+FFFD.
                    if (!is101xxxxx((byte)second))
                    {
                        behavior.onFailConversion();
                        chars[outPos++] = '\uFFFD';
                    }
                    else
                    {
                        // Worked example: char 200 was encoded as codes 198 and 168. Here 198&31 =
                        // 6 and 168&31 = 8, and 6<<5|8 gives 200 back.
                        chars[outPos++] = (char)(lead << 5 | second & 31);
                    }
                    continue;
                }

                case 14:
                {
                    // Needs two more bytes, so pos+1 must still be below end.
                    if (pos + 1 >= end)
                    {
                        behavior.onFailConversion();
                        pos = end;
                        continue;
                    }
                    // The lead's low four bits are bits 10 to 13 of the char, which covers values
                    // 1024 to 16383.
                    int lead = first & 15;
                    int second = utfe2utf8m[high(bytes[pos])][low(bytes[pos])];
                    pos++;
                    int third = utfe2utf8m[high(bytes[pos])][low(bytes[pos])];
                    pos++;
                    if (!is101xxxxx((byte)second) || !is101xxxxx((byte)third))
                    {
                        behavior.onFailConversion();
                        chars[outPos++] = '\uFFFD';
                    }
                    else
                    {
                        // Worked example: char 5000 was encoded as codes 228, 188 and 168. Then
                        // 228&15 = 4, and 4<<10 | 28<<5 | 8 = 4096+896+8 = 5000.
                        chars[outPos++] = (char)(lead << 10 | (second & 31) << 5 | third & 31);
                    }
                    continue;
                }

                case 15:
                {
                    // Needs three more bytes, so pos+2 must still be below end.
                    if (pos + 2 >= end)
                    {
                        behavior.onFailConversion();
                        pos = end;
                        continue;
                    }
                    // Only bit 15 comes from the lead. The three trailing codes supply bits 10 to
                    // 14, 5 to 9 and 0 to 4.
                    int lead = first & 1;
                    int second = utfe2utf8m[high(bytes[pos])][low(bytes[pos])];
                    pos++;
                    int third = utfe2utf8m[high(bytes[pos])][low(bytes[pos])];
                    pos++;
                    int fourth = utfe2utf8m[high(bytes[pos])][low(bytes[pos])];
                    pos++;
                    if (!is101xxxxx((byte)second) || !is101xxxxx((byte)third) || !is101xxxxx((byte)fourth))
                    {
                        behavior.onFailConversion();
                        chars[outPos++] = '\uFFFD';
                    }
                    else
                    {
                        // Worked example: char 65535 was encoded as codes 241, 191, 191 and 191.
                        // That gives 1<<15 | 31<<10 | 31<<5 | 31 = 32768+31744+992+31 = 65535.
                        chars[outPos++] = (char)(lead << 15 | (second & 31) << 10 | (third & 31) << 5 | fourth & 31);
                    }
                    continue;
                }
                }
                // Reached only for lead nibbles 10 and 11, because every other nibble ends its
                // case with continue.
                behavior.onFailConversion();
                chars[outPos++] = '\uFFFD';
            }
            // The count covers chars written from index 0, not from any offset into chars.
            return outPos;
        }

        // Top four bits of the low byte, used as the row index into both tables. The mask keeps
        // the result in 0 to 15 even when value is a negative sign-extended byte.
        private static int high(int value)
        {
            return (value >> 4) & 15;
        }

        // Low four bits, used as the column index into both tables.
        private static int low(int value)
        {
            return value & 15;
        }

        // Tests whether the top three bits are 101, the marker of a trailing code. After sign
        // extension, masking with -32 (0xE0) leaves -96 exactly when the byte lies in 0xA0 to
        // 0xBF.
        private static bool is101xxxxx(byte value)
        {
            int signed = (sbyte)value;
            return (signed & -32) == -96;
        }

        // Encodes count chars from chars[offset] into output and returns the number of bytes
        // written. The loop builds the intermediate code for each char and maps it through
        // utf8m2utfe. Output is written from output[0], and outOffset is not read. The branches
        // mirror the cases of UTFEToJavaChar and of encode.
        internal virtual int javaCharsToUTFE(char[] chars, int offset, int count, byte[] output, int outOffset)
        {
            int end = offset + count;
            int outPos = 0;
            for (int pos = offset; pos < end; pos++)
            {
                int ch = chars[pos];
                int code;
                // Chars 0 to 31 become 0x80 to 0x9F, which frees 0x00 to 0x1F on the intermediate
                // side. For example, char 9 becomes code 0x89.
                if (ch <= 31)
                {
                    code = ch | 128;
                    output[outPos++] = utf8m2utfe[high(code)][low(code)];
                }
                else if (ch <= 127)
                {
                    // 32 to 127 is used directly as the intermediate code.
                    output[outPos++] = utf8m2utfe[high(ch)][low(ch)];
                }
                else if (ch <= 1023)
                {
                    // Two codes hold ten bits. Worked example: char 200 gives (200&992)>>5 = 6,
                    // and 6|192 = 198, followed by 200&31 = 8, and 8|160 = 168.
                    code = (ch & 992) >> 5 | 192;
                    output[outPos++] = utf8m2utfe[high(code)][low(code)];
                    code = ch & 31 | 160;
                    output[outPos++] = utf8m2utfe[high(code)][low(code)];
                }
                else if (ch <= 16383)
                {
                    // Three codes hold fourteen bits. Worked example: char 5000 gives lead 4|224 =
                    // 228, then 28|160 = 188, then 8|160 = 168.
                    code = (ch & 15360) >> 10 | 224;
                    output[outPos++] = utf8m2utfe[high(code)][low(code)];
                    code = (ch & 992) >> 5 | 160;
                    output[outPos++] = utf8m2utfe[high(code)][low(code)];
                    code = ch & 31 | 160;
                    output[outPos++] = utf8m2utfe[high(code)][low(code)];
                }
                else
                {
                    // Four codes cover 16384 to 65535. The lead holds bit 15 alone, so 16384 gives
                    // lead 240, then 16|160 = 176, then 160 and 160.
                    code = (ch & 32768) >> 15 | 240;
                    output[outPos++] = utf8m2utfe[high(code)][low(code)];
                    code = (ch & 31744) >> 10 | 160;
                    output[outPos++] = utf8m2utfe[high(code)][low(code)];
                    code = (ch & 992) >> 5 | 160;
                    output[outPos++] = utf8m2utfe[high(code)][low(code)];
                    code = ch & 31 | 160;
                    output[outPos++] = utf8m2utfe[high(code)][low(code)];
                }
            }
            return outPos;
        }

        // Encodes a whole string. A scratch buffer sized for the worst case of four bytes per char
        // is filled first, and then exactly the used length is copied out. An empty string yields
        // a zero-length array. No replacement is actually needed here, because every char value up
        // to 65535 falls into one of the encoder's branches.
        public override byte[] convertWithReplacement(string text)
        {
            char[] chars = String.instancehelper_toCharArray(text);
            byte[] buffer = new byte[chars.Length * 4];
            int length = javaCharsToUTFE(chars, 0, chars.Length, buffer, 0);
            byte[] result = new byte[length];
            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((System.Array)buffer, 0, (System.Array)result, 0, length);
            return result;
        }

        // Both convert(string) and convertWithReplacement share one path, since encoding a char
        // cannot fail in javaCharsToUTFE.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override byte[] convert(string text)
        {
            return convertWithReplacement(text);
        }

        // Returns the sequence length implied by a lead byte. The byte is mapped to its
        // intermediate code, whose top nibble then indexes m_byteLen. A result of 0 means the byte
        // is a trailing code.
        private static int getUTFByteLength(byte value)
        {
            int signed = (sbyte)value;
            return m_byteLen[(utfe2utf8m[high(signed)][low(signed)] >> 4) & 15];
        }

        // Converting from another character set is treated as lossy exactly when that set does not
        // report itself as Unicode.
        public override bool isLossyFrom(CharacterSet other)
        {
            return !other.isUnicode();
        }

        public override bool isConvertibleFrom(CharacterSet other)
        {
            // Any source whose rep is at most 1024 is accepted as convertible.
            return other.rep <= 1024;
        }

        public override bool isUnicode()
        {
            return true;
        }

        // Decodes with REPORT_ERROR, so malformed input is handled by that behavior's
        // onFailConversion rather than being silently replaced.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override string toString(byte[] bytes, int offset, int count)
        {
            // Sized by the whole array rather than by count. Since offset+count lies within the
            // array, this always gives at least one slot per decoded byte.
            char[] chars = new char[bytes.Length];
            int length = UTFEToJavaChar(bytes, offset, count, chars, oracle.sql.CharacterSet.CharacterConverterBehavior.REPORT_ERROR);
            return String.newhelper(chars, 0, length);
        }

        // Decodes with REPLACEMENT, so bad sequences become U+FFFD. Any SQLException that still
        // escapes is rethrown as IllegalStateException, because this method declares no checked
        // exception.
        public override string toStringWithReplacement(byte[] bytes, int offset, int count)
        {
            try
            {
                char[] chars = new char[bytes.Length];
                int length = UTFEToJavaChar(bytes, offset, count, chars, oracle.sql.CharacterSet.CharacterConverterBehavior.REPLACEMENT);
                return String.newhelper(chars, 0, length);
            }
            catch (SQLException ex)
            {
                throw new IllegalStateException(ex.getMessage());
            }
        }

        // Converts bytes held in another character set into this one. A source with the same rep
        // hands its bytes to useOrCopy. Any other source is first decoded to a string with its own
        // toString, so a decoding error there propagates, and the string is then re-encoded here.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override byte[] convert(CharacterSet source, byte[] bytes, int offset, int count)
        {
            byte[] result;
            if (source.rep == 3)
            {
                result = oracle.sql.CharacterSet.useOrCopy(bytes, offset, count);
            }
            else
            {
                string text = source.toString(bytes, offset, count);
                result = convert(text);
            }
            return result;
        }

        // Reads one character starting at walker.next and advances walker.next past its bytes. The
        // length comes from the lead byte through getUTFByteLength. A trailing byte in lead
        // position (length 0), or a sequence that runs past walker.end, goes to failUTFConversion.
        // The sequence is then decoded on its own with REPORT_ERROR.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal override int decode(oracle.sql.CharacterWalker walker)
        {
            byte[] bytes = walker.bytes;
            int start = walker.next;
            int end = walker.end;
            if (start >= end)
            {
                oracle.sql.CharacterSet.failUTFConversion();
            }
            // Worked example: with next=5 and end=7, a lead of length 3 needs bytes 5, 6 and 7.
            // Then 5+2 >= 7, so the check fails.
            int length = getUTFByteLength(bytes[start]);
            if (length == 0 || start + (length - 1) >= end)
            {
                oracle.sql.CharacterSet.failUTFConversion();
            }
            try
            {
                // Two slots are allocated so that a result of two chars can be packed into the
                // return value.
                char[] chars = new char[2];
                int count = UTFEToJavaChar(bytes, start, length, chars, oracle.sql.CharacterSet.CharacterConverterBehavior.REPORT_ERROR);
                walker.next += length;
                // One char is returned as-is. Two chars are packed with the first in the upper 16
                // bits and the second in the lower 16 bits.
                if (count == 1)
                {
                    return chars[0];
                }
                return chars[0] << 16 | chars[1];
            }
            catch (SQLException)
            {
                oracle.sql.CharacterSet.failUTFConversion();
                walker.next = start;
                return 0;
            }
        }

        // Appends one code point to buffer at buffer.next, following the same branches as
        // javaCharsToUTFE. Each branch calls need with the exact number of bytes it writes before
        // writing them.
        [Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal override void encode(oracle.sql.CharacterBuffer buffer, int codePoint)
        {
            // Only values 0 to 0xFFFF can be encoded. Any bit above 15 sends the call to
            // failUTFConversion and writes nothing.
            if ((codePoint & -65536) != 0)
            {
                oracle.sql.CharacterSet.failUTFConversion();
            }
            else
            {
                int code;
                if (codePoint <= 31)
                {
                    oracle.sql.CharacterSet.need(buffer, 1);
                    code = codePoint | 128;
                    buffer.bytes[buffer.next++] = utf8m2utfe[high(code)][low(code)];
                }
                else if (codePoint <= 127)
                {
                    oracle.sql.CharacterSet.need(buffer, 1);
                    buffer.bytes[buffer.next++] = utf8m2utfe[high(codePoint)][low(codePoint)];
                }
                else if (codePoint <= 1023)
                {
                    oracle.sql.CharacterSet.need(buffer, 2);
                    code = (codePoint & 992) >> 5 | 192;
                    buffer.bytes[buffer.next++] = utf8m2utfe[high(code)][low(code)];
                    code = codePoint & 31 | 160;
                    buffer.bytes[buffer.next++] = utf8m2utfe[high(code)][low(code)];
                }
                else if (codePoint <= 16383)
                {
                    oracle.sql.CharacterSet.need(buffer, 3);
                    code = (codePoint & 15360) >> 10 | 224;
                    buffer.bytes[buffer.next++] = utf8m2utfe[high(code)][low(code)];
                    code = (codePoint & 992) >> 5 | 160;
                    buffer.bytes[buffer.next++] = utf8m2utfe[high(code)][low(code)];
                    code = codePoint & 31 | 160;
                    buffer.bytes[buffer.next++] = utf8m2utfe[high(code)][low(code)];
                }
                else
                {
                    oracle.sql.CharacterSet.need(buffer, 4);
                    code = (codePoint & 32768) >> 15 | 240;
                    buffer.bytes[buffer.next++] = utf8m2utfe[high(code)][low(code)];
                    code = (codePoint & 31744) >> 10 | 160;
                    buffer.bytes[buffer.next++] = utf8m2utfe[high(code)][low(code)];
                    code = (codePoint & 992) >> 5 | 160;
                    buffer.bytes[buffer.next++] = utf8m2utfe[high(code)][low(code)];
                    code = codePoint & 31 | 160;
                    buffer.bytes[buffer.next++] = utf8m2utfe[high(code)][low(code)];
                }
            }
        }

        // Fills the three lookup tables. Every conversion method above indexes them, so they must
        // be set before first use. Each of utf8m2utfe and utfe2utf8m has 16 rows of 16 entries,
        // one row per high nibble.
        static CharacterSetUTFE()
        {
            oracle.sql.CharacterSet.beu();
            // Encoding direction: row is the intermediate code's high nibble and column is its low
            // nibble. The value is the output byte.
            utf8m2utfe = new byte[][] {
                new byte[] {
                    0,
                    1,
                    2,
                    3,
                    55,
                    45,
                    46,
                    47,
                    22,
                    5,
                    21,
                    11,
                    12,
                    13,
                    14,
                    15
                },
                new byte[] {
                    16,
                    17,
                    18,
                    19,
                    60,
                    61,
                    50,
                    38,
                    24,
                    25,
                    63,
                    39,
                    28,
                    29,
                    30,
                    31
                },
                new byte[] {
                    64,
                    90,
                    127,
                    123,
                    91,
                    108,
                    80,
                    125,
                    77,
                    93,
                    92,
                    78,
                    107,
                    96,
                    75,
                    97
                },
                new byte[] {
                    240,
                    241,
                    242,
                    243,
                    244,
                    245,
                    246,
                    247,
                    248,
                    249,
                    122,
                    94,
                    76,
                    126,
                    110,
                    111
                },
                new byte[] {
                    124,
                    193,
                    194,
                    195,
                    196,
                    197,
                    198,
                    199,
                    200,
                    201,
                    209,
                    210,
                    211,
                    212,
                    213,
                    214
                },
                new byte[] {
                    215,
                    216,
                    217,
                    226,
                    227,
                    228,
                    229,
                    230,
                    231,
                    232,
                    233,
                    173,
                    224,
                    189,
                    95,
                    109
                },
                new byte[] {
                    121,
                    129,
                    130,
                    131,
                    132,
                    133,
                    134,
                    135,
                    136,
                    137,
                    145,
                    146,
                    147,
                    148,
                    149,
                    150
                },
                new byte[] {
                    151,
                    152,
                    153,
                    162,
                    163,
                    164,
                    165,
                    166,
                    167,
                    168,
                    169,
                    192,
                    79,
                    208,
                    161,
                    7
                },
                new byte[] {
                    32,
                    33,
                    34,
                    35,
                    36,
                    37,
                    6,
                    23,
                    40,
                    41,
                    42,
                    43,
                    44,
                    9,
                    10,
                    27
                },
                new byte[] {
                    48,
                    49,
                    26,
                    51,
                    52,
                    53,
                    54,
                    8,
                    56,
                    57,
                    58,
                    59,
                    4,
                    20,
                    62,
                    255
                },
                new byte[] {
                    65,
                    66,
                    67,
                    68,
                    69,
                    70,
                    71,
                    72,
                    73,
                    74,
                    81,
                    82,
                    83,
                    84,
                    85,
                    86
                },
                new byte[] {
                    87,
                    88,
                    89,
                    98,
                    99,
                    100,
                    101,
                    102,
                    103,
                    104,
                    105,
                    106,
                    112,
                    113,
                    114,
                    115
                },
                new byte[] {
                    116,
                    117,
                    118,
                    119,
                    120,
                    128,
                    138,
                    139,
                    140,
                    141,
                    142,
                    143,
                    144,
                    154,
                    155,
                    156
                },
                new byte[] {
                    157,
                    158,
                    159,
                    160,
                    170,
                    171,
                    172,
                    174,
                    175,
                    176,
                    177,
                    178,
                    179,
                    180,
                    181,
                    182
                },
                new byte[] {
                    183,
                    184,
                    185,
                    186,
                    187,
                    188,
                    190,
                    191,
                    202,
                    203,
                    204,
                    205,
                    206,
                    207,
                    218,
                    219
                },
                new byte[] {
                    220,
                    221,
                    222,
                    223,
                    225,
                    234,
                    235,
                    236,
                    237,
                    238,
                    239,
                    250,
                    251,
                    252,
                    253,
                    254
                }
            };
            // Decoding direction, with the same row and column layout. It is meant to invert
            // utf8m2utfe, so that a byte produced by encoding maps back to the intermediate code
            // it came from.
            utfe2utf8m = new byte[][] {
                new byte[] {
                    0,
                    1,
                    2,
                    3,
                    156,
                    9,
                    134,
                    127,
                    151,
                    141,
                    142,
                    11,
                    12,
                    13,
                    14,
                    15
                },
                new byte[] {
                    16,
                    17,
                    18,
                    19,
                    157,
                    10,
                    8,
                    135,
                    24,
                    25,
                    146,
                    143,
                    28,
                    29,
                    30,
                    31
                },
                new byte[] {
                    128,
                    129,
                    130,
                    131,
                    132,
                    133,
                    23,
                    27,
                    136,
                    137,
                    138,
                    139,
                    140,
                    5,
                    6,
                    7
                },
                new byte[] {
                    144,
                    145,
                    22,
                    147,
                    148,
                    149,
                    150,
                    4,
                    152,
                    153,
                    154,
                    155,
                    20,
                    21,
                    158,
                    26
                },
                new byte[] {
                    32,
                    160,
                    161,
                    162,
                    163,
                    164,
                    165,
                    166,
                    167,
                    168,
                    169,
                    46,
                    60,
                    40,
                    43,
                    124
                },
                new byte[] {
                    38,
                    170,
                    171,
                    172,
                    173,
                    174,
                    175,
                    176,
                    177,
                    178,
                    33,
                    36,
                    42,
                    41,
                    59,
                    94
                },
                new byte[] {
                    45,
                    47,
                    179,
                    180,
                    181,
                    182,
                    183,
                    184,
                    185,
                    186,
                    187,
                    44,
                    37,
                    95,
                    62,
                    63
                },
                new byte[] {
                    188,
                    189,
                    190,
                    191,
                    192,
                    193,
                    194,
                    195,
                    196,
                    96,
                    58,
                    35,
                    64,
                    39,
                    61,
                    34
                },
                new byte[] {
                    197,
                    97,
                    98,
                    99,
                    100,
                    101,
                    102,
                    103,
                    104,
                    105,
                    198,
                    199,
                    200,
                    201,
                    202,
                    203
                },
                new byte[] {
                    204,
                    106,
                    107,
                    108,
                    109,
                    110,
                    111,
                    112,
                    113,
                    114,
                    205,
                    206,
                    207,
                    208,
                    209,
                    210
                },
                new byte[] {
                    211,
                    126,
                    115,
                    116,
                    117,
                    118,
                    119,
                    120,
                    121,
                    122,
                    212,
                    213,
                    214,
                    91,
                    215,
                    216
                },
                new byte[] {
                    217,
                    218,
                    219,
                    220,
                    221,
                    222,
                    223,
                    224,
                    225,
                    226,
                    227,
                    228,
                    229,
                    93,
                    230,
                    231
                },
                new byte[] {
                    123,
                    65,
                    66,
                    67,
                    68,
                    69,
                    70,
                    71,
                    72,
                    73,
                    232,
                    233,
                    234,
                    235,
                    236,
                    237
                },
                new byte[] {
                    125,
                    74,
                    75,
                    76,
                    77,
                    78,
                    79,
                    80,
                    81,
                    82,
                    238,
                    239,
                    240,
                    241,
                    242,
                    243
                },
                new byte[] {
                    92,
                    244,
                    83,
                    84,
                    85,
                    86,
                    87,
                    88,
                    89,
                    90,
                    245,
                    246,
                    247,
                    248,
                    249,
                    250
                },
                new byte[] {
                    48,
                    49,
                    50,
                    51,
                    52,
                    53,
                    54,
                    55,
                    56,
                    57,
                    251,
                    252,
                    253,
                    254,
                    255,
                    159
                }
            };
            // Sixteen entries, one per possible top nibble of a lead code, giving the byte counts
            // that decode relies on.
            m_byteLen = new int[] {
                1,
                1,
                1,
                1,
                1,
                1,
                1,
                1,
                1,
                1,
                0,
                0,
                2,
                2,
                3,
                4
            };
            _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
        }
    }
}

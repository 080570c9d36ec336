/*
 * Converts between bytes and packed int characters for converter group 2, where a character is
 * one, two or three bytes, and getInstance builds an instance only for that group. decode reads
 * one byte; a byte above MAX_7BIT pulls in one trailing byte, or two after the LEADINGCODE byte,
 * packing them big-endian into an int. encode writes such an int back as its significant bytes,
 * most significant first, so a complete decoded character round-trips byte for byte.
 */
using System;
using System.Runtime.CompilerServices;

using ArrayWriter = ikvm.runtime.ArrayWriter;
using Array = java.lang.reflect.Array;
using NotSupportedException = java.lang.UnsupportedOperationException;

using IKVM.Attributes;

#pragma warning disable 162, 219

namespace oracle.sql {
internal class CharacterSetJAEUC : CharacterSetWithConverter {
    internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverterJAEUC";
    /// <summary>
    /// decode tests the literals 127 and 143 rather than MAX_7BIT and LEADINGCODE, so a change to
    /// either value must be made in both places.
    /// </summary>
    [NonSerialized] internal const short MAX_7BIT = 127;
    [NonSerialized] internal const short LEADINGCODE = 143;
    internal static java.lang.Class m_charConvSuperclass;


    public const bool TRACE = false;
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName] public static void bfh() {}
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 44, 137, 202 })]
    internal static CharacterSetJAEUC getInstance(int charsetId, oracle.sql.converter.JdbcCharacterConverters converters) {
        // Any other group gets null, so callers must check the result.
        if(converters.getGroupId() == 2)
            return new CharacterSetJAEUC(charsetId, converters);
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 32, 170 })]
    internal CharacterSetJAEUC(int charsetId, oracle.sql.converter.JdbcCharacterConverters converters) : base(charsetId, converters) {}

    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 58, 142, 142, 136, 200, 146, 114, 240, 71, 134, 143, 114, 238, 59, 230, 75 })]
    internal override int decode(CharacterWalker walker) {
		// Reads the byte at next without comparing against walker.end or the array length, so at
		// least one byte must remain.
		int ch = (int)walker.bytes[walker.next];
        ++walker.next;
        if(ch > 127)
            if(ch == 143) {
                // Takes up to two more bytes and stops silently at the array end; 8F A1 A2 decodes
                // to 0x8FA1A2, while a lone final 8F stays 0x8F.
                for(int i = 0; i < 2; ++i)
                    if(walker.bytes.Length > walker.next) {
                        // Trailing bytes are read as unsigned, so each one fills only the low
                        // octet of ch; for 0xA4 0xA2 the trailing bytes give 0xA4A2.
                        ch = ch << 8 | (int)walker.bytes[walker.next];
                        ++walker.next;
                    }
            } else if(walker.bytes.Length > walker.next) {
                ch = ch << 8 | (int)walker.bytes[walker.next];
                ++walker.next;
            }

        return ch;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 96, 98, 130, 136, 101, 231, 70, 135, 132, 127, 8, 167 })]
    internal override void encode(CharacterBuffer buffer, int ch) {
        int shift = 0;
        int count = 1;
        // Counts one byte per octet up to the top non-zero octet, so shift ends at the top byte;
        // for 0xA4A2 shift becomes 8 and count 2.
        while(ch >> shift > 255) {
            shift = (int)((short)(shift + 8));
            count = (int)((short)(count + 1));
        }

        // need gets the exact byte count before the writes advance buffer.next.
        CharacterSet.need(buffer, count);
        for(; shift >= 0; shift = (int)((short)(shift - 8))) {
            buffer.bytes[buffer.next++] = (byte)(ch >> shift & 255);
        }
    }

    [HideFromJava]
    static CharacterSetJAEUC() {
        oracle.sql.CharacterSetWithConverter.bfo();
    }
}
}

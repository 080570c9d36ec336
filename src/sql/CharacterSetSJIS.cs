/*
 * Converts between bytes and packed int characters for converter group 4, with getInstance
 * returning an instance only for that group. A byte at most MAX_7BIT or within MIN_8BIT_SB to
 * MAX_8BIT_SB is a whole character; any other byte is a lead byte that decode joins with the next
 * byte, lead byte high, throwing a SQLException when no byte follows. encode writes the int back
 * as its significant bytes, most significant first, matching decode's layout.
 */
using System;
using System.Runtime.CompilerServices;

using ArrayWriter = ikvm.runtime.ArrayWriter;
using Array = java.lang.reflect.Array;
using NotSupportedException = java.lang.UnsupportedOperationException;

using IKVM.Attributes;

#pragma warning disable 162, 219

namespace oracle.sql {
internal class CharacterSetSJIS : CharacterSetWithConverter {
    internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverterSJIS";
    internal const short MAX_7BIT = 127;
    internal const short MIN_8BIT_SB = 161;
    internal const short MAX_8BIT_SB = 223;
    internal static java.lang.Class m_charConvSuperclass;


    public const bool TRACE = false;
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName] public static void bfj() {}
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 46, 137, 202 })]
    internal static CharacterSetSJIS getInstance(int charsetId, oracle.sql.converter.JdbcCharacterConverters converters) {
        if(converters.getGroupId() == 4)
            return new CharacterSetSJIS(charsetId, converters);
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 34, 170 })]
    internal CharacterSetSJIS(int charsetId, oracle.sql.converter.JdbcCharacterConverters converters) : base(charsetId, converters) {}

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 60, 142, 142, 213, 143, 114, 240, 69, 118, 103, 231, 69 })]
    internal override int decode(CharacterWalker walker) {
		int ch = (int)walker.bytes[walker.next];
        ++walker.next;
        // One-byte cases: 0x41 (at most 127) and 0xB1 (177, within 161 to 223); bytes such as 0x82
        // or 0xE0 fall through as lead bytes.
        if(ch <= 223 && (ch <= 127 || ch >= 161))
            return ch;
        // walker.next is already past the lead byte when this throws.
        if(walker.bytes.Length > walker.next)
            return ch << 8 | (int)walker.bytes[walker.next++];
        else
            throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 182, (object)"destination too small");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 90, 98, 130, 136, 101, 231, 70, 135, 132, 127, 8, 167 })]
    internal override void encode(CharacterBuffer buffer, int ch) {
        // For 0x82A0 the loop below stops with shift 8 and count 2, writing 82 then A0.
        int shift = 0;
        int count = 1;
        // Same sizing as the EUC encoder: count is the number of bytes up to the top non-zero
        // octet, so no leading zero byte is written.
        while(ch >> shift > 255) {
            shift = (int)((short)(shift + 8));
            count = (int)((short)(count + 1));
        }

        CharacterSet.need(buffer, count);
        for(; shift >= 0; shift = (int)((short)(shift - 8))) {
            buffer.bytes[buffer.next++] = (byte)(ch >> shift & 255);
        }
    }

    [HideFromJava]
    static CharacterSetSJIS() {
        oracle.sql.CharacterSetWithConverter.bfo();
    }
}
}

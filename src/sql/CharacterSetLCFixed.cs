/*
 * Handles converter group 3, a fixed-width form in which each character is four bytes and its top
 * two bytes must be one of the leading codes the constructor copies from the converters. decode
 * and encode both search that list: decode checks that four bytes remain, matches the first two
 * and packs all four big-endian into an int, while encode matches the int's upper 16 bits and
 * writes the same four bytes back. An unmatched code raises a SQLException from either method.
 */
using System;
using System.Runtime.CompilerServices;

using ArrayWriter = ikvm.runtime.ArrayWriter;
using Array = java.lang.reflect.Array;
using NotSupportedException = java.lang.UnsupportedOperationException;

using IKVM.Attributes;

#pragma warning disable 162, 219

namespace oracle.sql {
internal class CharacterSetLCFixed : CharacterSetWithConverter {
    internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverterLCFixed";
    internal const int CHARLENGTH = 4;
    internal static java.lang.Class m_charConvSuperclass;
    /// <summary>
    /// Compared against int codes, so each char acts as an unsigned 16-bit leading code.
    /// </summary>
    internal char[] m_leadingCodes;


    public const bool TRACE = false;
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName] public static void bfi() {}
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 51, 137, 202 })]
    internal static CharacterSetLCFixed getInstance(int charsetId, oracle.sql.converter.JdbcCharacterConverters converters) {
        if(converters.getGroupId() == 3)
            return new CharacterSetLCFixed(charsetId, converters);
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 37, 170, 140 })]
    internal CharacterSetLCFixed(int charsetId, oracle.sql.converter.JdbcCharacterConverters converters) : base(charsetId, converters) {
        m_leadingCodes = converters.getLeadingCodes();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 65, 177, 118, 103, 231, 69, 191, 1, 143, 203, 130, 136, 31, 5, 232, 69, 226, 51, 233, 83, 119, 104 })]
    internal override int decode(CharacterWalker walker) {
        // Four bytes must remain before the array end; walker.end is not consulted, and
        // walker.next is left unchanged on this error.
        if(walker.bytes.Length - walker.next < 4)
            throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 182, (object)"destination too small");
		// The first two bytes are combined as unsigned values to form the leading code.
		int leadingCode = (((int)(sbyte)walker.bytes[walker.next] & 255) << 8 | ((int)(sbyte)walker.bytes[walker.next + 1] & 255));
        // Linear search of the leading codes; walker.next moves only on a match, so an invalid
        // code leaves the walker where it was.
        for(int i = 0; i < m_leadingCodes.Length; ++i)
            if(leadingCode == m_leadingCodes[i]) {
                int ch = 0;
                // Packs all four bytes, leading code included: 01 02 03 04 becomes 0x01020304.
                for(int j = 0; j < 4; ++j) {
                    ch = ch << 8 | ((int)(sbyte)walker.bytes[walker.next++] & 255);
                }

                return ch;
            }

        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 181, (object)"Leading code invalid");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 109, 133, 143, 203, 135, 134, 31, 12, 230, 69, 225, 51, 233, 83, 119, 104 })]
    internal override void encode(CharacterBuffer buffer, int ch) {
        // The unsigned shift keeps a leading code with its top bit set positive, so an int decoded
        // from 8F 80 xx xx, which is negative, still yields 0x8F80 and matches.
        int leadingCode = (int)((uint)ch >> 16);
        for(int i = 0; i < m_leadingCodes.Length; ++i)
            if(leadingCode == m_leadingCodes[i]) {
                CharacterSet.need(buffer, 4);
                // Writes the most significant byte first, the exact reverse of decode's packing.
                for(int j = 3; j >= 0; j += -1) {
                    buffer.bytes[buffer.next++] = (byte)(ch >> 8 * j & 255);
                }

                return;
            }

        throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 181, (object)"Leading code invalid");
    }

    [HideFromJava]
    static CharacterSetLCFixed() {
        oracle.sql.CharacterSetWithConverter.bfo();
    }
}
}

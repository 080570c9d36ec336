using System;
using System.Runtime.CompilerServices;

using ArrayWriter = ikvm.runtime.ArrayWriter;
using Array = java.lang.reflect.Array;
using NotSupportedException = java.lang.UnsupportedOperationException;

using IKVM.Attributes;

#pragma warning disable 162, 219

namespace oracle.sql {
internal class CharacterSetShift : CharacterSetWithConverter {
    internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverterShift";
    internal const short MAX_7BIT = 127;
    internal const short MIN_8BIT_SB = 161;
    internal const short MAX_8BIT_SB = 223;
    internal const byte SHIFT_OUT = 14;
    internal const byte SHIFT_IN = 15;
    internal static java.lang.Class m_charConvSuperclass;


    public const bool TRACE = false;
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName] public static void bfk() {}
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 45, 137, 202 })]
    internal static CharacterSetShift getInstance(int charsetId, oracle.sql.converter.JdbcCharacterConverters converters) {
        if(converters.getGroupId() == 7)
            return new CharacterSetShift(charsetId, converters);
        return null;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 33, 170 })]
    internal CharacterSetShift(int charsetId, oracle.sql.converter.JdbcCharacterConverters converters) : base(charsetId, converters) {}

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 59, 142, 142, 213, 143, 114, 240, 69, 118, 103, 231, 69 })]
    internal override int decode(CharacterWalker walker) {
		int ch = (int)walker.bytes[walker.next];
        ++walker.next;
        if(ch <= 223 && (ch <= 127 || ch >= 161))
            return ch;
        if(walker.bytes.Length > walker.next)
            return ch << 8 | (int)walker.bytes[walker.next++];
        else
            throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 182, (object)"destination too small");
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 89, 103, 130, 132, 140, 130, 162, 140, 130, 194, 98, 130, 136, 101, 167, 164, 119, 104, 200, 99, 131, 135, 99, 165, 135, 99, 165, 135, 132, 191, 2, 132, 191, 2, 132, 127, 13, 167 })]
    internal override void encode(CharacterBuffer buffer, int ch) {
		// The shift state is taken from the last shift byte written; with none written yet the
		// state defaults to shifted in.
		int position = buffer.next;
        while(position > 0 && buffer.bytes[position - 1] != 15 && buffer.bytes[position - 1] != 14)
            --position;
        int shiftedIn;
        if(position > 0 && buffer.bytes[position - 1] == 15) {
            shiftedIn = 1;
        } else if(position > 0 && buffer.bytes[position - 1] == 14) {
            shiftedIn = 0;
        } else {
            shiftedIn = 1;
        }

        int shift = 0;
        int count;
        // After this loop count is the number of significant bytes, so count above 2
        // means the character needs more than two bytes.
        for(count = 0; ch >> shift != 0; count = (int)((short)(count + 1))) {
            shift = (int)((short)(shift + 8));
        }

        // Single-byte and two-byte characters can be encoded; a three-byte value makes count 3
        // and is rejected.
        if(count > 2)
            throw oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 182, (object)"Character invalid,too many bytes");
        int needShiftIn = 0;
        int needShiftOut = 0;
        // A single-byte character written while shifted out is preceded by SHIFT_IN (15), which
        // takes one extra byte.
        if(count == 1 && shiftedIn == 0) {
            needShiftIn = 1;
            ++count;
        }

        // A two-byte character written while shifted in is preceded by SHIFT_OUT (14), which
        // takes one extra byte.
        if(count == 2 && shiftedIn != 0) {
            needShiftOut = 1;
            ++count;
        }

        // The reservation includes any shift bytes so the writes below stay within the buffer.
        CharacterSet.need(buffer, count);
        if(needShiftIn != 0) {
            buffer.bytes[buffer.next++] = (byte)15;
        }

        if(needShiftOut != 0) {
            buffer.bytes[buffer.next++] = (byte)14;
        }

        // Starting at shift - 8 begins with the most significant byte, so only the significant bytes
        // are emitted.
        for(int bit = shift - 8; bit >= 0; bit = (int)((short)(bit - 8))) {
            buffer.bytes[buffer.next++] = (byte)(ch >> bit & 255);
        }
    }

    [HideFromJava]
    static CharacterSetShift() {
        oracle.sql.CharacterSetWithConverter.bfo();
    }
}
}

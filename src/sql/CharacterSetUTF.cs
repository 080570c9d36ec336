/*
 * Implements a Unicode character set, marked with rep 2, that converts between Java strings and
 * UTF bytes through static helpers on CharacterSet. Whole-string methods pass arrays straight to
 * convertUTFBytesToJavaChars, stringToUTF and the length helpers, while decode and encode handle
 * one character at a time on a CharacterWalker or CharacterBuffer. decode sizes a character from
 * the m_byteLen table set up in the static constructor and folds a surrogate pair into a single
 * int, which encode unpacks again. The replacement variants turn conversion errors into an empty
 * string; toString and decode route them to failUTFConversion.
 */
using System;
using System.Runtime.CompilerServices;

using ArrayWriter = ikvm.runtime.ArrayWriter;
using Array = java.lang.reflect.Array;
using NotSupportedException = java.lang.UnsupportedOperationException;

using IKVM.Attributes;

#pragma warning disable 162, 219

namespace oracle.sql {
[Implements(new string[] { "oracle.sql.CharacterRepConstants" })]
internal class CharacterSetUTF : CharacterSet, CharacterRepConstants {
    // Indexed by the high four bits of a first byte: 0xE2 gives index 14 and length 3, while
    // indexes 8 to 11 and 15 hold 0, which decode treats as invalid.
    private static int[] m_byteLen;


    public const bool TRACE = false;
    [MethodImpl(MethodImplOptions.NoInlining)]
    [SpecialName] public static void bfl() {}
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 14, 169, 135 })]
    internal CharacterSetUTF(int charsetId) : base(charsetId) {
        // convert(fromCharset, ...) tests rep against 2 to pass bytes from another set of this
        // kind through without decoding.
        rep = (int)((short)2);
    }

    [LineNumberTable(420)]
    private static int getUTFByteLength(byte firstByte) {
		// Sign extension does no harm here because the shift is followed by masking to four bits.
		int value = (int)(sbyte)firstByte;
        return m_byteLen[value >> 4 & 15];
    }

    private static bool isHiSurrogate(byte firstByte, byte secondByte) {
		// Bytes are compared as signed values: 0xED is -19 and 0xA0 is -96.
		int first = (int)(sbyte)firstByte;
		int second = (int)(sbyte)secondByte;
        return first == -19 && second >= -96;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(76)]
    public override bool isLossyFrom(CharacterSet other) {
        // Converting into UTF is lossless only from another Unicode set.
        return !other.isUnicode();
    }

    [LineNumberTable(new byte[] { 35, 145 })]
    public override bool isConvertibleFrom(CharacterSet other) {
        return other.rep <= (int)((short)1024);
    }

    public override bool isUnicode() {
        return true;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 76, 104, 135, 132, 172, 151, 193 })]
    public override string toStringWithReplacement(byte[] bytes, int offset, int length) {
        char[] chars;
        int[] lengthHolder;
        int charCount;
        try {
            // Each char takes at least one byte, so the whole array length bounds the chars
            // produced from any offset.
            chars = new char[bytes.Length];
            lengthHolder = new int[1];
            lengthHolder[0] = length;
            charCount = CharacterSet.convertUTFBytesToJavaChars(bytes, offset, chars, 0, lengthHolder, true);
            return java.lang.String.newhelper(chars, 0, charCount);
        } catch(java.sql.SQLException ) {
        }
        // A conversion error yields an empty string rather than an exception.
        return "";
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 123, 104, 135, 132, 172, 151, 129, 133 })]
    public override string toString(byte[] bytes, int offset, int length) {
        char[] chars;
        int[] lengthHolder;
        int charCount;
        try {
            chars = new char[bytes.Length];
            lengthHolder = new int[1];
            lengthHolder[0] = length;
            charCount = CharacterSet.convertUTFBytesToJavaChars(bytes, offset, chars, 0, lengthHolder, false);
            return java.lang.String.newhelper(chars, 0, charCount);
        } catch(java.sql.SQLException ) {
        }
        // Errors are handed to failUTFConversion instead of being swallowed; the empty return is
        // reached only if that call returns.
        CharacterSet.failUTFConversion();
        return "";
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(213)]
    public override byte[] convertWithReplacement(string str) {
        // Identical to convert(string); both go through stringToUTF.
        return CharacterSet.stringToUTF(str);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(237)]
    public override byte[] convert(string str) {
        return CharacterSet.stringToUTF(str);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 160, 147, 137, 236, 69, 139, 167 })]
    public override byte[] convert(CharacterSet fromCharset, byte[] bytes, int offset, int length) {
        byte[] result;
        if(fromCharset.rep == 2) {
            result = CharacterSet.useOrCopy(bytes, offset, length);
        } else {
            string str = fromCharset.toString(bytes, offset, length);
            result = CharacterSet.stringToUTF(str);
        }

        return result;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 160, 185, 103, 103, 135, 132, 165, 100, 137, 141, 197, 185, 227, 70, 104, 136, 134, 175, 143, 165, 232, 69, 191, 2, 129, 165 })]
    internal override int decode(CharacterWalker walker) {
        byte[] bytes = walker.bytes;
        int position = walker.next;
        int end = walker.end;
        if(position >= end) {
            CharacterSet.failUTFConversion();
        }

		int firstByte = (int)(sbyte)bytes[position];
		int byteLength = getUTFByteLength((byte)(sbyte)firstByte);
        // A zero length from the table, or a sequence running past end, fails; a first byte 0xC3
        // at end - 1 needs length 2 and so overruns.
        if(byteLength == 0 || position + byteLength - 1 >= end) {
            CharacterSet.failUTFConversion();
        }

        // A three-byte high surrogate followed by at least three more bytes is decoded together
        // with its low surrogate as one six-byte unit.
        if(byteLength == 3 && isHiSurrogate((byte)(sbyte)firstByte, (byte)(sbyte)bytes[position + 1]) && position + 5 < end) {
            byteLength = 6;
        }

        char[] chars;
        int[] lengthHolder;
        int charCount;
        try {
            chars = new char[2];
            lengthHolder = new int[1];
            lengthHolder[0] = byteLength;
            charCount = CharacterSet.convertUTFBytesToJavaChars(bytes, position, chars, 0, lengthHolder, false);
            // next advances only after a successful conversion, so failures leave the walker in
            // place.
            walker.next += byteLength;
            // A pair is packed high surrogate first: 0xD83D and 0xDE00 give 0xD83DDE00.
            return charCount == 1 ? (int)chars[0] : chars[0] << 16 | chars[1];
        } catch(java.sql.SQLException ) {
        }
        CharacterSet.failUTFConversion();
        return 0;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] { "java.sql.SQLException" })]
    [LineNumberTable(new byte[] { 161, 7, 137, 135, 212, 247, 69, 135, 204, 213, 142 })]
    internal override void encode(CharacterBuffer buffer, int ch) {
        int written;
        // Nonzero upper 16 bits mark a surrogate pair packed as decode returns it, which takes up
        // to six bytes; a single char takes up to three.
        if((ch & -65536) != 0) {
            CharacterSet.need(buffer, 6);
            char[] pair = new char[]{(char)(ch >> 16), (char)ch};
            written = CharacterSet.convertJavaCharsToUTFBytes(pair, 0, buffer.bytes, buffer.next, 2);
        } else {
            CharacterSet.need(buffer, 3);
            char[] single = new char[]{(char)ch};
            written = CharacterSet.convertJavaCharsToUTFBytes(single, 0, buffer.bytes, buffer.next, 1);
        }

        buffer.next += written;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(442)]
    public override int encodedByteLength(string str) {
        return CharacterSet.stringUTFLength(str);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(457)]
    public override int encodedByteLength(char[] chars) {
        return CharacterSet.charArrayUTF8Length(chars);
    }

    [LineNumberTable(new byte[] { 159, 129, 69, 255, 52, 161, 153 })]
    static CharacterSetUTF() {
        oracle.sql.CharacterSet.beu();
        m_byteLen = new int[]{1, 1, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 2, 2, 3, 0};
    }
}
}

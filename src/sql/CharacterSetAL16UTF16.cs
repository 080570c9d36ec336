/*
 * Converts between strings and big-endian UTF-16 bytes, one 16-bit code unit per character step.
 * decode and encode move two bytes per code unit. convert reuses the bytes when the source set has
 * the same rep tag and otherwise goes through a string. The toString methods decode a byte range
 * through the shared helper on CharacterSet. Conversion errors go to failUTFConversion, except in
 * toStringWithReplacement, which returns an empty string.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using CharacterRepConstants = oracle.sql.CharacterRepConstants;
using SQLException = java.sql.SQLException;

namespace oracle.sql
{
    [Implements(new string[] { "oracle.sql.CharacterRepConstants" })]
    internal class CharacterSetAL16UTF16 : CharacterSet, CharacterRepConstants
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const bool TRACE = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 1, 137, 135 })]
        internal CharacterSetAL16UTF16(int paramInt)
            : base(paramInt)
        {
            // convert tests a source set for this rep value to decide whether it can skip
            // re-encoding.
            rep = 4;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 107, 137, 204, 139, 167 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override byte[] convert(CharacterSet paramCharacterSet, byte[] paramArrayOfByte, int paramInt1, int paramInt2)
        {
            Object localObject;
            // When both sides use the same encoding, the bytes in the range are reused or copied
            // with no decode. Any other set is decoded to a string by its own toString and then
            // encoded as big-endian UTF-16.
            if (paramCharacterSet.rep == 4)
                localObject = oracle.sql.CharacterSet.useOrCopy(paramArrayOfByte, paramInt1, paramInt2);
            else
            {
                String str = paramCharacterSet.toString(paramArrayOfByte, paramInt1, paramInt2);
                localObject = oracle.sql.CharacterSet.stringToAL16UTF16Bytes(str);
            }
            return (byte[])localObject;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 68, 103, 103, 167, 134, 165, 104, 105, 110, 135 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override int decode(CharacterWalker paramCharacterWalker)
        {
            byte[] arrayOfByte = paramCharacterWalker.bytes;
            int i = paramCharacterWalker.next;
            int j = paramCharacterWalker.end;
            // Fails unless two bytes remain before end.
            if (i + 1 >= j)
                oracle.sql.CharacterSet.failUTFConversion();
            int k = 255 & arrayOfByte[(i++)];
            int m = 255 & arrayOfByte[(i++)];
            // High byte first, so 0x00 0x41 gives 0x0041 and 0xD8 0x3D gives 0xD83D, a surrogate
            // half returned as a single unit.
            int n = k << 8 & 0xFF00 | m;
            paramCharacterWalker.next = i;
            return n;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 90, 136, 199, 135, 127, 5, 191, 3 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override void encode(CharacterBuffer paramCharacterBuffer, int paramInt)
        {
            // Only values that fit in one 16-bit unit are written; a larger value such as 0x1F600
            // goes to failUTFConversion and nothing is written.
            if (paramInt > 65535)
                oracle.sql.CharacterSet.failUTFConversion();
            else
            {
                // Reserves two bytes, then writes the high byte and the low byte, so 0x20AC gives
                // 0x20 0xAC.
                oracle.sql.CharacterSet.need(paramCharacterBuffer, 2);
                byte[] arrayOfByte = paramCharacterBuffer.bytes;
                int tmp32_29 = paramCharacterBuffer.next;
                paramCharacterBuffer.next = (tmp32_29 + 1);
                int i = tmp32_29;
                arrayOfByte[i] = (byte)(paramInt >> 8 & 0xFF);
                arrayOfByte = paramCharacterBuffer.bytes;
                tmp32_29 = paramCharacterBuffer.next;
                paramCharacterBuffer.next = (tmp32_29 + 1);
                i = tmp32_29;
                arrayOfByte[i] = (byte)(paramInt & 0xFF);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(62)]
        public override bool isLossyFrom(CharacterSet paramCharacterSet)
        {
            // A Unicode source loses nothing, and any other source is reported as lossy.
            int i = paramCharacterSet.isUnicode() ? 0 : 1;
            return i != 0;
        }

        [LineNumberTable(new byte[] { 21, 145 })]
        public override bool isConvertibleFrom(CharacterSet paramCharacterSet)
        {
            // Sets whose rep is 1024 or less count as convertible.
            int i = paramCharacterSet.rep <= 1024 ? 1 : 0;
            return i != 0;
        }

        public override bool isUnicode()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 68, 233, 69, 172, 151, 129, 133 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override String toString(byte[] paramArrayOfByte, int paramInt1, int paramInt2)
        {
            try
            {
                // Allows one char per two bytes. The unsigned shift halves the length, so an odd
                // length of 5 sizes the array to 2.
                char[] arrayOfChar = new char[(int)((uint)paramInt2 >> 1)];
                // The helper returns the number of chars it filled, and only that many form the
                // string; false asks for no replacement.
                int i = oracle.sql.CharacterSet.convertAL16UTF16BytesToJavaChars(paramArrayOfByte, paramInt1, arrayOfChar, 0, paramInt2, false);
                return java.lang.String.newhelper(arrayOfChar, 0, i);
            }
            catch (SQLException localSQLException)
            {
            }
            // Reached only after the helper threw SQLException; the empty string is returned if
            // failUTFConversion returns.
            oracle.sql.CharacterSet.failUTFConversion();
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 44, 105, 172, 151, 193 })]
        public override String toStringWithReplacement(byte[] paramArrayOfByte, int paramInt1, int paramInt2)
        {
            try
            {
                char[] arrayOfChar = new char[(int)((uint)paramInt2 >> 1)];
                // true asks the helper to substitute for bad input instead of failing.
                int i = oracle.sql.CharacterSet.convertAL16UTF16BytesToJavaChars(paramArrayOfByte, paramInt1, arrayOfChar, 0, paramInt2, true);
                return java.lang.String.newhelper(arrayOfChar, 0, i);
            }
            catch (SQLException localSQLException)
            {
            }
            // Any SQLException from the helper ends here with an empty string rather than an
            // error.
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(140)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override byte[] convert(String paramString)
        {
            return oracle.sql.CharacterSet.stringToAL16UTF16Bytes(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(147)]
        public override byte[] convertWithReplacement(String paramString)
        {
            // Same conversion as convert(String); this encoding has no separate replacement path.
            return oracle.sql.CharacterSet.stringToAL16UTF16Bytes(paramString);
        }
    }
}

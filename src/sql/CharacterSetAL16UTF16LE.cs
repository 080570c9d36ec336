/*
 * Converts between strings and little-endian UTF-16 bytes, mirroring the big-endian set with the
 * byte order swapped. decode and encode move two bytes per 16-bit code unit. convert reuses bytes
 * only when the source set carries the same rep tag. The toString methods size their char array
 * from both the requested length and the bytes left in the array, then call the little-endian
 * helper on CharacterSet. Errors go to failUTFConversion, except in toStringWithReplacement, which
 * returns an empty string.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using CharacterRepConstants = oracle.sql.CharacterRepConstants;
using Math = java.lang.Math;

namespace oracle.sql
{
    [Implements(new string[] { "oracle.sql.CharacterRepConstants" })]
    internal class CharacterSetAL16UTF16LE : CharacterSet, CharacterRepConstants
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static String _Copyright_2007_Oracle_All_Rights_Reserved_;
        public new const bool TRACE = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 0, 169, 135 })]
        internal CharacterSetAL16UTF16LE(int paramInt)
            : base(paramInt)
        {
            // convert compares a source set's rep with this value to decide whether the bytes can
            // be reused.
            rep = 5;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 102, 137, 204, 139, 167 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override byte[] convert(CharacterSet paramCharacterSet, byte[] paramArrayOfByte, int paramInt1, int paramInt2)
        {
            byte[] arrayOfByte;
            // Any other set, including big-endian UTF-16 with rep 4, is decoded to a string and
            // re-encoded as little-endian.
            if (paramCharacterSet.rep == 5)
                arrayOfByte = CharacterSet.useOrCopy(paramArrayOfByte, paramInt1, paramInt2);
            else
            {
                String localString = paramCharacterSet.toString(paramArrayOfByte, paramInt1, paramInt2);
                arrayOfByte = CharacterSet.stringToAL16UTF16LEBytes(localString);
            }
            return arrayOfByte;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 127, 103, 103, 167, 134, 165, 104, 105, 110, 135 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override int decode(CharacterWalker paramCharacterWalker)
        {
            byte[] arrayOfByte = paramCharacterWalker.bytes;
            int i = paramCharacterWalker.next;
            int j = paramCharacterWalker.end;
            // Fails unless two bytes remain before end.
            if (i + 1 >= j)
                CharacterSet.failUTFConversion();
            int k = 255 & arrayOfByte[(i++)];
            int m = 255 & arrayOfByte[(i++)];
            // The first byte read here is the low byte. For example, 0x41 0x00 gives 0x0041.
            int n = m << 8 & 0xFF00 | k;
            paramCharacterWalker.next = i;
            return n;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 160, 85, 136, 199, 135, 127, 5, 191, 3 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override void encode(CharacterBuffer paramCharacterBuffer, int paramInt)
        {
            // A value above 65535, such as 0x1F600, goes to failUTFConversion and nothing is
            // written.
            if (paramInt > 65535)
                CharacterSet.failUTFConversion();
            else
            {
                // Writes the low byte first, then the high byte, into two reserved bytes.
                CharacterSet.need(paramCharacterBuffer, 2);
                byte[] arrayOfByte = paramCharacterBuffer.bytes;
                int tmp32_29 = paramCharacterBuffer.next;
                paramCharacterBuffer.next = (tmp32_29 + 1);
                int i = tmp32_29;
                arrayOfByte[i] = (byte)(paramInt & 0xFF);
                arrayOfByte = paramCharacterBuffer.bytes;
                tmp32_29 = paramCharacterBuffer.next;
                paramCharacterBuffer.next = (tmp32_29 + 1);
                i = tmp32_29;
                // For example, 0x20AC is written as 0xAC then 0x20.
                arrayOfByte[i] = (byte)(paramInt >> 8 & 0xFF);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(62)]
        public override bool isLossyFrom(CharacterSet paramCharacterSet)
        {
            // True only when the source is not Unicode.
            int num = paramCharacterSet.isUnicode() ? 0 : 1;
            return num != 0;
        }

        [LineNumberTable(new byte[] { 21, 145 })]
        public override bool isConvertibleFrom(CharacterSet paramCharacterSet)
        {
            // Sets whose rep is 1024 or less count as convertible.
            int num = paramCharacterSet.rep <= 1024 ? 1 : 0;
            return num != 0;
        }

        public override bool isUnicode()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 66, 148, 172, 151, 129, 133 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override string toString(byte[] paramArrayOfByte, int paramInt1, int paramInt2)
        {
            try
            {
                // Counts how many whole chars the bytes after the offset could hold, so a
                // requested length past the end of the array does not make the char array larger.
                // With 10 bytes, offset 4 and length 8, this gives min(3, 4) = 3 chars.
                int num1 = (int)((uint)(paramArrayOfByte.Length - paramInt1) >> 1);
                int num2 = (int)((uint)paramInt2 >> 1);
                char[] chArray = new char[Math.min(num1, num2)];
                // The return value is the number of chars actually filled; false turns off
                // replacement.
                int length = CharacterSet.convertAL16UTF16LEBytesToJavaChars(paramArrayOfByte, paramInt1, chArray, 0, paramInt2, false);
                return java.lang.String.newhelper(chArray, 0, length);
            }
            catch (java.sql.SQLException ex)
            {
            }
            // Reached only after the helper threw SQLException; if failUTFConversion returns, the
            // result is an empty string.
            CharacterSet.failUTFConversion();
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 40, 148, 172, 151, 193 })]
        public override string toStringWithReplacement(byte[] paramArrayOfByte, int paramInt1, int paramInt2)
        {
            try
            {
                int num1 = (int)((uint)(paramArrayOfByte.Length - paramInt1) >> 1);
                int num2 = (int)((uint)paramInt2 >> 1);
                char[] chArray = new char[Math.min(num1, num2)];
                // true asks the helper to replace bad input rather than fail.
                int length = CharacterSet.convertAL16UTF16LEBytesToJavaChars(paramArrayOfByte, paramInt1, chArray, 0, paramInt2, true);
                return new String(chArray, 0, length);
            }
            catch (java.sql.SQLException ex)
            {
            }
            // Any SQLException from the helper ends here as an empty string.
            return "";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(135)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override byte[] convert(string paramString)
        {
            return CharacterSet.stringToAL16UTF16LEBytes(paramString);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(142)]
        public override byte[] convertWithReplacement(string paramString)
        {
            // Same as convert(String); both produce little-endian bytes.
            return CharacterSet.stringToAL16UTF16LEBytes(paramString);
        }
    }
}

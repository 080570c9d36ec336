/*
 * Treats each byte as one character code, so decode and encode move the walker or buffer position
 * by exactly one byte. getInstance builds an instance only for converters whose group id is 0.
 * toCharWithReplacement passes its conversion straight to the inherited converter.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.sql
{
    internal class CharacterSet1Byte : CharacterSetWithConverter
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverter1Byte";
        internal static global::java.lang.Class m_charConvSuperclass;
        public const bool TRACE = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 31, 170 })]
        internal CharacterSet1Byte(int paramInt, oracle.sql.converter.JdbcCharacterConverters paramJdbcCharacterConverters)
            : base(paramInt, paramJdbcCharacterConverters)
        {
        }

        [LineNumberTable(new byte[] { 57, 142, 142 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override int decode(CharacterWalker paramCharacterWalker)
        {
            // Returns the byte as a value from 0 to 255 without testing against an end, so the
            // caller must keep next inside the array.
            int i = paramCharacterWalker.bytes[paramCharacterWalker.next];
            paramCharacterWalker.next += 1;
            return i;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 68, 135, 136, 111, 174 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override void encode(CharacterBuffer paramCharacterBuffer, int paramInt)
        {
            // need runs before the range test, so a value of 256 or more writes nothing and leaves
            // next unchanged.
            oracle.sql.CharacterSet.need(paramCharacterBuffer, 1);
            if (paramInt < 256)
            {
                byte[] arrayOfByte = paramCharacterBuffer.bytes;
                int tmp28_25 = paramCharacterBuffer.next;
                paramCharacterBuffer.next = (tmp28_25 + 1);
                int i = tmp28_25;
                // The mask keeps the low eight bits, so 0xE9 is written as the single byte 0xE9.
                arrayOfByte[i] = (byte)(paramInt & 0xFF);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 43, 136, 202 })]
        internal static CharacterSet1Byte getInstance(int paramInt, oracle.sql.converter.JdbcCharacterConverters paramJdbcCharacterConverters)
        {
            Object localObject;
            // Any other group id yields null.
            if (paramJdbcCharacterConverters.getGroupId() == 0)
                localObject = new oracle.sql.CharacterSet1Byte(paramInt, paramJdbcCharacterConverters);
            else
                localObject = null;
            return (CharacterSet1Byte)localObject;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(134)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public override int toCharWithReplacement(byte[] paramArrayOfByte, int paramInt1, char[] paramArrayOfChar, int paramInt2, int paramInt3)
        {
            // Passes all five arguments through unchanged and returns the converter's result as it
            // is.
            return m_converter.toUnicodeChars(paramArrayOfByte, paramInt1, paramArrayOfChar, paramInt2, paramInt3);
        }
    }
}

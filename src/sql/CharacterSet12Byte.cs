/*
 * Decodes and encodes a character set in which bytes 0-127 stand alone and any higher byte starts
 * a two-byte code. Both methods work on the byte array and next position of a walker or buffer.
 * decode advances the walker by one or two bytes, and encode writes just enough big-endian bytes
 * to hold the value. getInstance builds an instance only for converters whose group id is 1.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.sql
{
    internal class CharacterSet12Byte : CharacterSetWithConverter
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverter12Byte";
        /// <summary>
        /// Same threshold as the literal 127 tested in decode.
        /// </summary>
        internal const int MAX_7BIT = 127;
        internal static global::java.lang.Class m_charConvSuperclass;
        public const bool TRACE = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 34, 170 })]
        internal CharacterSet12Byte(int paramInt, oracle.sql.converter.JdbcCharacterConverters paramJdbcCharacterConverters)
            : base(paramInt, paramJdbcCharacterConverters)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 60, 142, 142, 197, 143, 114, 240, 69, 113, 103, 231, 69 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override int decode(CharacterWalker paramCharacterWalker)
        {
            // Array elements are 0-255, so a byte below 128 is returned as it is; for example 0x41
            // gives 0x41 and next moves by one.
            int i = paramCharacterWalker.bytes[paramCharacterWalker.next];
            paramCharacterWalker.next += 1;
            // A lead byte needs a trail byte, so 0x8A followed by 0x41 gives 0x8A41 and next moves
            // by two. The test is against the array length, not a walker end.
            if (i > 127)
                if (paramCharacterWalker.bytes.Length > paramCharacterWalker.next)
                {
                    i = (i << 8 | paramCharacterWalker.bytes[paramCharacterWalker.next]);
                    paramCharacterWalker.next += 1;
                }
                else
                {
                    // Reached when the lead byte is the last byte of the array; error code 182 is
                    // passed to createSqlException.
                    global::java.sql.SQLException localSQLException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 182);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException);
                    throw localSQLException;
                }
            return i;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 90, 98, 130, 136, 101, 231, 70, 135, 132, 127, 8, 167 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override void encode(CharacterBuffer paramCharacterBuffer, int paramInt)
        {
            // Each pass moves the shift i up by 8 and adds one to the byte count j, so need()
            // reserves exactly as many bytes as the loop below writes. For example, 0x41 gives i =
            // 0 and j = 1, and the loop writes 0x41 alone.
            int i = 0;
            int j = 1;
            while (paramInt >> i > 255)
            {
                i = (short)(i + 8);
                j = (short)(j + 1);
            }
            // For 0x8A41 the shift stops at 8 with j = 2, so two bytes are reserved and the loop
            // writes 0x8A then 0x41.
            oracle.sql.CharacterSet.need(paramCharacterBuffer, j);
            for (; i >= 0; i = (short)(i - 8))
            {
                byte[] arrayOfByte = paramCharacterBuffer.bytes;
                int tmp67_64 = paramCharacterBuffer.next;
                paramCharacterBuffer.next = (tmp67_64 + 1);
                int k = tmp67_64;
                arrayOfByte[k] = (byte)(paramInt >> i & 0xFF);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 46, 137, 202 })]
        internal static CharacterSet12Byte getInstance(int paramInt, oracle.sql.converter.JdbcCharacterConverters paramJdbcCharacterConverters)
        {
            Object localObject;
            // Any other group id returns null, so callers must test the result.
            if (paramJdbcCharacterConverters.getGroupId() == 1)
                localObject = new oracle.sql.CharacterSet12Byte(paramInt, paramJdbcCharacterConverters);
            else
                localObject = null;
            return (CharacterSet12Byte)localObject;
        }
    }
}

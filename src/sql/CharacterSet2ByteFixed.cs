/*
 * Handles a fixed two-byte character set in which every code takes exactly two bytes, high byte
 * first, whatever the value of the first byte. decode reads two bytes from the walker. encode
 * reserves two bytes in the buffer with need and then writes them. getInstance builds an instance
 * only for converters whose group id is 6.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.sql
{
    internal class CharacterSet2ByteFixed : CharacterSetWithConverter
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        internal const string CHAR_CONV_SUPERCLASS_NAME = "oracle.sql.converter.CharacterConverter2ByteFixed";
        internal const short MAX_7BIT = 127;
        internal const short MIN_8BIT_SB = 161;
        internal const short MAX_8BIT_SB = 223;
        /// <summary>
        /// Matches the two bytes that decode reads and encode writes for each character.
        /// </summary>
        internal const short CHARLENGTH = 2;
        internal static global::java.lang.Class m_charConvSuperclass;
        public const bool TRACE = false;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 33, 170 })]
        internal CharacterSet2ByteFixed(int paramInt, oracle.sql.converter.JdbcCharacterConverters paramJdbcCharacterConverters)
            : base(paramInt, paramJdbcCharacterConverters)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 59, 142, 174, 143, 114, 240, 69, 113, 103, 199 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override int decode(CharacterWalker paramCharacterWalker)
        {
            int i = paramCharacterWalker.bytes[paramCharacterWalker.next];
            paramCharacterWalker.next += 1;

            // Unlike the 12-byte set, the second byte is read even when the first is below 128, so
            // 0x00 0x41 gives 0x0041. The test is against the array length, not a walker end.
            if (paramCharacterWalker.bytes.Length > paramCharacterWalker.next)
            {
                i = (i << 8 | paramCharacterWalker.bytes[paramCharacterWalker.next]);
                paramCharacterWalker.next += 1;
            }
            else
            {
                // Reached when only one byte is left in the array; error code 182 is passed to
                // createSqlException.
                global::java.sql.SQLException localSQLException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 182);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException);
                throw localSQLException;
            }
            return i;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 85, 135, 127, 5, 159, 3 })]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override void encode(CharacterBuffer paramCharacterBuffer, int paramInt)
        {
            // Two bytes are written for every value and bits above 16 are dropped, so 0x12345 is
            // written as 0x23 0x45.
            oracle.sql.CharacterSet.need(paramCharacterBuffer, 2);
            byte[] arrayOfByte = paramCharacterBuffer.bytes;
            int tmp39_36 = paramCharacterBuffer.next;
            paramCharacterBuffer.next = (tmp39_36 + 1);
            int i = tmp39_36;
            arrayOfByte[i] = (byte)(paramInt >> 8 & 0xFF);
            arrayOfByte = paramCharacterBuffer.bytes;
            tmp39_36 = paramCharacterBuffer.next;
            paramCharacterBuffer.next = (tmp39_36 + 1);
            i = tmp39_36;
            arrayOfByte[i] = (byte)(paramInt & 0xFF);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 45, 137, 202 })]
        internal static CharacterSet2ByteFixed getInstance(int paramInt, oracle.sql.converter.JdbcCharacterConverters paramJdbcCharacterConverters)
        {
            Object localObject;
            // Any other group id yields null.
            if (paramJdbcCharacterConverters.getGroupId() == 6)
                localObject = new oracle.sql.CharacterSet2ByteFixed(paramInt, paramJdbcCharacterConverters);
            else
                localObject = null;
            return (CharacterSet2ByteFixed)localObject;
        }
    }
}

/*
 * Copies a stored byte array parameter into the character bind buffer and sets the null and length
 * indicators for that slot. The char at charOffset holds the byte count, and the data bytes follow
 * packed two per char, low byte first. The array is read before the stored slot may be cleared, so
 * clearing does not change what this call binds.
 */
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver{
    [SourceFile("OraclePreparedStatement.java")]
    internal class LittleEndianSetCHARBinder : SetCHARBinder
    {
        [LineNumberTable(new byte[] {
            208, 73, 67, 168})]
        internal LittleEndianSetCHARBinder()
        {
        }

        [LineNumberTable(new byte[] {
            141, 30, 99, 106, 132, 99, 132, 131, 203, 134, 131, 135, 104, 137, 137, 136,
            111, 143, 132, 101, 217})]
        internal override void bind(OraclePreparedStatement statement, int position, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBind)
        {
            byte[][] datums = statement.parameterDatum[rank];
            byte[] value = datums[position];

            if (clearPriorBind)
            {
                datums[position] = null;
            }
            if (value == null)
            {
                bindIndicators[indicatorOffset] = -1;
            }
            else
            {
                bindIndicators[indicatorOffset] = 0;
                int length = value.Length;
                bindChars[charOffset] = (char)length;
                // Byte counts above 65532 get the marker -2 instead of a length; smaller counts
                // store the length plus two.
                if (length > 65532)
                {
                    bindIndicators[lengthOffset] = -2;
                }
                else
                {
                    bindIndicators[lengthOffset] = (short)(length + 2);
                }

                // With 5 bytes, charIndex is charOffset + 2 and the odd byte value[4] goes alone
                // into charOffset + 3. The loop then fills charOffset + 2 from value[2..3] and
                // charOffset + 1 from value[0..1], so the count at charOffset is left untouched.
                int charIndex = charOffset + (length >> 1);

                if (length % 2 == 1)
                {
                    int lastIndex = charIndex + 1;
                    length--;
                    bindChars[lastIndex] = (char)value[length];
                }

                while (length > 0)
                {
                    length -= 2;
                    // value[length] supplies the low 8 bits and value[length + 1] the high 8 bits;
                    // the char cast keeps only those 16 bits.
                    bindChars[charIndex] = (char)(value[length] | (sbyte)value[length + 1] << 8);
                    charIndex--;
                }
            }
        }
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const bool TRACE = false;
    }
}

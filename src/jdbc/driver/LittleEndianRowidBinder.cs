/*
 * Copies a stored row identifier byte array into the byte bind buffer, then sets the null and
 * length indicators for that slot. The bytes go after a two-byte length prefix that holds the low
 * byte first.
 */
using IKVM.Attributes;
using IKVM.Runtime;


namespace oracle.jdbc.driver{
    [SourceFile("OraclePreparedStatement.java")]
    internal class LittleEndianRowidBinder : RowidBinder
    {
        [LineNumberTable(new byte[] {
            208, 78, 218, 168})]
        internal LittleEndianRowidBinder()
        {
        }

        [LineNumberTable(new byte[] {
            139, 184, 67, 106, 132, 99, 132, 99, 168, 134, 131, 142, 107, 109, 169})]
        internal override void bind(OraclePreparedStatement statement, int position, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBind)
        {
            byte[][] datums = statement.parameterDatum[rank];
            byte[] rowid = datums[position];

            // The stored slot is cleared only after its value has been read into rowid, so the
            // current call still binds that value.
            if (clearPriorBind)
            {
                datums[position] = null;
            }
            if (rowid == null)
            {
                bindIndicators[indicatorOffset] = -1;
            }
            else
            {
                bindIndicators[indicatorOffset] = 0;
                int length = rowid.Length;
                java.lang.System.arraycopy(rowid, 0, bindBytes, byteOffset + 2, length);
                // For a 300-byte rowid, byteOffset gets 44 and byteOffset + 1 gets 1, since 300 =
                // 1 * 256 + 44.
                bindBytes[byteOffset + 1] = (byte)(sbyte)(length >> 8);
                bindBytes[byteOffset] = (byte)(sbyte)(length & 255);
                // The length indicator counts the two prefix bytes along with the data.
                bindIndicators[lengthOffset] = (short)(length + 2);
            }
        }
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const bool TRACE = false;
    }
}

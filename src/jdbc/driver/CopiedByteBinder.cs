/*
 * Holds a byte value captured at construction and writes it into the row buffer on every bind.
 * bind sets the indicator to 0, writes len as the current length and copies the whole value array
 * into row at byteOffsetLoc. The binder is already a copy, so copyingBinder returns itself.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal class CopiedByteBinder : Binder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 144, 240, 69, 136, 103, 103, 103, 135 })]
        internal CopiedByteBinder(short type, int bytelen, byte[] value, short len) : base()
        {
            this.type = type;
            this.bytelen = bytelen;
            this.value = value;
            this.len = len;
        }

        internal override Binder copyingBinder()
        {
            return this;
        }

        [LineNumberTable(new byte[] { 208, 58, 29, 102, 139, 153 })]
        internal override void bind(OraclePreparedStatement ps, int indicator, int sqlType, int internalType, byte[] row, char[] charRow, short[] metaData, int maxlenLoc, int charlenLoc, int byteOffsetLoc, int charOffsetLoc, int curlenLoc, int indicatorLoc, bool outBind)
        {
            metaData[indicatorLoc] = 0;
            // The copy below uses value.Length, not len, so row must have room for the full array
            // from byteOffsetLoc, or arraycopy throws.
            metaData[curlenLoc] = len;
            byte[] byteArray = value;
            java.lang.System.arraycopy(byteArray, 0, row, byteOffsetLoc, byteArray.Length);
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        /// <summary>
        /// The constructor stores this reference as given, so each bind copies from that same
        /// array.
        /// </summary>
        internal byte[] value;

        internal short len;

        public const bool TRACE = false;
    }
}

/*
 * Repeats a null bind. The constructor keeps only type and bytelen. bind sets the indicator slot
 * to -1 and does not touch row, charRow or the length slot. copyingBinder returns this same
 * instance, since there is no value to duplicate.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal class CopiedNullBinder : Binder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 144, 250, 162, 136, 103, 135 })]
        internal CopiedNullBinder(short type, int bytelen) : base()
        {
            this.type = type;
            this.bytelen = bytelen;
        }

        internal override Binder copyingBinder()
        {
            return this;
        }

        [LineNumberTable(new byte[] { 208, 57, 246, 134 })]
        internal override void bind(OraclePreparedStatement ps, int indicator, int sqlType, int internalType, byte[] row, char[] charRow, short[] metaData, int maxlenLoc, int charlenLoc, int byteOffsetLoc, int charOffsetLoc, int curlenLoc, int indicatorLoc, bool outBind)
        {
            // Unlike the copied value binders, this leaves curlenLoc unwritten, so the length
            // already in that slot stays.
            metaData[indicatorLoc] = -1;
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        public const bool TRACE = false;
    }
}

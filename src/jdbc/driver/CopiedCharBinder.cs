/*
 * Char counterpart of CopiedByteBinder. It stores a char value, its length and an in/out
 * indicator. bind writes the chars into charRow at charOffsetLoc and sets the indicator to 0 and
 * curlen to len. bytelen is fixed at 0. updateInoutIndicatorValue ignores its argument and returns
 * the stored indicator.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal class CopiedCharBinder : Binder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 144, 230, 167, 136, 103, 103, 103, 103, 135 })]
        internal CopiedCharBinder(short type, char[] value, short len, short inoutInd) : base()
        {
            this.type = type;
            this.bytelen = 0;
            this.value = value;
            this.len = len;
            this.inoutIndicatorValue = inoutInd;
        }

        internal override Binder copyingBinder()
        {
            return this;
        }

        [LineNumberTable(new byte[] { 208, 58, 73, 102, 139, 153 })]
        internal override void bind(OraclePreparedStatement ps, int indicator, int sqlType, int internalType, byte[] row, char[] charRow, short[] metaData, int maxlenLoc, int charlenLoc, int byteOffsetLoc, int charOffsetLoc, int curlenLoc, int indicatorLoc, bool outBind)
        {
            metaData[indicatorLoc] = 0;
            metaData[curlenLoc] = len;
            char[] charArray = value;
            // Copies value.Length chars, so charRow needs that many slots from charOffsetLoc. row
            // and byteOffsetLoc are not touched.
            java.lang.System.arraycopy(charArray, 0, charRow, charOffsetLoc, charArray.Length);
        }

        internal override short updateInoutIndicatorValue(short newInoutIndicator)
        {
            // The argument is discarded. For example, with 2 stored here, a call that passes 0
            // still returns 2.
            return inoutIndicatorValue;
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        internal char[] value;

        internal short len;

        internal short inoutIndicatorValue;

        public const bool TRACE = false;
    }
}

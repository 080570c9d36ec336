/*
 * Binds a null for this parameter kind. bind writes -1 into the indicator slot and leaves row and
 * charRow alone. Type and bytelen come from the inherited ClobBinder constructor, which also runs
 * ClobBinder.init.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal class ClobNullBinder : ClobBinder
    {
        [LineNumberTable(new byte[] { 208, 80, 224, 134 })]
        internal override void bind(OraclePreparedStatement ps, int indicator, int sqlType, int internalType, byte[] row, char[] charRow, short[] metaData, int maxlenLoc, int charlenLoc, int byteOffsetLoc, int charOffsetLoc, int curlenLoc, int indicatorLoc, bool outBind)
        {
            // No length is written, unlike the copied value binders, which also set curlenLoc.
            metaData[indicatorLoc] = -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 80, 212, 168 })]
        internal ClobNullBinder() : base()
        {
        }

        /// <summary>
        /// Returns itself because it holds no per-bind data to copy. This replaces the shared
        /// copying binder that the ClobBinder constructor stored.
        /// </summary>
        internal override Binder copyingBinder()
        {
            return this;
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        public const bool TRACE = false;
    }
}

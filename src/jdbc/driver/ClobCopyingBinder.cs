/*
 * Copying counterpart of ClobBinder. It inherits its copying behaviour from ByteCopyingBinder but
 * takes its type code and byte length from ClobBinder.init, so a copied bind describes the
 * parameter as the original did. Its cleanup repeats ClobBinder's.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal class ClobCopyingBinder : ByteCopyingBinder
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 80, 186, 136, 136 })]
        internal ClobCopyingBinder() : base()
        {
            ClobBinder.init(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 80, 196, 104, 176 })]
        internal override void lastBoundValueCleanup(OraclePreparedStatement ps, int paramIndex)
        {
            // Same null guard as ClobBinder: with no recorded LOB array the call is skipped.
            if (ps.lastBoundClobs != null)
                ps.moveTempLobsToFree(ps.lastBoundClobs[paramIndex]);
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        public const bool TRACE = false;
    }
}

/*
 * Binds a parameter through the inherited DatumBinder path. Each instance gets its type and byte
 * length from the shared static init. copyingBinder hands back one copying binder that is shared
 * statically, instead of building a new one. Cleanup after a bind passes the LOB last bound at
 * that index to the statement's temporary-LOB free path.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    [SourceFile("OraclePreparedStatement.java")]
    internal class ClobBinder : DatumBinder
    {
        /// <summary>
        /// ClobCopyingBinder calls this too, so both classes carry the same type and bytelen. It
        /// writes only those two fields, so any Binder can be passed in.
        /// </summary>
        [LineNumberTable(new byte[] { 208, 80, 148, 104, 139 })]
        internal static void init(Binder binder)
        {
            binder.type = 112;
            binder.bytelen = 4000;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 80, 154, 232, 52, 235, 78, 136 })]
        internal ClobBinder() : base()
        {
            // This is a static shared instance, so every ClobBinder returns the same object from
            // copyingBinder. It is assigned before init, which does not touch it.
            this.theClobCopyingBinder = OraclePreparedStatementReadOnly.theStaticClobCopyingBinder;
            ClobBinder.init(this);
        }

        internal override Binder copyingBinder()
        {
            return this.theClobCopyingBinder;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 208, 80, 171, 104, 176 })]
        internal override void lastBoundValueCleanup(OraclePreparedStatement ps, int paramIndex)
        {
            // When the statement has no recorded LOB array there is nothing to release, and the
            // call is skipped.
            if (ps.lastBoundClobs != null)
                ps.moveTempLobsToFree(ps.lastBoundClobs[paramIndex]);
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        internal Binder theClobCopyingBinder;
        public const bool TRACE = false;
    }
}

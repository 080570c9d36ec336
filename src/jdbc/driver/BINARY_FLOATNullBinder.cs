/*
 * Binds a BINARY_FLOAT parameter by writing -1 into the short array at the slot given by the last
 * int argument, and writes nothing into the byte or char buffers.
 */
namespace oracle.jdbc.driver
{
    [global::IKVM.Attributes.SourceFileAttribute("OraclePreparedStatement.java")]
    internal class BINARY_FLOATNullBinder : BINARY_FLOATBinder
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const bool TRACE = false;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 77, 5, 168 })]
        internal BINARY_FLOATNullBinder()
            : base()
        {
        }

        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 77, 17, 134 })]
        internal override void bind(global::oracle.jdbc.driver.OraclePreparedStatement paramOraclePreparedStatement, int paramInt1, int paramInt2, int paramInt3, byte[] paramArrayOfByte, char[] paramArrayOfChar, short[] paramArrayOfShort, int paramInt4, int paramInt5, int paramInt6, int paramInt7, int paramInt8, int paramInt9, bool paramBoolean)
        {
            // Only this one short element changes: every other argument is ignored, so the -1 at
            // that index is the sole effect of binding.
            paramArrayOfShort[paramInt9] = -1;
        }

        internal override global::oracle.jdbc.driver.Binder copyingBinder()
        {
            // Returns the same instance rather than a copy, since this class keeps no per-bind
            // state of its own.
            return this;
        }
    }
}

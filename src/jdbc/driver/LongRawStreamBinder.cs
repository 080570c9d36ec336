/*
 * Binder for a raw stream parameter, built with type 24 and a bytelen of 0. bind does not write
 * into tmpBytes; it only sets elemLength[csuoffset] to 0. copyingBinder returns a shared static
 * binder from OraclePreparedStatementReadOnly instead of a new copy of this binder.
 */
namespace oracle.jdbc.driver
{
    using global::System;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::java.sql;
    
    [global::IKVM.Attributes.SourceFileAttribute("OraclePreparedStatement.java")]
    internal class LongRawStreamBinder : oracle.jdbc.driver.Binder
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        public const bool TRACE = false;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                208, 81, 226, 136, 104, 135})]
        internal LongRawStreamBinder()
        {
            // A bytelen of 0 means this binder reserves no space in the bind byte buffer.
            this.type = 24;
            this.bytelen = 0;
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                208, 81, 240, 134})]
        internal override void bind(oracle.jdbc.driver.OraclePreparedStatement thisStatement, int n, int i, int j, byte[] tmpBytes, char[] tmpChars, short[] elemLength, int pos, int cur, int theindex, int ceuoffset, int begin, int csuoffset, bool is_submit_exec_calling_bind_dataValues)
        {
            // This is the only write bind makes; the byte buffer and the other elemLength slots
            // keep their existing values.
            elemLength[csuoffset] = (short)0;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)21097)]
        internal override oracle.jdbc.driver.Binder copyingBinder()
        {
            // Every call returns the same static instance, so callers get a shared binder and not
            // a copy of this one.
            return oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticRawNullBinder;
        }
    }
}

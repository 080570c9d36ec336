/*
 * Encodes a long bind value into the statement's byte buffer. bind reads parameterLong[j][n] and
 * writes its encoding through VarnumBinder.setLongInternal starting one byte after theindex. It
 * then stores the encoded length in the byte at theindex and records the element lengths.
 */
namespace oracle.jdbc.driver
{
    using global::System;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::java.sql;
    
    [global::IKVM.Attributes.SourceFileAttribute("OraclePreparedStatement.java")]
    internal class LongBinder : oracle.jdbc.driver.VarnumBinder
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        public const bool TRACE = false;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void rw()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                208, 65, 218, 168})]
        internal LongBinder()
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                208, 65, 230, 99, 101, 108, 137, 102, 102, 137})]
        internal override void bind(oracle.jdbc.driver.OraclePreparedStatement thisStatement, int n, int i, int j, byte[] tmpBytes, char[] tmpChars, short[] elemLength, int pos, int cur, int theindex, int ceuoffset, int begin, int csuoffset, bool is_submit_exec_calling_bind_dataValues)
        {
            byte[] buf_bytes = tmpBytes;
            // The byte at theindex receives the length, and the encoded digits start right after
            // it.
            int byte_offset = theindex + 1;
            long l = thisStatement.parameterLong[j][n];
            int num = oracle.jdbc.driver.VarnumBinder.setLongInternal(buf_bytes, byte_offset, l);
            buf_bytes[theindex] = (byte)num;
            elemLength[csuoffset] = (short)0;
            // The stored length counts the length byte as well. For example, if setLongInternal
            // returns 3, buf_bytes[theindex] becomes 3 and elemLength[begin] becomes 4.
            elemLength[begin] = (short)(num + 1);
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static LongBinder()
        {
            oracle.jdbc.driver.VarnumBinder.acw();
        }
    }

}

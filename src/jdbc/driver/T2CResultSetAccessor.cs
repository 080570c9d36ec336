/*
 * Reads one row's value for a column as raw bytes from the statement's shared row buffer. A
 * parallel indicator array gives each row's null flag and length, and the connection's byte
 * alignment fixes where the column's data starts.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.nio;
using oracle.jdbc.oracore;
using oracle.sql;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver {
    internal class T2CResultSetAccessor : ResultSetAccessor {
        [Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        public const bool TRACE = false;

        /// <summary>
        /// Both constructors pass every argument unchanged to ResultSetAccessor and add no state of
        /// their own.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        internal T2CResultSetAccessor(OracleStatement stmt, int maxLen, short form, int externalTypeCode, bool forBind) : base(stmt, maxLen, form, externalTypeCode, forBind) {
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        internal T2CResultSetAccessor(OracleStatement stmt, int maxLen, bool nullable, int flags, int precision, int scale, int contflag, int totalElements, short form) : base(stmt, maxLen, nullable, flags, precision, scale, contflag, totalElements, form) {
        }
        
        /// <summary>
        /// Calls ResultSetAccessor.wr once when this type is first initialized, before any instance
        /// is built.
        /// </summary>
        [HideFromJava]
        static T2CResultSetAccessor() {
            ResultSetAccessor.wr();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void aaa() {
        }
        
        /// <summary>
        /// Returns a new copy of row a's bytes, so callers never share the buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                159, 183, 130, 200, 110, 103, 231, 69, 146, 
                112, 119, 146, 136, 103, 176})]
        internal override byte[] getBytes(int a) {
            // Without the indicator array no row can be located, so an SQLException built from
            // error code 21 is thrown.
            if ((this.rowSpaceIndicator == null)) {
                java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
                throw exception.fillInStackTrace();
            }
            // An indicator of -1 marks row a as null, returned as null rather than an empty array.
            if ((this.rowSpaceIndicator[(this.indicatorIndex + a)] == -1)) {
                return ((byte[])(null));
            }
            int length = ((int)(this.rowSpaceIndicator[(this.lengthIndex + a)]));
            int alignment = ((int)((sbyte)(((T2CConnection)((object)this.statement.connection)).byteAlign)));
            // Rounds columnIndex up to a multiple of the alignment: with columnIndex 13 and
            // alignment 8, (13+7) & ~7 gives 16.
            int columnOffset = ((this.columnIndex + (alignment - 1)) & ((alignment - 1) ^ -1));
            // With columnOffset 16, length 4 and a 3, the copy starts at 16 + 12 = 28.
            int rowOffset = (columnOffset + (length * a));
            byte[] result = new byte[length];
            ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceByte, rowOffset, result, 0, length);
            return result;
        }
    }
}

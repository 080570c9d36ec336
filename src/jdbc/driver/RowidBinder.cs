/*
 * Binds one row's byte-array parameter into a byte buffer as a two-byte length prefix followed by
 * the bytes, and writes -1 instead when the stored value is null. init sets type and bytelen on
 * any Binder, so this class and RowidCopyingBinder share the same settings. Each instance hands
 * out the shared copying binder read from OraclePreparedStatementReadOnly.
 */
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver {
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    [SourceFile("OraclePreparedStatement.java")]
    internal class RowidBinder : Binder {
        internal global::oracle.jdbc.driver.Binder theRowidCopyingBinder;
        
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        public const bool TRACE = false;
        
        /// <summary>
        /// Static so that subclasses and sibling binders can apply the same type and bytelen
        /// without sharing a constructor.
        /// </summary>
        [LineNumberTable(new byte[] {208, 78, 159, 104, 139})]
        internal static void init(global::oracle.jdbc.driver.Binder a) {
            a.type = 9;
            a.bytelen = 130;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {208, 78, 165, 232, 52, 235, 78, 136})]
        internal RowidBinder() {
            this.theRowidCopyingBinder = global::oracle.jdbc.driver.OraclePreparedStatementReadOnly.theStaticRowidCopyingBinder;
            init(this);
        }
        
        [Throws(new string[] {"java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
                139, 197, 67, 106, 132, 99, 132, 99, 168, 134, 
                131, 142, 105, 111, 169
            })]
        internal override void bind(global::oracle.jdbc.driver.OraclePreparedStatement a, int b, int c, int
             d, byte[] e, char[] f, short[] g, int h, int i, int j, int k, int l, int m, bool n) {
            int o = (n ? 1 : 0);
            byte[][] p = a.parameterDatum[d];
            byte[] q = p[b];
            // When n is true, the slot is cleared after its bytes are taken, so a later read of
            // that slot sees null.
            if (o != 0) {
                p[b] = null;
            }
            if (q == null) {
                g[m] = -1;
            }
            else {
                g[m] = 0;
                int r = q.Length;
                // Copying starts two bytes past j to leave room for the big-endian length written
                // next. For example, 18 bytes give e[j]=0, e[j+1]=18 and g[l]=20.
                ByteCodeHelper.arraycopy_primitive_1(q, 0, e, j + 2, r);
                e[j] = (byte) (r >> 8);
                e[j + 1] = (byte) (r & 255);
                g[l] = (short) (r + 2);
            }
        }
        
        internal override global::oracle.jdbc.driver.Binder copyingBinder() {
            return this.theRowidCopyingBinder;
        }
    }
}

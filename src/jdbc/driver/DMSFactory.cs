namespace oracle.jdbc.driver {
    public class DMSFactory : java.lang.Object {
        /// <summary>
        /// Being const, this false value is copied into any reader at compile time, so changing it
        /// means recompiling those readers.
        /// </summary>
        public const bool TRACE = false;
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        [IKVM.Attributes.LineNumberTable(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DMSFactory() {
        }
    }
}

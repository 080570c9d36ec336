using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace oracle.jdbc.xa
{
    /// <summary>
    /// Data source that produces XA enabled physical connections.
    /// </summary>
    [Serializable]
    public abstract class OracleXADataSource : oracle.jdbc.pool.OracleConnectionPoolDataSource, javax.sql.XADataSource
    {
        public const bool TRACE = false;
        protected internal bool useNativeXA;
        protected internal bool thinUseNativeXA;

        static OracleXADataSource()
        {
            oracle.jdbc.pool.OracleConnectionPoolDataSource.EmptyStaticInit();
        }

        ////////////////////
        //    JSR 114
        ////////////////////

        /// <summary>
        /// see specification for javax.sql.XADataSource
        /// </summary>
        public abstract javax.sql.XAConnection getXAConnection();
        /// <summary>
        /// see specification for javax.sql.XADataSource
        /// </summary>
        public abstract javax.sql.XAConnection getXAConnection(string str1, string str2);
        /// <summary>
        /// see specification for javax.sql.XADataSource
        /// </summary>
        public abstract javax.sql.XAConnection getXAConnection(java.util.Properties p);
        /// <summary>
        /// see specification for javax.sql.XADataSource
        /// </summary>
        [IKVM.Attributes.HideFromJava]
        public abstract override java.util.logging.Logger getParentLogger();

        /// <summary>
        /// Has no body; calling it runs the static constructor if it has not run yet, and
        /// NoInlining keeps the call in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void EnsureLoaded()
        {
        }

        public OracleXADataSource()
        {
            useNativeXA = false;
            // The two flags start out different: native XA is off, but thinUseNativeXA is on. They
            // only agree once setNativeXA is called.
            thinUseNativeXA = true;
            dataSourceName = "OracleXADataSource";
        }

        private static string _Copyright_2007_Oracle_All_Rights_Reserved_=null;

        /// <summary>
        /// Set native XA flag
        /// </summary>
        /// <param name="b">true to turn native XA ON, false to turn native XA OFF</param>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setNativeXA(bool b)
        {
            useNativeXA = Convert.ToBoolean(b ? 1 : 0);
            // Both flags follow the one setting, while getNativeXA reports only useNativeXA.
            thinUseNativeXA = Convert.ToBoolean(b ? 1 : 0);
        }
        /// <summary>
        /// Get native XA flag
        /// </summary>
        /// <returns>native xa flag as boolean value</returns>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool getNativeXA()
        {
            return useNativeXA;
        }

        protected internal override void copy(oracle.jdbc.pool.OracleDataSource ods)
        {
            base.copy(ods);

            // This runs after base.copy, so the inherited settings are copied first. The cast
            // throws InvalidCastException when the target is not an OracleXADataSource.
            oracle.jdbc.xa.OracleXADataSource _ods = (OracleXADataSource)ods;
            _ods.useNativeXA = useNativeXA;
            _ods.thinUseNativeXA = thinUseNativeXA;
        }

        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            // Always null here, so callers get no connection from this type during exception
            // handling.
            return null;
        }

        [IKVM.Attributes.HideFromJava]
        protected OracleXADataSource(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

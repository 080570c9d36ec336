/*
 * Abstract pooled connection that also serves as an XA connection; subclasses supply the XA
 * resource, and each logical connection handed out is linked to that resource if one exists. It
 * also exposes the inherited auto-commit flag to this namespace.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;

namespace oracle.jdbc.xa
{
    /// <summary>
    /// Pooled connection that produces XA enabled physical connections.
    /// </summary>
    [Serializable]
    public abstract class OracleXAConnection : oracle.jdbc.pool.OraclePooledConnection, javax.sql.XAConnection
    {
        public const bool TRACE = false;

        /// <summary>
        /// Stays null until a subclass sets it, and must be an OracleXAResource because
        /// getConnection casts it.
        /// </summary>
        protected internal javax.transaction.xa.XAResource xaResource;
        // -------------- JDBC API 
        public abstract override javax.transaction.xa.XAResource getXAResource();

        public OracleXAConnection(java.sql.Connection c)
            : base(c)
        {
            xaResource = null;
        }
        public OracleXAConnection()
            : this((java.sql.Connection)null)
        {
        }

        /// <summary>
        /// Locks the instance, so getting a handle and linking it to the resource happen as one
        /// step.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public override java.sql.Connection getConnection()
        {
            java.sql.Connection connection = base.getConnection();
            // Before a resource exists, the handle is returned without any link.
            if (xaResource != null)
            {
                ((OracleXAResource)xaResource).setLogicalConnection(connection);
            }
            return connection;
        }

        //
        // Internal
        //

        internal virtual bool getAutoCommit()
        {
            return autoCommit;
        }

        internal virtual void setAutoCommit(bool b)
        {
            // Stores b unchanged: true maps to 1 and back to true.
            autoCommit = Convert.ToBoolean(b ? 1 : 0);
        }

        private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

        [IKVM.Attributes.HideFromJava]
        protected OracleXAConnection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}

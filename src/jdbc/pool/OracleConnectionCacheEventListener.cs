using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using javax.sql;
using oracle.jdbc.driver;

namespace oracle.jdbc.pool
{
    [Implements(new string[] { "javax.sql.ConnectionEventListener", "java.io.Serializable" })]
    [System.Serializable]
    [System.Obsolete]
    internal class OracleConnectionCacheEventListener : java.lang.Object, ConnectionEventListener, EventListener, java.io.Serializable.__Interface, ISerializable
    {
        internal const int CONNECTION_CLOSED_EVENT = 101;

        internal const int CONNECTION_ERROROCCURED_EVENT = 102;

        protected internal OracleImplicitConnectionCache implicitCache;

        public const bool TRACE = false;

        [LineNumberTableAttribute(new byte[] { 3, 232, 52, 231, 78, 135 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleConnectionCacheEventListener(OracleImplicitConnectionCache oracleImplicitConnectionCache)
        {
            implicitCache = null;
            implicitCache = oracleImplicitConnectionCache;
        }

        [LineNumberTableAttribute(new byte[] { 159, 188, 169 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleConnectionCacheEventListener()
            : this((OracleImplicitConnectionCache)null)
        {
        }

        [LineNumberTableAttribute(new byte[] { 22, 136, byte.MaxValue, 2, 69, 2, 193 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void connectionClosed(ConnectionEvent connectionEvent)
        {
            try
            {
                if (implicitCache != null)
                {
                    implicitCache.reusePooledConnection((PooledConnection)((EventObject)connectionEvent).getSource());
                }
            }
            catch (java.sql.SQLException)
            {
            }
        }

        [LineNumberTableAttribute(new byte[] { 42, 136, byte.MaxValue, 2, 70, 226, 61, 225, 69 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void connectionErrorOccurred(ConnectionEvent connectionEvent)
        {
            try
            {
                if (implicitCache != null)
                {
                    implicitCache.closePooledConnection((PooledConnection)((EventObject)connectionEvent).getSource());
                }
            }
            catch (java.sql.SQLException)
            {
            }
        }

        [ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject((object)this, info);
        }

        [HideFromJava]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            GetObjectData(info, context);
        }

        [HideFromJava]
        protected OracleConnectionCacheEventListener(SerializationInfo info, StreamingContext context)
        {
            Serialization.readObject((object)this, info);
        }
    }
}

/*
 * Abstract base for proxies that wrap struct objects in the non-transactional replay layer; its
 * annotated hooks run around each proxied call. The pre and error hooks pass straight to
 * NonTxnReplayableBase. The post hook first hands this object's failover manager to any result
 * that is itself a NonTxnReplayableBase. getJavaSqlConnection answers from the failover manager
 * rather than from the wrapped object. The static constructor runs the base class's atr before
 * creating the struct logger.
 */
using oracle.jdbc.proxy.annotation;

namespace oracle.jdbc.replay.driver
{
    /// <summary>
    /// The readable type names here list java.sql.Struct and the public and internal OracleStruct
    /// interfaces as the types this class stands in for.
    /// </summary>
    [ProxyFor(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/ProxyFor;", "value", new object[] { (byte)91, new object[] { (byte)99, "Ljava/sql/Struct, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" }, new object[] { (byte)99, "Loracle/jdbc/OracleStruct, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" }, new object[] { (byte)99, "Loracle/jdbc/internal/OracleStruct, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;" } } })]
    [IKVM.Attributes.Implements(new string[] { "oracle.jdbc.replay.driver.Replayable" })]
    public abstract class NonTxnReplayableStruct : NonTxnReplayableBase, Replayable
    {
        // Only used as the name passed to ReplayLoggerFactory in the static constructor.
        private const string STRUCT_FEATURE_LOGGER_NAME = "oracle.jdbc.internal.replay.NonTxnReplayableStruct";
        // Set once, in the static constructor.
        private static java.util.logging.Logger STRUCT_REPLAY_LOGGER;
        // Concrete subclasses supply the wrapped object; the annotation marks this accessor for
        // the proxy framework.
        [GetDelegate(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/GetDelegate;" })]
        protected internal abstract override object getDelegate();

        // Counterpart of getDelegate; it replaces the wrapped object.
        [SetDelegate(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/SetDelegate;" })]
        protected internal abstract override void setDelegate(object obj);

        // Concrete subclasses supply the object that created this proxy.
        [GetCreator(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/GetCreator;" })]
        protected internal abstract override object getCreator();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        protected internal static void auw()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)43)]
        public NonTxnReplayableStruct()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 16, 107 })]
        [Pre(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Pre;" })]
        protected internal override void preForAll(java.lang.reflect.Method m, object obj, params object[] objarr)
        {
            // Adds no struct-specific work before a call.
            base.preForAll(m, obj, objarr);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 23, 136, 103, 172 })]
        [Post(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/Post;" })]
        protected internal override object postForAll(java.lang.reflect.Method m, object obj)
        {
            // A result that is itself a replayable proxy gets this struct's failover manager, so
            // both work through the same manager; a result of any other type, or null, passes
            // through untouched.
            if (obj is NonTxnReplayableBase)
            {
                ((NonTxnReplayableBase)obj).setFailoverManager(getFailoverManager());
            }

            // The base hook decides the value returned to the caller, after the manager has been
            // shared.
            return base.postForAll(m, obj);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable(new byte[] { 36, 106 })]
        [OnError(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[] { (byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        protected internal override void onErrorVoidForAll(java.lang.reflect.Method m, java.sql.SQLException sqle)
        {
            // SQLExceptions from calls with no return value are handled entirely by the base.
            base.onErrorVoidForAll(m, sqle);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTable((ushort)93)]
        [OnError(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/OnError;", "value", new object[] { (byte)99, "Ljava/sql/SQLException, IKVM/OpenJDK/Jdbc, Version=8/0/5449/1, Culture=neutral, PublicKeyToken=13235d27fcbfff58;" } })]
        protected internal override object onErrorForAll(java.lang.reflect.Method m, java.sql.SQLException sqle)
        {
            // Likewise for calls that return a value; the base's result is returned unchanged.
            return base.onErrorForAll(m, sqle);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable((ushort)114)]
        [ProxyResult(new object[] { (byte)64, "Loracle/jdbc/proxy/annotation/ProxyResult;", "value", new object[] { (byte)101, "Loracle/jdbc/proxy/annotation/ProxyResultPolicy, sylalor, Version=0/0/0/0, Culture=neutral, PublicKeyToken=null;", "MANUAL" } })]
        public virtual java.sql.Connection getJavaSqlConnection()
        {
            // The connection comes from the failover manager's connection proxy, and the method
            // carries the MANUAL result policy; the cast throws if that proxy is not a
            // java.sql.Connection.
            return (java.sql.Connection)getFailoverManager().getConnectionProxy();
        }

        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 130, 165, 198, 103, 143 })]
        static NonTxnReplayableStruct()
        {
            // The base class's atr runs before this class sets up its own state.
            NonTxnReplayableBase.atr();
            // Because the field has just been cleared, the null test that follows always passes,
            // so the factory is always asked for the logger.
            STRUCT_REPLAY_LOGGER = null;
            if ((object)STRUCT_REPLAY_LOGGER == null)
            {
                STRUCT_REPLAY_LOGGER = ReplayLoggerFactory.getLogger(STRUCT_FEATURE_LOGGER_NAME);
            }
        }
    }
}

/*
 * Stands in for a connection that can no longer reach the server. The constructor sets lifecycle
 * to 4. Each server-facing operation it overrides builds an SQLException with code 8 through
 * DatabaseError, records the stack at the throw point and throws it. initializePassword and
 * doAbort return without doing anything, and getDefaultStreamChunkSize answers -1. The schema,
 * abort and network-timeout methods throw AbstractMethodError instead of SQLException.
 */
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;
using java.lang;
using java.sql;
using java.util;
using java.util.concurrent;
using oracle.jdbc.pool;
using oracle.sql;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    internal class ClosedConnection : PhysicalConnection
    {
        [HideFromJava]
        public override void setSchema(string schema)
        {
            // Throws AbstractMethodError, not SQLException, so callers that catch only
            // SQLException will not intercept it. The message is the JVM descriptor of the member.
            throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.setSchema(Ljava.lang.String;)V");
        }

        [HideFromJava]
        public override string getSchema()
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.getSchema()Ljava.lang.String;");
        }

        [HideFromJava]
        public override void abort(Executor executor)
        {
            // abort fails this way, while doAbort further down returns quietly.
            throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.abort(Ljava.util.concurrent.Executor;)V");
        }

        [HideFromJava]
        public override void setNetworkTimeout(Executor executor, int sec)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.setNetworkTimeout(Ljava.util.concurrent.Executor;I)V");
        }

        [HideFromJava]
        public override int getNetworkTimeout()
        {
            // Even the read-only timeout query throws, rather than returning a default value.
            throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.getNetworkTimeout()I");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 169, 136, 135 })]
        internal ClosedConnection() : base()
        {
            // lifecycle is inherited from PhysicalConnection. It is set to 4 only here, and this
            // class never changes it afterwards.
            this.lifecycle = 4;
        }

        /// <summary>
        /// Accepts and ignores the password, so setting credentials on this connection does not
        /// throw.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override void initializePassword(string password)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 159, 187, 109, 103 })]
        internal override OracleStatement RefCursorBytesToStatement(byte[] refCursorBytes, OracleStatement statement)
        {
            // getConnectionDuringExceptionHandling supplies the connection the error is tied to.
            // Every throwing override in this class uses the same code, 8.
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            // Records the stack at this method, so the trace shows the closed-connection call that
            // failed.
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        internal override int getDefaultStreamChunkSize()
        {
            // Returns -1 instead of throwing, so callers that ask for a chunk size get a value.
            return -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 13, 109, 103 })]
        internal override short doGetVersionNumber()
        {
            // Version queries fail like the other server calls, even though they only read
            // metadata.
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 25, 109, 103 })]
        internal override string doGetDatabaseProductVersion()
        {
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 37, 109, 103 })]
        internal override void doRollback()
        {
            // Rollback throws, and so does commit below, so transaction control on this connection
            // surfaces as SQLException code 8 rather than being skipped silently.
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 48, 109, 103 })]
        internal override void doCommit(int batchCountForReset)
        {
            // batchCountForReset is not read.
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 59, 109, 103 })]
        internal override void doSetAutoCommit(bool autoCommit)
        {
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 70, 109, 103 })]
        internal override void cancelOperationOnServer(bool isForNBCancel)
        {
            // Cancel throws whether or not isForNBCancel is set.
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        /// <summary>
        /// Returns without doing any work, in contrast to abort(Executor), which throws
        /// AbstractMethodError.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        internal override void doAbort()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 88, 109, 103 })]
        internal override void open(OracleStatement s)
        {
            // Opening a statement fails, so no OracleStatement can be set up through this
            // connection.
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 99, 109, 103 })]
        internal override void logon()
        {
            // Logging on again throws as well, so this connection cannot be revived through logon.
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 111, 109, 103 })]
        public override void getPropertyForPooledConnection(OraclePooledConnection pooledConnection)
        {
            // The pooled connection passed in is not read before the exception is thrown.
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 122, 109, 103 })]
        public override BLOB createTemporaryBlob(Connection conn, bool cache, int duration)
        {
            // Temporary BLOB creation throws, and the cache and duration arguments are not read.
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] { 160, 69, 109, 103 })]
        public override CLOB createTemporaryClob(Connection conn, bool cache, int duration, short csform)
        {
            // Temporary CLOB creation throws in the same way, and csform is ignored along with the
            // other arguments.
            SQLException connectionDuringExceptionHandling = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
            java.lang.Throwable.instancehelper_fillInStackTrace(connectionDuringExceptionHandling);
            throw connectionDuringExceptionHandling;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void rb()
        {
        }

        [HideFromJava]
        static ClosedConnection()
        {
            // Runs PhysicalConnection.wb once, when the type is first initialized.
            PhysicalConnection.wb();
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        public const bool TRACE = false;
    }
}

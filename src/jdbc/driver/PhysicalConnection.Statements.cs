/*
 * Manages the statement side of a physical connection: it creates prepared and callable
 * statements, commits, cancels and closes, records end-to-end metrics, registers SQL types and
 * runs small lookup queries. New statements come from the implicit statement cache when one exists
 * and otherwise from driverExtension, and each is handed back inside a wrapper. Open statements
 * form a doubly linked list headed by statements, which commit, cancel and closeStatements walk
 * and removeStatement unlinks. The lifecycle field gates most calls: only 1 allows new work, close
 * moves 1 to 2 and always ends at 4. Most methods lock the connection instance, but cancel does
 * not.
 */
namespace oracle.jdbc.driver
{
    using global::System.Runtime.CompilerServices;

    using global::java.lang;
    using global::java.sql;
    using global::java.util;
    using global::oracle.sql;

    public abstract partial class PhysicalConnection : OracleConnection
    {
        /// <summary>
        /// Checks the SQL text before the lifecycle, so an empty string on a connection whose
        /// lifecycle isn't 1 reports error 104 rather than 8.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override PreparedStatement prepareStatement(string sql, int resultSetType, int resultSetConcurrency)
        {
            SQLException e;
            if (sql == null || String.instancehelper_length(sql) == 0) {
                e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 104);
                Throwable.instancehelper_fillInStackTrace(e);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
            }
            if (lifecycle != 1) {
                e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
                Throwable.instancehelper_fillInStackTrace(e);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
            }
            OraclePreparedStatement statement = null;
            if (statementCache != null) {
                // The cache lookup is keyed by SQL text, statement kind (1 here, 2 in prepareCall)
                // and a result-set type code; when both type and concurrency are -1 the code is
                // fixed at 1, otherwise ResultSetUtil.getRsetTypeCode derives it.
                statement = (OraclePreparedStatement)statementCache.searchImplicitCache(sql, 1, resultSetType == -1 && resultSetConcurrency == -1 ? 1 : ResultSetUtil.getRsetTypeCode(resultSetType, resultSetConcurrency));
            }
            if (statement == null) {
                // Reached on a cache miss or when no cache exists, so every call returns some
                // statement unless allocation throws.
                statement = driverExtension.allocatePreparedStatement(this, sql, resultSetType, resultSetConcurrency);
            }
            OraclePreparedStatementWrapper.ud();
            // Callers receive the wrapper, never the underlying cached or allocated statement.
            return new OraclePreparedStatementWrapper(statement);
        }

        /// <summary>
        /// A cache object whose size is 0 counts as not initialized, so closeStatementCache and
        /// purgeStatementCache skip it and leave statementCache non-null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override bool isStatementCacheInitialized()
        {
            if (statementCache == null) {
                return false;
            }
            if (statementCache.getCacheSize() == 0) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Same flow as prepareStatement, but the cache search uses kind 2 and a cache miss
        /// allocates a callable statement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override CallableStatement prepareCall(string sql, int resultSetType, int resultSetConcurrency)
        {
            SQLException e;
            if (sql == null || String.instancehelper_length(sql) == 0) {
                e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 104);
                Throwable.instancehelper_fillInStackTrace(e);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
            }
            if (lifecycle != 1) {
                e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
                Throwable.instancehelper_fillInStackTrace(e);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
            }
            OracleCallableStatement statement = null;
            if (statementCache != null) {
                statement = (OracleCallableStatement)statementCache.searchImplicitCache(sql, 2, resultSetType == -1 && resultSetConcurrency == -1 ? 1 : ResultSetUtil.getRsetTypeCode(resultSetType, resultSetConcurrency));
            }
            if (statement == null) {
                statement = driverExtension.allocateCallableStatement(this, sql, resultSetType, resultSetConcurrency);
            }
            OracleCallableStatementWrapper.st();
            return new OracleCallableStatementWrapper(statement);
        }

        /// <summary>
        /// Throws the caller's own error code when txnMode is 1: commit passes 114 and
        /// oracleSetSavepoint passes 117. It takes no lock itself and relies on its synchronized
        /// callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void disallowGlobalTxnMode(int errorCode)
        {
            if (txnMode == 1) {
                SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
                Throwable.instancehelper_fillInStackTrace(e);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
            }
        }

        /// <summary>
        /// Steps run in a fixed order: transaction-mode and lifecycle checks, flushing of pending
        /// batches, validation of the flags, then heartbeat, needLine and doCommit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal virtual void commit(int commitFlags)
        {
            this.disallowGlobalTxnMode(114);
            if (this.lifecycle != 1)
            {
                SQLException e = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
                Throwable.instancehelper_fillInStackTrace(e);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
            }
            // Pending batches are sent from every open statement before the flags are validated,
            // so a rejected flag combination still leaves those batches sent.
            for (OracleStatement s = this.statements; s != null; s = s.next)
            {
                if (!s.closed)
                {
                    s.sendBatch();
                }
            }
            // Rejects contradictory pairs with error 191: WRITEBATCH together with WRITEIMMED, or
            // WAIT together with NOWAIT. For example WAIT|NOWAIT throws, while 0 or
            // WAIT|WRITEBATCH passes.
            if ((commitFlags & oracle.jdbc.OracleConnection.CommitOption.WRITEBATCH.getCode()) != 0 && (commitFlags & oracle.jdbc.OracleConnection.CommitOption.WRITEIMMED.getCode()) != 0 || (commitFlags & oracle.jdbc.OracleConnection.CommitOption.WAIT.getCode()) != 0 && (commitFlags & oracle.jdbc.OracleConnection.CommitOption.NOWAIT.getCode()) != 0)
            {
                SQLException e2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 191);
                Throwable.instancehelper_fillInStackTrace(e2);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e2);
            }
            this.registerHeartbeat();
            this.needLine();
            this.doCommit(commitFlags);
        }

        /// <summary>
        /// Asks the statement holding the line to free it and does nothing when none holds it;
        /// close calls this first.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal virtual void needLineUnchecked()
        {
            if (statementHoldingLine != null)
            {
                statementHoldingLine.freeLine();
            }
        }

        /// <summary>
        /// Besides closing the cache, it drops the reference and sets clearStatementMetaData, but
        /// only when isStatementCacheInitialized is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void closeStatementCache()
        {
            if (isStatementCacheInitialized())
            {
                statementCache.close();
                statementCache = null;
                clearStatementMetaData = true;
            }
        }

        /// <summary>
        /// Runs in two passes. The first follows nextChild and closes and unlinks statements that
        /// have serverCursor set. The second starts again at the head, follows next, and calls
        /// close() when the argument is true or hardClose() when it is false before unlinking each
        /// one. Both callers in this class pass false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        internal virtual void closeStatements(bool a)
        {
            int num = a ? 1 : 0;
            OracleStatement oracleStatement = this.statements;
            OracleStatement nextStatement;
            while (oracleStatement != null)
            {
                // The following statement is read before close and removeStatement run, because
                // the current one is changed or unlinked within this step.
                nextStatement = oracleStatement.nextChild;
                if (oracleStatement.serverCursor)
                {
                    oracleStatement.close();
                    this.removeStatement(oracleStatement);
                }
                oracleStatement = nextStatement;
            }
            oracleStatement = this.statements;
            while (oracleStatement != null)
            {
                // removeStatement sets next to null, so the link must be saved before the unlink.
                nextStatement = oracleStatement.next;
                if (num != 0)
                {
                    oracleStatement.close();
                }
                else
                {
                    oracleStatement.hardClose();
                }
                this.removeStatement(oracleStatement);
                oracleStatement = nextStatement;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void close(int flags)
        {
            // Flag 4096 turns this into a full close(). Flag 1 has an effect only on a proxy
            // connection, and any other flag does nothing.
            if ((flags & 4096) != 0)
            {
                this.close();
                return;
            }
            if ((flags & 1) != 0 && this.isProxy)
            {
                // The proxy teardown purges the cache, hard-closes every statement and then ends
                // the proxy session.
                this.purgeStatementCache();
                this.closeStatements(false);
                // Post-decrement clears the slot at the current dci and then lowers dci by one.
                // With dci 1, slot 1 is cleared and dci becomes 0.
                this.descriptorCacheStack[this.dci--] = null;
                // As defined here closeProxySession always throws, so isProxy is reset only where
                // a subclass overrides it.
                this.closeProxySession();
                this.isProxy = false;
            }
        }

        /// <summary>
        /// Drops references after logoff and takes no lock of its own. The statement list head is
        /// cleared without closing anything, because close has already run closeStatements.
        /// </summary>
        internal virtual void cleanup()
        {
            fdo = null;
            conversion = null;
            statements = null;
            descriptorCacheStack[dci] = null;
            map = null;
            javaObjectMap = null;
            statementHoldingLine = null;
            sqlObj = null;
            isProxy = false;
        }

        /// <summary>
        /// Not synchronized, so it doesn't wait for the connection lock held by synchronized calls.
        /// Unlike most methods it accepts lifecycle BLOCKED as well as 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void cancel()
        {
            OracleStatement statement = statements;
            if (lifecycle != 1 && lifecycle != BLOCKED)
            {
                SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
                Throwable.instancehelper_fillInStackTrace(e);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
            }
            bool cancelled = false;
            while (statement != null)
            {
                try
                {
                    // A statement counts as cancelled only when doCancel returns true. A thrown
                    // SQLException is swallowed so the walk reaches every statement.
                    if (statement.doCancel())
                    {
                        cancelled = true;
                    }
                }
                catch (SQLException)
                {
                    // a statement that fails to cancel does not stop the others
                }
                statement = statement.next;
            }
            // Falls back to a server-side cancel only when no statement reported a cancel, which
            // includes an empty list.
            if (!cancelled)
            {
                cancelOperationOnServer(false);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        public override void clearClientIdentifier(string clientId)
        {
            // Null or empty ids are ignored. Slot 1 of the metrics is cleared only when it equals
            // clientId, and the current ECID sequence number is passed back unchanged.
            if (clientId != null && String.instancehelper_length(clientId) != 0)
            {
                string[] metrics = getEndToEndMetrics();
                if (metrics != null && String.instancehelper_equals(clientId, metrics[1]))
                {
                    metrics[1] = null;
                    setEndToEndMetrics(metrics, getEndToEndECIDSequenceNumber());
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void close()
        {
            // Returns at once if lifecycle is 2 or 4, so repeated calls are harmless.
            if (this.lifecycle == 2 || this.lifecycle == 4)
            {
                return;
            }
            // Any line held by a statement is freed before the close callback and statement
            // teardown run.
            this.needLineUnchecked();
            try
            {
                if (this.closeCallback != null)
                {
                    this.closeCallback.beforeClose(this, this.privateData);
                }
                // The cache is closed before the statements are hard-closed, and both happen
                // before logoff.
                this.closeStatementCache();
                this.closeStatements(false);
                // Only lifecycle 1 moves to 2 here. Other states such as BLOCKED stay as they are
                // until the finally block.
                if (this.lifecycle == 1)
                {
                    this.lifecycle = 2;
                }
                if (this.isProxy)
                {
                    // Runs the proxy branch of close(int) while isProxy is still set.
                    this.close(1);
                }
                if (this.timeZoneTab != null)
                {
                    this.timeZoneTab.freeInstance();
                }
                this.logoff();
                // cleanup runs after logoff. Once conversion is set to null, getDbCsId and
                // getNCsId throw error 65.
                this.cleanup();
                if (this.timeout != null)
                {
                    this.timeout.close();
                }
                if (this.closeCallback != null)
                {
                    this.closeCallback.afterClose(this.privateData);
                }
            }
            finally
            {
                // Runs even if a step above throws, so the connection always ends at lifecycle 4.
                this.lifecycle = 4;
                this.vp = false;
            }
        }

        /// <summary>
        /// Empties both the implicit and the explicit cache but leaves the cache object open. It
        /// does nothing when the size is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void purgeStatementCache()
        {
            if (isStatementCacheInitialized())
            {
                statementCache.purgeImplicitCache();
                statementCache.purgeExplicitCache();
            }
        }

        /// <summary>
        /// This base version always throws an unsupported-feature error; subclasses supply the real
        /// behavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void closeProxySession()
        {
            java.sql.SQLException sql = DatabaseError.createUnsupportedFeatureSqlException();
            Throwable.instancehelper_fillInStackTrace(sql);
            throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(sql);
        }

        /// <summary>
        /// Always throws an unsupported-feature error here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void doProxySession(int type, Properties properties)
        {
            SQLException e = DatabaseError.createUnsupportedFeatureSqlException();
            Throwable.instancehelper_fillInStackTrace(e);
            throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
        }

        /// <summary>
        /// -1 for both type and concurrency means defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override Statement createStatement()
        {
            return this.createStatement(-1, -1);
        }

        /// <summary>
        /// If the same array object as the stored one is passed, validation and change tracking are
        /// skipped and only the sequence number is updated.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void setEndToEndMetricsInternal(string[] metrics, short ecidSequenceNumber)
        {
            int num = ecidSequenceNumber;
            if (metrics != this.endToEndValues)
            {
                SQLException sql;
                // The array must have exactly 4 slots (error 156), and any non-null entry longer
                // than its endToEndMaxLength limit throws error 159 with that text.
                if (metrics.Length != 4)
                {
                    sql = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 156);
                    Throwable.instancehelper_fillInStackTrace(sql);
                    throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(sql);
                }
                for (int i = 0; i < 4; i++)
                {
                    string text = metrics[i];
                    if (text != null && String.instancehelper_length(text) > this.endToEndMaxLength[i])
                    {
                        sql = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 159,
                            text);
                        Throwable.instancehelper_fillInStackTrace(sql);
                        throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(sql);
                    }
                }
                if (this.endToEndValues != null)
                {
                    for (int j = 0; j < 4; j++)
                    {
                        string text2 = metrics[j];
                        // A slot is marked changed when it goes between null and non-null or its
                        // text differs. Flags are only ever set here, never cleared.
                        if (text2 == null && this.endToEndValues[j] != null || text2 != null &&
                            !String.instancehelper_equals(text2, this.endToEndValues[j]))
                        {
                            this.endToEndHasChanged[j] = true;
                            this.endToEndAnyChanged = true;
                        }
                    }

                    // A change in slot 3 also marks slot 0. For example, going from {a,b,c,d} to
                    // {a,b,c,e} sets both flags 3 and 0.
                    this.endToEndHasChanged[0] |= this.endToEndHasChanged[3];
                }
                else
                {
                    // With no earlier values, all four slots count as changed.
                    for (int k = 0; k < 4; k++)
                    {
                        this.endToEndHasChanged[k] = true;
                    }

                    this.endToEndAnyChanged = true;
                }

                // Keeps the caller's array itself, so later edits to that array bypass this check.
                this.endToEndValues = metrics;
            }

            this.endToEndECIDSequenceNumber = (short)num;
        }

        /// <summary>
        /// Unlinks a statement from the doubly linked list. A statement with no prev that isn't the
        /// head is not in the list and is left untouched, so a second removal does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual void removeStatement(OracleStatement statement)
        {
            OracleStatement oracleStatement = statement.prev;
            OracleStatement oracleStatement2 = statement.next;
            if (oracleStatement == null)
            {
                if (this.statements != statement)
                {
                    return;
                }
                this.statements = oracleStatement2;
            }
            else
            {
                oracleStatement.next = oracleStatement2;
            }
            if (oracleStatement2 != null)
            {
                oracleStatement2.prev = oracleStatement;
            }
            // The links are cleared so a removed statement can't reach the list any more.
            statement.next = null;
            statement.prev = null;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual void holdLine(OracleStatement statement)
        {
            this.statementHoldingLine = statement;
        }

        /// <summary>
        /// Unlike needLineUnchecked, it takes no lock and clears the holder without calling
        /// freeLine.
        /// </summary>
        internal virtual void releaseLineForCancel()
        {
            this.statementHoldingLine = null;
        }

        /// <summary>
        /// Always throws an unsupported-feature error in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void doStartup(int mode)
        {
            java.sql.SQLException exception = DatabaseError.createUnsupportedFeatureSqlException();
            Throwable.instancehelper_fillInStackTrace(exception);
            throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
        }

        /// <summary>
        /// Always throws an unsupported-feature error in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void doShutdown(int mode)
        {
            java.sql.SQLException sql = DatabaseError.createUnsupportedFeatureSqlException();
            Throwable.instancehelper_fillInStackTrace(sql);
            throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(sql);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void registerSQLType(string sqlName, Class javaClass)
        {
            // A null name or class gives error 68.
            if (sqlName == null || javaClass == null)
            {
                SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                Throwable.instancehelper_fillInStackTrace(e);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
            }
            // The map is created on first use with capacity 10.
            if (map == null)
            {
                map = new Hashtable(10);
            }
            // Stores both directions: the SQL name maps to the class, and the class name maps back
            // to the SQL name. Registering a name again overwrites both entries.
            map.put(sqlName, javaClass);
            map.put(javaClass.getName(), sqlName);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void removeDescriptor(string sqlName)
        {
            // Removes the name from the descriptor cache at the current dci level. When dci is 1
            // it also removes it from level 0.
            if (sqlName != null && descriptorCacheStack[dci] != null)
            {
                descriptorCacheStack[dci].remove(sqlName);
            }
            if (sqlName != null && dci == 1 && descriptorCacheStack[0] != null)
            {
                descriptorCacheStack[0].remove(sqlName);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override short getDbCsId()
        {
            // conversion is null after cleanup, and this then throws error 65.
            if (conversion == null)
            {
                SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 65);
                Throwable.instancehelper_fillInStackTrace(e);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
            }
            return conversion.getServerCharSetId();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual short getNCsId()
        {
            if (conversion == null)
            {
                SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 65);
                Throwable.instancehelper_fillInStackTrace(e);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
            }
            return conversion.getNCharSetId();
        }

        /// <summary>
        /// Returns the first column of the first row, or null when the query yields no rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual string getPropertyFromDatabase(string query)
        {
            string result = null;
            Statement statement = null;
            ResultSet resultSet = null;
            bool flag = false;
            string result2;
            try
            {
                statement = this.createStatement();
                // A fetch size of 1 is enough because only the first row is read.
                statement.setFetchSize(1);
                resultSet = statement.executeQuery(query);
                if (resultSet.next())
                {
                    result = resultSet.getString(1);
                }
                flag = true;
                result2 = result;
            }
            finally
            {
                // On failure the result set and statement are closed in the finally block. On
                // success flag is true, and they are closed after it instead.
                if (!flag)
                {
                    if (resultSet != null)
                    {
                        resultSet.close();
                    }
                    if (statement != null)
                    {
                        statement.close();
                    }
                }
            }
            if (resultSet != null)
            {
                resultSet.close();
            }
            if (statement != null)
            {
                statement.close();
            }
            return result2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getCurrentSchema()
        {
            // Queried on every call, with no caching.
            return this.getPropertyFromDatabase("SELECT SYS_CONTEXT('USERENV', 'CURRENT_SCHEMA') FROM DUAL");
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override string getUserName()
        {
            // Cached after the first query. A null result leaves userName null, so the next call
            // queries again.
            if (userName == null)
            {
                userName = getPropertyFromDatabase("SELECT USER FROM DUAL");
            }
            return userName;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override CallableStatement prepareCall(string sql)
        {
            // -1 for both values gives cache type code 1 in prepareCall.
            return prepareCall(sql, -1, -1);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override byte[] getFDO(bool fetch)
        {
            // The value is fetched from the server only when it isn't cached yet and fetch is
            // true. With fetch false the cached value, possibly null, is returned.
            int num = fetch ? 1 : 0;
            if (fdo == null && num != 0)
            {
                CallableStatement callableStatement = null;
                try
                {
                    // The prepareCall call takes the same lock again, which the reentrant monitor
                    // allows.
                    callableStatement = prepareCall("begin :1 := dbms_pickler.get_format (:2); end;");
                    // Types 2 and -4 are java.sql.Types NUMERIC and LONGVARBINARY. The bytes are
                    // read from parameter 2.
                    callableStatement.registerOutParameter(1, 2);
                    callableStatement.registerOutParameter(2, -4);
                    callableStatement.execute();
                    fdo = callableStatement.getBytes(2);
                }
                finally
                {
                    // The statement is closed even when execution fails. The cached value then
                    // stays null, so a later call tries again.
                    if (callableStatement != null)
                    {
                        callableStatement.close();
                    }
                }
            }
            return fdo;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override oracle.jdbc.OracleSavepoint oracleSetSavepoint()
        {
            // Savepoints are refused in global transaction mode (117) and under autocommit (120).
            disallowGlobalTxnMode(117);
            if (autocommit)
            {
                SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 120);
                Throwable.instancehelper_fillInStackTrace(e);
                throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(e);
            }
            // One statement is created lazily and reused for every savepoint.
            if (savepointStatement == null)
            {
                savepointStatement = createStatement();
            }
            OracleSavepoint oracleSavepoint = new OracleSavepoint();
            // The name joins a fixed prefix with the savepoint id; an id of 3 gives "SAVEPOINT
            // ORACLE_SVPT_3".
            string sql = new StringBuilder().append("SAVEPOINT ORACLE_SVPT_").append(
                oracleSavepoint.getSavepointId()).toString();
            savepointStatement.executeUpdate(sql);
            return oracleSavepoint;
        }
    }
}

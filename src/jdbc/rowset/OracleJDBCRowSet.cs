/*
 * Wraps a JDBC connection, a prepared statement and its live result set so they act as one
 * scrollable row set. getConnection picks a connection from the held one, a JNDI data source or a
 * DriverManager URL. execute then prepares the command if needed, copies the row set's properties
 * onto the statement and runs the query. Cursor, row and metadata calls forward to the held result
 * set, and fire the matching listener notification when the cursor actually moves or a row
 * changes. execute must run before any method that reads resultSet, and close releases the result
 * set, the statement and the connection in that order.
 */
using System;
using System.Runtime.CompilerServices;
using java.sql;
using java.util;
using javax.naming;
using javax.sql;
using javax.sql.rowset;

namespace oracle.jdbc.rowset
{
    [Serializable]
    public partial class OracleJDBCRowSet : OracleRowSet, JdbcRowSet, RowSet, ResultSet, Wrapper, java.lang.AutoCloseable, Joinable
    {
        /// <summary>
        /// Held connection. getConnection reuses it while it is open and replaces it otherwise; the
        /// second constructor, execute and setCommand assign it.
        /// </summary>
        private Connection connection;
        /// <summary>
        /// Static flag shared by all instances, marking that the Oracle driver has been registered
        /// with DriverManager on the URL path of getConnection.
        /// </summary>
        private static bool driverManagerInitialized;
        /// <summary>
        /// Statement for the current command. setCommand replaces it, but execute creates one only
        /// when it is null, so a statement from setCommand is reused.
        /// </summary>
        private PreparedStatement preparedStatement;
        /// <summary>
        /// Live cursor from the last execute. It is null until then, and every delegating method
        /// below dereferences it.
        /// </summary>
        private ResultSet resultSet;
        public const bool TRACE = false;
        private static ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Main OracleJDBCRowSet consturctor. Initial connection will be made with
        /// a call to this.getConnection().
        /// </summary>
        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleJDBCRowSet()
        {
            // Clearing the shared flag means the next URL-based connection registers the driver
            // again, even if another instance already did.
            driverManagerInitialized = false;
        }

        /// <summary>
        /// Creates a row set that works on the given connection.
        /// </summary>
        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OracleJDBCRowSet(Connection connection) : this()
        {
            // Only stored here. getConnection returns it for as long as it is open, so data source
            // and URL settings are not used until it closes.
            this.connection = connection;
        }

        /// <summary>
        /// Resolves a connection in priority order: the held open connection, then a JNDI lookup of
        /// the data source name, then DriverManager with the URL. It returns null when none of the
        /// three is available. For example, with no open connection and both a data source name and
        /// a URL set, the data source wins and the URL is never used. The rowset argument supplies
        /// the name, URL and credentials; callers in this class pass this.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private Connection getConnection(RowSet rowset)
        {
            Connection connection = null;
            if (this.connection != null && !this.connection.isClosed())
            {
                connection = this.connection;
            }
            else if (rowset.getDataSourceName() != null)
            {
                try
                {
                    InitialContext context = new InitialContext();
                    DataSource dataSource = (DataSource)context.lookup(rowset.getDataSourceName());
                    // Credentials are passed only when both user name and password are set. If
                    // either is null, the data source's no-argument getConnection is used.
                    if (rowset.getUsername() == null || rowset.getPassword() == null)
                    {
                        connection = dataSource.getConnection();
                    }
                    else
                    {
                        connection = dataSource.getConnection(rowset.getUsername(), rowset.getPassword());
                    }
                }
                catch (NamingException exception)
                {
                    // A naming failure is rethrown as SQLException error 300, carrying the naming
                    // exception's message.
                    SQLException exception2 = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 300, exception.getMessage());
                    exception2.fillInStackTrace();
                    throw exception2;
                }
                return connection;
            }
            else if (rowset.getUrl() != null)
            {
                // Registers a new OracleDriver the first time this path runs since the flag was
                // last cleared.
                if (!driverManagerInitialized)
                {
                    DriverManager.registerDriver(new oracle.jdbc.driver.OracleDriver());
                    driverManagerInitialized = true;
                }
                string url = rowset.getUrl();
                string username = rowset.getUsername();
                string password = rowset.getPassword();
                // All three values must be non-empty. An empty one raises SQLException error 0x12d
                // before any connection attempt is made.
                if (url.Equals("") || username.Equals("") || password.Equals(""))
                {
                    SQLException exception3 = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 0x12d);
                    exception3.fillInStackTrace();
                    throw exception3;
                }
                connection = DriverManager.getConnection(url, username, password, OracleJDBCRowSet.callerID());
            }
            return connection;
        }

        /// <summary>
        /// Returns the held connection as an Oracle internal connection, for building error
        /// objects. If the cast throws, the exception is swallowed and null is returned; a null
        /// connection also yields null.
        /// </summary>
        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            try
            {
                return (oracle.jdbc.@internal.OracleConnection)this.connection;
            }
            catch (Exception)
            {
            }
            return null;
        }

        /// <summary>
        /// Connects if needed, prepares the command and runs the query.
        /// </summary>
        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void execute()
        {
            // Re-resolves the connection on every call. This keeps the held one while it is open
            // and otherwise obtains a new one from the data source or URL.
            this.connection = this.getConnection(this);
            // Any failure while setting the isolation level is ignored, so the query still runs at
            // the connection's current level.
            try
            {
                this.connection.setTransactionIsolation(this.getTransactionIsolation());
            }
            catch (Exception)
            {
            }
            this.connection.setTypeMap(this.getTypeMap());
            // Reuses a statement prepared by setCommand. A statement is created here only when
            // none exists, using the row set's type and concurrency.
            if (this.preparedStatement == null)
            {
                this.preparedStatement = this.connection.prepareStatement(this.getCommand(), this.getType(), this.getConcurrency());
            }
            // Fetch, size, row-limit, timeout and escape settings are copied onto the statement on
            // every execute, so changes made between executions take effect on the next one.
            this.preparedStatement.setFetchSize(this.getFetchSize());
            this.preparedStatement.setFetchDirection(this.getFetchDirection());
            this.preparedStatement.setMaxFieldSize(this.getMaxFieldSize());
            this.preparedStatement.setMaxRows(this.getMaxRows());
            this.preparedStatement.setQueryTimeout(this.getQueryTimeout());
            this.preparedStatement.setEscapeProcessing(this.getEscapeProcessing());
            this.resultSet = this.preparedStatement.executeQuery();
            // Listeners are told of the new data only after the result set is in place.
            this.notifyRowSetChanged();
        }

        /// <summary>
        /// Closes the result set and the statement, then commits and closes the connection.
        /// </summary>
        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void close()
        {
            // Resources close in reverse order of creation. Each step runs only if that object
            // exists, so calling close before execute touches only the connection.
            if (this.resultSet != null)
            {
                this.resultSet.close();
            }
            if (this.preparedStatement != null)
            {
                this.preparedStatement.close();
            }
            if (this.connection != null && !this.connection.isClosed())
            {
                // Pending work is committed before closing, and only on a connection that is still
                // open.
                this.connection.commit();
                this.connection.close();
            }
            // Listeners are notified even when nothing was open; avv is then set to true.
            this.notifyRowSetChanged();
            avv = true;
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool wasNull()
        {
            // Like the other plain getters here, this forwards to the result set from execute with
            // no added checks.
            return this.resultSet.wasNull();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual SQLWarning getWarnings()
        {
            return this.resultSet.getWarnings();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearWarnings()
        {
            this.resultSet.clearWarnings();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getCursorName()
        {
            return this.resultSet.getCursorName();
        }

        /// <summary>
        /// Returns an OracleRowSetMetaData object by calling
        /// this.resultSet.getMetaData().
        /// </summary>
        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override ResultSetMetaData getMetaData()
        {
            return new OracleRowSetMetaData(this.resultSet.getMetaData());
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int findColumn(string columnName)
        {
            return this.resultSet.findColumn(columnName);
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clearParameters()
        {
            // Clears parameters on the held statement, which exists only after setCommand or
            // execute.
            this.preparedStatement.clearParameters();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Statement getStatement()
        {
            return this.resultSet.getStatement();
        }

        /// <summary>
        /// Sets the command and prepares a new statement for it.
        /// </summary>
        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setCommand(string command)
        {
            // The command is stored first, then a connection is made if none is open. setCommand
            // therefore needs a data source name or URL set beforehand, unless a connection was
            // supplied.
            base.setCommand(command);
            if (this.connection == null || this.connection.isClosed())
            {
                this.connection = this.getConnection(this);
            }
            if (this.preparedStatement != null)
            {
                // An error while closing the old statement is ignored; the field is overwritten by
                // the new statement below either way.
                try
                {
                    this.preparedStatement.close();
                    this.preparedStatement = null;
                }
                catch (SQLException)
                {
                }
            }
            // The new statement uses the row set's current type and concurrency, so set those
            // before setCommand, because execute does not re-prepare an existing statement.
            this.preparedStatement = this.connection.prepareStatement(command, this.getType(), this.getConcurrency());
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setReadOnly(bool readOnly)
        {
            base.setReadOnly(readOnly);
            // The read-only flag is stored on the row set before this check. With no connection it
            // stays set, even though error 302 is thrown.
            if (this.connection != null)
            {
                this.connection.setReadOnly(readOnly);
            }
            else
            {
                SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 302);
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setFetchDirection(int direction)
        {
            // The base setter runs first, and the stored base.fetchDirection is what reaches the
            // live result set, which must already exist.
            base.setFetchDirection(direction);
            this.resultSet.setFetchDirection(base.fetchDirection);
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setShowDeleted(bool showDeleted)
        {
            // Only false is accepted. True raises error 303 and leaves the stored setting
            // unchanged.
            if (showDeleted)
            {
                SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 303);
                exception.fillInStackTrace();
                throw exception;
            }
            base.setShowDeleted(showDeleted);
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool next()
        {
            // Cursor moves notify listeners only when the move succeeds. A false return, such as
            // next past the last row, sends no event.
            bool moved = this.resultSet.next();
            if (moved)
            {
                this.notifyCursorMoved();
            }
            return moved;
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool previous()
        {
            bool moved = this.resultSet.previous();
            if (moved)
            {
                this.notifyCursorMoved();
            }
            return moved;
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void beforeFirst()
        {
            // The isBeforeFirst check skips both the move and the event when the cursor is already
            // before the first row.
            if (!this.isBeforeFirst())
            {
                this.resultSet.beforeFirst();
                this.notifyCursorMoved();
            }
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void afterLast()
        {
            // Same guard as beforeFirst: no move and no event when the cursor is already after the
            // last row.
            if (!this.isAfterLast())
            {
                this.resultSet.afterLast();
                this.notifyCursorMoved();
            }
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool first()
        {
            bool moved = this.resultSet.first();
            if (moved)
            {
                this.notifyCursorMoved();
            }
            return moved;
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool last()
        {
            bool moved = this.resultSet.last();
            if (moved)
            {
                this.notifyCursorMoved();
            }
            return moved;
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool absolute(int row)
        {
            // As with next, an event fires only on a true result. On a standard ResultSet,
            // absolute(0) or an out-of-range row returns false and sends none.
            bool moved = this.resultSet.absolute(row);
            if (moved)
            {
                this.notifyCursorMoved();
            }
            return moved;
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool relative(int rows)
        {
            bool moved = this.resultSet.relative(rows);
            if (moved)
            {
                this.notifyCursorMoved();
            }
            return moved;
        }

        /// <summary>
        /// Same as javax.sql.ResultSet.isBeforeFirst
        /// </summary>
        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isBeforeFirst()
        {
            return this.resultSet.isBeforeFirst();
        }

        /// <summary>
        /// Same as javax.sql.ResultSet.isAfterLast
        /// </summary>
        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isAfterLast()
        {
            return this.resultSet.isAfterLast();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isFirst()
        {
            return this.resultSet.isFirst();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isLast()
        {
            return this.resultSet.isLast();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertRow()
        {
            // Writes are refused up front with error 309 when the row set is read-only. The row
            // set's flag is checked here, not the connection's.
            if (this.isReadOnly())
            {
                SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
                exception.fillInStackTrace();
                throw exception;
            }
            this.resultSet.insertRow();
            // Listeners hear of the row change only after the result set has accepted the insert.
            this.notifyRowChanged();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateRow()
        {
            if (this.isReadOnly())
            {
                SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
                exception.fillInStackTrace();
                throw exception;
            }
            this.resultSet.updateRow();
            this.notifyRowChanged();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void deleteRow()
        {
            if (this.isReadOnly())
            {
                SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
                exception.fillInStackTrace();
                throw exception;
            }
            this.resultSet.deleteRow();
            this.notifyRowChanged();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void refreshRow()
        {
            // Refreshing sends no event, unlike cancelRowUpdates below.
            this.resultSet.refreshRow();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void cancelRowUpdates()
        {
            // Discarding pending updates counts as a row change for listeners.
            this.resultSet.cancelRowUpdates();
            this.notifyRowChanged();
        }

        /// <exception cref="SQLException" />
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void moveToInsertRow()
        {
            // Moving to the insert row is guarded like the write methods, but it sends no cursor
            // event.
            if (this.isReadOnly())
            {
                SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
                exception.fillInStackTrace();
                throw exception;
            }
            this.resultSet.moveToInsertRow();
        }
    }
}

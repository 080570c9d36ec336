/*
 * Serves the rows of an executed query to JDBC callers one at a time, reading every value through
 * the OracleStatement it wraps. The statement keeps the cursor position (currentRow), the number
 * of rows in the batch now buffered (validRows), the running count of rows handed out
 * (totalRowsVisited) and one accessor per select-list column. next() moves through the buffered
 * batch and, once the batch is used up, calls close_or_fetch_from_next, which asks the statement
 * for another batch or closes the result set when no rows arrive. Each typed getter checks state,
 * column index and cursor position, then reads accessors[index - 1] at currentRow. Most public
 * methods hold the monitor of the PhysicalConnection in the connection field for their whole body.
 * Two closed states coexist: closed, set when rows run out or on close and tested by the getters,
 * and explicitly_closed, set only by close() and tested by navigation and status methods.
 */
namespace oracle.jdbc.driver
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using IKVM.Attributes;
    using oracle.sql;
    using AbstractMethodError = java.lang.AbstractMethodError;
    using Blob = java.sql.Blob;
    using Calendar = java.util.Calendar;
    using Clob = java.sql.Clob;
    using Date = java.sql.Date;
    using IncompatibleClassChangeError = java.lang.IncompatibleClassChangeError;
    using IOException = java.io.IOException;
    using NClob = java.sql.NClob;
    using Ref = java.sql.Ref;
    using ResultSet = java.sql.ResultSet;
    using ResultSetMetaData = java.sql.ResultSetMetaData;
    using RowId = java.sql.RowId;
    using SQLException = java.sql.SQLException;
    using SQLXML = java.sql.SQLXML;
    using Statement = java.sql.Statement;
    using Time = java.sql.Time;
    using Timestamp = java.sql.Timestamp;
    
    
    /// <summary>
    /// Holds no row data itself: every cursor counter and column value is read from or written to
    /// the statement passed to the constructor, so changes made here to currentRow,
    /// totalRowsVisited or lastIndex are visible on that shared statement object and to any other
    /// code holding it.
    /// </summary>
    internal class OracleResultSetImpl : BaseResultSet
    {

        /// <summary>
        /// Connection whose monitor the locked methods enter, and the connection handed to
        /// DatabaseError when exceptions are built. Set once by the constructor; internal_close and
        /// close_or_fetch_from_next work with statement.connection instead.
        /// </summary>
        internal PhysicalConnection connection;

        /// <summary>
        /// Statement that owns the buffered rows, the column accessors and the cursor counters.
        /// Nearly every method dereferences it without a null check, so it must be non-null from
        /// construction on.
        /// </summary>
        internal OracleStatement statement;

        /// <summary>
        /// Set to true only at the end of close(). getRow, next, wasNull, getMetaData,
        /// isBeforeFirst, isAfterLast, isFirst and isLast raise an error once it is set, while the
        /// typed getters test closed instead, which also becomes true when next() runs past the
        /// last row.
        /// </summary>
        internal bool explicitly_closed;

        /// <summary>
        /// Remembers that the query produced no rows at all. Set by internal_close when the last
        /// batch arrived holding zero rows, or by isEmptyResultSet when its look-ahead fetched
        /// nothing; once true, isEmptyResultSet answers true no matter how statement state changes
        /// later.
        /// </summary>
        internal bool m_emptyRset;

        /// <summary>
        /// Stops isEmptyResultSet from fetching ahead more than once, and from fetching at all once
        /// next() has been called; both methods set it to true and nothing in this class sets it
        /// back to false.
        /// </summary>
        internal bool isServerCursorPeeked;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        public const bool TRACE = false;

        /// <summary>
        /// Supplies the connection that DatabaseError.createSqlException receives on every error
        /// path in this class. It returns the field directly without taking the monitor, so it
        /// works the same whether or not the caller already holds it.
        /// </summary>
        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return this.connection;
        }

        /// <summary>
        /// Closes this result set without marking it explicitly closed; used when rows run out,
        /// when maxRows is exceeded, and as the first step of close(). It closes base state, notes
        /// an empty result, asks the statement to close the query under the connection monitor,
        /// then tells the statement the result set has ended. SQLExceptions from the heartbeat,
        /// needLine or closeQuery are caught and dropped so endOfResultSet still runs; an exception
        /// from base.close() or endOfResultSet itself propagates to the caller.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            156, 222, 130, 137, 134, 122, 167, 236, 
            75, 166, 134, 168, 107, 223, 29, 2, 
            225, 70, 172
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal virtual void internal_close(bool flag)
        {
            // The flag is carried as an int and only turned back into a bool for endOfResultSet;
            // every caller in this class passes false.
            int i = flag ? 1 : 0;
            // Once closed is set, later calls return here, so the server-side close and
            // endOfResultSet are not repeated for the same result set.
            if (this.closed)
            {
                return;
            }
            // Base close runs before any network work, so it has taken effect even when the
            // closeQuery attempt below fails and is swallowed.
            base.close();
            // Last batch received and it held zero rows, so the result was empty. Recording it in
            // m_emptyRset keeps isEmptyResultSet answering true after closing and makes
            // isAfterLast return false for an empty result.
            if (this.statement.gotLastBatch && this.statement.validRows == 0)
            {
                this.m_emptyRset = true;
            }
            // The network close goes through the statement's connection, not the connection field;
            // the monitor entered below is this same object.
            PhysicalConnection physicalConnection = this.statement.connection;
            try
            {
                // Heartbeat registration and needLine run before the monitor is taken, the same
                // order close_or_fetch_from_next uses before its fetch.
                physicalConnection.registerHeartbeat();
                physicalConnection.needLine();

                // closeQuery runs while this connection's monitor is held, so it cannot interleave
                // with other code in this class that locks the same object.
                Monitor.Enter(physicalConnection);
                try
                {
                    // An SQLException here, or from the two calls above the lock, is caught by the
                    // empty handler below and discarded so the end-of-result notification still
                    // happens.
                    this.statement.closeQuery();
                }
                finally
                {
                    Monitor.Exit(physicalConnection);
                }
            }
            catch (SQLException)
            {
            }

            // Runs after the close attempt whether it succeeded or not, passing the caller's flag
            // back as a bool.
            this.statement.endOfResultSet(i != 0);
        }
        
        /// <summary>
        /// Moves to the next batch of rows or closes. With flag true, or when the statement already
        /// holds the last batch, it closes and returns false with no fetch. Otherwise it lets the
        /// statement see a changed prefetch setting, prepares the connection, fetches under the
        /// connection monitor and the statement's cancel lock, and returns true with currentRow
        /// reset to 0 when at least one row arrived. Example: next() has pushed currentRow to 10
        /// with validRows 10; if the fetch leaves validRows at 7, currentRow becomes 0 and the
        /// caller reads the first of those 7 rows.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            159, 65, 130, 131, 135, 226, 71, 141, 
            135, 226, 71, 139, 140, 105, 204, 208, 
            208, 255, 3, 73, 226, 57, 161, 110, 104, 
            200, 223, 1, 230, 73, 134, 198, 201, 
            112, 191, 8, 112, 50, 159, 3, 151, 
            141, 135, 194, 140, 139
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        private bool close_or_fetch_from_next(bool flag)
        {
            // Every caller in this class passes false; a true flag only closes and never fetches.
            int i = flag ? 1 : 0;
            if (i != 0)
            {
                this.internal_close(false);

                return false;
            }

            // gotLastBatch means the statement already holds the final batch, so there is nothing
            // more to fetch and the result set is closed instead.
            if (this.statement.gotLastBatch)
            {
                this.internal_close(false);

                return false;
            }

            // Gives the statement a chance, before this round trip, to act on a row prefetch
            // setting changed since the previous fetch, such as one made through setFetchSize.
            this.statement.check_row_prefetch_changed();

            PhysicalConnection connection;
            // For protocolId 3 only the warning chain is dropped; any other protocol id also
            // closes the statement's pending streams, clears warnings and prepares the connection
            // before fetching.
            if ((connection = this.statement.connection).protocolId == 3)
            {
                // Warnings are dropped by nulling the field directly, without going through
                // clearWarnings.
                this.sqlWarning = null;
            }
            else
            {
                // Walks the linked chain that starts at nextStream, closing each stream and moving
                // to its successor, so the chain is empty before the fetch begins.
                if (this.statement.streamList != null)
                {
                    while (this.statement.nextStream != null)
                    {
                        try
                        {
                            // An IOException while closing ends the walk: it is wrapped into an
                            // SQLException and thrown, nextStream still points at the stream that
                            // failed, and no fetch happens.
                            this.statement.nextStream.close();
                        }
                        catch (IOException ioe)
                        {
                            SQLException sqlException;
                            (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioe)).fillInStackTrace();

                            throw sqlException;
                        }

                        // Advances only after a successful close; the loop ends when a stream's
                        // own nextStream is null.
                        this.statement.nextStream = this.statement.nextStream.nextStream;
                    }
                }

                // Warnings collected before this fetch are cleared so they no longer show through
                // getWarnings-style calls on this result set.
                this.clearWarnings();
                // Same heartbeat and needLine pair as internal_close, done before the monitor is
                // taken.
                connection.registerHeartbeat();
                connection.needLine();
            }

            object obj2;
            // Enters the monitor of the statement's connection even though next() may already hold
            // the monitor of the connection field; .NET monitors are re-entrant, so if both fields
            // refer to one object this nested entry does not block.
            Monitor.Enter(obj2 = connection);
            try
            {
                try
                {
                    // The fetch runs inside the statement's cancel lock: enterExecuting before it,
                    // and exitExecuting in a finally block so the lock is released even when fetch
                    // throws.
                    this.statement.cancelLock.enterExecuting();
                    // Fills the statement's buffers with the next batch; validRows afterwards
                    // gives how many rows arrived and decides the outcome below.
                    this.statement.fetch();
                }
                finally
                {
                    this.statement.cancelLock.exitExecuting();
                }
            }
            finally
            {
                Monitor.Exit(obj2);
            }

            // No rows came back, so the result set is closed and the caller learns there is no
            // next row.
            if (this.statement.validRows == 0)
            {
                this.internal_close(false);

                return false;
            }

            // Points at the first row of the new batch; next() has already counted this row in
            // totalRowsVisited before calling here.
            this.statement.currentRow = 0;
            // Reached only when at least one row arrived, after currentRow has been reset, so the
            // statement checks the fresh batch state.
            this.statement.checkValidRowsStatus();

            return true;
        }

        /// <summary>
        /// Answers whether the query returned no rows, fetching ahead when needed. On a server
        /// cursor not yet read from (statement open and not closed, protocolId other than 3, no
        /// peek so far, result set not closed) it fetches the first batch, then winds the cursor
        /// back to before the first row. The answer is true when m_emptyRset is set, or when the
        /// statement holds its last batch and that batch has zero rows.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            170, 142, 223, 41, 136, 110, 142, 135, 
            167
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal virtual bool isEmptyResultSet()
        {
            // All six conditions must hold for the look-ahead; once next() has run,
            // isServerCursorPeeked is true and no fetch happens here.
            if (this.statement != null && !this.statement.closed && this.statement.serverCursor && this.statement.connection.protocolId != 3 && !this.isServerCursorPeeked && !this.closed)
            {

                // The returned bool is ignored and validRows is read instead. This call can close
                // the result set, either because the statement already held its last batch or
                // because the fetch brought no rows.
                this.close_or_fetch_from_next(false);

                // Rows arrived and currentRow was set to 0; setting -1 puts the cursor back before
                // the first row, so the next next() raises it to 0 and returns that same row
                // without fetching. Example: 10 rows fetched, currentRow 0 becomes -1, next()
                // makes it 0, and 0 < 10 skips the fetch.
                if (this.statement.validRows > 0)
                {
                    this.statement.currentRow = -1;
                }
                else
                {
                    // Nothing arrived, so the result is recorded as empty for all later calls.
                    this.m_emptyRset = true;
                }
                // Marks the look-ahead done whichever way it went, so a later call never fetches
                // again.
                this.isServerCursorPeeked = true;
            }

            // The expression is true when m_emptyRset is true, or when gotLastBatch is true and
            // validRows is 0. Example: m_emptyRset false, gotLastBatch true, validRows 0 gives
            // true; gotLastBatch false with validRows 0 gives false, since more batches may still
            // come.
            return (!this.m_emptyRset && (this.m_emptyRset || !this.statement.gotLastBatch || this.statement.validRows != 0) ? 0 : 1) != 0;
        }
        
        /// <summary>
        /// Returns the 1-based number of the row most recently reached by next(). After next() has
        /// returned false it reports 0, because next() resets the count then. No monitor is taken
        /// and only an explicit close() makes it throw, with code 10.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 111, 136, 110, 103, 135
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override int getRow()
        {
            // Tests explicitly_closed rather than closed, so the count can still be read after
            // rows have run out.
            if (this.explicitly_closed)
            {
                SQLException sqlException;
                (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10)).fillInStackTrace();
                throw sqlException;
            }

            // totalRowsVisited counts across all batches, while currentRow restarts at 0 in each
            // batch. Example: batches of 10 rows and the 13th successful next() leave currentRow 2
            // and totalRowsVisited 13.
            return this.statement.totalRowsVisited;
        }
        
        /// <summary>
        /// Pattern shared by the typed getters: under the connection monitor it rejects a closed
        /// result set (code 11), a column index outside 1 to numberOfDefinePositions (code 3) and a
        /// cursor before the first row (code 14), in that order, records the column, gives the
        /// statement a chance to close used streams, then reads the column's accessor at
        /// currentRow. This one returns the accessor's oracle.sql.ARRAY; getArray delegates here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 118, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override oracle.sql.ARRAY getARRAY(int index)
        {
            PhysicalConnection connection;
            object obj;
            // The connection field is copied into obj once, so Monitor.Exit in the finally block
            // releases exactly the object that was entered.
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                // Tests closed, not explicitly_closed: after next() has returned false the getters
                // fail here even though close() was never called.
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                // Column numbers start at 1. Example: with 4 define positions, indexes 1 to 4
                // pass, while 0 and 5 raise code 3.
                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // currentRow is -1 when the cursor sits before the first row, including after
                // isEmptyResultSet winds back its look-ahead, so reading a value then raises code
                // 14. The value read here is also the row passed to the accessor.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                // Recorded on the statement after all checks pass and before the read, so it names
                // this column even if the accessor then throws.
                this.statement.lastIndex = index;

                // When the statement has a stream list, closeUsedStreams receives the requested
                // column index before any value is read; with no list this step is skipped.
                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // index - 1 turns the 1-based JDBC column number into a 0-based accessor slot:
                // column 1 reads accessors[0].
                return this.statement.accessors[index - 1].getARRAY(currentRow);
            }
            finally
            {
                // Runs on every exit, including the thrown errors above, so a failed call does not
                // leave the monitor held.
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's oracle.sql.BLOB for the
        /// current row. getBlob delegates here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 210, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override oracle.sql.BLOB getBLOB(int index)
        {
            PhysicalConnection connection;
            object obj;
            // The checks and the read below all happen within one hold of the connection monitor.
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                // numberOfDefinePositions is the upper bound; any index above it, or zero or
                // negative, raises code 3.
                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // The row position is checked last, so a closed result set reports code 11 even
                // when the cursor is also before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The column's accessor builds the BLOB; this class passes it nothing but the row
                // number.
                return this.statement.accessors[index - 1].getBLOB(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's oracle.sql.CLOB for the
        /// current row. getClob delegates here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 36, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override oracle.sql.CLOB getCLOB(int index)
        {
            PhysicalConnection connection;
            object obj;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {

                // Code 11 for a closed result set is raised before the index is looked at, so an
                // out-of-range index on a closed result set also reports 11.
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Example: with currentRow at -1, getCLOB(1) raises code 14 even though column 1
                // exists.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Whatever the accessor returns for this row, null included if it returns null, is
                // handed back unchanged.
                return this.statement.accessors[index - 1].getCLOB(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's oracle.sql.REF for the current
        /// row. getRef delegates here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            168, 16, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override oracle.sql.REF getREF(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                // A negative index fails the first half of this test and never reaches the array
                // access, so it cannot throw an index-out-of-range exception.
                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                // This write happens while the monitor is held, so no other locked method in this
                // class can change lastIndex between the checks and the read.
                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Reads from the statement's shared accessor array; any conversion error raised by
                // the accessor passes through after the finally releases the monitor.
                return this.statement.accessors[index - 1].getREF(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's oracle.sql.ROWID for the
        /// current row. getRowId delegates here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            168, 57, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override oracle.sql.ROWID getROWID(int index)
        {
            PhysicalConnection connection;
            object obj;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // The cursor check uses the value of currentRow copied into a local, and that copy
                // is the row read below.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                // Done only after every check has passed, so a rejected call leaves the
                // statement's streams untouched.
                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Column 3, for example, reads accessors[2] at the row held in currentRow.
                return this.statement.accessors[index - 1].getROWID(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's oracle.sql.BFILE for the
        /// current row. getBfile delegates here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 159, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override oracle.sql.BFILE getBFILE(int index)
        {
            PhysicalConnection connection;
            object obj;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                // With no define positions at all every index fails here, including 1.
                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                if ((currentRow = this.statement.currentRow) < 0)
                {

                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                // lastIndex is updated even though nothing has been read yet; a failure inside the
                // accessor leaves it pointing at this column.
                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor produces the BFILE locator object; no file content is read by this
                // method itself.
                return this.statement.accessors[index - 1].getBFILE(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Stores the connection and statement and starts every flag false: not explicitly closed,
        /// not known to be empty, not yet peeked. close_statement_on_close starts false, so close()
        /// leaves the statement open unless that inherited flag is set to true later.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            18, 232, 60, 231, 70, 103, 103, 103, 
            103, 135
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal OracleResultSetImpl(PhysicalConnection paramPhysicalConnection, OracleStatement paramOracleStatement)
        {
            this.isServerCursorPeeked = false;
            this.connection = paramPhysicalConnection;
            this.statement = paramOracleStatement;
            // Inherited flag tested by close(); while false, close() skips statement.close().
            this.close_statement_on_close = false;
            this.explicitly_closed = false;
            this.m_emptyRset = false;
        }

        /// <summary>
        /// Always raises code 23 naming getCursorName, whatever the state of the result set; the
        /// monitor is entered and released around the throw.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            34, 173, 115, 103, 181
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override string getCursorName()
        {
            object obj;
            Monitor.Enter(obj = this.connection);
            try
            {
                SQLException sqlException;
                (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23, "getCursorName")).fillInStackTrace();

                throw sqlException;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Explicit close: runs internal_close, resets the statement's row count, calls
        /// closeCursorOnPlainStatement, closes the statement when close_statement_on_close is set,
        /// and finally sets explicitly_closed. A second call repeats the steps after
        /// internal_close, which itself returns early because closed is already set.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            51, 141, 103, 236, 71, 171, 200, 211, 
            16, 225, 69, 135, 111
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override void close()
        {
            object obj;
            Monitor.Enter(obj = this.connection);
            try
            {
                // Does no further work if rows already ran out earlier, because closed was set
                // then.
                this.internal_close(false);

                // The count lives on the shared statement, so it is reset here rather than left at
                // the last row number.
                this.statement.totalRowsVisited = 0;
                this.statement.closeCursorOnPlainStatement();

                // With the flag set, the statement is closed too; an SQLException from that is
                // caught and dropped so explicitly_closed is still set.
                if (this.close_statement_on_close)
                {
                    try
                    {
                        this.statement.close();
                    }
                    catch (SQLException)
                    {
                    }
                }

                // Set last: if internal_close or closeCursorOnPlainStatement throws,
                // explicitly_closed stays false and navigation calls keep working.
                this.explicitly_closed = true;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Reports whether the last column read held SQL NULL by asking the statement. It does not
        /// test closed or the cursor, so it still answers after next() has returned false, but it
        /// raises code 10 after close() and code 9 once the statement is closed.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            82, 173, 136, 115, 103, 167, 141, 115, 
            103, 167, 145
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override bool wasNull()
        {
            PhysicalConnection connection;
            object obj;
            Monitor.Enter(obj = (connection = this.connection));

            try
            {
                if (this.explicitly_closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "wasNull")).fillInStackTrace();
                    throw sqlException;
                }

                if (this.statement.closed)
                {

                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9, "wasNull")).fillInStackTrace();

                    throw sqlException;
                }

                // The bool is routed through an int and back; the result equals
                // statement.wasNullValue().
                int num = this.statement.wasNullValue() ? 1 : 0;

                return num != 0;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Builds a new OracleResultSetMetaData over the connection and statement on each call,
        /// after three checks: explicit close (code 10), statement closed (code 9) and statement
        /// not open (code 144). It does not test closed, so metadata stays available after rows run
        /// out.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            106, 141, 136, 115, 103, 167, 141, 115, 
            103, 231, 70, 141, 118, 103, 167, 151
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override ResultSetMetaData getMetaData()
        {
            PhysicalConnection connection;

            object obj;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.explicitly_closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getMetaData")).fillInStackTrace();

                    throw sqlException;
                }

                if (this.statement.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9, "getMetaData")).fillInStackTrace();
                    throw sqlException;
                }

                // isOpen is a separate flag from closed on the statement; a statement that is
                // neither closed nor open still gets code 144.
                if (!this.statement.isOpen)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 144, "getMetaData")).fillInStackTrace();
                    throw sqlException;
                }

                return new OracleResultSetMetaData(this.connection, this.statement);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the statement's wrapper when one is set, otherwise the statement itself. Only
        /// the field reads happen under the monitor; the cast to java.sql.Statement runs after
        /// release. A non-null object that does not implement Statement raises
        /// IncompatibleClassChangeError, and a null stays null.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 76, 205, 159, 7
        }), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override Statement getStatement()
        {
            PhysicalConnection connection;
            object obj;
            object statementObject;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                object obj2;
                // The wrapper takes precedence, so callers receive the same outer object that
                // created this result set when a wrapper exists.
                if (this.statement.wrapper == null)
                {
                    obj2 = this.statement;
                }
                else
                {
                    obj2 = this.statement.wrapper;
                }

                // Copied out so the type check below can run after the monitor is released.
                statementObject = obj2;
            }
            finally
            {
                Monitor.Exit(obj);
            }

            object obj3;
            Statement result;
            if ((obj3 = statementObject) != null)
            {
                // The as-cast yields null for a non-Statement object, which is turned into an
                // IncompatibleClassChangeError instead of returning null.
                if ((result = (obj3 as Statement)) == null)
                {
                    throw new IncompatibleClassChangeError();
                }
            }
            else
            {
                result = null;
            }

            return result;
        }
        
        /// <summary>
        /// Returns the underlying statement, never the wrapper, while holding the connection
        /// monitor.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 91, 141, 140
        }), Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal override OracleStatement getOracleStatement()
        {
            PhysicalConnection connection;
            object obj;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                return this.statement;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Advances to the next row. Four checks come first: explicit close (code 10), connection
        /// null or lifecycle not 1 (code 8), statement closed (code 9), PL/SQL or call statement
        /// (code 166). An already closed result set returns false. Otherwise both counters are
        /// raised, maxRows is enforced, and a new batch is fetched when currentRow reaches
        /// validRows. On false, currentRow steps back one and totalRowsVisited becomes 0.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 112, 141, 130, 167, 140, 136, 115, 
            103, 231, 69, 140, 114, 103, 231, 69, 
            141, 115, 103, 167, 146, 118, 103, 231, 
            69, 104, 142, 115, 147, 191, 6, 103, 
            115, 140, 150, 174, 120, 136, 107, 139, 
            131, 115, 172, 143
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override bool next()
        {
            PhysicalConnection connection;
            object obj;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                // Assumes a row is available; only a fetch at the batch boundary can change this.
                int i = 1;

                // Set before any check, so even a next() that throws disables the look-ahead in
                // isEmptyResultSet from then on.
                this.isServerCursorPeeked = true;
                // The statement's connection is the one checked for liveness below; the monitor
                // held is that of the connection field.
                PhysicalConnection connection2 = this.statement.connection;

                if (this.explicitly_closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "next")).fillInStackTrace();
                    throw sqlException;
                }

                // lifecycle must equal 1; any other value, or no connection at all, raises code 8.
                if (connection2 == null || connection2.lifecycle != 1)
                {

                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, "next")).fillInStackTrace();
                    throw sqlException;
                }

                if (this.statement.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9, "next")).fillInStackTrace();
                    throw sqlException;
                }

                // Statements whose sqlKind reports PL/SQL or a call are rejected with code 166
                // before any counter moves.
                if (this.statement.sqlKind.isPlsqlOrCall())
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 166, "next")).fillInStackTrace();
                    throw sqlException;
                }

                // Already closed after running out of rows or after maxRows: returns false with
                // counters untouched, so repeated calls keep returning false.
                if (this.closed)
                {
                    return false;
                }

                // Both counters move before the limit and batch tests, which compare the advanced
                // values.
                this.statement.currentRow++;
                this.statement.totalRowsVisited++;

                // maxRows 0 means no limit. Example with maxRows 3: the first three calls make
                // totalRowsVisited 1, 2 and 3 and pass; the fourth makes it 4, which exceeds 3, so
                // the result set closes, currentRow steps back, the count resets to 0 and warning
                // 275 is added.
                if (this.statement.maxRows != 0 && this.statement.totalRowsVisited > this.statement.maxRows)
                {
                    this.internal_close(false);

                    this.statement.currentRow--;
                    this.statement.totalRowsVisited = 0;
                    // The limit is reported through DatabaseError.addSqlWarning on the warning
                    // chain, not as an exception.
                    this.sqlWarning = DatabaseError.addSqlWarning(this.sqlWarning, 275);

                    return false;
                }

                // End of the buffered batch. Example: validRows 10 and currentRow now 10 triggers
                // a fetch; on success currentRow becomes 0, the first row of the new batch. Below
                // the boundary the row is already buffered and no round trip happens.
                if (this.statement.currentRow >= this.statement.validRows)
                {
                    i = (this.close_or_fetch_from_next(false) ? 1 : 0);
                }

                // With useFetchSizeWithLongColumn set on the connection, the statement reopens its
                // streams for the row just reached; skipped when no row was found.
                if (i != 0 && connection2.useFetchSizeWithLongColumn)
                {
                    this.statement.reopenStreams();
                }

                // No row: currentRow steps back so it is not left past the batch, and
                // totalRowsVisited drops to 0, so getRow() reports 0 and isFirst() reports false
                // afterwards.
                if (i == 0)
                {
                    this.statement.currentRow--;
                    this.statement.totalRowsVisited = 0;
                }

                return i != 0;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// True only when the result is not empty, currentRow is -1 and the result set is not
        /// closed. isEmptyResultSet may fetch the first batch of a server cursor and set currentRow
        /// back to -1, so this call can cause a round trip. Server cursors on protocolId 3 raise
        /// the unsupported-feature error instead. Example: a query with rows, before any next(),
        /// gives true; an empty query gives false.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 45, 136, 110, 103, 199, 159, 1, 
            102, 103, 167
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override bool isBeforeFirst()
        {
            bool result;
            bool result2;
            if (this.explicitly_closed)
            {
                SQLException sqlException;
                (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10)).fillInStackTrace();
                throw sqlException;
            }

            // This combination is refused before isEmptyResultSet runs, so no look-ahead is
            // attempted for it.
            if (this.statement.connection.protocolId == 3 && this.statement.serverCursor)
            {
                SQLException sqlException;
                (sqlException = DatabaseError.createUnsupportedFeatureSqlException()).fillInStackTrace();
                
                throw sqlException;
            }
            
            // Evaluation runs left to right and stops early, so isEmptyResultSet, with its
            // possible fetch, always runs; when it returns true the other two tests are skipped.
            if ((!this.isEmptyResultSet() && this.statement.currentRow == -1 && !this.closed ? 1 : 0) != 0)
            {
                result = true;
                result2 = result;
            }
            else
            {
                result = false;
                result2 = result;
            }
            return result2;
        }
        
        /// <summary>
        /// True when the result set has closed and the result was not empty, that is after next()
        /// has run past the last row. An empty result gives false here as well as from
        /// isBeforeFirst. Only an explicit close makes it throw, with code 10.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 67, 136, 110, 103, 167
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override bool isAfterLast()
        {
            if (this.explicitly_closed)
            {
                SQLException sqlException;
                (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10)).fillInStackTrace();
                throw sqlException;
            }

            // Because isEmptyResultSet's look-ahead requires the result set to be open, a closed
            // result set never triggers a fetch here.
            return !this.isEmptyResultSet() && this.closed;
        }
        
        /// <summary>
        /// True when getRow() is 1, that is right after the first successful next(). After next()
        /// has returned false the count is 0, so it gives false. getRow repeats the explicit-close
        /// test.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 81, 136, 110, 103, 135
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override bool isFirst()
        {
            if (this.explicitly_closed)
            {
                SQLException sqlException;
                (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10)).fillInStackTrace();
                throw sqlException;
            }

            // Example: batches of 10 rows, after the 11th next() the count is 11, so this gives
            // false even though currentRow is 0 in the new batch.
            return this.getRow() == 1;
        }
        
        /// <summary>
        /// Never answers: raises code 10 after an explicit close and code 75, naming isLast, in
        /// every other case.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 94, 136, 110, 103, 167, 115, 103
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override bool isLast()
        {
            if (this.explicitly_closed)
            {
                SQLException sqlException;
                (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10)).fillInStackTrace();
                throw sqlException;
            }

            SQLException sqlException2;
            (sqlException2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 75, "isLast")).fillInStackTrace();
            throw sqlException2;
        }
        
        /// <summary>
        /// Returns getARRAY's result as a java.sql.Array. It enters the connection monitor and
        /// getARRAY enters the same object again; .NET monitors are re-entrant, so the nested entry
        /// succeeds and both exits balance.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 135, 141, 141
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override java.sql.Array getArray(int index)
        {
            PhysicalConnection connection;
            object obj;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                return this.getARRAY(index);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's BigDecimal for the current
        /// row, with no scale applied here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 145, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override java.math.BigDecimal getBigDecimal(int index)
        {
            PhysicalConnection connection;
            object obj;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                // Same 1-based range rule as every getter: 0 and any value above
                // numberOfDefinePositions raise code 3.
                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor decides how the stored value becomes a BigDecimal; this method adds
                // nothing beyond the checks.
                return this.statement.accessors[index - 1].getBigDecimal(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same as getBigDecimal(int) but hands scale to the accessor, which decides how it is
        /// applied; scale itself is not range-checked here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 186, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 158
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override java.math.BigDecimal getBigDecimal(int index, int scale)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Before the first row the scale is never looked at; code 14 is raised first.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Only the accessor call differs from the one-argument overload: scale is passed
                // unchanged.
                return this.statement.accessors[index - 1].getBigDecimal(currentRow, scale);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns getBLOB's result as a java.sql.Blob, re-entering the connection monitor that
        /// getBLOB also takes.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 227, 141, 141
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override Blob getBlob(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                return this.getBLOB(index);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's boolean. The result is kept in
        /// a local and returned after the finally block releases the monitor, with the same outcome
        /// as returning inside the try.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            161, 237, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override bool getBoolean(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            bool result;
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // A boolean read before the first row raises code 14 instead of returning false.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Assigned inside the try so that an exception from the accessor skips the return
                // below and propagates after the monitor is released.
                result = this.statement.accessors[index - 1].getBoolean(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }

            return result;
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; the accessor's result is narrowed with a cast to
        /// byte. In an unchecked context a value outside the byte range keeps only its low 8 bits,
        /// for example 300 becomes 44.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            162, 22, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 158
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override byte getByte(int index)
        {
            PhysicalConnection connection;
            object obj;
            
            Monitor.Enter(obj = (connection = this.connection));
            byte result;
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // The copied currentRow is the row narrowed and returned below.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;
                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Narrowing happens here, inside the lock, after the accessor has produced its
                // value.
                result = (byte)this.statement.accessors[index - 1].getByte(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }

            return result;
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's byte array for the current
        /// row. privateGetBytes performs the same checks but calls a different accessor method.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            162, 63, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override byte[] getBytes(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Byte reads before the first row raise code 14 like every other getter.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Whatever array the accessor returns, null included if it returns null, is handed
                // straight back.
                return this.statement.accessors[index - 1].getBytes(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns getCLOB's result as a java.sql.Clob, re-entering the connection monitor that
        /// getCLOB also takes.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            162, 104, 141, 141
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override Clob getClob(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                return this.getCLOB(index);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's java.sql.Date for the current
        /// row with no calendar given.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            162, 114, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override Date getDate(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                // An index of 0, a common off-by-one from 0-based code, raises code 3 here.
                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // No Calendar is passed; getDate(int, Calendar) is the overload that supplies one.
                return this.statement.accessors[index - 1].getDate(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same as getDate(int) but passes cal unchanged to the accessor; no null check is made on
        /// cal here, so the accessor's handling of a null calendar applies.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            162, 155, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 158
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override Date getDate(int index, Calendar cal)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Cursor checks come before the calendar is used, so a bad cursor raises code 14
                // whatever cal holds.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Only this call differs from the one-argument overload: cal is forwarded to the
                // accessor.
                return this.statement.accessors[index - 1].getDate(currentRow, cal);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's double for the current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            162, 196, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override double getDouble(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // A numeric read before the first row raises code 14 rather than returning 0.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Returned from inside the try; the finally block still releases the monitor
                // before the value reaches the caller.
                return this.statement.accessors[index - 1].getDouble(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's float for the current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            162, 237, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override float getFloat(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                // Range check against the statement's define positions, shared by every getter.
                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Any narrowing from the stored value to float is done by the accessor, not here.
                return this.statement.accessors[index - 1].getFloat(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's int for the current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            163, 27, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override int getInt(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Before the first row, or after isEmptyResultSet has set currentRow back to -1,
                // this raises code 14.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Column 2, for example, reads accessors[1] at the current row.
                return this.statement.accessors[index - 1].getInt(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's long for the current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            163, 70, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override long getLong(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                // Index is validated before currentRow is read, so an out-of-range index reports
                // code 3 even before the first row.
                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    
                    throw sqlException;
                }

                int currentRow;
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // No cast here, unlike getByte and getShort; the accessor's value is returned as
                // it comes.
                return this.statement.accessors[index - 1].getLong(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's NClob for the current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            163, 111, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override NClob getNClob(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Code 14 when the cursor is before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {

                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor for the column builds the NClob; this class adds only the row
                // number.
                return this.statement.accessors[index - 1].getNClob(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's national-character string for
        /// the current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            163, 152, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override string getNString(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    
                    throw sqlException;
                }

                // Same 1-based column range as getString.
                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // getString on the same column calls a different accessor method, so the two may
                // differ in conversion.
                return this.statement.accessors[index - 1].getNString(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's default object for the current
        /// row with no type map.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            163, 193, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override object getObject(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // The row number copied here is the one passed to the accessor below.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor chooses the object type; this method does not inspect or convert
                // the result.
                return this.statement.accessors[index - 1].getObject(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same as getObject(int) but passes map unchanged to the accessor; no null check is made
        /// on map here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            163, 234, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 158
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override object getObject(int index, java.util.Map map)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Cursor must be on a row; code 14 otherwise, before map is used.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Only the extra map argument differs from getObject(int).
                return this.statement.accessors[index - 1].getObject(currentRow, map);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns getREF's result as a java.sql.Ref, re-entering the connection monitor that
        /// getREF also takes.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 19, 141, 141
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override Ref getRef(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                return this.getREF(index);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns getROWID's result as a java.sql.RowId, re-entering the connection monitor that
        /// getROWID also takes.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 29, 141, 141
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override RowId getRowId(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                return this.getROWID(index);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; the accessor's result is narrowed with a cast to
        /// short. In an unchecked context a value outside the short range keeps only its low 16
        /// bits, for example 70000 becomes 4464.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 39, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override short getShort(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            short result;
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 when no row has been reached yet.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The cast is applied inside the try, so the narrowed value is what the
                // finally-guarded return below hands back.
                result = (short)this.statement.accessors[index - 1].getShort(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }

            return result;
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's SQLXML for the current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 80, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override SQLXML getSQLXML(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                // Range check identical to the other getters; code 3 on failure.
                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor builds the SQLXML object; nothing here parses the content.
                return this.statement.accessors[index - 1].getSQLXML(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's string form of the current
        /// row's value.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 126, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override string getString(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row, even for columns that would read as null.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor decides the text form of the value; a SQL NULL may come back as
                // null, and wasNull() then consults the statement.
                return this.statement.accessors[index - 1].getString(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's java.sql.Time for the current
        /// row with no calendar given.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 169, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override Time getTime(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;
                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // No Calendar is passed; getTime(int, Calendar) supplies one.
                return this.statement.accessors[index - 1].getTime(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same as getTime(int) but passes cal unchanged to the accessor; no null check is made on
        /// cal here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 210, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 158
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override Time getTime(int index, Calendar cal)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Cursor position is checked before cal is used.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Only the forwarded calendar differs from the one-argument overload.
                return this.statement.accessors[index - 1].getTime(currentRow, cal);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's java.sql.Timestamp for the
        /// current row with no calendar given.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            164, 251, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override Timestamp getTimestamp(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // getTimestamp(int, Calendar) is the overload that passes a calendar through.
                return this.statement.accessors[index - 1].getTimestamp(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same as getTimestamp(int) but passes cal unchanged to the accessor; no null check is
        /// made on cal here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 36, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 158
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override Timestamp getTimestamp(int index, Calendar cal)
        {
            PhysicalConnection connection;

            object obj;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Cursor position is checked before cal is used.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Only the forwarded calendar differs from the one-argument overload.
                return this.statement.accessors[index - 1].getTimestamp(currentRow, cal);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's java.net.URL for the current
        /// row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 77, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override java.net.URL getURL(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Any error from turning the stored value into a URL comes from the accessor and
                // passes through after the monitor is released.
                return this.statement.accessors[index - 1].getURL(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns getBFILE's result, re-entering the connection monitor that getBFILE also takes.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 200, 141, 141
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override BFILE getBfile(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                return this.getBFILE(index);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's oracle.sql.CHAR for the
        /// current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            165, 251, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override CHAR getCHAR(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;
                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Returns the driver's CHAR object rather than a string; getString is the string
                // form.
                return this.statement.accessors[index - 1].getCHAR(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's java.sql.ResultSet for a
        /// cursor-valued column in the current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 77, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override ResultSet getCursor(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The nested result set comes from the accessor; closing or advancing this result
                // set is not linked to it by any code here.
                return this.statement.accessors[index - 1].getCursor(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; passes cdf unchanged to the accessor, which builds
        /// the CustomDatum for the current row. No null check is made on cdf here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 118, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 158
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override CustomDatum getCustomDatum(int index, CustomDatumFactory cdf)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {

                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Cursor position is checked before cdf is used.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The factory argument is the only addition to the common pattern.
                return this.statement.accessors[index - 1].getCustomDatum(currentRow, cdf);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's oracle.sql.DATE for the
        /// current row; getDate returns the java.sql.Date form.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 159, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override DATE getDATE(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Driver-level DATE object, built by the column's accessor.
                return this.statement.accessors[index - 1].getDATE(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's INTERVALDS for the current
        /// row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 200, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override INTERVALDS getINTERVALDS(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;
                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor builds the interval object from the current row.
                return this.statement.accessors[index - 1].getINTERVALDS(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's INTERVALYM for the current
        /// row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            166, 241, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override INTERVALYM getINTERVALYM(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor builds the interval object from the current row.
                return this.statement.accessors[index - 1].getINTERVALYM(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's oracle.sql.NUMBER for the
        /// current row, the driver form of the values getInt, getLong and getBigDecimal return.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            167, 26, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override NUMBER getNUMBER(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    
                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {

                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // No numeric conversion happens here; the accessor returns its NUMBER object.
                return this.statement.accessors[index - 1].getNUMBER(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's OPAQUE for the current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            167, 67, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override OPAQUE getOPAQUE(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {

                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    
                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;
                
                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor builds the OPAQUE object; this class adds only the row number.
                return this.statement.accessors[index - 1].getOPAQUE(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's Datum, the driver-level object
        /// for the column's value in the current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            167, 108, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override Datum getOracleObject(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;

                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }
                
                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor picks the Datum subtype; the caller receives it typed only as
                // Datum.
                return this.statement.accessors[index - 1].getOracleObject(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; passes factory unchanged to the accessor, which
        /// builds the ORAData for the current row. No null check is made on factory here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            167, 149, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 158
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override ORAData getORAData(int index, ORADataFactory factory)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Cursor position is checked before factory is used.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The factory argument is the only addition to the common pattern.
                return this.statement.accessors[index - 1].getORAData(currentRow, factory);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Same checks and order as getARRAY; passes factory unchanged to the accessor's getObject
        /// overload that takes an OracleDataFactory. No null check is made on factory here.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            167, 190, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 158
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override object getObject(int index, OracleDataFactory factory)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Cursor position is checked before factory is used.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Resolves to the accessor overload taking an OracleDataFactory, not the one
                // taking a java.util.Map.
                return this.statement.accessors[index - 1].getObject(currentRow, factory);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's oracle.sql.RAW for the current
        /// row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            167, 231, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override RAW getRAW(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Driver-level RAW object; getBytes is the byte-array form.
                return this.statement.accessors[index - 1].getRAW(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's oracle.sql.STRUCT for the
        /// current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            168, 98, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override STRUCT getSTRUCT(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;
                
                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor builds the STRUCT; no type map is passed by this overload.
                return this.statement.accessors[index - 1].getSTRUCT(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's TIMESTAMPLTZ for the current
        /// row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            168, 139, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override TIMESTAMPLTZ getTIMESTAMPLTZ(int index)
        {
            PhysicalConnection connection;

            object obj;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor builds the timestamp object from the current row.
                return this.statement.accessors[index - 1].getTIMESTAMPLTZ(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's TIMESTAMPTZ for the current
        /// row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            168, 180, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override TIMESTAMPTZ getTIMESTAMPTZ(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;
                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor builds the timestamp object from the current row.
                return this.statement.accessors[index - 1].getTIMESTAMPTZ(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's oracle.sql.TIMESTAMP for the
        /// current row; getTimestamp returns the java.sql.Timestamp form.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            168, 221, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override TIMESTAMP getTIMESTAMP(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Driver-level TIMESTAMP object, built by the column's accessor.
                return this.statement.accessors[index - 1].getTIMESTAMP(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's input stream for the column.
        /// Before a new batch is fetched for a protocolId other than 3, close_or_fetch_from_next
        /// closes every stream in the statement's chain, and later getter calls pass their own
        /// index to closeUsedStreams.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            169, 6, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override java.io.InputStream getAsciiStream(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row; no stream is opened in that case.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    // Runs before the new stream is obtained, so the statement handles its used
                    // streams for this index first.
                    this.statement.closeUsedStreams(index);
                }

                // The accessor opens the stream; this method does not read from it.
                return this.statement.accessors[index - 1].getAsciiStream(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's binary input stream for the
        /// column, subject to the same stream bookkeeping as getAsciiStream.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            169, 47, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override java.io.InputStream getBinaryStream(int index)
        {
            PhysicalConnection connection;

            object obj;
            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor opens the stream; this method does not read from it.
                return this.statement.accessors[index - 1].getBinaryStream(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's Reader for the column, subject
        /// to the same stream bookkeeping as getAsciiStream.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            169, 88, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override java.io.Reader getCharacterStream(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor opens the Reader; this method does not read from it.
                return this.statement.accessors[index - 1].getCharacterStream(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's national-character Reader for
        /// the column, subject to the same stream bookkeeping as getAsciiStream.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            169, 129, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override java.io.Reader getNCharacterStream(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();
                    
                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();
                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor opens the Reader; this method does not read from it.
                return this.statement.accessors[index - 1].getNCharacterStream(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's unicode input stream for the
        /// column, subject to the same stream bookkeeping as getAsciiStream.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            169, 170, 173, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 172, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override java.io.InputStream getUnicodeStream(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
            
                    throw sqlException;
                }

                this.statement.lastIndex = index;
                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // The accessor opens the stream; this method does not read from it.
                return this.statement.accessors[index - 1].getUnicodeStream(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Same checks and order as getARRAY; returns the accessor's AuthorizationIndicator for the
        /// column at the current row.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            169, 215, 141, 136, 110, 103, 167, 146, 
            109, 103, 167, 140, 132, 110, 103, 167, 
            140, 141, 140, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                if (this.closed)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();
                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }
                // The indicator comes from the column's accessor for the current row; nothing here
                // computes it.
                return this.statement.accessors[index - 1].getAuthorizationIndicator(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Same checks as getBytes but reads through the accessor's privateGetBytes. The index
        /// range is tested before closed, so on a closed result set an index of 0 reports code 3
        /// rather than code 11.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            170, 7, 141, 146, 109, 103, 167, 136, 
            110, 103, 167, 146, 109, 103, 167, 140, 
            132, 110, 103, 167, 140, 141, 204, 157
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        internal virtual byte[] privateGetBytes(int index)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));

            try
            {
                // Runs before the closed test, which makes code 3 win over code 11 when both
                // apply.
                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                if (this.closed)
                {

                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11)).fillInStackTrace();

                    throw sqlException;
                }

                if (index <= 0 || index > this.statement.numberOfDefinePositions)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3)).fillInStackTrace();

                    throw sqlException;
                }

                int currentRow;
                // Code 14 before the first row, as in the public getters.
                if ((currentRow = this.statement.currentRow) < 0)
                {
                    SQLException sqlException;
                    (sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14)).fillInStackTrace();

                    throw sqlException;
                }

                this.statement.lastIndex = index;

                if (this.statement.streamList != null)
                {
                    this.statement.closeUsedStreams(index);
                }

                // Only the accessor method differs from getBytes.
                return this.statement.accessors[index - 1].privateGetBytes(currentRow);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Passes the size straight to the statement with both flags false; no monitor is taken and
        /// no closed test is made. close_or_fetch_from_next calls check_row_prefetch_changed before
        /// each fetch, which is where the statement can act on a changed setting.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            170, 61, 144
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override void setFetchSize(int paramInt)
        {
            this.statement.setPrefetchInternal(paramInt, false, false);
        }
        
        /// <summary>
        /// Reads the statement's prefetch value with flag false, the same first flag value
        /// setFetchSize passes; no monitor is taken.
        /// </summary>
        [LineNumberTable(2743), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override int getFetchSize()
        {
            return this.statement.getPrefetchInternal(false);
        }
        
        /// <summary>
        /// Maps a column name to its index by asking the statement, under the connection monitor.
        /// No closed test is made, so it still works after rows run out; whatever getColumnIndex
        /// does for an unknown name applies.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            170, 123, 141, 146
        }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {
            "java.sql.SQLException"
        })]
        public override int findColumn(string paramString)
        {
            PhysicalConnection connection;
            object obj;

            Monitor.Enter(obj = (connection = this.connection));
            try
            {
                return this.statement.getColumnIndex(paramString);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
        
        /// <summary>
        /// Returns the number of rows in the batch now buffered, not the total visited, read
        /// without the monitor. Example: after batches of 10, 10 and 5 rows it reports 5 while
        /// getRow() can be as high as 25.
        /// </summary>
        [LineNumberTable(2839)]
        internal virtual int getValidRows()
        {
            return this.statement.validRows;
        }
        
        /// <summary>
        /// Always throws AbstractMethodError whose message is the method's signature; no state is
        /// read and no monitor is taken.
        /// </summary>
        [HideFromJava]
        public override object getObject(int paramInt, java.lang.Class paramClass)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
        }

        /// <summary>
        /// Column-name variant of the overload above; always throws AbstractMethodError carrying
        /// its signature, without reading state or taking the monitor.
        /// </summary>
        [HideFromJava]
        public override object getObject(string paramString, java.lang.Class paramClass)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
        }
    }
}

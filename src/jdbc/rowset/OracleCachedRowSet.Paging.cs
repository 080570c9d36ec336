/*
 * Extends the cached row set with by-label column accessors that resolve a label through
 * getColumnIndex and forward to the index overloads. It also adds key-column, page-size,
 * sync-provider and table-name settings, copy helpers, transaction calls passed through to the
 * current connection, page navigation, and by-name parameter setters. Paging shares rowCount,
 * pageSize, currentPage, fetchDirection, resultSet and isPopulateDone with the populate and
 * execute paths. nextPage either re-runs execute or pulls more rows from the held result set, and
 * previousPage repositions that result set before populating again. The by-name setters scan
 * osql's parameter list and bind every matching position.
 */
namespace oracle.jdbc.rowset
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::IKVM.Attributes;
    using global::java.io;
    using global::java.lang;
    using global::java.math;
    using global::java.sql;
    using global::java.util;
    using global::javax.naming;
    using global::javax.naming.directory;
    using global::javax.sql;
    using global::javax.sql.rowset;
    using global::javax.sql.rowset.spi;
    using global::oracle.jdbc.driver;

    public partial class OracleCachedRowSet : OracleRowSet, RowSet, ResultSet, AutoCloseable, Wrapper, RowSetInternal, Serializable.__Interface, Cloneable.__Interface, CachedRowSet, Joinable
    {
        [LineNumberTable(new byte[] {176, 11, 176})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateDate(string str, java.sql.Date d)
        {
            // Resolves the label to its column index and defers to the index overload, so an
            // unknown label fails in getColumnIndex and value checks happen in that overload.
            updateDate(getColumnIndex(str), d);
        }

        [LineNumberTable(new byte[] {176, 21, 176})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateTime(string str, java.sql.Time t)
        {
            updateTime(getColumnIndex(str), t);
        }

        [LineNumberTable(new byte[] {176, 32, 176})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateObject(string str, object obj)
        {
            updateObject(getColumnIndex(str), obj);
        }

        [LineNumberTable(new byte[] {176, 42, 177})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateObject(string str, object obj, int i)
        {
            // The extra int is passed through unchanged to the index overload.
            updateObject(getColumnIndex(str), obj, i);
        }

        [LineNumberTable(4332)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.net.URL getURL(string str)
        {
            // The same label-to-index forwarding serves getURL and the update methods below.
            return getURL(getColumnIndex(str));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {176, 169, 176})]
        public virtual void updateRef(string str, Ref r)
        {
            updateRef(getColumnIndex(str), r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {176, 217, 176})]
        public virtual void updateBlob(string str, Blob b)
        {
            updateBlob(getColumnIndex(str), b);
        }

        [LineNumberTable(new byte[] {177, 9, 176})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateClob(string str, Clob c)
        {
            updateClob(getColumnIndex(str), c);
        }

        [LineNumberTable(new byte[] {177, 57, 176})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateArray(string str, java.sql.Array a)
        {
            updateArray(getColumnIndex(str), a);
        }

        public virtual int[] getKeyColumns()
        {
            // Returns the stored array itself, so a caller who writes into it changes keyColumns
            // directly.
            return keyColumns;
        }

        [LineNumberTable(new byte[]
        {
            177, 108, 130, 136, 108, 168, 113, 103, 231, 69,
            99, 140, 137, 172, 127, 11, 104, 200, 235, 53,
            233, 79
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setKeyColumns(int[] iarr)
        {
            // a stays 0 when rowsetMetaData is null, and the range check in the loop then compares
            // against 0.
            int a = 0;
            if (rowsetMetaData != null)
            {
                a = rowsetMetaData.getColumnCount();
                // Rejects a null array, or one with more entries than the row set has columns; for
                // example, 5 keys against 4 columns throws code 324.
                if (iarr == null || iarr.Length > a)
                {
                    SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 324);
                    throw exception;
                }
            }
            int len = iarr.Length;
            // Allocates a fresh array, so later writes to the caller's array don't reach
            // keyColumns.
            keyColumns = new int[len];
            for (int index2 = 0; index2 < len; index2++)
            {
                // Each entry must be a 1-based column number from 1 to a; with 4 columns, 0 or 5
                // throws code 3 with the offending value appended as text.
                if (iarr[index2] <= 0 || iarr[index2] > a)
                {
                    SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "" + iarr[index2]);
                    throw exception;
                }
                keyColumns[index2] = iarr[index2];
            }
        }

        public virtual int getPageSize()
        {
            return pageSize;
        }

        [LineNumberTable(new byte[]
        {
            177, 172, 214, 113, 103, 199, 167
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPageSize(int i)
        {
            // Zero is allowed; a positive maxRows caps the page, so maxRows 100 accepts 0 to 100
            // and rejects 101, while maxRows 0 rejects only negatives.
            if (i < 0 || (maxRows > 0 && i > maxRows))
            {
                SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 325);
                throw exception;
            }
            pageSize = i;
        }

        public virtual SyncProvider getSyncProvider()
        {
            return syncProvider;
        }

        [LineNumberTable(new byte[] {177, 218, 108, 113, 177})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSyncProvider(string str)
        {
            // The provider comes from SyncFactory by name, and reader and writer are then taken
            // from that same provider. If the lookup throws, the previous provider, reader and
            // writer all remain.
            syncProvider = SyncFactory.getInstance(str);
            reader = syncProvider.getRowSetReader();
            writer = syncProvider.getRowSetWriter();
        }

        internal override string getTableName()
        {
            return tableName;
        }

        public virtual void setTableName(string str)
        {
            // Stored as given, with no check, so null or an empty name is accepted.
            tableName = str;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            178, 31, 204, 166, 203, 108, 215, 2, 193
        })]
        public virtual CachedRowSet createCopyNoConstraints()
        {
            // Starts from a full createCopy, resets the copy's properties, and gives it its own
            // empty listener list, so the listeners registered here are not carried into the copy.
            OracleCachedRowSet cachedRowSet = (OracleCachedRowSet) createCopy();
            cachedRowSet.initializeProperties();
            cachedRowSet.listener = new Vector();
            // Clears match columns on the copy by index and by name; an SQLException from either
            // call is swallowed and the copy is still returned.
            try
            {
                cachedRowSet.unsetMatchColumn(cachedRowSet.getMatchColumnIndexes());
                cachedRowSet.unsetMatchColumn(cachedRowSet.getMatchColumnNames());
            }
            catch (SQLException)
            {
            }
            return cachedRowSet;
        }

        [LineNumberTable(new byte[] {178, 72, 172, 103, 103, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CachedRowSet createCopySchema()
        {
            // Only rows, rowCount and currentPage are reset on the copy; whatever else createCopy
            // carried over stays in place.
            OracleCachedRowSet cachedRowSet = (OracleCachedRowSet) createCopy();
            cachedRowSet.rows = null;
            cachedRowSet.rowCount = 0;
            cachedRowSet.currentPage = 0;
            return cachedRowSet;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(4848)]
        public virtual bool columnUpdated(string str)
        {
            return columnUpdated(getColumnIndex(str));
        }

        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {178, 158, 103, 168})]
        public virtual void execute(Connection c)
        {
            // The connection is stored before execute() runs, and it stays set on this row set
            // after the call returns; the method is synchronized across both steps.
            connection = c;
            execute();
        }

        [LineNumberTable(new byte[] {178, 187, 173})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void commit()
        {
            // commit and rollback act directly on the connection from getConnectionInternal and do
            // not touch the cached rows.
            getConnectionInternal().commit();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {178, 207, 173})]
        public virtual void rollback()
        {
            getConnectionInternal().rollback();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            178, 230, 103, 167, 103, 171, 74, 98, 162
        })]
        public virtual void rollback(Savepoint s)
        {
            // Saves the auto-commit mode and turns it off for the savepoint rollback. The finally
            // block restores the saved mode whether or not rollback throws.
            Connection connection = getConnectionInternal();
            bool autoCommit = connection.getAutoCommit();
            try
            {
                connection.setAutoCommit(false);
                connection.rollback(s);
            }
            finally
            {
                connection.setAutoCommit(autoCommit);
            }
        }

        [LineNumberTable(new byte[] {179, 8, 179})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void oracleRollback(oracle.jdbc.OracleSavepoint os)
        {
            ((OracleConnection) getConnectionInternal()).oracleRollback(os);
        }

        [LineNumberTable(new byte[] {179, 30, 168, 113, 103, 231, 69, 173})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setOriginalRow()
        {
            // Refused while insertRowFlag is set; otherwise the present row is handed to
            // setOriginalRowInternal.
            if (insertRowFlag)
            {
                SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 327);
                throw exception;
            }
            setOriginalRowInternal(presentRow);
        }

        public virtual int size()
        {
            // Reports the cached rowCount, not a count taken from the database.
            return rowCount;
        }

        [LineNumberTable(new byte[]
        {
            179, 76, 191, 8, 113, 103, 167, 149, 113, 103,
            167, 126, 130, 136, 110, 232, 69, 108, 174
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool nextPage()
        {
            // Paging forward is refused when fetchDirection is 1001 and a held result set reports
            // type 1003.
            if (fetchDirection == 1001 && (resultSet != null)
                          && resultSet.getType() == 1003)
            {
                SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 328);
                throw exception;
            }
            // An empty row cache is an error unless population has finished, so rows must have
            // been loaded by execute or populate first.
            if (rows.size() == 0 && !isPopulateDone)
            {
                SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 329);
                throw exception;
            }
            // A short page means nothing follows it. With pageSize 10 and rowCount 7, this returns
            // false without fetching; pageSize 0 never takes this exit.
            if (isExecuteCalled() || isPopulateDone)
            {
                if (rowCount < pageSize)
                    return false;
            }
            // After execute, currentPage is advanced before execute runs again. Otherwise populate
            // reads the next rows from the held resultSet, and the counter moves only after that
            // read succeeds.
            if (isExecuteCalled())
            {
                currentPage++;
                execute();
            }
            else
            {
                populate(resultSet);
                currentPage++;
            }
            // The result is true while population is still unfinished after this fetch.
            return !isPopulateDone;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            179, 127, 154, 113, 103, 199, 149, 113, 103, 167,
            104, 194, 141, 214, 181, 140, 137, 174
        })]
        public virtual bool previousPage()
        {
            // Unlike nextPage, this check ignores fetchDirection: any held result set of type 1003
            // is refused.
            if (resultSet != null && resultSet.getType() == 1003)
            {
                SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 328);
                throw exception;
            }

            if (rows.size() == 0 && !isPopulateDone)
            {
                SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 329);
                throw exception;
            }
            // On the first page there is nothing earlier, so it returns false without moving the
            // cursor.
            if (currentPage == 0)
                return false;
            // Shifts the cursor by two page lengths. For pageSize 10, that is relative(20) when
            // fetchDirection is 1001 and relative(-20) otherwise; populate then reads from the new
            // position.
            if (fetchDirection == 1001)
                resultSet.relative(pageSize*2);
            else
                resultSet.relative(-2*pageSize);
            populate(resultSet);
            // currentPage is decremented only while positive. The result says whether an earlier
            // page still remains, so moving from page 1 to page 0 returns false.
            if (currentPage > 0)
                currentPage--;
            return currentPage != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            179, 172, 173, 113, 103, 199, 147, 108, 200
        })]
        public virtual void rowSetPopulated(RowSetEvent rse, int i)
        {
            // The notification interval i must be positive and no smaller than fetchSize; for
            // example, fetchSize 50 rejects 20.
            if (i <= 0 || i < fetchSize)
            {
                SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 330);
                throw exception;
            }
            int count = rowCount;
            int interval = i;
            // Listeners are notified only when rowCount is an exact multiple of i. With i 100, a
            // rowCount of 300 notifies, while 250 returns quietly.
            int remainder = i != -1 ? count%interval : 0;
            if (remainder != 0)
                return;
            // A new event sourced from this row set is stored in rowsetEvent before
            // notifyRowSetChanged runs.
            rowsetEvent = new RowSetEvent(this);
            notifyRowSetChanged();
        }

        public virtual RowSetWarning getRowSetWarnings()
        {
            return rowsetWarning;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            179, 204, 132, 113, 103, 167, 131, 113, 103, 167,
            135, 139, 98, 98, 132, 136, 98, 130, 166, 139,
            114, 104, 136, 162, 99, 136, 168, 169
        })]
        public virtual void populate(ResultSet rs, int i)
        {
            // i is the starting position: a negative i throws 331, and a null result set throws
            // 332.
            if (i < 0)
            {
                SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 331);
                throw exception;
            }
            if (rs == null)
            {
                SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 332);
                throw exception;
            }
            // For type 1003, the start is reached by calling next i times. Other types jump
            // straight there with beforeFirst when i is 0, or absolute(i) otherwise.
            int type = rs.getType();
            if (type == 1003)
            {
                int skipped = 0;
                int endReached = 0;
                while (skipped < i)
                {
                    if (!rs.next())
                    {
                        endReached = 1;
                        break;
                    }
                    skipped++;
                }
                // Running out of rows early throws 333. For example, i 5 on a 3-row result stops
                // after 3 skips and throws; i 0 skips nothing and never throws here.
                if (skipped < i && i > 0 && endReached != 0)
                {
                    SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 333);
                    throw exception;
                }
            }
            else if (i == 0)
                rs.beforeFirst();
            else
                rs.absolute(i);
            // populate(rs) then reads from wherever the cursor was left: on row i after the skips
            // or absolute(i), or before the first row when i is 0.
            populate(rs);
        }

        [LineNumberTable(new byte[] {180, 3, 168})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void undoDelete()
        {
            // Alias for cancelRowDelete; undoInsert and undoUpdate likewise map to cancelRowInsert
            // and cancelRowUpdates.
            cancelRowDelete();
        }

        [LineNumberTable(new byte[] {180, 13, 168})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void undoInsert()
        {
            cancelRowInsert();
        }

        [LineNumberTable(new byte[] {180, 23, 168})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void undoUpdate()
        {
            cancelRowUpdates();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5356)]
        public virtual Reader getNCharacterStream(string str)
        {
            // By-label forms of the national-character, RowId and SQLXML getters, using the same
            // label-to-index forwarding.
            return getNCharacterStream(getColumnIndex(str));
        }

        [LineNumberTable(5365)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual NClob getNClob(string str)
        {
            return getNClob(getColumnIndex(str));
        }

        [LineNumberTable(5374)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getNString(string str)
        {
            return getNString(getColumnIndex(str));
        }

        [LineNumberTable(5383)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual RowId getRowId(string str)
        {
            return getRowId(getColumnIndex(str));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5392)]
        public virtual SQLXML getSQLXML(string str)
        {
            return getSQLXML(getColumnIndex(str));
        }

        [LineNumberTable(new byte[]
        {
            181, 152, 103, 108, 98, 147, 104, 135, 139, 226,
            59, 232, 72, 131, 115, 104, 200
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setArray(string str, java.sql.Array a)
        {
            // The name is interned and then compared with == against each entry of osql's
            // parameter list.
            string @interned = string.Intern(str);
            string[] strArray = osql.getParameterList();
            int found = 0;
            // Only the first min(parameter count, list length) entries are scanned; 3 parameters
            // with a 5-entry list checks entries 0 to 2.
            int length = global::System.Math.Min(osql.getParameterCount(), strArray.Length);
            for (int index = 0; index < length; index++)
            {
                // The loop doesn't stop on a match, so a name used at several positions is bound
                // at each 1-based position index + 1. For example, matches at entries 0 and 2 set
                // parameters 1 and 3.
                if (strArray[index] == @interned)
                {
                    setArray(index + 1, a);
                    found = 1;
                }
            }
            if (found != 0)
                return;
            // When no entry matched, it throws code 147 carrying the name.
            SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
            throw exception;
        }

        [LineNumberTable(new byte[]
        {
            181, 181, 103, 108, 98, 147, 104, 135, 139, 226,
            59, 232, 72, 131, 115, 104, 200
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBigDecimal(string str, BigDecimal bd)
        {
            // Same name-to-position scan as setArray, binding the BigDecimal at every matching
            // 1-based position and throwing 147 when none match.
            string @interned = string.Intern(str);
            string[] strArray = osql.getParameterList();
            int found = 0;
            int length = global::System.Math.Min(osql.getParameterCount(), strArray.Length);
            for (int index = 0; index < length; index++)
            {
                if (strArray[index] == @interned)
                {
                    setBigDecimal(index + 1, bd);
                    found = 1;
                }
            }
            if (found != 0)
                return;
            SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
            throw exception;
        }

        [LineNumberTable(new byte[]
        {
            181, 210, 103, 108, 98, 147, 104, 135, 139, 226,
            59, 232, 72, 131, 115, 104, 200
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBlob(string str, Blob b)
        {
            // Same scan again for a Blob, with each match bound through setBlob(index + 1, b).
            string @interned = string.Intern(str);
            string[] strArray = osql.getParameterList();
            int found = 0;
            int length = global::System.Math.Min(osql.getParameterCount(), strArray.Length);
            for (int index = 0; index < length; index++)
            {
                if (strArray[index] == @interned)
                {
                    setBlob(index + 1, b);
                    found = 1;
                }
            }
            if (found != 0)
                return;
            SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
            throw exception;
        }

        [LineNumberTable(new byte[]
        {
            153, 246, 98, 103, 108, 98, 148, 105, 135, 139,
            226, 59, 232, 72, 131, 115, 104, 200
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBoolean(string str, bool b)
        {
            // Same scan for a bool; every matching position receives the value through the index
            // overload of setBoolean.
            string @interned = string.Intern(str);
            string[] strArray = osql.getParameterList();
            int found = 0;
            int length = global::System.Math.Min(osql.getParameterCount(), strArray.Length);
            for (int index = 0; index < length; index++)
            {
                if (strArray[index] == @interned)
                {
                    setBoolean(index + 1, b);
                    found = 1;
                }
            }
            if (found != 0)
                return;
            SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
            throw exception;
        }
    }
}

/*
 * Implements the reading, writing and row-editing calls of an updatable result set over a wrapped
 * `resultSet`. Reads check a local row buffer first: while on the insert row, or while updating a
 * row whose column was changed, the buffered Datum is returned. Otherwise the read is forwarded to
 * the wrapped set with the column index shifted up by one. Writes of every kind are funneled into
 * a smaller set of update methods that fill that buffer. Stream-based LOB writers first copy into
 * a temporary LOB. Most methods lock on `connection` and call `ensureOpen` before touching shared
 * state.
 */
using System;

namespace oracle.jdbc.driver
{
    internal partial class UpdatableResultSet : BaseResultSet
    {
        /// <summary>
        /// Builds a custom datum through the caller's factory, so a null factory is rejected before
        /// any state is touched.
        /// </summary>
        public override oracle.sql.CustomDatum getCustomDatum(int columnIndex, oracle.sql.CustomDatumFactory factory)
        {
            lock (connection)
            {
                ensureOpen();
                if (factory == null)
                {
                    java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
                setIsNull(3);
                oracle.sql.CustomDatum result;
                // Buffered values win only when they exist for this row: always on the insert row,
                // and on a normal row only for columns already changed by an update call.
                if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
                {
                    oracle.sql.Datum datum = getRowBufferDatumAt(columnIndex);
                    // The null flag follows the buffered Datum, so a column explicitly updated to
                    // null reads back as null without reaching the wrapped set.
                    setIsNull(datum == null);
                    result = factory.create(datum, 0);
                }
                else
                {
                    setIsNull(4);
                    // The wrapped set is addressed one column higher, so column 0 here is column 1
                    // there, matching the `- 1` in `findColumn`.
                    result = resultSet.getCustomDatum(columnIndex + 1, factory);
                }
                return result;
            }
        }

        /// <summary>
        /// Same flow as `getCustomDatum`, but through an `ORADataFactory`; a null factory throws
        /// before the null state is reset.
        /// </summary>
        public override oracle.sql.ORAData getORAData(int columnIndex, oracle.sql.ORADataFactory factory)
        {
            lock (connection)
            {
                ensureOpen();
                if (factory == null)
                {
                    java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
                setIsNull(3);
                oracle.sql.ORAData result;
                if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
                {
                    oracle.sql.Datum datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                    result = factory.create(datum, 0);
                }
                else
                {
                    setIsNull(4);
                    result = resultSet.getORAData(columnIndex + 1, factory);
                }
                return result;
            }
        }

        /// <summary>
        /// Runs without taking the connection lock itself and delegates to `getNCLOB`. A null value
        /// is returned as null, and a non-null value that is not a `java.sql.NClob` raises an
        /// error.
        /// </summary>
        public override java.sql.NClob getNClob(int columnIndex)
        {
            ensureOpen();
            oracle.sql.NCLOB nclob = getNCLOB(columnIndex);
            if (nclob == null)
            {
                return null;
            }
            if (!((object)nclob is java.sql.NClob))
            {
                java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 184);
                sqlException.fillInStackTrace();
                throw sqlException;
            }
            return nclob;
        }

        /// <summary>
        /// The N-variants of string, stream and rowid reads are plain aliases for the ordinary
        /// getters, after the open check.
        /// </summary>
        public override string getNString(int columnIndex)
        {
            ensureOpen();
            return getString(columnIndex);
        }

        public override java.io.Reader getNCharacterStream(int columnIndex)
        {
            ensureOpen();
            return getCharacterStream(columnIndex);
        }

        public override java.sql.RowId getRowId(int columnIndex)
        {
            ensureOpen();
            return getROWID(columnIndex);
        }

        /// <summary>
        /// Follows the buffered-versus-wrapped choice of the other getters but adds a type check on
        /// the buffered value.
        /// </summary>
        public override java.sql.SQLXML getSQLXML(int columnIndex)
        {
            lock (connection)
            {
                ensureOpen();
                setIsNull(3);
                java.sql.SQLXML result;
                if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
                {
                    oracle.sql.Datum datum = getRowBufferDatumAt(columnIndex);
                    setIsNull(datum == null);
                    // A null buffered value passes through as a null result. Any non-null Datum
                    // that is not SQLXML is refused rather than cast, which would otherwise fail
                    // with an invalid cast.
                    if (datum != null && !((object)datum is java.sql.SQLXML))
                    {
                        java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getSQLXML");
                        sqlException.fillInStackTrace();
                        throw sqlException;
                    }
                    result = (java.sql.SQLXML)(object)datum;
                }
                else
                {
                    setIsNull(4);
                    result = resultSet.getSQLXML(columnIndex + 1);
                }
                return result;
            }
        }

        /// <summary>
        /// The casts assume the caller's RowId and SQLXML objects are the driver's own `ROWID` and
        /// `Datum` types; any other implementation fails at the cast.
        /// </summary>
        public override void updateRowId(int columnIndex, java.sql.RowId rowId)
        {
            updateROWID(columnIndex, (oracle.sql.ROWID)(object)rowId);
        }

        public override void updateNCharacterStream(int columnIndex, java.io.Reader reader, long length)
        {
            updateCharacterStream(columnIndex, reader, length);
        }

        public override void updateNCharacterStream(int columnIndex, java.io.Reader reader)
        {
            updateCharacterStream(columnIndex, reader);
        }

        public override void updateSQLXML(int columnIndex, java.sql.SQLXML xmlObject)
        {
            updateOracleObject(columnIndex, (oracle.sql.Datum)(object)xmlObject);
        }

        public override void updateNString(int columnIndex, string value)
        {
            updateString(columnIndex, value);
        }

        /// <summary>
        /// Delegates to the int-length overload by narrowing the long length with a plain cast.
        /// </summary>
        public override void updateAsciiStream(int columnIndex, java.io.InputStream inputStream, long length)
        {
            updateAsciiStream(columnIndex, inputStream, (int)length);
        }

        /// <summary>
        /// With no length given, `int.MaxValue` is passed as the length bound to the int overload.
        /// </summary>
        public override void updateAsciiStream(int columnIndex, java.io.InputStream inputStream)
        {
            updateAsciiStream(columnIndex, inputStream, int.MaxValue);
        }

        public override void updateBinaryStream(int columnIndex, java.io.InputStream inputStream, long length)
        {
            updateBinaryStream(columnIndex, inputStream, (int)length);
        }

        public override void updateBinaryStream(int columnIndex, java.io.InputStream inputStream)
        {
            updateBinaryStream(columnIndex, inputStream, int.MaxValue);
        }

        /// <summary>
        /// Copies the whole input stream into a new temporary BLOB, then stores that BLOB through
        /// the ordinary `updateBlob(int, Blob)`. The column therefore receives a LOB locator rather
        /// than the raw stream.
        /// </summary>
        public override void updateBlob(int columnIndex, java.io.InputStream inputStream)
        {
            java.sql.Blob blob = connection.createBlob();
            // Registered before any data is written, so the temporary BLOB is tracked for freeing
            // even when the copy below throws.
            addToTempLobsToFree(blob);
            // Chunks match the LOB's own buffer size; for example, with a size of 8192, a
            // 20000-byte stream is written in three pieces: 8192, 8192 and 3616 bytes.
            int bufferSize = ((oracle.sql.BLOB)(object)blob).getBufferSize();
            java.io.OutputStream outputStream = blob.setBinaryStream(1L);
            byte[] buffer = new byte[bufferSize];
            try
            {
                while (true)
                {
                    int count = inputStream.read(buffer);
                    if (count == -1)
                    {
                        break;
                    }
                    outputStream.write(buffer, 0, count);
                }
                // Closing the output stream before `updateBlob` is called finishes the write into
                // the LOB.
                outputStream.close();
                updateBlob(columnIndex, blob);
            }
            catch (java.io.IOException ioException)
            {
                // I/O failures from reading the source or writing the LOB are rethrown as
                // `SQLException`, the only checked error the update API declares.
                java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
                sqlException.fillInStackTrace();
                throw sqlException;
            }
        }

        /// <summary>
        /// Character counterpart of the stream form of `updateBlob`: copies the reader into a
        /// tracked temporary CLOB in buffer-sized chunks, then stores the CLOB.
        /// </summary>
        public override void updateClob(int columnIndex, java.io.Reader reader)
        {
            java.sql.Clob clob = connection.createClob();
            addToTempLobsToFree(clob);
            int bufferSize = ((oracle.sql.CLOB)(object)clob).getBufferSize();
            java.io.Writer writer = clob.setCharacterStream(1L);
            char[] buffer = new char[bufferSize];
            try
            {
                while (true)
                {
                    int count = reader.read(buffer);
                    if (count == -1)
                    {
                        break;
                    }
                    writer.write(buffer, 0, count);
                }
                writer.close();
                updateClob(columnIndex, clob);
            }
            catch (java.io.IOException ioException)
            {
                java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
                sqlException.fillInStackTrace();
                throw sqlException;
            }
        }

        /// <summary>
        /// Same copy as `updateClob` but into an NCLOB. The NCLOB is handled through its `Clob`
        /// view for tracking and writing, and through `oracle.sql.CLOB` for the buffer size.
        /// </summary>
        public override void updateNClob(int columnIndex, java.io.Reader reader)
        {
            java.sql.NClob nclob = connection.createNClob();
            addToTempLobsToFree((java.sql.Clob)nclob);
            int bufferSize = ((oracle.sql.CLOB)(object)nclob).getBufferSize();
            java.io.Writer writer = ((java.sql.Clob)nclob).setCharacterStream(1L);
            char[] buffer = new char[bufferSize];
            try
            {
                while (true)
                {
                    int count = reader.read(buffer);
                    if (count == -1)
                    {
                        break;
                    }
                    writer.write(buffer, 0, count);
                }
                writer.close();
                updateNClob(columnIndex, nclob);
            }
            catch (java.io.IOException ioException)
            {
                java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
                sqlException.fillInStackTrace();
                throw sqlException;
            }
        }

        /// <summary>
        /// The closed check reads the scroll statement before the lock is taken. The metadata
        /// describes `scrollStmt`, not the wrapped result set.
        /// </summary>
        public override java.sql.ResultSetMetaData getMetaData()
        {
            if (((OracleStatement)(object)scrollStmt).closed)
            {
                java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9, "getMetaData");
                sqlException.fillInStackTrace();
                throw sqlException;
            }
            lock (connection)
            {
                return new OracleResultSetMetaData(connection, (OracleStatement)(object)scrollStmt, 1);
            }
        }

        public override int findColumn(string columnName)
        {
            lock (connection)
            {
                ensureOpen();
                // The wrapped set reports 1-based positions; subtracting 1 turns them into this
                // class's indices, so a name at position 1 there returns 0 here.
                return resultSet.findColumn(columnName) - 1;
            }
        }

        public override void setFetchDirection(int direction)
        {
            lock (connection)
            {
                ensureOpen();
                resultSet.setFetchDirection(direction);
            }
        }

        public override int getFetchDirection()
        {
            lock (connection)
            {
                ensureOpen();
                return resultSet.getFetchDirection();
            }
        }

        public override void setFetchSize(int rows)
        {
            lock (connection)
            {
                ensureOpen();
                resultSet.setFetchSize(rows);
            }
        }

        public override int getFetchSize()
        {
            lock (connection)
            {
                ensureOpen();
                return resultSet.getFetchSize();
            }
        }

        /// <summary>
        /// `rsetType` is returned directly, without an open check or lock.
        /// </summary>
        public override int getType()
        {
            return rsetType;
        }

        /// <summary>
        /// 1008 is the JDBC value of `CONCUR_UPDATABLE`, reported whatever the wrapped set allows.
        /// </summary>
        public override int getConcurrency()
        {
            return 1008;
        }

        /// <summary>
        /// None of the row-state checks track changes; each always returns false, even right after
        /// an insert, update or delete.
        /// </summary>
        public override bool rowUpdated()
        {
            return false;
        }

        public override bool rowInserted()
        {
            return false;
        }

        public override bool rowDeleted()
        {
            return false;
        }

        /// <summary>
        /// Only legal after `moveToInsertRow`. It builds the INSERT statement, binds the buffered
        /// values, then executes, and each step relies on the one before it.
        /// </summary>
        public override void insertRow()
        {
            lock (connection)
            {
                ensureOpen();
                if (!isOnInsertRow())
                {
                    java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 83);
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
                prepareInsertRowStatement();
                prepareInsertRowBinds();
                executeInsertRow();
            }
        }

        /// <summary>
        /// Refused while on the insert row. When no column was changed this does nothing and sends
        /// no statement.
        /// </summary>
        public override void updateRow()
        {
            lock (connection)
            {
                ensureOpen();
                if (isOnInsertRow())
                {
                    java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 84);
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
                // The change count sizes both the statement and its binds, so each of the two
                // receives the same number of columns.
                int columnsChanged = getNumColumnsChanged();
                if (columnsChanged > 0)
                {
                    prepareUpdateRowStatement(columnsChanged);
                    prepareUpdateRowBinds(columnsChanged);
                    executeUpdateRow();
                }
            }
        }

        /// <summary>
        /// Refused on the insert row; otherwise it prepares, binds and runs the DELETE for the
        /// current row, in that order.
        /// </summary>
        public override void deleteRow()
        {
            lock (connection)
            {
                ensureOpen();
                if (isOnInsertRow())
                {
                    java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 84);
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
                prepareDeleteRowStatement();
                prepareDeleteRowBinds();
                executeDeleteRow();
            }
        }

        /// <summary>
        /// Refresh is passed to the wrapped set and is refused on the insert row, which has no
        /// stored row to reload.
        /// </summary>
        public override void refreshRow()
        {
            lock (connection)
            {
                ensureOpen();
                if (isOnInsertRow())
                {
                    java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 84);
                    sqlException.fillInStackTrace();
                    throw sqlException;
                }
                resultSet.refreshRow();
            }
        }

        /// <summary>
        /// Entering the insert row twice is a no-op, so values already buffered for the pending
        /// insert are not cleared by a repeated call.
        /// </summary>
        public override void moveToInsertRow()
        {
            lock (connection)
            {
                ensureOpen();
                if (isOnInsertRow())
                {
                    return;
                }
                isInserting = true;
                // The buffer and the null flags are allocated lazily and only once, sized to the
                // column count, then reused for later inserts and updates.
                if (rowBuffer == null)
                {
                    rowBuffer = new object[getColumnCount()];
                }
                if (m_nullIndicator == null)
                {
                    m_nullIndicator = new bool[getColumnCount()];
                }
                // Clearing on each entry makes every insert start from an empty buffer rather than
                // from values left by an earlier row.
                clearRowBuffer();
            }
        }

        public override void moveToCurrentRow()
        {
            lock (connection)
            {
                ensureOpen();
                // Leaving the insert row is done by dropping the pending insert through
                // `cancelRowInserts`.
                cancelRowInserts();
            }
        }

        /// <summary>
        /// The typed setters box their value into a Java wrapper and pass it to `updateObject`,
        /// which does the actual buffering.
        /// </summary>
        public override void updateBoolean(int columnIndex, bool value)
        {
            updateObject(columnIndex, java.lang.Boolean.valueOf(value));
        }

        public override void updateByte(int columnIndex, byte value)
        {
            // The byte is reinterpreted as signed, as in Java; for example, 200 becomes -56 before
            // boxing as an Integer.
            updateObject(columnIndex, java.lang.Integer.valueOf((sbyte)value));
        }

        public override void updateShort(int columnIndex, short value)
        {
            // Shorts widen to Integer, while longs keep a Long box so values outside the int range
            // survive intact.
            updateObject(columnIndex, java.lang.Integer.valueOf(value));
        }

        public override void updateInt(int columnIndex, int value)
        {
            updateObject(columnIndex, java.lang.Integer.valueOf(value));
        }

        public override void updateLong(int columnIndex, long value)
        {
            updateObject(columnIndex, java.lang.Long.valueOf(value));
        }
    }
}

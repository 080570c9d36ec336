/*
 * Stages column values in an updatable result set's row buffer and turns that buffer into INSERT
 * or UPDATE statements. The update methods check the column's type in the metadata. They then keep
 * a stream in the buffer for deferred binding, copy it into a new temporary LOB, or read it fully
 * into a string or byte array. Temporary LOBs are collected in lists so the cleanTemp methods can
 * free them later. The insert path prepares its statement once and reuses it. The update path
 * counts changed columns, prepares SQL for just those columns, then binds them in the same order.
 */
using System.Threading;

namespace oracle.jdbc.driver {
	using System;
	using java.lang;
	using System.Runtime.CompilerServices;
	
	internal partial class UpdatableResultSet : BaseResultSet {
		/// <summary>
		/// Holds the connection's monitor while writing the buffer, so this write is serialized
		/// with other code that locks the same connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateOracleObject(int columnIndex, oracle.sql.Datum value) {
			Monitor.Enter(connection);
			try {
				setRowBufferAt(columnIndex, value);
			}
			finally {
				Monitor.Exit(connection);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateString(int columnIndex, string value) {
			Monitor.Enter(connection);
			try {
				// An empty string is stored as SQL NULL, not as a zero-length value.
				if (value == null || value.Length == 0) {
					updateNull(columnIndex);
				} else {
					updateObject(columnIndex, value);
				}
			}
			finally {
				Monitor.Exit(connection);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateClob(int columnIndex, java.sql.Clob value) {
			// The cast to oracle.sql.CLOB throws InvalidCastException if the Clob comes from
			// another implementation.
			updateCLOB(columnIndex, (oracle.sql.CLOB) value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateAsciiStream(int columnIndex, java.io.InputStream stream, int length) {
			ensureOpen();
			oracle.jdbc.driver.OracleResultSetMetaData metaData = (oracle.jdbc.driver.OracleResultSetMetaData) getInternalMetadata();
			// Metadata is 1-based while columnIndex is one lower, so column 0 here is metadata
			// column 1.
			int columnType = metaData.getColumnType(1 + columnIndex);
			// A null stream or a length of zero or less skips reading entirely and clears the
			// buffer slot to a null Datum.
			if (stream != null && length > 0) {
				switch (columnType) {
				case (-1): {
					// The stream is kept unread. The pair holds the length and a kind flag, and
					// the bind methods later test typeInfo[column][1] == 1 to choose
					// setAsciiStream.
					int[] streamInfo = new int[] {length, 1};
					setRowBufferAt(columnIndex, (object) stream, streamInfo);
					break;
				}
				
				case 2004: {
					updateBlob(columnIndex, stream, (long) length);
					break;
				}
				
				case 2005: {
					updateClob(columnIndex, stream, length);
					break;
				}
				
				case 2011: {
					updateNClob(columnIndex, stream, length);
					break;
				}
				
				// Any other column type reads the ASCII bytes eagerly and stores them as a string.
				// For example, length 2500 gives reads of 1024, 1024 and 452 bytes, unless the
				// stream ends sooner.
				default: {
					try {
						int remaining = length;
						byte[] bytes = new byte[1024];
						char[] chars = new char[1024];
						java.lang.StringBuilder builder = new java.lang.StringBuilder(1024);
						while (true) {
							int read;
							if (remaining <= 0) {
								break;
							}
							if (remaining >= 1024) {
								read = stream.read(bytes);
							} else 
							{
								// The last partial chunk reads only the remaining count, so no
								// more than length bytes are taken from the stream.
								read = stream.read(bytes, 0, remaining);
							}
							if (read == -1) {
								break;
							}
							// Each byte becomes one char, so read is also the number of chars
							// appended.
							DBConversion.asciiBytesToJavaChars(bytes, read, chars);
							builder.append(chars, 0, read);
							remaining -= read;
						}
						// The stream is closed here even though the caller supplied it.
						stream.close();
						// If the stream was already at its end, nothing was read and the column is
						// set to NULL rather than an empty string.
						if (remaining == length) {
							updateNull(columnIndex);
							return;
						}
						updateString(columnIndex, builder.toString());
					}
					catch (java.io.IOException ioException) {
						// I/O failures are rethrown as SQLException built from the connection.
						java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
						sqlException.fillInStackTrace();
						throw sqlException;
					}
					break;
				}
				}
			}
			 else {
				setRowBufferAt(columnIndex, (oracle.sql.Datum) null);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateBinaryStream(int columnIndex, java.io.InputStream stream, int length) {
			ensureOpen();
			int columnType = getInternalMetadata().getColumnType(1 + columnIndex);
			if (stream != null && length > 0) {
				switch (columnType) {
				case (-4): {
					// Kind flag 2 makes the bind methods call setBinaryStream for this column.
					int[] streamInfo = new int[] {length, 2};
					setRowBufferAt(columnIndex, (object) stream, streamInfo);
					break;
				}
				
				case 2004: {
					updateBlob(columnIndex, stream, (long) length);
					break;
				}
				
				// Other types collect at most length bytes into memory in 1024-byte chunks, then
				// store them through updateBytes.
				default: {
					try {
						int remaining = length;
						byte[] buffer = new byte[1024];
						java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream(1024);
						while (true) {
							int read;
							if (remaining <= 0) {
								break;
							}
							if (remaining >= 1024) {
								read = stream.read(buffer);
							} else 
							{
								read = stream.read(buffer, 0, remaining);
							}
							if (read == -1) {
								break;
							}
							output.write(buffer, 0, read);
							remaining -= read;
						}
						stream.close();
						// An empty stream sets the column to NULL, not to a zero-length byte
						// array.
						if (remaining == length) {
							updateNull(columnIndex);
							return;
						}
						updateBytes(columnIndex, output.toByteArray());
					}
					catch (java.io.IOException ioException) {
						java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
						sqlException.fillInStackTrace();
						throw sqlException;
					}
					break;
				}
				}
			}
			 else {
				setRowBufferAt(columnIndex, (oracle.sql.Datum) null);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateCharacterStream(int columnIndex, java.io.Reader reader, int length) {
			// remaining is set before ensureOpen, but it is only counted down in the default
			// branch.
			int remaining = length;
			ensureOpen();
			oracle.jdbc.driver.OracleResultSetMetaData metaData = (oracle.jdbc.driver.OracleResultSetMetaData) getInternalMetadata();
			int columnType = metaData.getColumnType(1 + columnIndex);
			if (reader != null && length > 0) {
				switch (columnType) {
				case (-1): {
					// Unlike the byte streams, this holds only the length. The bind methods
					// recognize a Reader by its type and bind it with setCharacterStream using
					// typeInfo[column][0].
					int[] streamInfo = new int[] {length};
					setRowBufferAt(columnIndex, (object) reader, streamInfo);
					break;
				}
				
				case 2005: {
					updateClob(columnIndex, reader, (long) length);
					break;
				}
				
				case 2011: {
					updateNClob(columnIndex, reader, (long) length);
					break;
				}
				
				// Other types read at most length chars and store the result through updateString.
				default: {
					try {
						char[] buffer = new char[1024];
						java.lang.StringBuilder builder = new java.lang.StringBuilder(1024);
						while (true) {
							int read;
							if (remaining <= 0) {
								break;
							}
							if (remaining >= 1024) {
								read = reader.read(buffer);
							} else 
							{
								read = reader.read(buffer, 0, remaining);
							}
							if (read == -1) {
								break;
							}
							builder.append(buffer, 0, read);
							remaining -= read;
						}
						reader.close();
						if (remaining == length) {
							updateNull(columnIndex);
							return;
						}
						// updateString takes the connection lock again. If nothing was read, the
						// branch above has already stored NULL.
						updateString(columnIndex, builder.toString());
					}
					catch (java.io.IOException ioException) {
						java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
						sqlException.fillInStackTrace();
						throw sqlException;
					}
					break;
				}
				}
			}
			 else {
				setRowBufferAt(columnIndex, (oracle.sql.Datum) null);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void addToTempLobsToFree(java.sql.Blob blob) {
			if (tempBlobsToFree == null) {
				tempBlobsToFree = new java.util.ArrayList();
			}
			tempBlobsToFree.add(blob);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateBlob(int columnIndex, java.sql.Blob value) {
			updateBLOB(columnIndex, (oracle.sql.BLOB) value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void updateClob(int columnIndex, java.io.Reader reader, long length, short formOfUse) {
			// A formOfUse of 1 creates a plain CLOB, and any other value creates an NCLOB.
			java.sql.Clob clob = formOfUse != 1 ? connection.createNClob() : connection.createClob();
			// The LOB is registered before anything is written, so it can still be freed if
			// copying fails later.
			addToTempLobsToFree(clob);
			// The copy buffer matches the CLOB's own buffer size, and each read asks for at most
			// that much or what remains.
			int bufferSize = ((oracle.sql.CLOB) clob).getBufferSize();
			java.io.Writer writer = clob.setCharacterStream(1L);
			char[] buffer = new char[bufferSize];
			long remaining = length;
			try {
				while (true) {
					int read;
					if (remaining <= 0) {
						break;
					}
					// The (int) cast narrows remaining, which is why the min is taken against
					// bufferSize.
					read = reader.read(buffer, 0, java.lang.Math.min(bufferSize, (int) remaining));
					if (read == -1) {
						break;
					}
					writer.write(buffer, 0, read);
					remaining -= read;
				}
				// The writer is closed before the LOB is stored in the row, so all written chars
				// are flushed into it first.
				writer.close();
				updateClob(columnIndex, clob);
			}
			catch (java.io.IOException ioException) {
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void addToTempLobsToFree(java.sql.Clob clob) {
			if (tempClobsToFree == null) {
				tempClobsToFree = new java.util.ArrayList();
			}
			tempClobsToFree.add(clob);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void updateClob(int columnIndex, java.io.InputStream stream, int length, short formOfUse) {
			// Same as the Reader overload, but it copies bytes through setAsciiStream into the new
			// CLOB or NCLOB.
			java.sql.Clob clob = formOfUse != 1 ? connection.createNClob() : connection.createClob();
			addToTempLobsToFree(clob);
			int bufferSize = ((oracle.sql.CLOB) clob).getBufferSize();
			java.io.OutputStream output = clob.setAsciiStream(1L);
			byte[] buffer = new byte[bufferSize];
			long remaining = length;
			try {
				while (true) {
					int read;
					if (remaining <= 0) {
						break;
					}
					read = stream.read(buffer, 0, java.lang.Math.min(bufferSize, (int) remaining));
					if (read == -1) {
						break;
					}
					output.write(buffer, 0, read);
					remaining -= read;
				}
				output.close();
				updateClob(columnIndex, clob);
			}
			catch (java.io.IOException ioException) {
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateNClob(int columnIndex, java.sql.NClob value) {
			// NClob values go through the Clob path with no separate handling.
			updateClob(columnIndex, (java.sql.Clob) value);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void cleanTempClobs(java.util.ArrayList clobs) {
			if (clobs != null) {
				java.util.Iterator iterator = clobs.iterator();
				while (true) {
					if (!iterator.hasNext()) {
						break;
					}
					try {
						((oracle.sql.CLOB) iterator.next()).freeTemporary();
					}
					catch (java.sql.SQLException) {
					}
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void cleanTempBlobs(java.util.ArrayList blobs) {
			if (blobs != null) {
				java.util.Iterator iterator = blobs.iterator();
				while (true) {
					if (!iterator.hasNext()) {
						break;
					}
					try {
						((oracle.sql.BLOB) iterator.next()).freeTemporary();
					}
					catch (java.sql.SQLException) {
					}
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void prepareInsertRowStatement() {
			// The insert statement is built once and reused for later inserts, since its SQL is
			// taken from this result set's shape.
			if (insertStmt == null) {
				java.sql.PreparedStatement statement = connection.prepareStatement(((oracle.jdbc.driver.OracleStatement) ((oracle.jdbc.driver.ScrollRsetStatement) scrollStmt)).sqlObject.getInsertSqlForUpdatableResultSet(this));
				// The wrapper returned by prepareStatement is unwrapped so the Oracle-specific
				// setters used in the bind step are available.
				insertStmt = (oracle.jdbc.driver.OraclePreparedStatement) ((oracle.jdbc.driver.OraclePreparedStatementWrapper) statement).preparedStatement;
				// The query timeout is copied from the scrolling statement that produced this
				// result set.
				insertStmt.setQueryTimeout(((java.sql.Statement) ((oracle.jdbc.driver.ScrollRsetStatement) scrollStmt)).getQueryTimeout());
				if (((oracle.jdbc.driver.OracleStatement) ((oracle.jdbc.driver.ScrollRsetStatement) scrollStmt)).sqlObject.generatedSqlNeedEscapeProcessing()) {
					insertStmt.setEscapeProcessing(true);
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void prepareInsertRowBinds() {
			// Subquery parameters take the first bind positions, and column values follow from the
			// index it returns.
			int bindIndex = 1;
			bindIndex = prepareSubqueryBinds(insertStmt, bindIndex);
			oracle.jdbc.driver.OracleResultSetMetaData metaData = (oracle.jdbc.driver.OracleResultSetMetaData) getInternalMetadata();
			// Column 0 is skipped. Column c binds at bindIndex + c - 1, so if subquery binds
			// return 3, column 1 binds at 3 and column 2 at 4.
			for (int column = 1; column < getColumnCount(); column++) {
				object value = getRowBufferAt(column);
				if (value != null) {
					if (value is java.io.Reader) {
						// NCHAR columns get form of use 2 before the value is bound.
						if (metaData.isNCHAR(column + 1)) {
							insertStmt.setFormOfUse(bindIndex + column - 1, 2);
						}
						insertStmt.setCharacterStream(bindIndex + column - 1, (java.io.Reader) value, typeInfo[column][0]);
					}
					 else if (value is java.io.InputStream) {
						// Only kind flags 1 and 2 are bound. An InputStream with another flag gets
						// no bind call.
						if (typeInfo[column][1] == 2) {
							insertStmt.setBinaryStream(bindIndex + column - 1, (java.io.InputStream) value, typeInfo[column][0]);
						}
						 else if (typeInfo[column][1] == 1) {
							insertStmt.setAsciiStream(bindIndex + column - 1, (java.io.InputStream) value, typeInfo[column][0]);
						}
					}
					 else {
						oracle.sql.Datum datum = getRowBufferDatumAt(column);
						if (metaData.isNCHAR(column + 1)) {
							insertStmt.setFormOfUse(bindIndex + column - 1, 2);
						}
						insertStmt.setOracleObject(bindIndex + column - 1, datum);
					}
				}
				 else {
					int columnType = getInternalMetadata().getColumnType(column + 1);
					// These column types are given setNull with the type name as well as the type
					// code.
					if (columnType == 2006 || columnType == 2002 || columnType == 2008 || columnType == 2007 || columnType == 2003 || columnType == 2009) {
						insertStmt.setNull(bindIndex + column - 1, columnType, getInternalMetadata().getColumnTypeName(column + 1));
					}
					 else {
						insertStmt.setNull(bindIndex + column - 1, columnType);
					}
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void executeInsertRow() {
			// Anything other than exactly one affected row is treated as an error.
			if (insertStmt.executeUpdate() != 1) {
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 85);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int getNumColumnsChanged() {
			int count = 0;
			if (indexColsChanged == null) {
				// The array is allocated once at the full column count, which is enough because
				// column 0 is never recorded.
				indexColsChanged = new int[getColumnCount()];
			}
			if (rowBuffer != null) {
				for (int column = 1; column < getColumnCount(); column++) {
					// A null slot counts only when m_nullIndicator marks it, which separates an
					// explicit NULL from an untouched column.
					if (rowBuffer[column] != null || (rowBuffer[column] == null && m_nullIndicator[column])) {
						indexColsChanged[count++] = column;
					}
				}
			}
			return count;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void prepareUpdateRowStatement(int numColumnsChanged) {
			// The UPDATE SQL depends on which columns changed, so any earlier statement is closed
			// and a new one is prepared on each call.
			if (updateStmt != null) {
				updateStmt.close();
			}
			java.sql.PreparedStatement statement = connection.prepareStatement(((oracle.jdbc.driver.OracleStatement) ((oracle.jdbc.driver.ScrollRsetStatement) scrollStmt)).sqlObject.getUpdateSqlForUpdatableResultSet(this, numColumnsChanged, rowBuffer, indexColsChanged));
			updateStmt = (oracle.jdbc.driver.OraclePreparedStatement) ((oracle.jdbc.driver.OraclePreparedStatementWrapper) statement).preparedStatement;
			updateStmt.setQueryTimeout(((java.sql.Statement) ((oracle.jdbc.driver.ScrollRsetStatement) scrollStmt)).getQueryTimeout());
			if (((oracle.jdbc.driver.OracleStatement) ((oracle.jdbc.driver.ScrollRsetStatement) scrollStmt)).sqlObject.generatedSqlNeedEscapeProcessing()) {
				updateStmt.setEscapeProcessing(true);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void prepareUpdateRowBinds(int numColumnsChanged) {
			int bindIndex = 1;
			bindIndex = prepareSubqueryBinds(updateStmt, bindIndex);
			oracle.jdbc.driver.OracleResultSetMetaData metaData = (oracle.jdbc.driver.OracleResultSetMetaData) getInternalMetadata();
			for (int i = 0; i < numColumnsChanged; i++) {
				int column = indexColsChanged[i];
				object value = getRowBufferAt(column);
				if (value != null) {
					if (value is java.io.Reader) {
						if (metaData.isNCHAR(column + 1)) {
							// setFormOfUse is given bindIndex before setCharacterStream increments
							// it, so both target the same parameter.
							updateStmt.setFormOfUse(bindIndex, 2);
						}
						updateStmt.setCharacterStream(bindIndex++, (java.io.Reader) value, typeInfo[column][0]);
					}
					 else if (value is java.io.InputStream) {
						if (typeInfo[column][1] == 2) {
							updateStmt.setBinaryStream(bindIndex++, (java.io.InputStream) value, typeInfo[column][0]);
						}
						 else if (typeInfo[column][1] == 1) {
							updateStmt.setAsciiStream(bindIndex++, (java.io.InputStream) value, typeInfo[column][0]);
						}
					}
					 else {
						oracle.sql.Datum datum = getRowBufferDatumAt(column);
						if (metaData.isNCHAR(column + 1)) {
							updateStmt.setFormOfUse(bindIndex, 2);
						}
						updateStmt.setOracleObject(bindIndex++, datum);
					}
				}
				 else {
					int columnType = getInternalMetadata().getColumnType(column + 1);
					if (columnType == 2006 || columnType == 2002 || columnType == 2008 || columnType == 2007 || columnType == 2003 || columnType == 2009) {
						updateStmt.setNull(bindIndex++, columnType, getInternalMetadata().getColumnTypeName(column + 1));
					}
					 else {
						// Unlike the insert path, a null NCHAR column also gets form of use 2
						// here.
						if (metaData.isNCHAR(column + 1)) {
							updateStmt.setFormOfUse(bindIndex, 2);
						}
						updateStmt.setNull(bindIndex++, columnType);
					}
				}
			}
			// The remaining parameters go to prepareCompareSelfBinds, starting after the last
			// changed column.
			prepareCompareSelfBinds(updateStmt, bindIndex);
		}
	}
}

/*
 * Buffers column changes for the current or insert row of an updatable result set, then runs the
 * generated UPDATE and DELETE statements and keeps a cached scrollable result set in line with
 * them. Each update method turns its value into an Oracle Datum or a temporary LOB and stores it
 * through setRowBufferAt. setRowBufferAt fills three parallel per-column arrays: rowBuffer,
 * m_nullIndicator and typeInfo. clearRowBuffer resets those arrays and frees the temporary LOBs,
 * and cancelRowUpdates, executeUpdateRow and next all lead there through the row-cancel paths.
 * Most public methods lock on connection and call ensureOpen before touching the underlying
 * resultSet.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace oracle.jdbc.driver
{

	internal partial class UpdatableResultSet : BaseResultSet
	{
		[LineNumberTable(new byte[]
		{
			176,
			0,
			141,
			110,
			103,
			231,
			69,
			168,
			157,
			234,
			74,
			136,
			139,
			234,
			60,
			136,
			139,
			201
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void executeUpdateRow()
		{
			// flag is set only after every step succeeds, so the finally block closes the
			// statement only on a failure path.
			bool flag = false;
			try
			{
				// A zero update count means no row matched, so the change is reported as an error
				// instead of being dropped silently.
				if (updateStmt.executeUpdate() == 0)
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 85);
					throw ex;
				}
				// For a cached result set, the current row is reloaded from the database so the
				// cache shows the new values, and then the pending buffer is discarded.
				if (isCachedRset)
				{
					((ScrollableResultSet)resultSet).refreshRowsInCache(getRow(), 1, 1000);
					cancelRowUpdates();
				}
				flag = true;
			}
			finally
			{
				if (!flag && updateStmt != null)
				{
					updateStmt.close();
					updateStmt = null;
				}
			}
			// On success the statement is closed here as well, so updateStmt is null whenever this
			// method returns or throws.
			if (updateStmt != null)
			{
				updateStmt.close();
				updateStmt = null;
			}
		}

		[LineNumberTable(new byte[]
		{
			176,
			40,
			139,
			191,
			3,
			118,
			123,
			119,
			174
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void prepareDeleteRowStatement()
		{
			// The delete statement is built once and reused for later deletes until close releases
			// it.
			if (deleteStmt == null)
			{
				java.sql.PreparedStatement statement = connection.prepareStatement(((OracleStatement)scrollStmt).sqlObject.getDeleteSqlForUpdatableResultSet(this));
				// The connection hands back a wrapper, and the inner OraclePreparedStatement is
				// taken out of it so its Oracle-specific setters can be used.
				deleteStmt = (OraclePreparedStatement)((OraclePreparedStatementWrapper)statement).preparedStatement;
				// The delete inherits the scrolling statement's query timeout, and escape
				// processing is switched on only when the generated SQL asks for it.
				deleteStmt.setQueryTimeout(((java.sql.Statement)scrollStmt).getQueryTimeout());
				if (((OracleStatement)scrollStmt).sqlObject.generatedSqlNeedEscapeProcessing())
				{
					deleteStmt.setEscapeProcessing(true);
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			176,
			59,
			162,
			174,
			142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void prepareDeleteRowBinds()
		{
			// Binds start at index 1. The subquery binds come first, and the row's own column-1
			// value from the underlying result set is bound right after them.
			int num = 1;
			num = prepareSubqueryBinds(deleteStmt, num);
			prepareCompareSelfBinds(deleteStmt, num);
		}

		[LineNumberTable(new byte[]
		{
			176,
			77,
			141,
			110,
			103,
			231,
			69,
			104,
			151
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void executeDeleteRow()
		{
			// As with updates, a delete that affects zero rows raises an error.
			if (deleteStmt.executeUpdate() == 0)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 85);
				throw ex;
			}
			// The deleted row is removed from the cache at the current row position, so cached
			// positions stay in line with the database.
			if (isCachedRset)
			{
				((ScrollableResultSet)resultSet).removeRowInCache(getRow());
			}
		}

		[LineNumberTable(new byte[]
		{
			174,
			98,
			136,
			108,
			41,
			198,
			136,
			108,
			41,
			198,
			136,
			108,
			106,
			110,
			43,
			6,
			230,
			73,
			168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void clearRowBuffer()
		{
			// The arrays stay allocated and are only reset, so the next update reuses them without
			// sizing them again.
			if (rowBuffer != null)
			{
				int num = 0;
				while (num < rowBuffer.LongLength)
				{
					rowBuffer[num] = null;
					num++;
				}
			}
			if (m_nullIndicator != null)
			{
				int num = 0;
				while (num < m_nullIndicator.LongLength)
				{
					m_nullIndicator[num] = false;
					num++;
				}
			}
			if (typeInfo != null)
			{
				int num = 0;
				while (num < typeInfo.LongLength)
				{
					if (typeInfo[num] != null)
					{
						int num2 = 0;
						while (num2 < typeInfo[num].LongLength)
						{
							typeInfo[num][num2] = 0;
							num2++;
						}
					}
					num++;
				}
			}
			// Temporary LOBs created by the stream-based update methods are released here along
			// with the buffer contents.
			cleanTempLobs();
		}

		[LineNumberTable(new byte[]
		{
			171,
			167,
			141,
			136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateNull(int setOnColumnNumber)
		{
			lock (connection)
			{
				// Storing null makes setRowBufferAt mark this column as null in m_nullIndicator.
				setRowBufferAt(setOnColumnNumber, null);
			}
		}

		[LineNumberTable(new byte[]
		{
			173,
			17,
			141,
			102,
			98,
			134,
			136,
			242,
			72,
			136,
			103,
			242,
			74,
			131,
			136,
			204,
			109,
			101,
			109,
			107,
			104,
			159,
			21,
			255,
			1,
			69,
			136,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateObject(int setOnColumnNumber, object value)
		{
			lock (connection)
			{
				ensureOpen();
				oracle.sql.Datum datum = null;
				// A null value skips all conversion and reaches the buffer as null, which marks
				// the column as SQL NULL.
				if (value != null)
				{
					if (value is OracleData)
					{
						// OracleData objects are first turned into their JDBC form. A proxy result
						// is then unwrapped under a privileged action, so the buffer holds the
						// underlying object.
						object obj = ((OracleData)value).toJDBCObject(connection);
						if (obj is oracle.jdbc.proxy._Proxy_)
						{
							oracle.jdbc.proxy._Proxy_ proxy = (oracle.jdbc.proxy._Proxy_)obj;
							ProxyUnwrapAction proxyUnwrapAction = new ProxyUnwrapAction(this, proxy);
							obj = java.security.AccessController.doPrivileged((java.security.PrivilegedAction)proxyUnwrapAction, acr());
						}
						value = obj;
					}
					if (value is oracle.sql.Datum)
					{
						datum = (oracle.sql.Datum)value;
					}
					else
					{
						OracleResultSetMetaData resultSetMetaData = (OracleResultSetMetaData)getInternalMetadata();
						// Metadata is read one column past the buffer slot. For example, buffer
						// slot 2 reads the type of metadata column 3.
						int num = setOnColumnNumber + 1;
						if (resultSetMetaData.getColumnType(num) == 96)
						{
							int columnDisplaySize = resultSetMetaData.getColumnDisplaySize(num);
							string text = (string)value;
							int num2 = text.Length;
							while (num2 < columnDisplaySize)
							{
								text = new java.lang.StringBuilder().append(text).append(" ").toString();
								num2++;
							}
						}
						// Non-Datum values are converted using the column's SQL type and its NCHAR
						// flag taken from the metadata.
						datum = SQLUtil.makeOracleDatum(connection, value, resultSetMetaData.getColumnType(num), null, resultSetMetaData.isNCHAR(num));
					}
				}
				setRowBufferAt(setOnColumnNumber, datum);
			}
		}

		[LineNumberTable(new byte[]
		{
			174,
			132,
			144
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setRowBufferAt(int setOnColumnNumber, oracle.sql.Datum datum)
		{
			setRowBufferAt(setOnColumnNumber, (object)datum, (int[])null);
		}

		[LineNumberTable(new byte[]
		{
			169,
			197,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void updateClob(int setOnColumnNumber, java.io.InputStream inputStream, int length)
		{
			// Forwards to the four-argument overload with a fixed final argument of 1.
			updateClob(setOnColumnNumber, inputStream, length, 1);
		}

		[LineNumberTable(new byte[]
		{
			169,
			251,
			108,
			103,
			108,
			105,
			103,
			164,
			134,
			115,
			103,
			138,
			104,
			98,
			102,
			252,
			72,
			226,
			57,
			162,
			111,
			104,
			200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void updateNClob(int setOnColumnNumber, java.io.InputStream inputStream, int length)
		{
			// A temporary NCLOB is registered for freeing before any data is written, so it is
			// released by cleanTempLobs even if the copy fails.
			java.sql.NClob nClob = connection.createNClob();
			addToTempLobsToFree((java.sql.Clob)nClob);
			int bufferSize = ((oracle.sql.NCLOB)nClob).getBufferSize();
			java.io.OutputStream outputStream = ((java.sql.Clob)nClob).setAsciiStream(1L);
			byte[] b = new byte[bufferSize];
			long num = length;
			try
			{
				// The copy runs in chunks of the LOB's buffer size and stops once length
				// characters are copied or the stream ends. For example, with length 10000 and a
				// buffer of 4096, the reads are 4096, 4096 and 1808.
				while (num > 0)
				{
					int num2 = inputStream.read(b, 0, java.lang.Math.min(bufferSize, (int)num));
					if (num2 == -1)
					{
						break;
					}
					outputStream.write(b, 0, num2);
					num -= num2;
				}
				outputStream.close();
				updateNClob(setOnColumnNumber, nClob);
			}
			catch (java.io.IOException ex)
			{
				// I/O failures while copying come back to the caller as SQLExceptions.
				java.sql.SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				throw ex3;
			}
		}

		[LineNumberTable(new byte[]
		{
			169,
			76,
			236,
			69,
			103,
			108,
			105,
			103,
			163,
			134,
			115,
			103,
			138,
			104,
			98,
			102,
			252,
			72,
			226,
			57,
			162,
			111,
			104,
			200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateBlob(int setOnColumnNumber, java.io.InputStream inputStream, long length)
		{
			// Works the same way as the NCLOB copy, but with a temporary BLOB and a binary stream,
			// and the finished BLOB is passed to the Blob overload.
			java.sql.Blob blob = connection.createBlob();
			addToTempLobsToFree(blob);
			int bufferSize = ((oracle.sql.BLOB)blob).getBufferSize();
			java.io.OutputStream outputStream = blob.setBinaryStream(1L);
			byte[] b = new byte[bufferSize];
			long num = length;
			try
			{
				while (num > 0)
				{
					int num2 = inputStream.read(b, 0, java.lang.Math.min(bufferSize, (int)num));
					if (num2 == -1)
					{
						break;
					}
					outputStream.write(b, 0, num2);
					num -= num2;
				}
				outputStream.close();
				updateBlob(setOnColumnNumber, blob);
			}
			catch (java.io.IOException ex)
			{
				java.sql.SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				throw ex3;
			}
		}

		[LineNumberTable(new byte[]
		{
			174,
			143,
			136,
			152,
			110,
			103,
			167,
			167,
			143,
			115,
			103,
			167,
			104,
			145,
			136,
			145,
			107,
			41,
			198,
			131,
			136,
			177,
			169,
			105,
			143
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void setRowBufferAt(int colIdx, object obj, int[] type)
		{
			// Outside insert mode, an update needs a current row. Before-first, after-last or row
			// 0 raise an error, and any other row switches on isUpdating.
			if (!isInserting)
			{
				if (isBeforeFirst() || isAfterLast() || getRow() == 0)
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
					throw ex;
				}
				isUpdating = true;
			}
			// The valid slots run from 1 to getColumnCount() - 1. Slot 0 is never written,
			// matching getFirstUserColumnIndex returning 1.
			if (colIdx < 1 || colIdx > getColumnCount() - 1)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "setRowBufferAt");
				throw ex;
			}
			// The arrays are created on first use with one entry per column.
			if (rowBuffer == null)
			{
				rowBuffer = new object[getColumnCount()];
			}
			if (m_nullIndicator == null)
			{
				m_nullIndicator = new bool[getColumnCount()];
				int num = 0;
				while (num < getColumnCount())
				{
					m_nullIndicator[num] = false;
					num++;
				}
			}
			// typeInfo is only created when a caller supplies type data, so it can stay null while
			// rowBuffer exists.
			if (type != null)
			{
				if (typeInfo == null)
				{
					typeInfo = new int[getColumnCount()][];
				}
				typeInfo[colIdx] = type;
			}
			rowBuffer[colIdx] = obj;
			// The null flag always follows the stored object, so storing a value again clears an
			// earlier updateNull.
			m_nullIndicator[colIdx] = ((obj == null) ? true : false);
		}

		[LineNumberTable(new byte[]
		{
			171,
			234,
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateBytes(int setOnColumnNumber, byte[] value)
		{
			// Byte arrays take the general updateObject path and are converted by column type
			// there.
			updateObject(setOnColumnNumber, value);
		}

		[LineNumberTable(new byte[]
		{
			169,
			115,
			140
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateClob(int setOnColumnNumber, java.io.Reader reader, long length)
		{
			updateClob(setOnColumnNumber, reader, length, 1);
		}

		[LineNumberTable(new byte[]
		{
			170,
			28,
			108,
			103,
			108,
			105,
			103,
			163,
			134,
			115,
			103,
			138,
			104,
			98,
			102,
			252,
			72,
			226,
			57,
			162,
			111,
			104,
			200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateNClob(int setOnColumnNumber, java.io.Reader reader, long length)
		{
			// Same chunked copy as the stream NCLOB overload, but it reads characters from a
			// Reader into the CLOB's character stream.
			java.sql.NClob nClob = connection.createNClob();
			addToTempLobsToFree((java.sql.Clob)nClob);
			int bufferSize = ((oracle.sql.CLOB)nClob).getBufferSize();
			java.io.Writer writer = ((java.sql.Clob)nClob).setCharacterStream(1L);
			char[] b = new char[bufferSize];
			long num = length;
			try
			{
				while (num > 0)
				{
					int num2 = reader.read(b, 0, java.lang.Math.min(bufferSize, (int)num));
					if (num2 == -1)
					{
						break;
					}
					writer.write(b, 0, num2);
					num -= num2;
				}
				writer.close();
				updateNClob(setOnColumnNumber, nClob);
			}
			catch (java.io.IOException ex)
			{
				java.sql.SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				throw ex3;
			}
		}

		[LineNumberTable(new byte[]
		{
			173,
			165,
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateREF(int setOnColumnNumber, oracle.sql.REF value)
		{
			// The Oracle-typed updaters below pass their value on as a Datum to
			// updateOracleObject.
			updateOracleObject(setOnColumnNumber, (oracle.sql.Datum)value);
		}

		[LineNumberTable(new byte[]
		{
			173,
			186,
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateBLOB(int setOnColumnNumber, oracle.sql.BLOB value)
		{
			updateOracleObject(setOnColumnNumber, (oracle.sql.Datum)value);
		}

		[LineNumberTable(new byte[]
		{
			173,
			193,
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateCLOB(int setOnColumnNumber, oracle.sql.CLOB value)
		{
			updateOracleObject(setOnColumnNumber, (oracle.sql.Datum)value);
		}

		[LineNumberTable(new byte[]
		{
			173,
			144,
			138
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateARRAY(int setOnColumnNumber, oracle.sql.ARRAY value)
		{
			updateOracleObject(setOnColumnNumber, (oracle.sql.Datum)value);
		}

		[LineNumberTable(new byte[]
		{
			171,
			107,
			141,
			102,
			136,
			135,
			166,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void cancelRowUpdates()
		{
			lock (connection)
			{
				ensureOpen();
				// The buffer is cleared only when an update is in progress, so values for a row
				// being inserted are left as they are.
				if (isUpdating)
				{
					isUpdating = false;
					clearRowBuffer();
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			170,
			111,
			108,
			108,
			103,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void cleanTempLobs()
		{
			// After freeing, both lists are set to null, so a second call has nothing left to
			// release.
			cleanTempClobs(tempClobsToFree);
			cleanTempBlobs(tempBlobsToFree);
			tempClobsToFree = null;
			tempBlobsToFree = null;
		}

		[LineNumberTable(new byte[]
		{
			160,
			234,
			141,
			102,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isBeforeFirst()
		{
			lock (connection)
			{
				ensureOpen();
				return resultSet.isBeforeFirst();
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			244,
			141,
			102,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isAfterLast()
		{
			lock (connection)
			{
				ensureOpen();
				return resultSet.isAfterLast();
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			64,
			141,
			102,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int getRow()
		{
			lock (connection)
			{
				ensureOpen();
				return resultSet.getRow();
			}
		}

		[LineNumberTable(new byte[]
		{
			176,
			106,
			240,
			79
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int prepareSubqueryBinds(OraclePreparedStatement pstmt, int bindIndex)
		{
			int num = scrollStmt.copyBinds(pstmt, bindIndex - 1);
			return num + 1;
		}

		[LineNumberTable(new byte[]
		{
			176,
			96,
			147
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int prepareCompareSelfBinds(OraclePreparedStatement pstmt, int bindIndex)
		{
			pstmt.setOracleObject(bindIndex, resultSet.getOracleObject(1));
			return bindIndex + 1;
		}

		[LineNumberTable(new byte[]
		{
			160,
			95,
			105,
			173,
			134,
			104,
			107,
			104,
			107,
			104,
			107,
			104,
			107,
			104,
			139,
			134,
			107,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			103,
			140,
			111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void close()
		{
			// Calling close a second time does nothing.
			if (closed)
			{
				return;
			}
			lock (connection)
			{
				base.close();
				// The underlying result set and each lazily created DML statement are closed
				// before the references are dropped.
				if (resultSet != null)
				{
					resultSet.close();
				}
				if (insertStmt != null)
				{
					insertStmt.close();
				}
				if (updateStmt != null)
				{
					updateStmt.close();
				}
				if (deleteStmt != null)
				{
					deleteStmt.close();
				}
				if (scrollStmt != null)
				{
					scrollStmt.notifyCloseRset();
				}
				// Any pending insert row is discarded before the buffers are released.
				cancelRowInserts();
				connection = LogicalConnection.closedConnection;
				resultSet = null;
				scrollStmt = null;
				rsetMetaData = null;
				scrollStmt = null;
				deleteStmt = null;
				insertStmt = null;
				updateStmt = null;
				indexColsChanged = null;
				rowBuffer = null;
				m_nullIndicator = null;
				typeInfo = (int[][])null;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			132,
			141,
			102,
			223,
			0,
			170,
			170,
			244,
			70,
			110,
			103,
			253,
			69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool wasNull()
		{
			lock (connection)
			{
				ensureOpen();
				// acp decides the answer: 1 always reports null, 2 never does, 4 asks the
				// underlying result set, and any other value raises an error.
				switch (acp)
				{
				case 1:
					return true;
				case 2:
					return false;
				case 4:
					return resultSet.wasNull();
				default:
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 24);
					throw ex;
				}
				}
			}
		}

		internal override int getFirstUserColumnIndex()
		{
			return 1;
		}

		[LineNumberTable(new byte[]
		{
			160,
			179,
			141,
			145
		})]
		public override java.sql.Statement getStatement()
		{
			lock (connection)
			{
				// Returns the scrolling statement that produced the result set, not the internal
				// update, insert or delete statements.
				return (java.sql.Statement)scrollStmt;
			}
		}

		[LineNumberTable(new byte[]
		{
			160,
			189,
			140,
			104,
			162,
			135,
			104,
			137,
			167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.SQLWarning getWarnings()
		{
			// The result set's own warnings are linked onto the end of this object's chain, so
			// callers see both chains as one list.
			java.sql.SQLWarning warnings = resultSet.getWarnings();
			if (sqlWarning == null)
			{
				return warnings;
			}
			java.sql.SQLWarning sQLWarning = sqlWarning;
			// The walk stops at the tail of the chain, or at the link just before the result set's
			// chain if it is already attached. In that case nothing is linked again, so repeated
			// calls do not create a loop.
			while (sQLWarning != warnings && sQLWarning.getNextWarning() != null && sQLWarning.getNextWarning() != warnings)
			{
				sQLWarning = sQLWarning.getNextWarning();
			}
			if (sQLWarning != warnings)
			{
				sQLWarning.setNextWarning(warnings);
			}
			return sqlWarning;
		}

		[LineNumberTable(new byte[]
		{
			160,
			210,
			135,
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void clearWarnings()
		{
			// Both chains are cleared, so neither one comes back through getWarnings.
			sqlWarning = null;
			resultSet.clearWarnings();
		}

		[LineNumberTable(new byte[]
		{
			160,
			222,
			141,
			102,
			134,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool next()
		{
			lock (connection)
			{
				ensureOpen();
				// Pending row changes are discarded before moving, so buffered values never carry
				// over to the next row.
				cancelRowChanges();
				return resultSet.next();
			}
		}
	}
}

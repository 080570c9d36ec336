/*
 * Wraps an Oracle result set so that column reads come either from the underlying rows or from a
 * per-column buffer of pending changes. Each column getter takes the connection lock and checks
 * that the result set and its statement are open. It then picks a source: the buffer when the
 * cursor is on the insert row, or when an update is in progress and that column has a buffered
 * value or explicit null. Otherwise it reads the wrapped result set at columnIndex + 1. Each read
 * records a null-state code in acp, and buffered values that are not yet Datum objects are
 * converted on first access using the column's metadata type and cached back.
 */
using oracle.jdbc.util;
using System.Runtime.CompilerServices;


namespace oracle.jdbc.driver
{
	internal partial class UpdatableResultSet : BaseResultSet
	{
		/// <summary>
		/// init rejects any concurrency argument other than this value.
		/// </summary>
		internal const int concurrencyType = 1008;

		internal const int BEGIN_COLUMN_INDEX = 1;

		internal const int MAX_CHAR_BUFFER_SIZE = 1024;

		internal const int MAX_BYTE_BUFFER_SIZE = 1024;

		/// <summary>
		/// Taken from the statement in init; every column getter locks on this object, so reads and
		/// cancels are serialized with other code locking the same connection.
		/// </summary>
		internal PhysicalConnection connection;

		/// <summary>
		/// The index a caller passes to this class is one lower than the index used on this wrapped
		/// result set; for example, getLong(2) reads column 3 here when no buffered value applies.
		/// </summary>
		internal OracleResultSet resultSet;

		/// <summary>
		/// False when constructed over an OracleResultSetImpl, true when constructed over a
		/// ScrollableResultSet.
		/// </summary>
		internal bool isCachedRset;

		internal ScrollRsetStatement scrollStmt;

		internal java.sql.ResultSetMetaData rsetMetaData;

		private int rsetType;

		private int columnCount;

		private OraclePreparedStatement deleteStmt;

		private OraclePreparedStatement insertStmt;

		private OraclePreparedStatement updateStmt;

		private int[] indexColsChanged;

		/// <summary>
		/// Pending column values, indexed the same way as getter arguments; entries may be Datum
		/// objects, Readers, or other objects that getRowBufferDatumAt converts and replaces on
		/// first access.
		/// </summary>
		private object[] rowBuffer;

		/// <summary>
		/// Marks columns explicitly set to null, so a null entry in rowBuffer can be told apart
		/// from a column that was never touched.
		/// </summary>
		private bool[] m_nullIndicator = null;

		private int[][] typeInfo;

		private bool isInserting;

		private bool isUpdating;

		/// <summary>
		/// Null state of the most recent column read; init sets it to -1, which matches none of the
		/// VALUE_* codes below.
		/// </summary>
		private int acp;

		/// <summary>
		/// Codes stored in acp: 1 and 2 come from the boolean setIsNull overload after a buffered
		/// read, 3 is set at the start of each getter, and 4 marks a value taken from the wrapped
		/// result set.
		/// </summary>
		private const int VALUE_NULL = 1;

		private const int VALUE_NOT_NULL = 2;

		private const int VALUE_UNKNOWN = 3;

		private const int VALUE_IN_RSET = 4;

		private const int ASCII_STREAM = 1;

		private const int BINARY_STREAM = 2;

		private const int UNICODE_STREAM = 3;

		internal java.util.ArrayList tempClobsToFree = null;

		internal java.util.ArrayList tempBlobsToFree = null;

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int getColumnCount()
		{
			// Zero means not yet computed, so the count is cached after the first call; a real
			// count of zero would be recomputed each time.
			if (columnCount == 0)
			{
				if (resultSet is OracleResultSetImpl)
				{
					// When the statement has accessors, its define-position count is used without
					// consulting metadata.
					if (((OracleResultSetImpl)resultSet).statement.accessors != null)
					{
						columnCount = ((OracleResultSetImpl)resultSet).statement.numberOfDefinePositions;
					}
					else
					{
						columnCount = getInternalMetadata().getColumnCount();
					}
				}
				else
				{
					// Any result set that is not an OracleResultSetImpl is cast to
					// ScrollableResultSet, so another type would throw an InvalidCastException
					// here.
					columnCount = ((ScrollableResultSet)resultSet).getColumnCount();
				}
			}
			return columnCount;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual java.sql.ResultSetMetaData getInternalMetadata()
		{
			// Metadata is fetched once and cached; init clears the cache by setting the field to
			// null.
			if (rsetMetaData == null)
			{
				rsetMetaData = resultSet.getMetaData();
			}
			return rsetMetaData;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal UpdatableResultSet(ScrollRsetStatement statement, global::oracle.jdbc.driver.OracleResultSetImpl rset, int type, int concurrency)
		{
			init(statement, rset, type, concurrency);
			// Metadata is loaded eagerly, after init has reset all state.
			getInternalMetadata();
			isCachedRset = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal UpdatableResultSet(ScrollRsetStatement statement, global::oracle.jdbc.driver.ScrollableResultSet rset, int type, int concurrency)
		{
			init(statement, rset, type, concurrency);
			// resetBeginColumnIndex runs before metadata is read, so the metadata is taken after
			// that call.
			rset.resetBeginColumnIndex();
			getInternalMetadata();
			isCachedRset = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void init(ScrollRsetStatement statement, global::oracle.jdbc.driver.OracleResultSet rset, int type, int concurrency)
		{
			// Raises error 68 for a null statement or result set, or a concurrency other than
			// 1008; when called from a constructor, the connection passed to the error is still
			// null.
			if (statement == null || rset == null || concurrency != 1008)
			{
				java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				ex.fillInStackTrace();
				throw ex;
			}
			// The statement must also be an OracleStatement, or this cast throws.
			connection = ((OracleStatement)statement).connection;
			resultSet = rset;
			scrollStmt = statement;
			rsetType = type;
			deleteStmt = null;
			insertStmt = null;
			updateStmt = null;
			indexColsChanged = null;
			rowBuffer = null;
			m_nullIndicator = null;
			typeInfo = null;
			isInserting = false;
			isUpdating = false;
			acp = -1;
			rsetMetaData = null;
			columnCount = 0;
		}

		protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void cancelRowInserts()
		{
			// Only clears the buffer when an insert is in progress, so calling it otherwise
			// changes nothing.
			if (isInserting)
			{
				isInserting = false;
				clearRowBuffer();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void ensureOpen()
		{
			// A closed result set is reported as error 10 before the statement is checked; a
			// missing result set, missing statement or closed statement gives error 9.
			if (closed)
			{
				java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
				ex.fillInStackTrace();
				throw ex;
			}
			if (resultSet == null || scrollStmt == null || ((OracleStatement)scrollStmt).closed)
			{
				java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				ex2.fillInStackTrace();
				throw ex2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void cancelRowChanges()
		{
			// Both cancels run under one lock, so a concurrent getter cannot see the insert
			// cancelled while an update is still pending.
			lock (connection)
			{
				if (isInserting)
				{
					cancelRowInserts();
				}
				if (isUpdating)
				{
					cancelRowUpdates();
				}
			}
		}

		/// <summary>
		/// Stores one of the VALUE_* codes directly; the boolean overload below maps true to 1 and
		/// false to 2.
		/// </summary>
		private void setIsNull(int status)
		{
			acp = status;
		}

		internal virtual bool isOnInsertRow()
		{
			return isInserting;
		}

		internal virtual bool isUpdatingRow()
		{
			return isUpdating;
		}

		private bool isRowBufferUpdatedAt(int index)
		{
			if (rowBuffer == null)
			{
				return false;
			}
			// Relies on m_nullIndicator being allocated whenever rowBuffer is; a null entry that
			// is not flagged means the column was never changed.
			if (rowBuffer[index] == null && !m_nullIndicator[index])
			{
				return false;
			}
			return true;
		}

		private void setIsNull(bool isNull)
		{
			if (isNull)
			{
				acp = 1;
			}
			else
			{
				acp = 2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::oracle.sql.Datum getRowBufferDatumAt(int index)
		{
			// Valid indices run from 1 to getColumnCount() - 1; with a count of 5, indices 1
			// through 4 pass and 0 or 5 raise error 68.
			if (index < 1 || index > getColumnCount() - 1)
			{
				java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"getRowBufferDatumAt");
				ex.fillInStackTrace();
				throw ex;
			}
			global::oracle.sql.Datum result = null;
			if (rowBuffer != null)
			{
				object obj = rowBuffer[index];
				if (obj != null)
				{
					if (obj is global::oracle.sql.Datum)
					{
						result = (global::oracle.sql.Datum)obj;
					}
					else
					{
						// A non-Datum buffered value is turned into a Datum using the SQL type and
						// NCHAR flag of metadata column index + 1, matching the shift used for the
						// wrapped result set.
						global::oracle.jdbc.driver.OracleResultSetMetaData oracleResultSetMetaData = (global::oracle.jdbc.driver.OracleResultSetMetaData)getInternalMetadata();
						int num = index + 1;
						result = global::oracle.jdbc.driver.SQLUtil.makeOracleDatum(connection, obj, oracleResultSetMetaData.getColumnType(num), (string)null, oracleResultSetMetaData.isNCHAR(num));
						// The converted Datum replaces the raw object, so later reads of the same
						// column skip the conversion and return the same instance.
						rowBuffer[index] = result;
					}
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getLong(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				long result = 0L;
				// The state starts as unknown so that an exception thrown while choosing the
				// source leaves no stale null state from an earlier read.
				setIsNull(3);
				// On the insert row every column is read from the buffer even if never set, so an
				// untouched column returns 0 here; during an update only changed columns come from
				// the buffer.
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					global::oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(columnIndex);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						result = rowBufferDatumAt.longValue();
					}
				}
				else
				{
					setIsNull(4);
					// Reads from the wrapped result set use the shifted index; for example,
					// columnIndex 1 reads column 2 there.
					result = resultSet.getLong(columnIndex + 1);
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object getRowBufferAt(int index)
		{
			// Same range check as getRowBufferDatumAt, but the raw object is returned without
			// conversion, so a stored Reader stays a Reader.
			if (index < 1 || index > getColumnCount() - 1)
			{
				java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object)"getRowBufferDatumAt");
				ex.fillInStackTrace();
				throw ex;
			}
			if (rowBuffer != null)
			{
				return rowBuffer[index];
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.Datum getOracleObject(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);
				global::oracle.sql.Datum result2;
				// On the insert row an unset column yields a null Datum here rather than a value
				// from the current row.
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					// The null state is recorded from the value read from the buffer.
					result2 = getRowBufferDatumAt(columnIndex);
					setIsNull(result2 == null);
				}
				else
				{
					setIsNull(4);
					result2 = resultSet.getOracleObject(columnIndex + 1);
				}
				return (global::oracle.sql.Datum)result2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override object getObject(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				object result = null;
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					// Delegates to getOracleObject, which takes the same lock again (C# locks are
					// re-entrant), repeats ensureOpen and sets acp itself before it is set again
					// below.
					global::oracle.sql.Datum oracleObject = getOracleObject(columnIndex);
					setIsNull(oracleObject == null);
					if (oracleObject != null)
					{
						// The buffered Datum is converted to its JDBC object form only when it is
						// non-null; a null Datum yields a null result.
						result = oracleObject.toJdbc();
					}
				}
				else
				{
					setIsNull(4);
					result = resultSet.getObject(columnIndex + 1);
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.REF getREF(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					global::oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(columnIndex);
					setIsNull(rowBufferDatumAt == null);
					// A buffered null returns null, but a buffered Datum of another type raises
					// error 4 instead of being converted.
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is global::oracle.sql.REF))
					{
						java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getREF");
						ex.fillInStackTrace();
						throw ex;
					}
					return (global::oracle.sql.REF)rowBufferDatumAt;
				}
				setIsNull(4);
				return resultSet.getREF(columnIndex + 1);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.BLOB getBLOB(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					global::oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(columnIndex);
					setIsNull(rowBufferDatumAt == null);
					// Same rule as getREF: null passes through, and any non-BLOB Datum raises
					// error 4.
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is global::oracle.sql.BLOB))
					{
						java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getBLOB");
						ex.fillInStackTrace();
						throw ex;
					}
					return (global::oracle.sql.BLOB)rowBufferDatumAt;
				}
				setIsNull(4);
				return resultSet.getBLOB(columnIndex + 1);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.CLOB getCLOB(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					global::oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(columnIndex);
					setIsNull(rowBufferDatumAt == null);
					// A buffered value must already be a CLOB Datum; there is no conversion from
					// other types here.
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is global::oracle.sql.CLOB))
					{
						java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getCLOB");
						ex.fillInStackTrace();
						throw ex;
					}
					return (global::oracle.sql.CLOB)rowBufferDatumAt;
				}
				setIsNull(4);
				return resultSet.getCLOB(columnIndex + 1);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.ARRAY getARRAY(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					global::oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(columnIndex);
					setIsNull(rowBufferDatumAt == null);
					// Only an ARRAY Datum or null is accepted from the buffer.
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is global::oracle.sql.ARRAY))
					{
						java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getARRAY");
						ex.fillInStackTrace();
						throw ex;
					}
					return (global::oracle.sql.ARRAY)rowBufferDatumAt;
				}
				setIsNull(4);
				return resultSet.getARRAY(columnIndex + 1);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getString(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				string result = null;
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					global::oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(columnIndex);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null)
					{
						// The text comes from the buffered Datum's stringValue with this
						// connection, not from the wrapped result set.
						result = rowBufferDatumAt.stringValue(connection);
					}
				}
				else
				{
					setIsNull(4);
					result = resultSet.getString(columnIndex + 1);
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.BFILE getBFILE(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					global::oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(columnIndex);
					setIsNull(rowBufferDatumAt == null);
					// Only a BFILE Datum or null is accepted from the buffer.
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is global::oracle.sql.BFILE))
					{
						java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getBFILE");
						ex.fillInStackTrace();
						throw ex;
					}
					return (global::oracle.sql.BFILE)rowBufferDatumAt;
				}
				setIsNull(4);
				return resultSet.getBFILE(columnIndex + 1);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.sql.NCLOB getNCLOB(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					global::oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(columnIndex);
					setIsNull(rowBufferDatumAt == null);
					// A buffered value must be an NCLOB Datum or null, otherwise error 4 is
					// raised.
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is global::oracle.sql.NCLOB))
					{
						java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getCLOB");
						ex.fillInStackTrace();
						throw ex;
					}
					return (global::oracle.sql.NCLOB)rowBufferDatumAt;
				}
				setIsNull(4);
				// The value returned by getNClob is cast to NCLOB, so the wrapped result set must
				// return that type.
				return (global::oracle.sql.NCLOB)resultSet.getNClob(columnIndex + 1);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.io.Reader getCharacterStream(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				java.io.Reader result = null;
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					object rowBufferAt = getRowBufferAt(columnIndex);
					setIsNull(rowBufferAt == null);
					if (rowBufferAt != null)
					{
						// A Reader stored in the buffer is handed back as the same object, not a
						// copy.
						if (rowBufferAt is java.io.Reader)
						{
							result = (java.io.Reader)rowBufferAt;
						}
						else
						{
							// Any other buffered value is converted to a Datum, cached in the
							// buffer, and read as a character stream.
							global::oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(columnIndex);
							result = rowBufferDatumAt.characterStreamValue();
						}
					}
				}
				else
				{
					setIsNull(4);
					result = resultSet.getCharacterStream(columnIndex + 1);
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override global::oracle.sql.ROWID getROWID(int columnIndex)
		{
			lock (connection)
			{
				ensureOpen();
				setIsNull(3);
				if (isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(columnIndex)))
				{
					global::oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(columnIndex);
					setIsNull(rowBufferDatumAt == null);
					// Only a ROWID Datum or null is accepted from the buffer.
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is global::oracle.sql.ROWID))
					{
						java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getROWID");
						ex.fillInStackTrace();
						throw ex;
					}
					return (global::oracle.sql.ROWID)rowBufferDatumAt;
				}
				setIsNull(4);
				return resultSet.getROWID(columnIndex + 1);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateROWID(int columnIndex, global::oracle.sql.ROWID value)
		{
			// A ROWID is buffered through the general Oracle object update path, so getROWID later
			// returns it from the buffer.
			updateOracleObject(columnIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateCharacterStream(int columnIndex, java.io.Reader reader, long length)
		{
			// The long length is narrowed by a cast to int before delegating to the int overload.
			updateCharacterStream(columnIndex, reader, (int)length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void updateCharacterStream(int columnIndex, java.io.Reader reader)
		{
			// With no length given, int.MaxValue is passed as the length to the int overload.
			updateCharacterStream(columnIndex, reader, int.MaxValue);
		}
	}
}

/*
 * Gives scrollable, numbered-row access over a forward-only OracleResultSetImpl by copying each
 * row into an OracleResultSetCache the first time it is reached. Moves like next, absolute and
 * last only change currentRow and then call isValidRow, which pulls rows from the source through
 * cacheRowAt or cacheAllRows until the wanted row exists or the source runs out. Every typed
 * getter goes through getOracleObject, which checks the cursor and column; getCachedDatumValueAt
 * then turns the cached bytes into a Datum and stores it back in the cache entry. When
 * needIdentifier accepts the type and concurrency, cache column 1 holds each row's ROWID, caller
 * column numbers are shifted by beginColumnIndex, and refreshRow re-queries a block of rows by
 * those ROWIDs. Public members lock on the connection with Monitor, which is reentrant, so getters
 * that call getOracleObject under the same lock do not block themselves.
 */
using System.Threading;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal class ScrollableResultSet : BaseResultSet
	{
		public static void wy()
		{
		}

		/// <summary>
		/// Connection of the creating statement. Every public member locks on it, and it is passed
		/// to value conversions and to DatabaseError when exceptions are built.
		/// </summary>
		internal PhysicalConnection connection;

		/// <summary>
		/// Forward-only source of rows. It is only ever advanced; each row it yields is copied into
		/// rsetCache under the next row number.
		/// </summary>
		internal OracleResultSetImpl resultSet;

		/// <summary>
		/// Statement that created this set. It supplies the shared cache, bind values, query
		/// timeout, max field size and refetch SQL, and is told when this set closes.
		/// </summary>
		internal ScrollRsetStatement scrollStmt;

		/// <summary>
		/// Metadata of the underlying set, fetched once by getInternalMetadata and dropped by
		/// close. Its column numbers are internal, so callers add beginColumnIndex before using it.
		/// </summary>
		internal ResultSetMetaData metadata;

		/// <summary>
		/// Result set type given to the constructor; with rsetConcurency it decides
		/// beginColumnIndex and whether refreshRow is allowed.
		/// </summary>
		private int rsetType;

		/// <summary>
		/// Concurrency given to the constructor, read back by getConcurrency and by refreshRow
		/// through needIdentifier.
		/// </summary>
		private int rsetConcurency;

		/// <summary>
		/// Offset of 0 or 1 added to a caller's column number to reach cache and metadata columns.
		/// With 1, cache column 1 is the row's ROWID, so caller column 2 is read from cache column
		/// 3.
		/// </summary>
		private int beginColumnIndex;

		/// <summary>
		/// Column count in internal numbering, identifier column included, computed on first use by
		/// getColumnCount; 0 means not computed yet.
		/// </summary>
		private int columnCount;

		/// <summary>
		/// State for wasNull: -1 means no finished read since the last getOracleObject began, 1
		/// means the last value was null, 0 means it was not.
		/// </summary>
		private int wasNullState;

		/// <summary>
		/// Cell cache keyed by 1-based row and internal column number. It may belong to the
		/// statement; it is cleared before use and closed by close.
		/// </summary>
		internal OracleResultSetCache rsetCache;

		/// <summary>
		/// 1-based cursor. 0 is before the first row; a value past the last row, once the source is
		/// exhausted, is after the last row.
		/// </summary>
		internal int currentRow;

		/// <summary>
		/// Number of rows copied from resultSet so far; rows 1 to numRowsCached are in the cache.
		/// </summary>
		private int numRowsCached;

		/// <summary>
		/// True once resultSet.next has returned false, so numRowsCached is the full row count and
		/// the source is not read again.
		/// </summary>
		private bool allRowsCached;

		/// <summary>
		/// Number of ROWID placeholders the current refetchStmt was prepared with; a refresh with
		/// the same count reuses the statement.
		/// </summary>
		private int lastRefetchSz;

		/// <summary>
		/// ROWIDs of the rows being refreshed, in the order get_refetch_size collected them, which
		/// is also their bind order.
		/// </summary>
		private Vector refetchRowids;

		/// <summary>
		/// Prepared refetch query kept between refreshes; closed and replaced when the ROWID count
		/// changes, and closed by close.
		/// </summary>
		private OraclePreparedStatement refetchStmt;

		/// <summary>
		/// Direction last accepted by setFetchDirection; starts at 1000.
		/// </summary>
		private int usrFetchDirection;

		/// <summary>
		/// Class reference for oracle.xdb.XMLType set by the static constructor, or null when that
		/// class cannot be loaded.
		/// </summary>
		private static ClassRef XMLTYPE_CLASS;

		public const bool TRACE = false;

		public static void InitializeStatics()
		{
		}

		/// <summary>
		/// Builds the view over rset and resets all cursor and cache counters. The statement's
		/// cache is reused after clear so no cells from an earlier set remain; an IOException from
		/// clear is rethrown as SQLException. Metadata is fetched once at the end, so it is in
		/// place before any getter or getColumnCount needs it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal ScrollableResultSet(ScrollRsetStatement stmt, OracleResultSetImpl rset, int type, int concurrency) {
			connection = ((OracleStatement)(object)stmt).connection;
			resultSet = rset;
			metadata = null;
			scrollStmt = stmt;
			rsetType = type;
			rsetConcurency = concurrency;
			// Worked case: a pair that needIdentifier accepts gives 1, so user column n is stored
			// at cache column n + 1.
			beginColumnIndex = !needIdentifier(type, concurrency) ? 0 : 1;
			columnCount = 0;
			wasNullState = -1;
			rsetCache = stmt.getResultSetCache();
			if (rsetCache == null)
			{
				rsetCache = new OracleResultSetCacheImpl();
			}
			else
			{
				try
				{
					rsetCache.clear();
				}
				catch (IOException ex)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
					Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
			}
			currentRow = 0;
			numRowsCached = 0;
			allRowsCached = false;
			lastRefetchSz = 0;
			refetchRowids = null;
			refetchStmt = null;
			// 1000 is the only value getFetchDirection ever reports; setFetchDirection may
			// overwrite this field.
			usrFetchDirection = 1000;
			getInternalMetadata();
		}

		/// <summary>
		/// False only for type 1003 or 1004 combined with concurrency 1007; every other pair
		/// carries a ROWID identifier column. For example (1004, 1007) gives false and (1004, 1008)
		/// gives true.
		/// </summary>
		public static bool needIdentifier(int type, int concurrency)
		{
			if ((type == 1003 && concurrency == 1007) || (type == 1004 && concurrency == 1007))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Error-building connection; it stays set after close, so exceptions raised on a closed
		/// set can still use it.
		/// </summary>
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling() {
			return connection;
		}

		/// <summary>
		/// Returns the underlying set's metadata, asking the source only on the first call and
		/// after nothing else has set the field.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private ResultSetMetaData getInternalMetadata() {
			if (metadata == null)
			{
				metadata = resultSet.getMetaData();
			}
			return metadata;
		}

		/// <summary>
		/// Answers without reading when it can: any cached row means not empty, and an exhausted
		/// source with nothing cached means empty. Otherwise it tries to cache row 1, which reads
		/// at most one row from the source.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private bool isEmptyResultSet() {
			if (numRowsCached != 0)
			{
				return false;
			}
			if (numRowsCached == 0 && allRowsCached)
			{
				return true;
			}
			return !isValidRow(1);
		}

		/// <summary>
		/// Checks that row exists, reading from the source only as far as needed. Rows 1 to
		/// numRowsCached answer at once, zero and negatives are false, and a larger row makes
		/// cacheRowAt read forward. With 3 cached, isValidRow(5) reads rows 4 and 5; if only row 4
		/// exists, numRowsCached becomes 4, the source is marked exhausted and the result is false.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual bool isValidRow(int row) {
			if (row > 0 && numRowsCached >= row)
			{
				return true;
			}
			if (row <= 0)
			{
				return false;
			}
			return cacheRowAt(row);
		}

		/// <summary>
		/// Removes one row's cells from the cache; the caller, removeRowInCache, adjusts
		/// numRowsCached and the cursor. IOException becomes SQLException.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private void removeCachedRowAt(int row) {
			try
			{
				rsetCache.remove(row);
			}
			catch (IOException ex)
			{
				SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
		}

		/// <summary>
		/// Collects the ROWIDs of up to count rows from startRow and returns how many it found.
		/// Direction 1001 steps back one row at a time, any other value forward. It stops at the
		/// first row isValidRow rejects, so the result can be below count: start 8, count 5 and 10
		/// rows collects rows 8 to 10 and returns 3.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private int get_refetch_size(int startRow, int count, int direction) {
			int num = ((direction != 1001) ? 1 : (-1));
			int num2 = 0;
			// The vector is created once and emptied on later calls, so it only ever holds the
			// current refresh's ROWIDs.
			if (refetchRowids == null)
			{
				refetchRowids = new Vector(10);
			}
			else
			{
				refetchRowids.removeAllElements();
			}
			while (true)
			{
				if (num2 >= count)
				{
					break;
				}
				if (!isValidRow(startRow + num2 * num))
				{
					break;
				}
				// Cache column 1 is the identifier ROWID, not a caller column.
				refetchRowids.addElement(getCachedDatumValueAt(startRow + num2 * num, 1));
				num2++;
			}
			return num2;
		}

		/// <summary>
		/// Prepares the refetch query for size ROWIDs, built by the scroll statement's SQL object
		/// from this set; sizes below 1 raise error 68. The connection hands back a wrapper, and
		/// the inner OraclePreparedStatement is taken out of it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private OraclePreparedStatement prepare_refetch_statement(int size) {
			if (size < 1)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			PreparedStatement preparedStatement = connection.prepareStatement(((OracleStatement)(object)scrollStmt).sqlObject.getRefetchSqlForScrollableResultSet(this, size));
			return (OraclePreparedStatement)(object)((OraclePreparedStatementWrapper)(object)preparedStatement).preparedStatement;
		}

		/// <summary>
		/// Copies the original query's binds into stmt first; copyBinds returns how many positions
		/// they used, and the ROWIDs are bound right after. With 2 original binds and 3 ROWIDs, the
		/// ROWIDs go to positions 3, 4 and 5 in collection order.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private void prepare_refetch_binds(OraclePreparedStatement stmt, int size) {
			int num = scrollStmt.copyBinds(stmt, 0);
			int num2 = 0;
			while (true)
			{
				if (num2 >= size)
				{
					break;
				}
				stmt.setROWID(num + num2 + 1, (ROWID)refetchRowids.elementAt(num2));
				num2++;
			}
		}

		/// <summary>
		/// For each row the refetch returns, finds the cached row in the refreshed range whose
		/// identifier ROWID has the same string form and overwrites that row's cells with the new
		/// values. Matching by ROWID means the order in which the query returns rows does not
		/// matter. Returned rows with no match are skipped. Going forward from startRow 4 with
		/// count 3, rows 4, 5 and 6 are searched.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private void save_refetch_results(OracleResultSetImpl rset, int startRow, int count, int direction) {
			int num = ((direction != 1001) ? 1 : (-1));
			while (true)
			{
				if (!rset.next())
				{
					break;
				}
				ROWID rOWID = rset.getROWID(1);
				int num2 = 0;
				int num3 = startRow;
				while (true)
				{
					// num2 turns 1 once a match is found, ending the search with num3 on the
					// matching row.
					if (num2 != 0)
					{
						break;
					}
					if (num3 >= startRow + count * num)
					{
						break;
					}
					// ROWIDs are compared as strings produced under this connection.
					if (((ROWID)getCachedDatumValueAt(num3, 1)).stringValue((java.sql.Connection)connection).Equals(rOWID.stringValue((java.sql.Connection)connection)))
					{
						num2 = 1;
					}
					else
					{
						num3 += num;
					}
				}
				if (num2 != 0)
				{
					cacheCurrentRow(rset, num3);
				}
			}
		}

		/// <summary>
		/// Drains the source into the cache when it is not yet exhausted, so the count returned is
		/// the exact number of rows; on a large set this reads every remaining row.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private int getLastRow() {
			if (!allRowsCached)
			{
				cacheAllRows();
			}
			return numRowsCached;
		}

		/// <summary>
		/// True when the set has rows and the cursor is past the last one. isValidRow may read
		/// ahead to decide, so with the cursor on row n the source can be read up to row n.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isAfterLast() {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					// Error 10 is raised on a closed set here and in the other navigation methods.
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return !isEmptyResultSet() && currentRow > 0 && !isValidRow(currentRow);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Prefers the statement's define count when it has accessors and a positive count,
		/// otherwise asks metadata; the value is stored and reused. It is in internal numbering and
		/// includes the identifier column when there is one.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual int getColumnCount() {
			if (columnCount == 0)
			{
				int numberOfDefinePositions = resultSet.statement.numberOfDefinePositions;
				if (resultSet.statement.accessors != null && numberOfDefinePositions > 0)
				{
					columnCount = numberOfDefinePositions;
				}
				else
				{
					columnCount = getInternalMetadata().getColumnCount();
				}
			}
			return columnCount;
		}

		/// <summary>
		/// Returns the cell at row and internal column as a Datum, or null when there is no entry
		/// or no bytes. Raw bytes are converted on first read and the Datum is stored back with
		/// setData, so later reads of the same cell skip conversion. LOB cells already hold Datums
		/// from cacheCurrentRow.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private Datum getCachedDatumValueAt(int row, int column) {
			CachedRowElement cachedRowElement;
			try
			{
				cachedRowElement = (CachedRowElement)rsetCache.get(row, column);
			}
			catch (IOException ex)
			{
				SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			Datum datum = null;
			if (cachedRowElement != null)
			{
				datum = cachedRowElement.getDataAsDatum();
				byte[] data = cachedRowElement.getData();
				// An empty byte array reads as null; conversion runs only for non-empty bytes
				// without a stored Datum.
				if (datum == null && data != null && data.Length > 0)
				{
					int columnType = getInternalMetadata().getColumnType(column);
					int columnDisplaySize = getInternalMetadata().getColumnDisplaySize(column);
					int internalType = ((OracleResultSetMetaData)(object)getInternalMetadata()).getDescription()[column - 1].internalType;
					int maxFieldSize = scrollStmt.getMaxFieldSize();
					// A positive statement max field size caps the display size: a limit of 100
					// with a display size of 4000 makes 100 the size passed on.
					if (maxFieldSize > 0 && maxFieldSize < columnDisplaySize)
					{
						columnDisplaySize = maxFieldSize;
					}
					string columnTypeName = null;
					// Only these column types get a type name for building the Datum; all others
					// pass null.
					if (columnType == 2006 || columnType == 2002 || columnType == 2008 || columnType == 2007 || columnType == 2003 || columnType == 2009)
					{
						columnTypeName = getInternalMetadata().getColumnTypeName(column);
					}
					// Accessors are indexed from 0, so internal column n uses accessor n - 1.
					int formOfUse = resultSet.statement.accessors[column - 1].formOfUse;
					// Form-of-use 2 on these internal types goes through makeNDatum, which also
					// receives the form-of-use; every other cell goes through makeDatum.
					if (formOfUse == 2 && (internalType == 96 || internalType == 1 || internalType == 8 || internalType == 112))
					{
						datum = SQLUtil.makeNDatum(connection, data, internalType, columnTypeName, (short)formOfUse, columnDisplaySize);
					}
					else
					{
						datum = SQLUtil.makeDatum(connection, data, internalType, columnTypeName, columnDisplaySize);
					}
					cachedRowElement.setData(datum);
				}
			}
			return datum;
		}

		/// <summary>
		/// Shared read path of every typed getter. wasNullState is reset to -1 first, so a read
		/// that throws leaves wasNull raising its error. It then checks the set is open, the cursor
		/// is on a real row (error 11) and the column is in range (error 3), reads cache column
		/// columnIndex + beginColumnIndex and records whether the value was null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Datum getOracleObject(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				wasNullState = -1;
				if (!isValidRow(currentRow))
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
				// The upper bound comes from getColumnCount, which is in internal numbering.
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					Throwable.instancehelper_fillInStackTrace(ex3);
					throw ex3;
				}
				Datum cachedDatumValueAt = getCachedDatumValueAt(currentRow, columnIndex + beginColumnIndex);
				wasNullState = ((cachedDatumValueAt == null) ? 1 : 0);
				return cachedDatumValueAt;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// A null value reads as 0; wasNull tells a stored zero from null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override long getLong(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					return datum.longValue();
				}
				return 0L;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Maps the Datum to a JDBC object by its internal-numbered column type. Types -101 and
		/// -102 return the Datum itself; 91 gives toJdbc when the connection maps dates to
		/// timestamps, else dateValue; 93 uses that same rule for DATE values, otherwise toJdbc
		/// only on j2ee13Compliant connections and the Datum itself otherwise. 2002 and 2007 are
		/// converted with the caller's map, everything else with toJdbc. Null values give null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override object getObject(int columnIndex, Map map) {
			Monitor.Enter(connection);
			try
			{
				object result = null;
				Datum oracleObject = getOracleObject(columnIndex);
				if (oracleObject != null)
				{
					int columnType = getInternalMetadata().getColumnType(columnIndex + beginColumnIndex);
					switch (columnType)
					{
					case -102:
					case -101:
						result = oracleObject;
						break;
					case 91:
						if (connection.mapDateToTimestamp)
						{
							result = oracleObject.toJdbc();
						}
						else
						{
							result = oracleObject.dateValue();
						}
						break;
					case 93:
						if (oracleObject is DATE)
						{
							if (connection.mapDateToTimestamp)
							{
								result = oracleObject.toJdbc();
							}
							else
							{
								result = oracleObject.dateValue();
							}
						}
						else if (connection.j2ee13Compliant)
						{
							result = oracleObject.toJdbc();
						}
						else
						{
							result = oracleObject;
						}
						break;
					case 2002:
						result = ((STRUCT)oracleObject).toJdbc(map);
						break;
					case 2007:
						result = ((OPAQUE)oracleObject).toJdbc(map);
						break;
					default:
						result = oracleObject.toJdbc();
						break;
					}
				}
				return result;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Returns the Datum's bigDecimalValue, or null when the value is null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override BigDecimal getBigDecimal(int columnIndex, int scale) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					return datum.bigDecimalValue();
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Returns null for a null value, the Datum when it is a REF, and error 4 naming the method
		/// for any other class; the other Oracle-typed getters below follow the same pattern for
		/// their own class.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override REF getREF(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is REF)
					{
						return (REF)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getREF");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against BLOB.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override BLOB getBLOB(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is BLOB)
					{
						return (BLOB)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getBLOB");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against CLOB.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override CLOB getCLOB(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is CLOB)
					{
						return (CLOB)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCLOB");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against ARRAY.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override ARRAY getARRAY(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is ARRAY)
					{
						return (ARRAY)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getARRAY");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Dates and timestamps are turned to text under the same mapping rules as getObject. Types
		/// 2005 and 2011 are cast to CLOB and read whole with getSubString from position 1, the
		/// length narrowed to int. Every other type uses the Datum's stringValue under this
		/// connection; null values give null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getString(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					int columnType = getInternalMetadata().getColumnType(columnIndex + beginColumnIndex);
					if (columnType == 91)
					{
						if (connection.mapDateToTimestamp)
						{
							return datum.toJdbc().ToString();
						}
						return datum.dateValue().ToString();
					}
					if (columnType == 93)
					{
						if (datum is DATE)
						{
							if (connection.mapDateToTimestamp)
							{
								return datum.toJdbc().ToString();
							}
							return datum.dateValue().ToString();
						}
						if (connection.j2ee13Compliant)
						{
							return datum.toJdbc().ToString();
						}
						return datum.stringValue((java.sql.Connection)connection);
					}
					if (columnType != 2005 && columnType != 2011)
					{
						return datum.stringValue((java.sql.Connection)connection);
					}
					CLOB cLOB = (CLOB)datum;
					return cLOB.getSubString(1L, (int)cLOB.length());
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against BFILE.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override BFILE getBFILE(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is BFILE)
					{
						return (BFILE)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getBFILE");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Uses the connection's type map, which getObject(int, Map) applies to the two column
		/// types it converts with a map.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override object getObject(int columnIndex) {
			Map typeMap = connection.getTypeMap();
			return getObject(columnIndex, typeMap);
		}

		/// <summary>
		/// Same pattern as getREF, checked against NCLOB.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual NCLOB getNCLOB(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is NCLOB)
					{
						return (NCLOB)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCLOB");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Returns the Datum's characterStreamValue, or null for a null value.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Reader getCharacterStream(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					return datum.characterStreamValue();
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against ROWID.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override ROWID getROWID(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is ROWID)
					{
						return (ROWID)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getROWID");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Always reports 1000, whatever setFetchDirection stored; refreshRow passes this value, so
		/// its refreshes walk forward.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getFetchDirection() {
			return 1000;
		}

		/// <summary>
		/// Read from the underlying set; refreshRow uses it as the number of rows to refresh.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getFetchSize() {
			Monitor.Enter(connection);
			try
			{
				return resultSet.getFetchSize();
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Re-reads up to count rows from startRow and overwrites their cells; returns how many
		/// ROWIDs were sent, 0 when startRow is not a real row. The prepared refetch statement is
		/// rebuilt only when the ROWID count differs from the last one, taking over the scroll
		/// statement's query timeout. The refetch result set is closed in finally even when binding
		/// or saving fails.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual int refreshRowsInCache(int startRow, int count, int direction) {
			Monitor.Enter(connection);
			try
			{
				OracleResultSetImpl oracleResultSetImpl = null;
				int num = get_refetch_size(startRow, count, direction);
				try
				{
					// With no rows found nothing is prepared or queried, and 0 is returned.
					if (num > 0)
					{
						if (num != lastRefetchSz)
						{
							if (refetchStmt != null)
							{
								// The old statement was prepared for a different ROWID count, so
								// it is closed before the new one replaces it.
								refetchStmt.close();
							}
							refetchStmt = prepare_refetch_statement(num);
							refetchStmt.setQueryTimeout(((OracleStatement)(object)scrollStmt).getQueryTimeout());
							lastRefetchSz = num;
						}
						prepare_refetch_binds(refetchStmt, num);
						oracleResultSetImpl = (OracleResultSetImpl)(object)refetchStmt.executeQuery();
						save_refetch_results(oracleResultSetImpl, startRow, num, direction);
					}
				}
				finally
				{
					if (oracleResultSetImpl != null)
					{
						oracleResultSetImpl.close();
					}
				}
				return num;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Reads source rows one at a time, numbering them from numRowsCached + 1, until row is
		/// cached or the source ends. Ending short marks all rows cached, so isValidRow never reads
		/// the source again.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private bool cacheRowAt(int row) {
			while (numRowsCached < row && resultSet.next())
			{
				numRowsCached++;
				cacheCurrentRow(resultSet, numRowsCached);
			}
			if (numRowsCached < row)
			{
				allRowsCached = true;
				return false;
			}
			return true;
		}

		/// <summary>
		/// Stores one cell; IOException from the cache becomes SQLException.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private void putCachedValueAt(int row, int column, CachedRowElement element) {
			try
			{
				rsetCache.put(row, column, element);
			}
			catch (IOException ex)
			{
				SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
		}

		/// <summary>
		/// Copies every column of rset's current row into the cache under row, as raw bytes plus
		/// authorization indicator. Internal type 112 is also read as a CLOB and 113 as a BLOB and
		/// stored as ready Datums, since getCachedDatumValueAt converts bytes only when no Datum is
		/// set. Used for new rows and for overwriting refreshed rows; column numbers start at 1.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private void cacheCurrentRow(OracleResultSetImpl rset, int row) {
			// getColumnCount is called on each pass but computes the count only once.
			for (int i = 0; i < getColumnCount(); i++)
			{
				byte[] array = rset.privateGetBytes(i + 1);
				oracle.jdbc.OracleResultSet.AuthorizationIndicator authorizationIndicator = rset.getAuthorizationIndicator(i + 1);
				CachedRowElement cachedRowElement = new CachedRowElement(row, i + 1, authorizationIndicator, array);
				// Accessors are 0-based while cache columns are 1-based.
				int num = rset.statement.accessors[i].internalType;
				if (num == 112)
				{
					oracle.sql.CLOB data2 = rset.getCLOB(i + 1);
					cachedRowElement.setData(data2);
				}
				else if (num == 113)
				{
					oracle.sql.BLOB data = rset.getBLOB(i + 1);
					cachedRowElement.setData(data);
				}
				putCachedValueAt(row, i + 1, cachedRowElement);
			}
		}

		/// <summary>
		/// Drains the rest of the source into the cache, marks it exhausted and returns the total
		/// row count.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		private int cacheAllRows() {
			while (resultSet.next())
			{
				numRowsCached++;
				cacheCurrentRow(resultSet, numRowsCached);
			}
			allRowsCached = true;
			return numRowsCached;
		}

		/// <summary>
		/// Runs once; later calls do nothing. After the base close it closes the underlying set and
		/// the refetch statement, tells the scroll statement, empties the ROWID list and drops
		/// every reference. The cache is cleared and closed last; an IOException there becomes
		/// SQLException, and rsetCache is nulled in finally either way.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void close() {
			Monitor.Enter(connection);
			try
			{
				if (!closed)
				{
					base.close();
					if (resultSet != null)
					{
						resultSet.close();
					}
					if (refetchStmt != null)
					{
						refetchStmt.close();
					}
					if (scrollStmt != null)
					{
						// Called before scrollStmt is nulled below, which is the last point this
						// set can reach it.
						scrollStmt.notifyCloseRset();
					}
					if (refetchRowids != null)
					{
						refetchRowids.removeAllElements();
					}
					resultSet = null;
					scrollStmt = null;
					refetchStmt = null;
					refetchRowids = null;
					metadata = null;
					try
					{
						try
						{
							if (rsetCache != null)
							{
								rsetCache.clear();
								rsetCache.close();
							}
						}
						catch (IOException ex)
						{
							SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
							Throwable.instancehelper_fillInStackTrace(ex3);
							throw ex3;
						}
					}
					finally
					{
						rsetCache = null;
					}
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Reports the null state of the last getOracleObject call. Before any read, or after a
		/// read that threw, the state is -1 and error 24 is raised.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool wasNull() {
			Monitor.Enter(connection);
			bool result;
			try
			{
				if (wasNullState == -1)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 24);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				result = wasNullState == 1;
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return result;
		}

		/// <summary>
		/// Returns the creating statement, or null once close has run.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Statement getStatement() {
			Monitor.Enter(connection);
			Statement result;
			try
			{
				result = (Statement)(object)scrollStmt;
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return result;
		}

		/// <summary>
		/// Sets the offset to 0, after which caller column numbers reach cache and metadata columns
		/// unchanged.
		/// </summary>
		internal virtual void resetBeginColumnIndex() {
			Monitor.Enter(connection);
			try
			{
				beginColumnIndex = 0;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Returns the underlying forward-only set, or null once close has run.
		/// </summary>
		internal virtual ResultSet getResultSet() {
			Monitor.Enter(connection);
			ResultSet result;
			try
			{
				result = resultSet;
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return result;
		}

		/// <summary>
		/// Drops row from the cache and returns 1 when it exists, 0 otherwise. numRowsCached
		/// shrinks by one, and when row is at or after the cursor the cursor steps back one:
		/// removing row 5 with the cursor on 5 leaves it on 4.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual int removeRowInCache(int row) {
			Monitor.Enter(connection);
			try
			{
				if (!isEmptyResultSet() && isValidRow(row))
				{
					removeCachedRowAt(row);
					numRowsCached--;
					if (row >= currentRow)
					{
						currentRow--;
					}
					return 1;
				}
				return 0;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// From before the first row it goes to row 1, otherwise it steps forward one; isValidRow
		/// then reads the source only as far as the new row. On an empty set the cursor is left
		/// alone and false is returned.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool next() {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if (isEmptyResultSet())
				{
					return false;
				}
				if (currentRow < 1)
				{
					currentRow = 1;
				}
				else
				{
					currentRow++;
				}
				return isValidRow(currentRow);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// False on an empty set even though the cursor is at 0 there.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isBeforeFirst() {
			Monitor.Enter(connection);
			bool result;
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				result = !isEmptyResultSet() && currentRow < 1;
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return result;
		}

		/// <summary>
		/// Compares the cursor with 1 and reads nothing from the source.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isFirst() {
			Monitor.Enter(connection);
			bool result;
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				result = currentRow == 1;
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return result;
		}

		/// <summary>
		/// Needs to know whether row currentRow + 1 exists, so it may read one extra row from the
		/// source.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isLast() {
			Monitor.Enter(connection);
			bool result;
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				result = !isEmptyResultSet() && isValidRow(currentRow) && !isValidRow(currentRow + 1);
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return result;
		}

		/// <summary>
		/// Resets the cursor to 0 unless the set is empty, in which case nothing changes.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void beforeFirst() {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if (!isEmptyResultSet())
				{
					currentRow = 0;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Moves one past the last row; getLastRow caches all remaining rows to find it, so with 10
		/// rows the cursor becomes 11.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void afterLast() {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if (!isEmptyResultSet())
				{
					currentRow = getLastRow() + 1;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Moves to row 1 and checks it; on an empty set returns false and leaves the cursor.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool first() {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if (isEmptyResultSet())
				{
					return false;
				}
				currentRow = 1;
				return isValidRow(currentRow);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Caches every row, then moves to the last one.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool last() {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if (isEmptyResultSet())
				{
					return false;
				}
				currentRow = getLastRow();
				return isValidRow(currentRow);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Returns the cursor only while it is on a real row; before first or after last gives 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getRow() {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if (isValidRow(currentRow))
				{
					return currentRow;
				}
				return 0;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Row 0 raises error 68 with the call in the message. Positive rows are used as given and
		/// read lazily; negative rows count from the end after caching everything: with 10 rows, -1
		/// is row 10, -10 is row 1 and -11 gives 0, so false. The cursor moves even when the result
		/// is false.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool absolute(int row) {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if (row == 0)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, new StringBuilder().append("absolute(").append(row).append(")")
						.toString());
					Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
				if (isEmptyResultSet())
				{
					return false;
				}
				if (row > 0)
				{
					currentRow = row;
				}
				else if (row < 0)
				{
					currentRow = getLastRow() + 1 + row;
				}
				return isValidRow(currentRow);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Moves only from a real row; before first or after last raises error 82. The target is
		/// checked lazily, so relative(3) from row 2 reads up to row 5, and a move past either end
		/// leaves the cursor there and returns false.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool relative(int rows) {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if (isEmptyResultSet())
				{
					return false;
				}
				if (isValidRow(currentRow))
				{
					currentRow += rows;
					return isValidRow(currentRow);
				}
				SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "relative");
				Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// From after last it goes to the last row, otherwise it steps back one, so from row 1 it
		/// reaches 0, before the first row, and returns false.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool previous() {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if (isEmptyResultSet())
				{
					return false;
				}
				if (isAfterLast())
				{
					currentRow = getLastRow();
				}
				else
				{
					currentRow--;
				}
				return isValidRow(currentRow);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// A null value reads as false.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool getBoolean(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					return datum.booleanValue();
				}
				return false;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Reads the indicator stored with the cached cell instead of its value, after the same row
		/// and column checks as getOracleObject; a missing entry gives null. wasNullState is not
		/// touched.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				if (!isValidRow(currentRow))
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
				if (columnIndex < 1 || columnIndex > getColumnCount())
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					Throwable.instancehelper_fillInStackTrace(ex3);
					throw ex3;
				}
				oracle.jdbc.OracleResultSet.AuthorizationIndicator authorizationIndicator = null;
				CachedRowElement cachedRowElement;
				try
				{
					cachedRowElement = (CachedRowElement)rsetCache.get(currentRow, columnIndex + beginColumnIndex);
				}
				catch (IOException ex4)
				{
					SQLException ex5 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex4);
					Throwable.instancehelper_fillInStackTrace(ex5);
					throw ex5;
				}
				if (cachedRowElement != null)
				{
					authorizationIndicator = cachedRowElement.getIndicator();
				}
				return authorizationIndicator;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// A null value reads as 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override byte getByte(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					return datum.byteValue();
				}
				return 0;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Goes through getLong and checks the range itself: 40000 is above 32767 and raises error
		/// 26, while a null value reads as 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override short getShort(int columnIndex) {
			Monitor.Enter(connection);
			int result;
			try
			{
				long num = getLong(columnIndex);
				if (num > short.MaxValue || num < short.MinValue)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 26, "getShort");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				result = (int)num;
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return (short)result;
		}

		/// <summary>
		/// A null value reads as 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getInt(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					return datum.intValue();
				}
				return 0;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// A null value reads as 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override float getFloat(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					return datum.floatValue();
				}
				return 0f;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// A null value reads as 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override double getDouble(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					return datum.doubleValue();
				}
				return 0.0;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// RAW values come from shareBytes. A BLOB is read whole after lengths over int.MaxValue
		/// are rejected with error 151, and a temporary BLOB is handed to the statement to free
		/// later. Other Datums return getBytes; null values give null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override byte[] getBytes(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				byte[] array = null;
				oracle.sql.Datum oracleObject;
				if ((oracleObject = getOracleObject(columnIndex)) != null)
				{
					if (oracleObject is RAW)
					{
						array = ((RAW)oracleObject).shareBytes();
					}
					else if (oracleObject is BLOB)
					{
						BLOB bLOB = (BLOB)oracleObject;
						long num = bLOB.length();
						if (num > int.MaxValue)
						{
							SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 151);
							Throwable.instancehelper_fillInStackTrace(ex);
							throw ex;
						}
						array = bLOB.getBytes(1L, (int)num);
						if (bLOB.isTemporary())
						{
							resultSet.statement.addToTempLobsToFree(bLOB);
						}
					}
					else
					{
						array = oracleObject.getBytes();
					}
				}
				return array;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Types -102 and -101 convert using the connection; every other type uses the Datum's own
		/// dateValue.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Date getDate(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum = getOracleObject(columnIndex);
				java.sql.Date result = null;
				if (datum != null)
				{
					ResultSetMetaData internalMetadata = getInternalMetadata();
					int columnType = internalMetadata.getColumnType(columnIndex + beginColumnIndex);
					switch (columnType)
					{
					case -102:
						result = ((TIMESTAMPLTZ)datum).dateValue((java.sql.Connection)connection);
						break;
					case -101:
						result = ((TIMESTAMPTZ)datum).dateValue(connection);
						break;
					default:
						result = datum.dateValue();
						break;
					}
				}
				return result;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Type -102 uses the connection's database time zone calendar, -101 the connection alone;
		/// other types use the Datum's timeValue.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Time getTime(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum = getOracleObject(columnIndex);
				Time result = null;
				if (datum != null)
				{
					ResultSetMetaData internalMetadata = getInternalMetadata();
					int columnType = internalMetadata.getColumnType(columnIndex + beginColumnIndex);
					switch (columnType)
					{
					case -102:
						result = ((TIMESTAMPLTZ)datum).timeValue((java.sql.Connection)connection, connection.getDbTzCalendar());
						break;
					case -101:
						result = ((TIMESTAMPTZ)datum).timeValue(connection);
						break;
					default:
						result = datum.timeValue();
						break;
					}
				}
				return result;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Same split as getTime: -102 with the database time zone calendar, -101 with the
		/// connection, others through the Datum's own timestampValue.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Timestamp getTimestamp(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum = getOracleObject(columnIndex);
				Timestamp result = null;
				if (datum != null)
				{
					ResultSetMetaData internalMetadata = getInternalMetadata();
					int columnType = internalMetadata.getColumnType(columnIndex + beginColumnIndex);
					switch (columnType)
					{
					case -102:
						result = ((TIMESTAMPLTZ)datum).timestampValue(connection, connection.getDbTzCalendar());
						break;
					case -101:
						result = ((TIMESTAMPTZ)datum).timestampValue(connection);
						break;
					default:
						result = datum.timestampValue();
						break;
					}
				}
				return result;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// CHAR values in columns of type -15 or -9 are converted from their bytes with
		/// ConvertStream mode 12; every other value, including other CHAR columns, uses
		/// asciiStreamValue.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override InputStream getAsciiStream(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					int columnType = getInternalMetadata().getColumnType(columnIndex + beginColumnIndex);
					if (datum is CHAR)
					{
						if (columnType == -15 || columnType == -9)
						{
							DBConversion dBConversion = connection.conversion;
							byte[] array = datum.shareBytes();
							return dBConversion.ConvertStream(new ByteArrayInputStream(array), 12);
						}
					}
					return datum.asciiStreamValue();
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Accepts only RAW and CHAR values, converting their bytes with modes 3 and 1; any other
		/// class raises error 4.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override InputStream getUnicodeStream(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					DBConversion conversion = connection.conversion;
					byte[] array = datum.shareBytes();
					if (datum is RAW)
					{
						return conversion.ConvertStream(new ByteArrayInputStream(array), 3);
					}
					if (datum is CHAR)
					{
						return conversion.ConvertStream(new ByteArrayInputStream(array), 1);
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getUnicodeStream");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Returns the Datum's binaryStreamValue, or null for a null value.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override InputStream getBinaryStream(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					return datum.binaryStreamValue();
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Delegates with scale 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override BigDecimal getBigDecimal(int columnIndex) {
			return getBigDecimal(columnIndex, 0);
		}

		/// <summary>
		/// JDBC-named getters like this delegate to the Oracle-typed getter under the same
		/// reentrant lock.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Ref getRef(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				return getREF(columnIndex);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override Blob getBlob(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				return getBLOB(columnIndex);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override Clob getClob(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				return getCLOB(columnIndex);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Array getArray(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				return getARRAY(columnIndex);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Type -102 uses the connection's database time zone calendar when it has one and the
		/// caller's calendar otherwise; -101 ignores the calendar; other types apply the caller's
		/// calendar. Each path produces a Timestamp whose milliseconds become the Date.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Date getDate(int columnIndex, Calendar calendar) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum = getOracleObject(columnIndex);
				java.sql.Date result = null;
				if (datum != null)
				{
					ResultSetMetaData internalMetadata = getInternalMetadata();
					int columnType = internalMetadata.getColumnType(columnIndex + beginColumnIndex);
					switch (columnType)
					{
					case -102:
					{
						Calendar dbTzCalendar = connection.getDbTzCalendar();
						result = new java.sql.Date(((TIMESTAMPLTZ)datum).timestampValue(connection, (dbTzCalendar != null) ? dbTzCalendar : calendar).getTime());
						break;
					}
					case -101:
						result = new java.sql.Date(((TIMESTAMPTZ)datum).timestampValue(connection).getTime());
						break;
					default:
						result = new java.sql.Date(datum.timestampValue(calendar).getTime());
						break;
					}
				}
				return result;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Same calendar rules as getDate(int, Calendar), with the Timestamp's milliseconds
		/// becoming a Time.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Time getTime(int columnIndex, Calendar calendar) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum = getOracleObject(columnIndex);
				Time result = null;
				if (datum != null)
				{
					ResultSetMetaData internalMetadata = getInternalMetadata();
					int columnType = internalMetadata.getColumnType(columnIndex + beginColumnIndex);
					switch (columnType)
					{
					case -102:
					{
						Calendar dbTzCalendar = connection.getDbTzCalendar();
						result = new Time(((TIMESTAMPLTZ)datum).timestampValue(connection, (dbTzCalendar != null) ? dbTzCalendar : calendar).getTime());
						break;
					}
					case -101:
						result = new Time(((TIMESTAMPTZ)datum).timestampValue(connection).getTime());
						break;
					default:
						result = new Time(datum.timestampValue(calendar).getTime());
						break;
					}
				}
				return result;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Same calendar rules as getDate(int, Calendar), returning the Timestamp itself.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Timestamp getTimestamp(int columnIndex, Calendar calendar) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum = getOracleObject(columnIndex);
				Timestamp result = null;
				if (datum != null)
				{
					ResultSetMetaData internalMetadata = getInternalMetadata();
					int columnType = internalMetadata.getColumnType(columnIndex + beginColumnIndex);
					switch (columnType)
					{
					case -102:
					{
						Calendar dbTzCalendar = connection.getDbTzCalendar();
						result = ((TIMESTAMPLTZ)datum).timestampValue(connection, (dbTzCalendar != null) ? dbTzCalendar : calendar);
						break;
					}
					case -101:
						result = ((TIMESTAMPTZ)datum).timestampValue(connection);
						break;
					default:
						result = datum.timestampValue(calendar);
						break;
					}
				}
				return result;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Accepts only columns whose type maps to internal types 96, 1 or 8; other columns raise
		/// error 1. The text becomes a URL, null stays null, and text the URL constructor rejects
		/// raises error 136. The type check uses metadata, so it runs before any row is read.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override URL getURL(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				int columnType = getInternalMetadata().getColumnType(columnIndex + beginColumnIndex);
				int internalType = SQLUtil.getInternalType(columnType);
				URL uRL;
				if (internalType == 96 || internalType == 1 || internalType == 8)
				{
					try
					{
						string @string = getString(columnIndex);
						if (@string == null)
						{
							uRL = null;
						}
						else
						{
							uRL = new URL(@string);
						}
					}
					catch (MalformedURLException)
					{
						SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 136);
						Throwable.instancehelper_fillInStackTrace(ex3);
						throw ex3;
					}
				}
				else
				{
					SQLException ex5 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Conversion to java.net.URL not supported.");
					Throwable.instancehelper_fillInStackTrace(ex5);
					throw ex5;
				}
				return uRL;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Always raises error 4.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override ResultSet getCursor(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCursor");
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Same pattern as getREF, checked against NUMBER.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override NUMBER getNUMBER(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is NUMBER)
					{
						return (NUMBER)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getNUMBER");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// DATE is returned as is; TIMESTAMP, TIMESTAMPLTZ and TIMESTAMPTZ are converted from their
		/// bytes, the last two using the connection. Other classes raise error 4.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override DATE getDATE(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is DATE)
					{
						return (DATE)datum;
					}
					if (datum is TIMESTAMP)
					{
						return oracle.sql.TIMESTAMP.toDATE(datum.getBytes());
					}
					if (datum is TIMESTAMPLTZ)
					{
						return TIMESTAMPLTZ.toDATE((java.sql.Connection)connection, datum.getBytes());
					}
					if (datum is TIMESTAMPTZ)
					{
						return TIMESTAMPTZ.toDATE(connection, datum.getBytes());
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getDATE");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// TIMESTAMP is returned as is, TIMESTAMPLTZ and TIMESTAMPTZ are converted from bytes with
		/// the connection, and DATE is wrapped in a new TIMESTAMP; other classes raise error 4.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override TIMESTAMP getTIMESTAMP(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is TIMESTAMP)
					{
						return (TIMESTAMP)datum;
					}
					if (datum is TIMESTAMPLTZ)
					{
						return TIMESTAMPLTZ.toTIMESTAMP(connection, datum.getBytes());
					}
					if (datum is TIMESTAMPTZ)
					{
						return TIMESTAMPTZ.toTIMESTAMP(connection, datum.getBytes());
					}
					if (datum is DATE)
					{
						TIMESTAMP.biw();
						return new TIMESTAMP((DATE)datum);
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getTIMESTAMP");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Returns a TIMESTAMPTZ as is or converts a TIMESTAMPLTZ from its bytes; other classes
		/// raise error 4.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override TIMESTAMPTZ getTIMESTAMPTZ(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is TIMESTAMPTZ)
					{
						return (TIMESTAMPTZ)datum;
					}
					if (datum is TIMESTAMPLTZ)
					{
						return TIMESTAMPLTZ.toTIMESTAMPTZ(connection, datum.getBytes());
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPTZ");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against TIMESTAMPLTZ.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override TIMESTAMPLTZ getTIMESTAMPLTZ(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is TIMESTAMPLTZ)
					{
						return (TIMESTAMPLTZ)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPLTZ");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against INTERVALDS.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override INTERVALDS getINTERVALDS(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is INTERVALDS)
					{
						return (INTERVALDS)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getINTERVALDS");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against INTERVALYM.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override INTERVALYM getINTERVALYM(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is INTERVALYM)
					{
						return (INTERVALYM)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getINTERVALYM");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against STRUCT.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override STRUCT getSTRUCT(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is STRUCT)
					{
						return (STRUCT)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getSTRUCT");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against OPAQUE.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override OPAQUE getOPAQUE(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is OPAQUE)
					{
						return (OPAQUE)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getOPAQUE");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against CHAR.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override CHAR getCHAR(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is CHAR)
					{
						return (CHAR)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCHAR");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		/// <summary>
		/// Same pattern as getREF, checked against RAW.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override RAW getRAW(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum;
				if ((datum = getOracleObject(columnIndex)) != null)
				{
					if (datum is RAW)
					{
						return (RAW)datum;
					}
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getRAW");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
			return null;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override BFILE getBfile(int columnIndex) {
			Monitor.Enter(connection);
			try
			{
				return getBFILE(columnIndex);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// The factory is called for null values too, receiving the null Datum and 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override CustomDatum getCustomDatum(int columnIndex, CustomDatumFactory factory) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum = getOracleObject(columnIndex);
				return factory.create(datum, 0);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Like getCustomDatum, the factory gets the Datum, possibly null, and 0.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override ORAData getORAData(int columnIndex, ORADataFactory factory) {
			Monitor.Enter(connection);
			try
			{
				oracle.sql.Datum datum = getOracleObject(columnIndex);
				return factory.create(datum, 0);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Converts through getObject(int) first, so the factory sees the JDBC-mapped object under
		/// the connection's type map.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override object getObject(int columnIndex, OracleDataFactory factory) {
			Monitor.Enter(connection);
			try
			{
				return factory.create(getObject(columnIndex), 0);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Null stays null; an NCLOB that does not implement NClob raises error 184.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override NClob getNClob(int columnIndex) {
			NCLOB nCLOB = getNCLOB(columnIndex);
			if (nCLOB == null)
			{
				return null;
			}
			if (!(nCLOB is NClob))
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 184);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return nCLOB;
		}

		/// <summary>
		/// Same text as getString.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getNString(int columnIndex) {
			return getString(columnIndex);
		}

		/// <summary>
		/// Same stream as getCharacterStream.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override Reader getNCharacterStream(int columnIndex) {
			return getCharacterStream(columnIndex);
		}

		/// <summary>
		/// Same value as getROWID.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override RowId getRowId(int columnIndex) {
			return getROWID(columnIndex);
		}

		/// <summary>
		/// Accepts only values that implement SQLXML; other classes raise error 4 and null gives
		/// null.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override SQLXML getSQLXML(int columnIndex) {
			oracle.sql.Datum oracleObject = getOracleObject(columnIndex);
			if (oracleObject != null)
			{
				if (oracleObject is SQLXML)
				{
					return (SQLXML)oracleObject;
				}
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getSQLXML");
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return null;
		}

		/// <summary>
		/// Builds a new metadata object on each call from the scroll statement and the column
		/// offset, not from the cached internal metadata.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override ResultSetMetaData getMetaData() {
			Monitor.Enter(connection);
			try
			{
				return new OracleResultSetMetaData(connection, (OracleStatement)(object)scrollStmt, beginColumnIndex);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Converts the underlying set's column number to the caller's: with an identifier column,
		/// underlying column 3 is reported as 2.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int findColumn(string columnName) {
			Monitor.Enter(connection);
			try
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return resultSet.findColumn(columnName) - beginColumnIndex;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Stores 1000 quietly, stores 1001 or 1002 and adds warning 87 to the chain, and raises
		/// error 68 for any other value.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void setFetchDirection(int direction) {
			Monitor.Enter(connection);
			try
			{
				if (direction == 1000)
				{
					usrFetchDirection = direction;
				}
				else if (direction == 1001 || direction == 1002)
				{
					usrFetchDirection = direction;
					sqlWarning = DatabaseError.addSqlWarning(sqlWarning, 87);
				}
				else
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "setFetchDirection");
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Passed to the underlying set; refreshRow reads it back as the number of rows to refresh.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void setFetchSize(int rows) {
			Monitor.Enter(connection);
			try
			{
				resultSet.setFetchSize(rows);
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getType() {
			return rsetType;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getConcurrency() {
			return rsetConcurency;
		}

		/// <summary>
		/// Needs an identifier column, so pairs needIdentifier rejects raise error 23. On a real
		/// row it refreshes a block of getFetchSize rows from the cursor, wrapping any SQLException
		/// as error 90; before first or after last raises error 82. From row 4 with fetch size 10
		/// and 8 rows, rows 4 to 8 are refreshed.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void refreshRow() {
			if (!needIdentifier(rsetType, rsetConcurency))
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, "refreshRow");
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (isValidRow(currentRow))
			{
				int fetchDirection = getFetchDirection();
				try
				{
					refreshRowsInCache(currentRow, getFetchSize(), fetchDirection);
				}
				catch (SQLException ex2)
				{
					SQLException ex4 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex2, 90, "Unsupported syntax for refreshRow()");
					Throwable.instancehelper_fillInStackTrace(ex4);
					throw ex4;
				}
				return;
			}
			SQLException ex5 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82, "refreshRow");
			Throwable.instancehelper_fillInStackTrace(ex5);
			throw ex5;
		}

		/// <summary>
		/// False for type 1003 with any concurrency and for 1004 with 1007, true otherwise. It
		/// differs from needIdentifier only for 1003 with a concurrency other than 1007, where
		/// needIdentifier is true and this is false.
		/// </summary>
		public static bool needCache(int type, int concurrency)
		{
			if (type != 1003 && (type != 1004 || concurrency != 1007))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Same test as needCache.
		/// </summary>
		public static bool supportRefreshRow(int type, int concurrency)
		{
			if (type != 1003 && (type != 1004 || concurrency != 1007))
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Exposes the column offset of 0 or 1.
		/// </summary>
		internal override int getFirstUserColumnIndex() {
			return beginColumnIndex;
		}

		/// <summary>
		/// Always raises error 23.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getCursorName() {
			Monitor.Enter(connection);
			try
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, "getCursorName");
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}

		/// <summary>
		/// Null once close has dropped the underlying set.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override OracleStatement getOracleStatement() {
			OracleStatement result = ((resultSet != null) ? resultSet.getOracleStatement() : null);
			return result;
		}

		/// <summary>
		/// Loads the XMLType class by name; when it is not found the field stays null and type
		/// initialization still completes.
		/// </summary>
		static ScrollableResultSet() {
			ClassRef xMLTYPE_CLASS = null;
			try
			{
				xMLTYPE_CLASS = ClassRef.newInstance("oracle.xdb.XMLType");
			}
			catch (ClassNotFoundException)
			{
			}
			ScrollableResultSet.XMLTYPE_CLASS = xMLTYPE_CLASS;
		}

		/// <summary>
		/// Both Class-based getObject overloads throw AbstractMethodError on every call.
		/// </summary>
		[HideFromJava]
		public override object getObject(int columnIndex, Class type) {
			throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override object getObject(string columnName, Class type) {
			throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
	}
}

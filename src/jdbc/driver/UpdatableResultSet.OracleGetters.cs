/*
 * Answers typed reads of one column on an updatable result set, choosing between values staged on
 * the row buffer and values already fetched. Each getter takes the connection's monitor, checks
 * that the set is open, and then picks a source. If the cursor is on the insert row, or on a row
 * whose buffer holds a change at that column, it reads the staged Datum. Otherwise it forwards to
 * the wrapped result set with the index raised by one. setIsNull is called before that choice and
 * again on most paths, so a later null check reflects the value just read. getArray and getBfile
 * only wrap another getter in the same lock.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using java.net;
using oracle.jdbc.driver;
using System.Runtime.CompilerServices;
using oracle.sql;
using System;
using java.util;
using Array = java.sql.Array;

namespace oracle.jdbc.driver
{
	internal partial class UpdatableResultSet : BaseResultSet
	{
		/// <summary>
		/// Runs getARRAY under the connection lock and after the open check. The lock is released
		/// in finally even when getARRAY throws, and the result is returned only after the lock is
		/// dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override Array getArray(int a)
		{
			object obj;
			// The monitor reference is captured in obj so that finally exits exactly the object
			// that was entered, even if connection were reassigned during the call.
			System.Threading.Monitor.Enter(obj = connection);
			Array arrayRdr;
			try
			{
				ensureOpen();
				arrayRdr = getARRAY(a);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return arrayRdr;
		}
		

		/// <summary>
		/// Returns the column as a java.sql.Date interpreted through cal. A staged DATE converts
		/// directly. A staged TIMESTAMP is reduced to its epoch milliseconds and wrapped, so one
		/// whose getTime() yields 5000 becomes new Date(5000). Any other staged Datum is rendered
		/// to text with the connection and reparsed as a DATE.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override java.sql.Date getDate(int a, Calendar cal)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			java.sql.Date date;
			try
			{
				ensureOpen();
				date = null;
				setIsNull(3);
				// && binds tighter than ||, so being on the insert row alone selects the staged
				// value. On an ordinary row, the buffer must also report a change at column a.
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a))
				{
					Datum oracleObject = getOracleObject(a);
					// A staged null leaves date null and records the null here, before any
					// conversion is tried.
					setIsNull(oracleObject == null);
					if (oracleObject != null)
					{
						if (oracleObject is DATE)
						{
							date = ((DATE)oracleObject).dateValue(cal);
						}
						else if (oracleObject is TIMESTAMP)
						{
							java.sql.Timestamp timestamp = ((TIMESTAMP)oracleObject).timestampValue(cal);
							long num = timestamp.getTime();
							date = new java.sql.Date(num);
						}
						else
						{
							// Fallback for other Datum kinds: the value's text form for this
							// connection is fed to the DATE string constructor, and that DATE
							// converts through cal.
							DATE date2 = new DATE(oracleObject.stringValue(connection));
							if (date2 != null)
							{
								date = date2.dateValue(cal);
							}
						}
					}
				}
				else
				{
					setIsNull(4);
					// Unchanged columns come from the wrapped result set, whose JDBC indexes count
					// from one, so a = 0 reads column 1.
					date = resultSet.getDate(a + 1, cal);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return date;
		}
		

		/// <summary>
		/// Mirrors getDate but yields a java.sql.Time. For a staged TIMESTAMP, the Time is built
		/// from the full epoch milliseconds, so any date part stays inside the value instead of
		/// being cleared here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override Time getTime(int a, Calendar cal)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			Time time;
			try
			{
				ensureOpen();
				time = null;
				setIsNull(3);
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a))
				{
					Datum oracleObject = getOracleObject(a);
					setIsNull(oracleObject == null);
					if (oracleObject != null)
					{
						if (oracleObject is DATE)
						{
							time = ((DATE)oracleObject).timeValue(cal);
						}
						else if (oracleObject is TIMESTAMP)
						{
							java.sql.Timestamp timestamp = ((TIMESTAMP)oracleObject).timestampValue(cal);
							long num = timestamp.getTime();
							time = new Time(num);
						}
						else
						{
							// Same text round trip as in getDate: any Datum that is neither DATE
							// nor TIMESTAMP is reparsed as a DATE before timeValue is taken.
							DATE date = new DATE(oracleObject.stringValue(connection));
							if (date != null)
							{
								time = date.timeValue(cal);
							}
						}
					}
				}
				else
				{
					setIsNull(4);
					time = resultSet.getTime(a + 1, cal);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return time;
		}
		

		/// <summary>
		/// Same source selection as getDate. Both DATE and TIMESTAMP staged values convert straight
		/// to a Timestamp through cal, with no millisecond round trip. Other kinds go through their
		/// text form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override java.sql.Timestamp getTimestamp(int a, Calendar cal)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			java.sql.Timestamp timestamp;
			try
			{
				ensureOpen();
				timestamp = null;
				setIsNull(3);
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a))
				{
					Datum oracleObject = getOracleObject(a);
					setIsNull(oracleObject == null);
					if (oracleObject != null)
					{
						if (oracleObject is DATE)
						{
							timestamp = ((DATE)oracleObject).timestampValue(cal);
						}
						else if (oracleObject is TIMESTAMP)
						{
							timestamp = ((TIMESTAMP)oracleObject).timestampValue(cal);
						}
						else
						{
							DATE date = new DATE(oracleObject.stringValue(connection));
							if (date != null)
							{
								timestamp = date.timestampValue(cal);
							}
						}
					}
				}
				else
				{
					setIsNull(4);
					timestamp = resultSet.getTimestamp(a + 1, cal);
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return timestamp;
		}
		

		/// <summary>
		/// Parses the column's text into a java.net.URL. Only columns whose internal type code is
		/// 96, 1 or 8 are accepted, and any other type raises the unsupported-feature error. A null
		/// string gives a null URL rather than an error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override URL getURL(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			int columnType;
			int internalType;
			string text;
			URL result;
			try
			{
				ensureOpen();
				// Metadata columns count from one, hence a + 1. The JDBC type is then mapped to
				// the driver's internal type code for the check below.
				columnType = getInternalMetadata().getColumnType(a + 1);
				internalType = SQLUtil.getInternalType(columnType);
				if (internalType == 96 || internalType == 1 || internalType == 8)
				{
					try
					{
						// getString receives the unshifted index, since it follows the same
						// zero-based convention as this method.
						text = getString(a);
						if (text == null)
						{
							result = null;
						}
						else
						{
							result = new URL(text);
						}
					}
					catch (MalformedURLException)
					{
						// Text that java.net.URL rejects, for example "not a url" with no
						// protocol, surfaces as a SQLException with code 136 instead of the
						// MalformedURLException.
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 136);
						throw ex;
					}
				}
				else
				{
					SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
					throw ex;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		/// <summary>
		/// A cursor can come only from fetched data. If the column is staged, the null flag is
		/// updated and an error with code 4 naming getCursor is thrown. Otherwise the wrapped
		/// result set supplies the nested result set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override ResultSet getCursor(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			ResultSet cursor;
			try
			{
				ensureOpen();
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				if (flag)
				{
					// The staged value is read here only to set the null flag before the error is
					// raised.
					Datum oracleObject = getOracleObject(a);
					setIsNull(oracleObject == null);
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCursor");
					throw ex;
				}
				setIsNull(4);
				cursor = resultSet.getCursor(a + 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return cursor;
		}
		

		/// <summary>
		/// Unlike the date getters, this reads the raw buffer through getRowBufferDatumAt and
		/// converts nothing. A staged value must already be a NUMBER or the call fails with code 4,
		/// and a staged null returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override oracle.sql.NUMBER getNUMBER(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			oracle.sql.NUMBER nUMBER;
			try
			{
				ensureOpen();
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				oracle.sql.NUMBER result;
				if (flag)
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(a);
					setIsNull(rowBufferDatumAt == null);
					// The null test comes before the type test, so a staged null passes through as
					// a null result instead of failing.
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is oracle.sql.NUMBER))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getNUMBER");
						throw ex;
					}
					result = (oracle.sql.NUMBER)rowBufferDatumAt;
				}
				else
				{
					setIsNull(4);
					result = resultSet.getNUMBER(a + 1);
				}
				nUMBER = result;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return nUMBER;
		}
		

		/// <summary>
		/// Accepts a staged DATE as it is and turns a staged TIMESTAMP into a new DATE via its
		/// parameterless timestampValue. Any other staged kind fails with code 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override DATE getDATE(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			DATE result;
			try
			{
				ensureOpen();
				DATE date = null;
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				if (flag)
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(a);
					if (rowBufferDatumAt != null)
					{
						if (rowBufferDatumAt is DATE)
						{
							date = (DATE)rowBufferDatumAt;
						}
						else if (rowBufferDatumAt is TIMESTAMP)
						{
							java.sql.Timestamp timestamp = ((TIMESTAMP)rowBufferDatumAt).timestampValue();
							date = new DATE(timestamp);
						}
						else
						{
							SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getDATE");
							throw ex;
						}
					}
					else
					{
						// setIsNull runs on this path only when the staged value is null. For a
						// non-null staged value, the flag keeps what was set before the branch.
						setIsNull(rowBufferDatumAt == null);
					}
				}
				else
				{
					setIsNull(4);
					date = resultSet.getDATE(a + 1);
				}
				result = date;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		/// <summary>
		/// Same strict pattern as getNUMBER: a staged TIMESTAMP is returned as is, a staged DATE is
		/// not widened, and other kinds give code 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override TIMESTAMP getTIMESTAMP(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			TIMESTAMP result;
			try
			{
				ensureOpen();
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				TIMESTAMP timestamp;
				if (flag)
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(a);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is TIMESTAMP))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getTIMESTAMP");
						throw ex;
					}
					timestamp = (TIMESTAMP)rowBufferDatumAt;
				}
				else
				{
					setIsNull(4);
					timestamp = resultSet.getTIMESTAMP(a + 1);
				}
				result = timestamp;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		/// <summary>
		/// Returns a staged TIMESTAMPTZ unchanged or the fetched one. No conversion from other
		/// temporal kinds is attempted, so a staged TIMESTAMP here fails with code 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override TIMESTAMPTZ getTIMESTAMPTZ(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			TIMESTAMPTZ result;
			try
			{
				ensureOpen();
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				TIMESTAMPTZ timestamptz;
				if (flag)
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(a);
					setIsNull(rowBufferDatumAt == null);
					// The message argument names this getter, so the error reports which typed
					// read rejected the staged value.
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is TIMESTAMPTZ))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPTZ");
						throw ex;
					}
					timestamptz = (TIMESTAMPTZ)rowBufferDatumAt;
				}
				else
				{
					setIsNull(4);
					timestamptz = resultSet.getTIMESTAMPTZ(a + 1);
				}
				result = timestamptz;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		/// <summary>
		/// Same strict staged-or-fetched pattern for TIMESTAMPLTZ. A TIMESTAMPTZ staged on the
		/// column does not qualify.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override TIMESTAMPLTZ getTIMESTAMPLTZ(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			TIMESTAMPLTZ result;
			try
			{
				ensureOpen();
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				TIMESTAMPLTZ timestampltz;
				if (flag)
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(a);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is TIMESTAMPLTZ))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPLTZ");
						throw ex;
					}
					timestampltz = (TIMESTAMPLTZ)rowBufferDatumAt;
				}
				else
				{
					setIsNull(4);
					timestampltz = resultSet.getTIMESTAMPLTZ(a + 1);
				}
				result = timestampltz;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		/// <summary>
		/// Strict getter for INTERVALDS. A staged value of any other interval or numeric kind is
		/// refused with code 4 rather than converted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override INTERVALDS getINTERVALDS(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			INTERVALDS result;
			try
			{
				ensureOpen();
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				INTERVALDS intervalds;
				if (flag)
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(a);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is INTERVALDS))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getINTERVALDS");
						throw ex;
					}
					intervalds = (INTERVALDS)rowBufferDatumAt;
				}
				else
				{
					setIsNull(4);
					intervalds = resultSet.getINTERVALDS(a + 1);
				}
				result = intervalds;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		/// <summary>
		/// Strict getter for INTERVALYM, following the same null-first, then type-check order as
		/// the other typed getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override INTERVALYM getINTERVALYM(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			INTERVALYM result;
			try
			{
				ensureOpen();
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				INTERVALYM intervalym;
				if (flag)
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(a);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is INTERVALYM))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getINTERVALYM");
						throw ex;
					}
					intervalym = (INTERVALYM)rowBufferDatumAt;
				}
				else
				{
					setIsNull(4);
					intervalym = resultSet.getINTERVALYM(a + 1);
				}
				result = intervalym;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		/// <summary>
		/// Returns a staged STRUCT as the same object held in the buffer, or the fetched one. Other
		/// staged kinds fail with code 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override STRUCT getSTRUCT(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			STRUCT sTRUCT;
			try
			{
				ensureOpen();
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				STRUCT sTRUCT2;
				if (flag)
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(a);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is STRUCT))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getSTRUCT");
						throw ex;
					}
					sTRUCT2 = (STRUCT)rowBufferDatumAt;
				}
				else
				{
					setIsNull(4);
					sTRUCT2 = resultSet.getSTRUCT(a + 1);
				}
				sTRUCT = sTRUCT2;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return sTRUCT;
		}
		

		/// <summary>
		/// Strict getter for OPAQUE. A staged null returns null with the null flag set from that
		/// staged value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override OPAQUE getOPAQUE(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			OPAQUE result;
			try
			{
				ensureOpen();
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				OPAQUE opaque;
				if (flag)
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(a);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is OPAQUE))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getOPAQUE");
						throw ex;
					}
					opaque = (OPAQUE)rowBufferDatumAt;
				}
				else
				{
					setIsNull(4);
					opaque = resultSet.getOPAQUE(a + 1);
				}
				result = opaque;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		/// <summary>
		/// Strict getter for CHAR. Staged text of another Datum type is not converted to CHAR here,
		/// so it fails with code 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override CHAR getCHAR(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			CHAR result;
			try
			{
				ensureOpen();
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				CHAR @char;
				if (flag)
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(a);
					setIsNull(rowBufferDatumAt == null);
					// The cast on the next step is reached only for null or a genuine CHAR, so it
					// cannot throw.
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is CHAR))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCHAR");
						throw ex;
					}
					@char = (CHAR)rowBufferDatumAt;
				}
				else
				{
					setIsNull(4);
					@char = resultSet.getCHAR(a + 1);
				}
				result = @char;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		/// <summary>
		/// Strict getter for RAW. The fetched path passes a + 1 to the wrapped result set exactly
		/// as the other getters do.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override RAW getRAW(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			RAW result;
			try
			{
				ensureOpen();
				setIsNull(3);
				bool flag = isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(a);
				RAW raw;
				if (flag)
				{
					Datum rowBufferDatumAt = getRowBufferDatumAt(a);
					setIsNull(rowBufferDatumAt == null);
					if (rowBufferDatumAt != null && !(rowBufferDatumAt is RAW))
					{
						SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getRAW");
						throw ex;
					}
					raw = (RAW)rowBufferDatumAt;
				}
				else
				{
					setIsNull(4);
					raw = resultSet.getRAW(a + 1);
				}
				result = raw;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		/// <summary>
		/// Holds the same lock and open check around getBFILE and returns its result unchanged. Any
		/// SQLException from getBFILE propagates after the lock is released.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override BFILE getBfile(int a)
		{
			object obj;
			System.Threading.Monitor.Enter(obj = connection);
			BFILE bFILE;
			try
			{
				ensureOpen();
				bFILE = getBFILE(a);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return bFILE;
		}
	}
}

/*
 * Serves the elements of an array as a read-only, forward-moving result set with two columns:
 * column 1 is the element's 1-based position and column 2 is its value. Elements come either from
 * a Datum array held in memory or from an ARRAY object that is asked for one element on each read.
 * The constructors fix a window of positions, with currentIndex one before the first position and
 * lastIndex on the last, and next() advances currentIndex through that window. Every getter that
 * returns a column value reaches getOracleObject, which reads at currentIndex and records the null
 * flag used by wasNull(). Most getters then cast or convert that Datum while holding the
 * connection's monitor.
 */
using System;
using IKVM.Attributes;
using java.sql;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Overrides BaseResultSet's getters and position queries; the closed flag it checks comes from
	/// the base class.
	/// </summary>
	internal class ArrayDataResultSet : BaseResultSet
	{
		/// <summary>
		/// In-memory elements, read at index currentIndex - 1; left null when the ARRAY constructor
		/// is used.
		/// </summary>
		internal oracle.sql.Datum[] data;
		/// <summary>
		/// Type map that getObject(int) passes on, which only STRUCT values consult.
		/// </summary>
		internal java.util.Map map;
		/// <summary>
		/// Absolute 1-based position of the current element in the whole array, not relative to the
		/// window; it starts one before the first position, so at 0 or startIndex - 1.
		/// </summary>
		private int currentIndex;
		/// <summary>
		/// Absolute 1-based position of the last element in the window; next() returns false once
		/// currentIndex passes it.
		/// </summary>
		private int lastIndex;
		/// <summary>
		/// Serves both as the monitor most getters lock and as the connection DatabaseError
		/// receives when building exceptions.
		/// </summary>
		internal PhysicalConnection connection;
		/// <summary>
		/// Boxed so that "no column read yet" (null) differs from false; wasNull() rejects the null
		/// state.
		/// </summary>
		private java.lang.Boolean lastWasNull;
		/// <summary>
		/// Written by setFetchSize and read by getFetchSize; nothing else in this class reads it.
		/// </summary>
		private int fetchSize;
		/// <summary>
		/// Alternative element source, queried one element at a time; null when data is used.
		/// </summary>
		internal oracle.sql.ARRAY array;
		public const bool TRACE = false;

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public ArrayDataResultSet(OracleConnection conn, oracle.sql.Datum[] data, java.util.Map map)
			: base()
		{
			// The cast throws InvalidCastException if conn is not a PhysicalConnection; a null
			// conn passes the cast, and the first lock on it then throws.
			this.connection = (PhysicalConnection)conn;
			this.data = data;
			this.map = map;
			this.currentIndex = 0;
			this.lastIndex = this.data != null ? this.data.Length : 0;
			this.fetchSize = OracleConnection.DEFAULT_ROW_PREFETCH;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public ArrayDataResultSet(OracleConnection conn, oracle.sql.Datum[] data, long startIndex, int count, java.util.Map map)
			: base()
		{
			this.connection = (PhysicalConnection)conn;
			this.data = data;
			this.map = map;
			// One before startIndex, so the first next() lands on startIndex itself.
			this.currentIndex = (int)startIndex - 1;
			int length = this.data != null ? this.data.Length : 0;
			// min clips the window at the end of the array: with 10 elements, startIndex 8 and
			// count 5, lastIndex is 7 + min(3, 5) = 10.
			this.lastIndex = this.currentIndex + java.lang.Math.min(length - this.currentIndex, count);
			this.fetchSize = OracleConnection.DEFAULT_ROW_PREFETCH;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public ArrayDataResultSet(OracleConnection conn, oracle.sql.ARRAY array, long startIndex, int count, java.util.Map map)
			: base()
		{
			this.connection = (PhysicalConnection)conn;
			this.array = array;
			this.map = map;
			this.currentIndex = (int)startIndex - 1;
			int length = this.array != null ? array.length() : 0;
			// Example for count -1: 10 elements and startIndex 4 give currentIndex 3 and lastIndex
			// 3 + (10 - 3) = 10.
			this.lastIndex = this.currentIndex + (count != -1 ? java.lang.Math.min(length - this.currentIndex, count) : length - this.currentIndex);
			this.fetchSize = OracleConnection.DEFAULT_ROW_PREFETCH;
		}

		/// <summary>
		/// Supplies the connection used by every DatabaseError.createSqlException call in this
		/// class.
		/// </summary>
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this.connection;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool next()
		{
			if (this.closed)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, (object)"next");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			this.currentIndex++;
			return this.currentIndex <= this.lastIndex;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.Datum getOracleObject(int columnIndex)
		{
			java.sql.SQLException ex;
			// Error 14 when currentIndex is 0 or below, as it is before the first next() on a
			// window that starts at position 1.
			if (this.currentIndex <= 0)
			{
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14, (object)null);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (columnIndex == 1)
			{
				this.lastWasNull = java.lang.Boolean.FALSE;
				oracle.sql.NUMBER.bim();
				// Reports the absolute position: with startIndex 3, the first row gives 3, not 1.
				return new oracle.sql.NUMBER(this.currentIndex);
			}
			if (columnIndex == 2)
			{
				if (this.data != null)
				{
					// currentIndex is 1-based and the array 0-based, so position 3 reads data[2].
					this.lastWasNull = this.data[this.currentIndex - 1] != null ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE;
					return this.data[this.currentIndex - 1];
				}
				if (this.array != null)
				{
					// Asks the ARRAY for one element at the 1-based position currentIndex, so each
					// read of the same row queries it again.
					oracle.sql.Datum[] elements = this.array.getOracleArray((long)this.currentIndex, 1);
					if (elements != null && elements.Length >= 1)
					{
						this.lastWasNull = elements[0] != null ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE;
						return elements[0];
					}
				}
				// Reached when neither source is set, or when the ARRAY returned no element for
				// this position.
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, (object)"Out of sync");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, (object)null);
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void close()
		{
			lock (this.connection)
			{
				base.close();
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool wasNull()
		{
			lock (this.connection)
			{
				if (this.lastWasNull == null)
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 24, (object)null);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return this.lastWasNull.booleanValue();
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override string getString(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.stringValue();
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.ResultSet getCursor(int columnIndex)
		{
			lock (this.connection)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getCursor");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.BLOB getBLOB(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.BLOB)
					{
						return (oracle.sql.BLOB)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getBLOB");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.CLOB getCLOB(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.CLOB)
					{
						return (oracle.sql.CLOB)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getCLOB");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.ARRAY getARRAY(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.ARRAY)
					{
						return (oracle.sql.ARRAY)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getARRAY");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.ROWID getROWID(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.ROWID)
					{
						return (oracle.sql.ROWID)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getROWID");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override long getLong(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.longValue();
				}
				return 0L;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.BFILE getBFILE(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.BFILE)
					{
						return (oracle.sql.BFILE)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getBFILE");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override object getObject(int columnIndex)
		{
			lock (this.connection)
			{
				return this.getObject(columnIndex, this.map);
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override object getObject(int columnIndex, java.util.Map typeMap)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.STRUCT)
					{
						return ((oracle.sql.STRUCT)datum).toJdbc(typeMap);
					}
					return datum.toJdbc();
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.REF getREF(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.REF)
					{
						return (oracle.sql.REF)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getREF");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.TIMESTAMP getTIMESTAMP(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.TIMESTAMP)
					{
						return (oracle.sql.TIMESTAMP)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getTIMESTAMP");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.TIMESTAMPTZ)
					{
						return (oracle.sql.TIMESTAMPTZ)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getTIMESTAMPTZ");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.TIMESTAMPLTZ)
					{
						return (oracle.sql.TIMESTAMPLTZ)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getTIMESTAMPLTZ");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool getBoolean(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.booleanValue();
				}
				return false;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int columnIndex)
		{
			return null;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override byte getByte(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.byteValue();
				}
				return 0;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override short getShort(int columnIndex)
		{
			lock (this.connection)
			{
				long value = this.getLong(columnIndex);
				if (value > short.MaxValue || value < short.MinValue)
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26, (object)"getShort");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return (short)value;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getInt(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.intValue();
				}
				return 0;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override float getFloat(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.floatValue();
				}
				return 0f;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override double getDouble(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.doubleValue();
				}
				return 0.0;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.bigDecimalValue();
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override byte[] getBytes(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.RAW)
					{
						return ((oracle.sql.RAW)datum).shareBytes();
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getBytes");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.Date getDate(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.dateValue();
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.Time getTime(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.timeValue();
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.Timestamp getTimestamp(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.timestampValue();
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.io.InputStream getAsciiStream(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.asciiStreamValue();
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.io.InputStream getUnicodeStream(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					DBConversion conversion = this.connection.conversion;
					byte[] bytes = datum.shareBytes();
					if (datum is oracle.sql.RAW)
					{
						return conversion.ConvertStream(new java.io.ByteArrayInputStream(bytes), 3);
					}
					if (datum is oracle.sql.CHAR)
					{
						return conversion.ConvertStream(new java.io.ByteArrayInputStream(bytes), 1);
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getUnicodeStream");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.io.InputStream getBinaryStream(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.binaryStreamValue();
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override object getObject(int columnIndex, OracleDataFactory factory)
		{
			lock (this.connection)
			{
				object value = this.getObject(columnIndex);
				return factory.create(value, 0);
			}
		}

		[Obsolete]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.CustomDatum getCustomDatum(int columnIndex, oracle.sql.CustomDatumFactory factory)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				return factory.create(datum, 0);
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.ORAData getORAData(int columnIndex, oracle.sql.ORADataFactory factory)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				return factory.create(datum, 0);
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.ResultSetMetaData getMetaData()
		{
			lock (this.connection)
			{
				java.sql.SQLException ex;
				if (this.closed)
				{
					ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, (object)"getMetaData");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23, (object)"getMetaData");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int findColumn(string columnName)
		{
			lock (this.connection)
			{
				if (java.lang.String.instancehelper_equalsIgnoreCase(columnName, "index"))
				{
					return 1;
				}
				if (java.lang.String.instancehelper_equalsIgnoreCase(columnName, "value"))
				{
					return 2;
				}
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6, (object)"get_column_index");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.Statement getStatement()
		{
			return null;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.Ref getRef(int columnIndex)
		{
			lock (this.connection)
			{
				return this.getREF(columnIndex);
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.Blob getBlob(int columnIndex)
		{
			lock (this.connection)
			{
				return this.getBLOB(columnIndex);
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.Clob getClob(int columnIndex)
		{
			lock (this.connection)
			{
				return this.getCLOB(columnIndex);
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.Array getArray(int columnIndex)
		{
			lock (this.connection)
			{
				return this.getARRAY(columnIndex);
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.io.Reader getCharacterStream(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.characterStreamValue();
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.math.BigDecimal getBigDecimal(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					return datum.bigDecimalValue();
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.Date getDate(int columnIndex, java.util.Calendar calendar)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					oracle.sql.DATE date;
					if (datum is oracle.sql.DATE)
					{
						date = (oracle.sql.DATE)datum;
					}
					else
					{
						date = new oracle.sql.DATE(datum.stringValue());
					}
					if (date != null)
					{
						return date.dateValue(calendar);
					}
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.Time getTime(int columnIndex, java.util.Calendar calendar)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					oracle.sql.DATE date;
					if (datum is oracle.sql.DATE)
					{
						date = (oracle.sql.DATE)datum;
					}
					else
					{
						date = new oracle.sql.DATE(datum.stringValue());
					}
					if (date != null)
					{
						return date.timeValue(calendar);
					}
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.Timestamp getTimestamp(int columnIndex, java.util.Calendar calendar)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					oracle.sql.DATE date;
					if (datum is oracle.sql.DATE)
					{
						date = (oracle.sql.DATE)datum;
					}
					else
					{
						date = new oracle.sql.DATE(datum.stringValue());
					}
					if (date != null)
					{
						return date.timestampValue(calendar);
					}
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.net.URL getURL(int columnIndex)
		{
			lock (this.connection)
			{
				java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override string getCursorName()
		{
			lock (this.connection)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23, (object)"getCursorName");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.NClob getNClob(int columnIndex)
		{
			oracle.sql.Datum datum = this.getOracleObject(columnIndex);
			if (datum != null)
			{
				if (datum is oracle.sql.NCLOB)
				{
					return (oracle.sql.NCLOB)datum;
				}
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return null;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override string getNString(int columnIndex)
		{
			oracle.sql.Datum datum = this.getOracleObject(columnIndex);
			return datum != null ? datum.stringValue() : null;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.io.Reader getNCharacterStream(int columnIndex)
		{
			oracle.sql.Datum datum = this.getOracleObject(columnIndex);
			return datum != null ? datum.characterStreamValue() : null;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.RowId getRowId(int columnIndex)
		{
			return this.getROWID(columnIndex);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override java.sql.SQLXML getSQLXML(int columnIndex)
		{
			oracle.sql.Datum datum = this.getOracleObject(columnIndex);
			if (datum != null)
			{
				if (datum is java.sql.SQLXML)
				{
					return (java.sql.SQLXML)datum;
				}
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return null;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isBeforeFirst()
		{
			if (this.closed)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.currentIndex < 1;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isAfterLast()
		{
			if (this.closed)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.currentIndex > this.lastIndex;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isFirst()
		{
			if (this.closed)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.currentIndex == 1;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override bool isLast()
		{
			if (this.closed)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.currentIndex == this.lastIndex;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getRow()
		{
			if (this.closed)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.currentIndex;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override void setFetchSize(int rows)
		{
			if (rows < 0)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			else if (rows == 0)
			{
				this.fetchSize = OracleConnection.DEFAULT_ROW_PREFETCH;
			}
			else
			{
				this.fetchSize = rows;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getFetchSize()
		{
			return this.fetchSize;
		}

		[HideFromJava]
		public override object getObject(int columnIndex, java.lang.Class type)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override object getObject(string columnName, java.lang.Class type)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.NUMBER getNUMBER(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.NUMBER)
					{
						return (oracle.sql.NUMBER)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getNUMBER");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.DATE getDATE(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.DATE)
					{
						return (oracle.sql.DATE)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getDATE");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.STRUCT getSTRUCT(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.STRUCT)
					{
						return (oracle.sql.STRUCT)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getSTRUCT");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.OPAQUE getOPAQUE(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.OPAQUE)
					{
						return (oracle.sql.OPAQUE)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getOPAQUE");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.CHAR getCHAR(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.CHAR)
					{
						return (oracle.sql.CHAR)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getCHAR");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.RAW getRAW(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.RAW)
					{
						return (oracle.sql.RAW)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, (object)"getRAW");
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.INTERVALDS getINTERVALDS(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.INTERVALDS)
					{
						return (oracle.sql.INTERVALDS)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.INTERVALYM getINTERVALYM(int columnIndex)
		{
			lock (this.connection)
			{
				oracle.sql.Datum datum = this.getOracleObject(columnIndex);
				if (datum != null)
				{
					if (datum is oracle.sql.INTERVALYM)
					{
						return (oracle.sql.INTERVALYM)datum;
					}
					java.sql.SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				return null;
			}
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override oracle.sql.BFILE getBfile(int columnIndex)
		{
			lock (this.connection)
			{
				return this.getBFILE(columnIndex);
			}
		}
	}
}

using System;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The driver's result set class: it keeps the closed flag and the warnings, answers the
	/// by-name getters and updaters through findColumn and the by-index ones, and gives the
	/// defaults of a forward-only, read-only result set: moving other than forward reports error
	/// 75 and updating reports error 76. Each result set overrides what its kind supports.
	/// </summary>
	public abstract class OracleResultSet : java.lang.Object, oracle.jdbc.@internal.OracleResultSet
	{
		internal java.sql.SQLWarning sqlWarning;
		internal bool closed;
		internal bool close_statement_on_close;

		internal OracleResultSet()
		{
		}

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		internal virtual OracleStatement getOracleStatement()
		{
			return null;
		}

		internal virtual int getFirstUserColumnIndex()
		{
			return 0;
		}

		internal virtual java.sql.SQLException notSupportedForType(string operation)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 75, operation);
			ex.fillInStackTrace();
			return ex;
		}

		internal virtual java.sql.SQLException notUpdatable(string operation)
		{
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 76, operation);
			ex.fillInStackTrace();
			return ex;
		}

		public virtual void close()
		{
			closed = true;
		}

		public virtual bool isClosed()
		{
			return closed;
		}

		public virtual void closeStatementOnClose()
		{
			close_statement_on_close = true;
		}

		public abstract bool next();

		public abstract bool wasNull();

		public abstract java.sql.Statement getStatement();

		public abstract int findColumn(string columnName);

		public abstract java.sql.ResultSetMetaData getMetaData();

		public virtual string getCursorName()
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getCursorName");
		}

		public virtual java.sql.SQLWarning getWarnings()
		{
			return sqlWarning;
		}

		public virtual void clearWarnings()
		{
			sqlWarning = null;
		}

		public virtual int getHoldability()
		{
			return java.sql.ResultSet.HOLD_CURSORS_OVER_COMMIT;
		}

		public virtual int getType()
		{
			return java.sql.ResultSet.TYPE_FORWARD_ONLY;
		}

		public virtual int getConcurrency()
		{
			return 1007;
		}

		public virtual int getFetchSize()
		{
			return 0;
		}

		public virtual void setFetchSize(int rows)
		{
			if (rows < 0)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "setFetchSize");
				ex.fillInStackTrace();
				throw ex;
			}
		}

		public virtual int getFetchDirection()
		{
			return 1000;
		}

		public virtual void setFetchDirection(int direction)
		{
			if (direction != 1000)
			{
				throw notSupportedForType("setFetchDirection");
			}
		}

		public virtual int getRow()
		{
			throw notSupportedForType("getRow");
		}

		public virtual bool rowUpdated()
		{
			return false;
		}

		public virtual bool rowInserted()
		{
			return false;
		}

		public virtual bool rowDeleted()
		{
			return false;
		}

		public virtual bool isWrapperFor(java.lang.Class iface)
		{
			if (iface.isInterface())
			{
				return iface.isInstance(this);
			}
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
			ex.fillInStackTrace();
			throw ex;
		}

		public virtual object unwrap(java.lang.Class iface)
		{
			if (iface.isInterface() && iface.isInstance(this))
			{
				return this;
			}
			java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 177);
			ex.fillInStackTrace();
			throw ex;
		}

		public virtual bool absolute(int a)
		{
			throw notSupportedForType("absolute");
		}

		public virtual void afterLast()
		{
			throw notSupportedForType("afterLast");
		}

		public virtual void beforeFirst()
		{
			throw notSupportedForType("beforeFirst");
		}

		public virtual void cancelRowUpdates()
		{
			throw notUpdatable("cancelRowUpdates");
		}

		public virtual void deleteRow()
		{
			throw notUpdatable("deleteRow");
		}

		public virtual bool first()
		{
			throw notSupportedForType("first");
		}

		public virtual oracle.sql.ARRAY getARRAY(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getARRAY");
		}

		public virtual oracle.sql.ARRAY getARRAY(string a)
		{
			return getARRAY(findColumn(a));
		}

		public virtual java.sql.Array getArray(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getArray");
		}

		public virtual java.sql.Array getArray(string a)
		{
			return getArray(findColumn(a));
		}

		public virtual java.io.InputStream getAsciiStream(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getAsciiStream");
		}

		public virtual java.io.InputStream getAsciiStream(string a)
		{
			return getAsciiStream(findColumn(a));
		}

		public virtual oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getAuthorizationIndicator");
		}

		public virtual oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(string a)
		{
			return getAuthorizationIndicator(findColumn(a));
		}

		public virtual oracle.sql.BFILE getBFILE(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getBFILE");
		}

		public virtual oracle.sql.BFILE getBFILE(string a)
		{
			return getBFILE(findColumn(a));
		}

		public virtual oracle.sql.BLOB getBLOB(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getBLOB");
		}

		public virtual oracle.sql.BLOB getBLOB(string a)
		{
			return getBLOB(findColumn(a));
		}

		public virtual oracle.sql.BFILE getBfile(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getBfile");
		}

		public virtual oracle.sql.BFILE getBfile(string a)
		{
			return getBfile(findColumn(a));
		}

		public virtual java.math.BigDecimal getBigDecimal(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getBigDecimal");
		}

		public virtual java.math.BigDecimal getBigDecimal(int a, int b)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getBigDecimal");
		}

		public virtual java.math.BigDecimal getBigDecimal(string a)
		{
			return getBigDecimal(findColumn(a));
		}

		public virtual java.math.BigDecimal getBigDecimal(string a, int b)
		{
			return getBigDecimal(findColumn(a), b);
		}

		public virtual java.io.InputStream getBinaryStream(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getBinaryStream");
		}

		public virtual java.io.InputStream getBinaryStream(string a)
		{
			return getBinaryStream(findColumn(a));
		}

		public virtual java.sql.Blob getBlob(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getBlob");
		}

		public virtual java.sql.Blob getBlob(string a)
		{
			return getBlob(findColumn(a));
		}

		public virtual bool getBoolean(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getBoolean");
		}

		public virtual bool getBoolean(string a)
		{
			return getBoolean(findColumn(a));
		}

		public virtual byte getByte(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getByte");
		}

		public virtual byte getByte(string a)
		{
			return getByte(findColumn(a));
		}

		public virtual byte[] getBytes(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getBytes");
		}

		public virtual byte[] getBytes(string a)
		{
			return getBytes(findColumn(a));
		}

		public virtual oracle.sql.CHAR getCHAR(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getCHAR");
		}

		public virtual oracle.sql.CHAR getCHAR(string a)
		{
			return getCHAR(findColumn(a));
		}

		public virtual oracle.sql.CLOB getCLOB(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getCLOB");
		}

		public virtual oracle.sql.CLOB getCLOB(string a)
		{
			return getCLOB(findColumn(a));
		}

		public virtual java.io.Reader getCharacterStream(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getCharacterStream");
		}

		public virtual java.io.Reader getCharacterStream(string a)
		{
			return getCharacterStream(findColumn(a));
		}

		public virtual java.sql.Clob getClob(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getClob");
		}

		public virtual java.sql.Clob getClob(string a)
		{
			return getClob(findColumn(a));
		}

		public virtual java.sql.ResultSet getCursor(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getCursor");
		}

		public virtual java.sql.ResultSet getCursor(string a)
		{
			return getCursor(findColumn(a));
		}

		public virtual oracle.sql.CustomDatum getCustomDatum(int a, oracle.sql.CustomDatumFactory b)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getCustomDatum");
		}

		public virtual oracle.sql.CustomDatum getCustomDatum(string a, oracle.sql.CustomDatumFactory b)
		{
			return getCustomDatum(findColumn(a), b);
		}

		public virtual oracle.sql.DATE getDATE(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getDATE");
		}

		public virtual oracle.sql.DATE getDATE(string a)
		{
			return getDATE(findColumn(a));
		}

		public virtual java.sql.Date getDate(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getDate");
		}

		public virtual java.sql.Date getDate(int a, java.util.Calendar b)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getDate");
		}

		public virtual java.sql.Date getDate(string a)
		{
			return getDate(findColumn(a));
		}

		public virtual java.sql.Date getDate(string a, java.util.Calendar b)
		{
			return getDate(findColumn(a), b);
		}

		public virtual double getDouble(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getDouble");
		}

		public virtual double getDouble(string a)
		{
			return getDouble(findColumn(a));
		}

		public virtual float getFloat(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getFloat");
		}

		public virtual float getFloat(string a)
		{
			return getFloat(findColumn(a));
		}

		public virtual oracle.sql.INTERVALDS getINTERVALDS(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getINTERVALDS");
		}

		public virtual oracle.sql.INTERVALDS getINTERVALDS(string a)
		{
			return getINTERVALDS(findColumn(a));
		}

		public virtual oracle.sql.INTERVALYM getINTERVALYM(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getINTERVALYM");
		}

		public virtual oracle.sql.INTERVALYM getINTERVALYM(string a)
		{
			return getINTERVALYM(findColumn(a));
		}

		public virtual int getInt(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getInt");
		}

		public virtual int getInt(string a)
		{
			return getInt(findColumn(a));
		}

		public virtual long getLong(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getLong");
		}

		public virtual long getLong(string a)
		{
			return getLong(findColumn(a));
		}

		public virtual java.io.Reader getNCharacterStream(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getNCharacterStream");
		}

		public virtual java.io.Reader getNCharacterStream(string a)
		{
			return getNCharacterStream(findColumn(a));
		}

		public virtual java.sql.NClob getNClob(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getNClob");
		}

		public virtual java.sql.NClob getNClob(string a)
		{
			return getNClob(findColumn(a));
		}

		public virtual string getNString(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getNString");
		}

		public virtual string getNString(string a)
		{
			return getNString(findColumn(a));
		}

		public virtual oracle.sql.NUMBER getNUMBER(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getNUMBER");
		}

		public virtual oracle.sql.NUMBER getNUMBER(string a)
		{
			return getNUMBER(findColumn(a));
		}

		public virtual oracle.sql.OPAQUE getOPAQUE(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getOPAQUE");
		}

		public virtual oracle.sql.OPAQUE getOPAQUE(string a)
		{
			return getOPAQUE(findColumn(a));
		}

		public virtual oracle.sql.ORAData getORAData(int a, oracle.sql.ORADataFactory b)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getORAData");
		}

		public virtual oracle.sql.ORAData getORAData(string a, oracle.sql.ORADataFactory b)
		{
			return getORAData(findColumn(a), b);
		}

		public virtual object getObject(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getObject");
		}

		public virtual object getObject(int a, java.lang.Class b)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getObject");
		}

		public virtual object getObject(int a, java.util.Map b)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getObject");
		}

		public virtual object getObject(int a, oracle.jdbc.OracleDataFactory b)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getObject");
		}

		public virtual object getObject(string a)
		{
			return getObject(findColumn(a));
		}

		public virtual object getObject(string a, java.lang.Class b)
		{
			return getObject(findColumn(a), b);
		}

		public virtual object getObject(string a, java.util.Map b)
		{
			return getObject(findColumn(a), b);
		}

		public virtual object getObject(string a, oracle.jdbc.OracleDataFactory b)
		{
			return getObject(findColumn(a), b);
		}

		public virtual oracle.sql.Datum getOracleObject(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getOracleObject");
		}

		public virtual oracle.sql.Datum getOracleObject(string a)
		{
			return getOracleObject(findColumn(a));
		}

		public virtual oracle.sql.RAW getRAW(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getRAW");
		}

		public virtual oracle.sql.RAW getRAW(string a)
		{
			return getRAW(findColumn(a));
		}

		public virtual oracle.sql.REF getREF(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getREF");
		}

		public virtual oracle.sql.REF getREF(string a)
		{
			return getREF(findColumn(a));
		}

		public virtual oracle.sql.ROWID getROWID(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getROWID");
		}

		public virtual oracle.sql.ROWID getROWID(string a)
		{
			return getROWID(findColumn(a));
		}

		public virtual java.sql.Ref getRef(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getRef");
		}

		public virtual java.sql.Ref getRef(string a)
		{
			return getRef(findColumn(a));
		}

		public virtual java.sql.RowId getRowId(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getRowId");
		}

		public virtual java.sql.RowId getRowId(string a)
		{
			return getRowId(findColumn(a));
		}

		public virtual java.sql.SQLXML getSQLXML(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getSQLXML");
		}

		public virtual java.sql.SQLXML getSQLXML(string a)
		{
			return getSQLXML(findColumn(a));
		}

		public virtual oracle.sql.STRUCT getSTRUCT(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getSTRUCT");
		}

		public virtual oracle.sql.STRUCT getSTRUCT(string a)
		{
			return getSTRUCT(findColumn(a));
		}

		public virtual short getShort(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getShort");
		}

		public virtual short getShort(string a)
		{
			return getShort(findColumn(a));
		}

		public virtual string getString(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getString");
		}

		public virtual string getString(string a)
		{
			return getString(findColumn(a));
		}

		public virtual oracle.sql.TIMESTAMP getTIMESTAMP(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getTIMESTAMP");
		}

		public virtual oracle.sql.TIMESTAMP getTIMESTAMP(string a)
		{
			return getTIMESTAMP(findColumn(a));
		}

		public virtual oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getTIMESTAMPLTZ");
		}

		public virtual oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(string a)
		{
			return getTIMESTAMPLTZ(findColumn(a));
		}

		public virtual oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getTIMESTAMPTZ");
		}

		public virtual oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(string a)
		{
			return getTIMESTAMPTZ(findColumn(a));
		}

		public virtual java.sql.Time getTime(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getTime");
		}

		public virtual java.sql.Time getTime(int a, java.util.Calendar b)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getTime");
		}

		public virtual java.sql.Time getTime(string a)
		{
			return getTime(findColumn(a));
		}

		public virtual java.sql.Time getTime(string a, java.util.Calendar b)
		{
			return getTime(findColumn(a), b);
		}

		public virtual java.sql.Timestamp getTimestamp(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getTimestamp");
		}

		public virtual java.sql.Timestamp getTimestamp(int a, java.util.Calendar b)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getTimestamp");
		}

		public virtual java.sql.Timestamp getTimestamp(string a)
		{
			return getTimestamp(findColumn(a));
		}

		public virtual java.sql.Timestamp getTimestamp(string a, java.util.Calendar b)
		{
			return getTimestamp(findColumn(a), b);
		}

		public virtual java.net.URL getURL(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getURL");
		}

		public virtual java.net.URL getURL(string a)
		{
			return getURL(findColumn(a));
		}

		public virtual java.io.InputStream getUnicodeStream(int a)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getUnicodeStream");
		}

		public virtual java.io.InputStream getUnicodeStream(string a)
		{
			return getUnicodeStream(findColumn(a));
		}

		public virtual void insertRow()
		{
			throw notUpdatable("insertRow");
		}

		public virtual bool isAfterLast()
		{
			throw notSupportedForType("isAfterLast");
		}

		public virtual bool isBeforeFirst()
		{
			throw notSupportedForType("isBeforeFirst");
		}

		public virtual bool isFirst()
		{
			throw notSupportedForType("isFirst");
		}

		public virtual bool isLast()
		{
			throw notSupportedForType("isLast");
		}

		public virtual bool last()
		{
			throw notSupportedForType("last");
		}

		public virtual void moveToCurrentRow()
		{
			throw notUpdatable("moveToCurrentRow");
		}

		public virtual void moveToInsertRow()
		{
			throw notUpdatable("moveToInsertRow");
		}

		public virtual bool previous()
		{
			throw notSupportedForType("previous");
		}

		public virtual void refreshRow()
		{
			throw notSupportedForType("refreshRow");
		}

		public virtual bool relative(int a)
		{
			throw notSupportedForType("relative");
		}

		public virtual void updateARRAY(int a, oracle.sql.ARRAY b)
		{
			throw notUpdatable("updateARRAY");
		}

		public virtual void updateARRAY(string a, oracle.sql.ARRAY b)
		{
			updateARRAY(findColumn(a), b);
		}

		public virtual void updateArray(int a, java.sql.Array b)
		{
			throw notUpdatable("updateArray");
		}

		public virtual void updateArray(string a, java.sql.Array b)
		{
			updateArray(findColumn(a), b);
		}

		public virtual void updateAsciiStream(int a, java.io.InputStream b)
		{
			throw notUpdatable("updateAsciiStream");
		}

		public virtual void updateAsciiStream(int a, java.io.InputStream b, int c)
		{
			throw notUpdatable("updateAsciiStream");
		}

		public virtual void updateAsciiStream(int a, java.io.InputStream b, long c)
		{
			throw notUpdatable("updateAsciiStream");
		}

		public virtual void updateAsciiStream(string a, java.io.InputStream b)
		{
			updateAsciiStream(findColumn(a), b);
		}

		public virtual void updateAsciiStream(string a, java.io.InputStream b, int c)
		{
			updateAsciiStream(findColumn(a), b, c);
		}

		public virtual void updateAsciiStream(string a, java.io.InputStream b, long c)
		{
			updateAsciiStream(findColumn(a), b, c);
		}

		public virtual void updateBFILE(int a, oracle.sql.BFILE b)
		{
			throw notUpdatable("updateBFILE");
		}

		public virtual void updateBFILE(string a, oracle.sql.BFILE b)
		{
			updateBFILE(findColumn(a), b);
		}

		public virtual void updateBLOB(int a, oracle.sql.BLOB b)
		{
			throw notUpdatable("updateBLOB");
		}

		public virtual void updateBLOB(string a, oracle.sql.BLOB b)
		{
			updateBLOB(findColumn(a), b);
		}

		public virtual void updateBfile(int a, oracle.sql.BFILE b)
		{
			throw notUpdatable("updateBfile");
		}

		public virtual void updateBfile(string a, oracle.sql.BFILE b)
		{
			updateBfile(findColumn(a), b);
		}

		public virtual void updateBigDecimal(int a, java.math.BigDecimal b)
		{
			throw notUpdatable("updateBigDecimal");
		}

		public virtual void updateBigDecimal(string a, java.math.BigDecimal b)
		{
			updateBigDecimal(findColumn(a), b);
		}

		public virtual void updateBinaryStream(int a, java.io.InputStream b)
		{
			throw notUpdatable("updateBinaryStream");
		}

		public virtual void updateBinaryStream(int a, java.io.InputStream b, int c)
		{
			throw notUpdatable("updateBinaryStream");
		}

		public virtual void updateBinaryStream(int a, java.io.InputStream b, long c)
		{
			throw notUpdatable("updateBinaryStream");
		}

		public virtual void updateBinaryStream(string a, java.io.InputStream b)
		{
			updateBinaryStream(findColumn(a), b);
		}

		public virtual void updateBinaryStream(string a, java.io.InputStream b, int c)
		{
			updateBinaryStream(findColumn(a), b, c);
		}

		public virtual void updateBinaryStream(string a, java.io.InputStream b, long c)
		{
			updateBinaryStream(findColumn(a), b, c);
		}

		public virtual void updateBlob(int a, java.io.InputStream b)
		{
			throw notUpdatable("updateBlob");
		}

		public virtual void updateBlob(int a, java.io.InputStream b, long c)
		{
			throw notUpdatable("updateBlob");
		}

		public virtual void updateBlob(int a, java.sql.Blob b)
		{
			throw notUpdatable("updateBlob");
		}

		public virtual void updateBlob(string a, java.io.InputStream b)
		{
			updateBlob(findColumn(a), b);
		}

		public virtual void updateBlob(string a, java.io.InputStream b, long c)
		{
			updateBlob(findColumn(a), b, c);
		}

		public virtual void updateBlob(string a, java.sql.Blob b)
		{
			updateBlob(findColumn(a), b);
		}

		public virtual void updateBoolean(int a, bool b)
		{
			throw notUpdatable("updateBoolean");
		}

		public virtual void updateBoolean(string a, bool b)
		{
			updateBoolean(findColumn(a), b);
		}

		public virtual void updateByte(int a, byte b)
		{
			throw notUpdatable("updateByte");
		}

		public virtual void updateByte(string a, byte b)
		{
			updateByte(findColumn(a), b);
		}

		public virtual void updateBytes(int a, byte[] b)
		{
			throw notUpdatable("updateBytes");
		}

		public virtual void updateBytes(string a, byte[] b)
		{
			updateBytes(findColumn(a), b);
		}

		public virtual void updateCHAR(int a, oracle.sql.CHAR b)
		{
			throw notUpdatable("updateCHAR");
		}

		public virtual void updateCHAR(string a, oracle.sql.CHAR b)
		{
			updateCHAR(findColumn(a), b);
		}

		public virtual void updateCLOB(int a, oracle.sql.CLOB b)
		{
			throw notUpdatable("updateCLOB");
		}

		public virtual void updateCLOB(string a, oracle.sql.CLOB b)
		{
			updateCLOB(findColumn(a), b);
		}

		public virtual void updateCharacterStream(int a, java.io.Reader b)
		{
			throw notUpdatable("updateCharacterStream");
		}

		public virtual void updateCharacterStream(int a, java.io.Reader b, int c)
		{
			throw notUpdatable("updateCharacterStream");
		}

		public virtual void updateCharacterStream(int a, java.io.Reader b, long c)
		{
			throw notUpdatable("updateCharacterStream");
		}

		public virtual void updateCharacterStream(string a, java.io.Reader b)
		{
			updateCharacterStream(findColumn(a), b);
		}

		public virtual void updateCharacterStream(string a, java.io.Reader b, int c)
		{
			updateCharacterStream(findColumn(a), b, c);
		}

		public virtual void updateCharacterStream(string a, java.io.Reader b, long c)
		{
			updateCharacterStream(findColumn(a), b, c);
		}

		public virtual void updateClob(int a, java.io.Reader b)
		{
			throw notUpdatable("updateClob");
		}

		public virtual void updateClob(int a, java.io.Reader b, long c)
		{
			throw notUpdatable("updateClob");
		}

		public virtual void updateClob(int a, java.sql.Clob b)
		{
			throw notUpdatable("updateClob");
		}

		public virtual void updateClob(string a, java.io.Reader b)
		{
			updateClob(findColumn(a), b);
		}

		public virtual void updateClob(string a, java.io.Reader b, long c)
		{
			updateClob(findColumn(a), b, c);
		}

		public virtual void updateClob(string a, java.sql.Clob b)
		{
			updateClob(findColumn(a), b);
		}

		public virtual void updateCustomDatum(int a, oracle.sql.CustomDatum b)
		{
			throw notUpdatable("updateCustomDatum");
		}

		public virtual void updateCustomDatum(string a, oracle.sql.CustomDatum b)
		{
			updateCustomDatum(findColumn(a), b);
		}

		public virtual void updateDATE(int a, oracle.sql.DATE b)
		{
			throw notUpdatable("updateDATE");
		}

		public virtual void updateDATE(string a, oracle.sql.DATE b)
		{
			updateDATE(findColumn(a), b);
		}

		public virtual void updateDate(int a, java.sql.Date b)
		{
			throw notUpdatable("updateDate");
		}

		public virtual void updateDate(string a, java.sql.Date b)
		{
			updateDate(findColumn(a), b);
		}

		public virtual void updateDouble(int a, double b)
		{
			throw notUpdatable("updateDouble");
		}

		public virtual void updateDouble(string a, double b)
		{
			updateDouble(findColumn(a), b);
		}

		public virtual void updateFloat(int a, float b)
		{
			throw notUpdatable("updateFloat");
		}

		public virtual void updateFloat(string a, float b)
		{
			updateFloat(findColumn(a), b);
		}

		public virtual void updateINTERVALDS(int a, oracle.sql.INTERVALDS b)
		{
			throw notUpdatable("updateINTERVALDS");
		}

		public virtual void updateINTERVALDS(string a, oracle.sql.INTERVALDS b)
		{
			updateINTERVALDS(findColumn(a), b);
		}

		public virtual void updateINTERVALYM(int a, oracle.sql.INTERVALYM b)
		{
			throw notUpdatable("updateINTERVALYM");
		}

		public virtual void updateINTERVALYM(string a, oracle.sql.INTERVALYM b)
		{
			updateINTERVALYM(findColumn(a), b);
		}

		public virtual void updateInt(int a, int b)
		{
			throw notUpdatable("updateInt");
		}

		public virtual void updateInt(string a, int b)
		{
			updateInt(findColumn(a), b);
		}

		public virtual void updateLong(int a, long b)
		{
			throw notUpdatable("updateLong");
		}

		public virtual void updateLong(string a, long b)
		{
			updateLong(findColumn(a), b);
		}

		public virtual void updateNCharacterStream(int a, java.io.Reader b)
		{
			throw notUpdatable("updateNCharacterStream");
		}

		public virtual void updateNCharacterStream(int a, java.io.Reader b, long c)
		{
			throw notUpdatable("updateNCharacterStream");
		}

		public virtual void updateNCharacterStream(string a, java.io.Reader b)
		{
			updateNCharacterStream(findColumn(a), b);
		}

		public virtual void updateNCharacterStream(string a, java.io.Reader b, long c)
		{
			updateNCharacterStream(findColumn(a), b, c);
		}

		public virtual void updateNClob(int a, java.io.Reader b)
		{
			throw notUpdatable("updateNClob");
		}

		public virtual void updateNClob(int a, java.io.Reader b, long c)
		{
			throw notUpdatable("updateNClob");
		}

		public virtual void updateNClob(int a, java.sql.NClob b)
		{
			throw notUpdatable("updateNClob");
		}

		public virtual void updateNClob(string a, java.io.Reader b)
		{
			updateNClob(findColumn(a), b);
		}

		public virtual void updateNClob(string a, java.io.Reader b, long c)
		{
			updateNClob(findColumn(a), b, c);
		}

		public virtual void updateNClob(string a, java.sql.NClob b)
		{
			updateNClob(findColumn(a), b);
		}

		public virtual void updateNString(int a, string b)
		{
			throw notUpdatable("updateNString");
		}

		public virtual void updateNString(string a, string b)
		{
			updateNString(findColumn(a), b);
		}

		public virtual void updateNUMBER(int a, oracle.sql.NUMBER b)
		{
			throw notUpdatable("updateNUMBER");
		}

		public virtual void updateNUMBER(string a, oracle.sql.NUMBER b)
		{
			updateNUMBER(findColumn(a), b);
		}

		public virtual void updateNull(int a)
		{
			throw notUpdatable("updateNull");
		}

		public virtual void updateNull(string a)
		{
			updateNull(findColumn(a));
		}

		public virtual void updateORAData(int a, oracle.sql.ORAData b)
		{
			throw notUpdatable("updateORAData");
		}

		public virtual void updateORAData(string a, oracle.sql.ORAData b)
		{
			updateORAData(findColumn(a), b);
		}

		public virtual void updateObject(int a, object b)
		{
			throw notUpdatable("updateObject");
		}

		public virtual void updateObject(int a, object b, int c)
		{
			throw notUpdatable("updateObject");
		}

		public virtual void updateObject(string a, object b)
		{
			updateObject(findColumn(a), b);
		}

		public virtual void updateObject(string a, object b, int c)
		{
			updateObject(findColumn(a), b, c);
		}

		public virtual void updateOracleObject(int a, oracle.sql.Datum b)
		{
			throw notUpdatable("updateOracleObject");
		}

		public virtual void updateOracleObject(string a, oracle.sql.Datum b)
		{
			updateOracleObject(findColumn(a), b);
		}

		public virtual void updateRAW(int a, oracle.sql.RAW b)
		{
			throw notUpdatable("updateRAW");
		}

		public virtual void updateRAW(string a, oracle.sql.RAW b)
		{
			updateRAW(findColumn(a), b);
		}

		public virtual void updateREF(int a, oracle.sql.REF b)
		{
			throw notUpdatable("updateREF");
		}

		public virtual void updateREF(string a, oracle.sql.REF b)
		{
			updateREF(findColumn(a), b);
		}

		public virtual void updateROWID(int a, oracle.sql.ROWID b)
		{
			throw notUpdatable("updateROWID");
		}

		public virtual void updateROWID(string a, oracle.sql.ROWID b)
		{
			updateROWID(findColumn(a), b);
		}

		public virtual void updateRef(int a, java.sql.Ref b)
		{
			throw notUpdatable("updateRef");
		}

		public virtual void updateRef(string a, java.sql.Ref b)
		{
			updateRef(findColumn(a), b);
		}

		public virtual void updateRow()
		{
			throw notUpdatable("updateRow");
		}

		public virtual void updateRowId(int a, java.sql.RowId b)
		{
			throw notUpdatable("updateRowId");
		}

		public virtual void updateRowId(string a, java.sql.RowId b)
		{
			updateRowId(findColumn(a), b);
		}

		public virtual void updateSQLXML(int a, java.sql.SQLXML b)
		{
			throw notUpdatable("updateSQLXML");
		}

		public virtual void updateSQLXML(string a, java.sql.SQLXML b)
		{
			updateSQLXML(findColumn(a), b);
		}

		public virtual void updateSTRUCT(int a, oracle.sql.STRUCT b)
		{
			throw notUpdatable("updateSTRUCT");
		}

		public virtual void updateSTRUCT(string a, oracle.sql.STRUCT b)
		{
			updateSTRUCT(findColumn(a), b);
		}

		public virtual void updateShort(int a, short b)
		{
			throw notUpdatable("updateShort");
		}

		public virtual void updateShort(string a, short b)
		{
			updateShort(findColumn(a), b);
		}

		public virtual void updateString(int a, string b)
		{
			throw notUpdatable("updateString");
		}

		public virtual void updateString(string a, string b)
		{
			updateString(findColumn(a), b);
		}

		public virtual void updateTIMESTAMP(int a, oracle.sql.TIMESTAMP b)
		{
			throw notUpdatable("updateTIMESTAMP");
		}

		public virtual void updateTIMESTAMP(string a, oracle.sql.TIMESTAMP b)
		{
			updateTIMESTAMP(findColumn(a), b);
		}

		public virtual void updateTIMESTAMPLTZ(int a, oracle.sql.TIMESTAMPLTZ b)
		{
			throw notUpdatable("updateTIMESTAMPLTZ");
		}

		public virtual void updateTIMESTAMPLTZ(string a, oracle.sql.TIMESTAMPLTZ b)
		{
			updateTIMESTAMPLTZ(findColumn(a), b);
		}

		public virtual void updateTIMESTAMPTZ(int a, oracle.sql.TIMESTAMPTZ b)
		{
			throw notUpdatable("updateTIMESTAMPTZ");
		}

		public virtual void updateTIMESTAMPTZ(string a, oracle.sql.TIMESTAMPTZ b)
		{
			updateTIMESTAMPTZ(findColumn(a), b);
		}

		public virtual void updateTime(int a, java.sql.Time b)
		{
			throw notUpdatable("updateTime");
		}

		public virtual void updateTime(string a, java.sql.Time b)
		{
			updateTime(findColumn(a), b);
		}

		public virtual void updateTimestamp(int a, java.sql.Timestamp b)
		{
			throw notUpdatable("updateTimestamp");
		}

		public virtual void updateTimestamp(string a, java.sql.Timestamp b)
		{
			updateTimestamp(findColumn(a), b);
		}
	}
}

/*
 * Wraps a prepared statement and forwards almost every call to it unchanged, adding no checks,
 * conversions or state of its own. The constructor hands the statement to the base class and also
 * keeps it, cast to the internal prepared-statement interface, in preparedStatement. Every
 * prepared-statement member here calls through that field. Closing replaces the field with
 * closedStatement, and closeWithKey also replaces the base statement field, so later calls reach
 * that object instead of the original statement. Three members near the end instead pass the
 * wrapper itself to static members of java.sql.PreparedStatement.
 */
using System;

namespace oracle.jdbc.driver
{
    /// <summary>
    /// Implements both the internal and the public prepared-statement interfaces, so one wrapper
    /// can be handed out wherever either is expected. Each member of those interfaces that is
    /// declared here is met by a single delegating call, and the statement-level members come from
    /// OracleStatementWrapper.
    /// </summary>
    internal class OraclePreparedStatementWrapper : OracleStatementWrapper, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement
    {
		public static void ud()
		{
		}

        public const bool TRACE = false;
        /// <summary>
        /// Starts out as the same object the base class received, typed to the internal interface
        /// so internal-only members such as setInternalBytes and the cache transitions can be
        /// called without casting each time. After close or closeWithKey it holds closedStatement,
        /// so a subclass reading this field must not assume it still refers to the statement passed
        /// to the constructor.
        /// </summary>
        protected internal oracle.jdbc.@internal.OraclePreparedStatement preparedStatement;

        /// <summary>
        /// The base constructor runs first with the same object, then the cast fixes the typed
        /// reference. If the argument does not implement the internal interface, the cast throws
        /// InvalidCastException and no wrapper is created. A null argument passes the cast and
        /// leaves the field null, so each later delegating call here would throw
        /// NullReferenceException.
        /// </summary>
        internal OraclePreparedStatementWrapper(oracle.jdbc.OraclePreparedStatement statement) : base(statement)
        {
            preparedStatement = (oracle.jdbc.@internal.OraclePreparedStatement)statement;
        }

        /// <summary>
        /// The base close runs before the swap. If base.close throws, preparedStatement still
        /// refers to the live statement, and callers can still reach it through this wrapper. Once
        /// the swap is done, every prepared-statement call here goes to closedStatement instead.
        /// </summary>
        public override void close()
        {
            base.close();
            preparedStatement = closedStatement;
        }

        /// <summary>
        /// Unlike close, this method does not call base.close. It closes the wrapped statement with
        /// the given key and then points both the base statement field and preparedStatement at
        /// closedStatement in one chained assignment. If the keyed close throws, neither field is
        /// replaced and the wrapper keeps working against the original statement.
        /// </summary>
        public override void closeWithKey(string key)
        {
            preparedStatement.closeWithKey(key);
            statement = preparedStatement = closedStatement;
        }

        /// <summary>
        /// Indexed setters pass parameterIndex and the value through untouched, with no range check
        /// or null check here. Under the JDBC convention placeholders are numbered from 1, so
        /// setArray(1, a) binds the first placeholder. A null value reaches the wrapped statement
        /// as null.
        /// </summary>
        public virtual void setArray(int parameterIndex, java.sql.Array x)
        {
            preparedStatement.setArray(parameterIndex, x);
        }

        public virtual void setBigDecimal(int parameterIndex, java.math.BigDecimal x)
        {
            preparedStatement.setBigDecimal(parameterIndex, x);
        }

        public virtual void setBlob(int parameterIndex, java.sql.Blob x)
        {
            preparedStatement.setBlob(parameterIndex, x);
        }

        public virtual void setBoolean(int parameterIndex, bool x)
        {
            preparedStatement.setBoolean(parameterIndex, x);
        }

        public virtual void setByte(int parameterIndex, byte x)
        {
            preparedStatement.setByte(parameterIndex, x);
        }

        public virtual void setBytes(int parameterIndex, byte[] x)
        {
            preparedStatement.setBytes(parameterIndex, x);
        }

        public virtual void setClob(int parameterIndex, java.sql.Clob x)
        {
            preparedStatement.setClob(parameterIndex, x);
        }

        public virtual void setDate(int parameterIndex, java.sql.Date x)
        {
            preparedStatement.setDate(parameterIndex, x);
        }

        /// <summary>
        /// The calendar overload is a distinct call rather than being folded into the two-argument
        /// one. Any conversion that uses cal is left to the wrapped statement, and a null cal is
        /// forwarded as is.
        /// </summary>
        public virtual void setDate(int parameterIndex, java.sql.Date x, java.util.Calendar cal)
        {
            preparedStatement.setDate(parameterIndex, x, cal);
        }

        public virtual void setDouble(int parameterIndex, double x)
        {
            preparedStatement.setDouble(parameterIndex, x);
        }

        public virtual void setFloat(int parameterIndex, float x)
        {
            preparedStatement.setFloat(parameterIndex, x);
        }

        public virtual void setInt(int parameterIndex, int x)
        {
            preparedStatement.setInt(parameterIndex, x);
        }

        public virtual void setLong(int parameterIndex, long x)
        {
            preparedStatement.setLong(parameterIndex, x);
        }

        public virtual void setNClob(int parameterIndex, java.sql.NClob x)
        {
            preparedStatement.setNClob(parameterIndex, x);
        }

        public virtual void setNString(int parameterIndex, string x)
        {
            preparedStatement.setNString(parameterIndex, x);
        }

        /// <summary>
        /// The untyped setObject leaves the choice of SQL type to the wrapped statement. The
        /// overloads below add a target type code and then a scale, each routed to the matching
        /// overload.
        /// </summary>
        public virtual void setObject(int parameterIndex, object x)
        {
            preparedStatement.setObject(parameterIndex, x);
        }

        /// <summary>
        /// targetSqlType is an int type code in the java.sql.Types style and is passed on without
        /// validation.
        /// </summary>
        public virtual void setObject(int parameterIndex, object x, int targetSqlType)
        {
            preparedStatement.setObject(parameterIndex, x, targetSqlType);
        }

        public virtual void setRef(int parameterIndex, java.sql.Ref x)
        {
            preparedStatement.setRef(parameterIndex, x);
        }

        public virtual void setRowId(int parameterIndex, java.sql.RowId x)
        {
            preparedStatement.setRowId(parameterIndex, x);
        }

        public virtual void setShort(int parameterIndex, short x)
        {
            preparedStatement.setShort(parameterIndex, x);
        }

        public virtual void setSQLXML(int parameterIndex, java.sql.SQLXML x)
        {
            preparedStatement.setSQLXML(parameterIndex, x);
        }

        public virtual void setString(int parameterIndex, string x)
        {
            preparedStatement.setString(parameterIndex, x);
        }

        public virtual void setTime(int parameterIndex, java.sql.Time x)
        {
            preparedStatement.setTime(parameterIndex, x);
        }

        public virtual void setTime(int parameterIndex, java.sql.Time x, java.util.Calendar cal)
        {
            preparedStatement.setTime(parameterIndex, x, cal);
        }

        public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp x)
        {
            preparedStatement.setTimestamp(parameterIndex, x);
        }

        public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp x, java.util.Calendar cal)
        {
            preparedStatement.setTimestamp(parameterIndex, x, cal);
        }

        public virtual void setURL(int parameterIndex, java.net.URL x)
        {
            preparedStatement.setURL(parameterIndex, x);
        }

        /// <summary>
        /// From here on, the setters take the driver-specific value types. They follow the same
        /// pattern: index and value are forwarded to the member of the same name.
        /// </summary>
        public virtual void setARRAY(int parameterIndex, oracle.sql.ARRAY x)
        {
            preparedStatement.setARRAY(parameterIndex, x);
        }

        public virtual void setBFILE(int parameterIndex, oracle.sql.BFILE x)
        {
            preparedStatement.setBFILE(parameterIndex, x);
        }

        /// <summary>
        /// setBFILE and setBfile both exist and forward to separately named members of the wrapped
        /// statement. The wrapper does not merge them, so any difference between them lies in the
        /// wrapped statement.
        /// </summary>
        public virtual void setBfile(int parameterIndex, oracle.sql.BFILE x)
        {
            preparedStatement.setBfile(parameterIndex, x);
        }

        /// <summary>
        /// The primitive float overload and the BINARY_FLOAT overload below are kept apart.
        /// Overload resolution on the wrapped interface therefore sees the same static argument
        /// type the caller used.
        /// </summary>
        public virtual void setBinaryFloat(int parameterIndex, float x)
        {
            preparedStatement.setBinaryFloat(parameterIndex, x);
        }

        public virtual void setBinaryFloat(int parameterIndex, oracle.sql.BINARY_FLOAT x)
        {
            preparedStatement.setBinaryFloat(parameterIndex, x);
        }

        public virtual void setBinaryDouble(int parameterIndex, double x)
        {
            preparedStatement.setBinaryDouble(parameterIndex, x);
        }

        public virtual void setBinaryDouble(int parameterIndex, oracle.sql.BINARY_DOUBLE x)
        {
            preparedStatement.setBinaryDouble(parameterIndex, x);
        }

        /// <summary>
        /// The upper-case setBLOB and setCLOB take the driver-specific LOB types. The mixed-case
        /// setBlob and setClob above take the java.sql interfaces, and each forwards to its own
        /// counterpart.
        /// </summary>
        public virtual void setBLOB(int parameterIndex, oracle.sql.BLOB x)
        {
            preparedStatement.setBLOB(parameterIndex, x);
        }

        public virtual void setCHAR(int parameterIndex, oracle.sql.CHAR x)
        {
            preparedStatement.setCHAR(parameterIndex, x);
        }

        public virtual void setCLOB(int parameterIndex, oracle.sql.CLOB x)
        {
            preparedStatement.setCLOB(parameterIndex, x);
        }

        /// <summary>
        /// A result set is bound here as a cursor parameter. The wrapper neither inspects nor takes
        /// ownership of x.
        /// </summary>
        public virtual void setCursor(int parameterIndex, java.sql.ResultSet x)
        {
            preparedStatement.setCursor(parameterIndex, x);
        }

        public virtual void setCustomDatum(int parameterIndex, oracle.sql.CustomDatum x)
        {
            preparedStatement.setCustomDatum(parameterIndex, x);
        }

        public virtual void setDATE(int parameterIndex, oracle.sql.DATE x)
        {
            preparedStatement.setDATE(parameterIndex, x);
        }

        /// <summary>
        /// setFixedCHAR is a separate entry point from setString, even though both take a string.
        /// The wrapper keeps them distinct so the wrapped statement can treat the value
        /// differently.
        /// </summary>
        public virtual void setFixedCHAR(int parameterIndex, string x)
        {
            preparedStatement.setFixedCHAR(parameterIndex, x);
        }

        public virtual void setINTERVALDS(int parameterIndex, oracle.sql.INTERVALDS x)
        {
            preparedStatement.setINTERVALDS(parameterIndex, x);
        }

        public virtual void setINTERVALYM(int parameterIndex, oracle.sql.INTERVALYM x)
        {
            preparedStatement.setINTERVALYM(parameterIndex, x);
        }

        public virtual void setNUMBER(int parameterIndex, oracle.sql.NUMBER x)
        {
            preparedStatement.setNUMBER(parameterIndex, x);
        }

        public virtual void setOPAQUE(int parameterIndex, oracle.sql.OPAQUE x)
        {
            preparedStatement.setOPAQUE(parameterIndex, x);
        }

        public virtual void setOracleObject(int parameterIndex, oracle.sql.Datum x)
        {
            preparedStatement.setOracleObject(parameterIndex, x);
        }

        public virtual void setORAData(int parameterIndex, oracle.sql.ORAData x)
        {
            preparedStatement.setORAData(parameterIndex, x);
        }

        public virtual void setRAW(int parameterIndex, oracle.sql.RAW x)
        {
            preparedStatement.setRAW(parameterIndex, x);
        }

        public virtual void setREF(int parameterIndex, oracle.sql.REF x)
        {
            preparedStatement.setREF(parameterIndex, x);
        }

        public virtual void setRefType(int parameterIndex, oracle.sql.REF x)
        {
            preparedStatement.setRefType(parameterIndex, x);
        }

        public virtual void setROWID(int parameterIndex, oracle.sql.ROWID x)
        {
            preparedStatement.setROWID(parameterIndex, x);
        }

        public virtual void setSTRUCT(int parameterIndex, oracle.sql.STRUCT x)
        {
            preparedStatement.setSTRUCT(parameterIndex, x);
        }

        public virtual void setTIMESTAMPLTZ(int parameterIndex, oracle.sql.TIMESTAMPLTZ x)
        {
            preparedStatement.setTIMESTAMPLTZ(parameterIndex, x);
        }

        public virtual void setTIMESTAMPTZ(int parameterIndex, oracle.sql.TIMESTAMPTZ x)
        {
            preparedStatement.setTIMESTAMPTZ(parameterIndex, x);
        }

        public virtual void setTIMESTAMP(int parameterIndex, oracle.sql.TIMESTAMP x)
        {
            preparedStatement.setTIMESTAMP(parameterIndex, x);
        }

        /// <summary>
        /// The stream overloads come in no-length, int-length and long-length forms. Each forwards
        /// to the exact same-shaped overload, so no length is widened, narrowed or defaulted here.
        /// For example, setBlob(1, s, 10L) reaches the long overload with 10.
        /// </summary>
        public virtual void setBlob(int parameterIndex, java.io.InputStream x)
        {
            preparedStatement.setBlob(parameterIndex, x);
        }

        public virtual void setBlob(int parameterIndex, java.io.InputStream x, long length)
        {
            preparedStatement.setBlob(parameterIndex, x, length);
        }

        public virtual void setClob(int parameterIndex, java.io.Reader x)
        {
            preparedStatement.setClob(parameterIndex, x);
        }

        public virtual void setClob(int parameterIndex, java.io.Reader x, long length)
        {
            preparedStatement.setClob(parameterIndex, x, length);
        }

        public virtual void setNClob(int parameterIndex, java.io.Reader x)
        {
            preparedStatement.setNClob(parameterIndex, x);
        }

        public virtual void setNClob(int parameterIndex, java.io.Reader x, long length)
        {
            preparedStatement.setNClob(parameterIndex, x, length);
        }

        public virtual void setAsciiStream(int parameterIndex, java.io.InputStream x)
        {
            preparedStatement.setAsciiStream(parameterIndex, x);
        }

        /// <summary>
        /// int and long length overloads stay separate; a length of 5 passed as int reaches the int
        /// overload, not the long one.
        /// </summary>
        public virtual void setAsciiStream(int parameterIndex, java.io.InputStream x, int length)
        {
            preparedStatement.setAsciiStream(parameterIndex, x, length);
        }

        public virtual void setAsciiStream(int parameterIndex, java.io.InputStream x, long length)
        {
            preparedStatement.setAsciiStream(parameterIndex, x, length);
        }

        public virtual void setBinaryStream(int parameterIndex, java.io.InputStream x)
        {
            preparedStatement.setBinaryStream(parameterIndex, x);
        }

        public virtual void setBinaryStream(int parameterIndex, java.io.InputStream x, int length)
        {
            preparedStatement.setBinaryStream(parameterIndex, x, length);
        }

        public virtual void setBinaryStream(int parameterIndex, java.io.InputStream x, long length)
        {
            preparedStatement.setBinaryStream(parameterIndex, x, length);
        }

        public virtual void setCharacterStream(int parameterIndex, java.io.Reader x)
        {
            preparedStatement.setCharacterStream(parameterIndex, x);
        }

        public virtual void setCharacterStream(int parameterIndex, java.io.Reader x, int length)
        {
            preparedStatement.setCharacterStream(parameterIndex, x, length);
        }

        public virtual void setCharacterStream(int parameterIndex, java.io.Reader x, long length)
        {
            preparedStatement.setCharacterStream(parameterIndex, x, length);
        }

        public virtual void setNCharacterStream(int parameterIndex, java.io.Reader x)
        {
            preparedStatement.setNCharacterStream(parameterIndex, x);
        }

        public virtual void setNCharacterStream(int parameterIndex, java.io.Reader x, long length)
        {
            preparedStatement.setNCharacterStream(parameterIndex, x, length);
        }

        /// <summary>
        /// setUnicodeStream has only an int-length form, and it is forwarded like the other
        /// streams.
        /// </summary>
        public virtual void setUnicodeStream(int parameterIndex, java.io.InputStream x, int length)
        {
            preparedStatement.setUnicodeStream(parameterIndex, x, length);
        }

        /// <summary>
        /// Named setters take a placeholder name instead of an index. The name string is passed
        /// exactly as given, with no trimming, case change or lookup here, and a null or unknown
        /// name is left for the wrapped statement to handle.
        /// </summary>
        public virtual void setArrayAtName(string parameterName, java.sql.Array value)
        {
            preparedStatement.setArrayAtName(parameterName, value);
        }

        public virtual void setBigDecimalAtName(string parameterName, java.math.BigDecimal value)
        {
            preparedStatement.setBigDecimalAtName(parameterName, value);
        }

        public virtual void setBlobAtName(string parameterName, java.sql.Blob value)
        {
            preparedStatement.setBlobAtName(parameterName, value);
        }

        public virtual void setBooleanAtName(string parameterName, bool value)
        {
            preparedStatement.setBooleanAtName(parameterName, value);
        }

        public virtual void setByteAtName(string parameterName, byte value)
        {
            preparedStatement.setByteAtName(parameterName, value);
        }

        public virtual void setBytesAtName(string parameterName, byte[] value)
        {
            preparedStatement.setBytesAtName(parameterName, value);
        }

        public virtual void setClobAtName(string parameterName, java.sql.Clob value)
        {
            preparedStatement.setClobAtName(parameterName, value);
        }

        public virtual void setDateAtName(string parameterName, java.sql.Date value)
        {
            preparedStatement.setDateAtName(parameterName, value);
        }

        /// <summary>
        /// As with the indexed form, the calendar is passed through unchanged alongside the named
        /// parameter.
        /// </summary>
        public virtual void setDateAtName(string parameterName, java.sql.Date value, java.util.Calendar cal)
        {
            preparedStatement.setDateAtName(parameterName, value, cal);
        }

        public virtual void setDoubleAtName(string parameterName, double value)
        {
            preparedStatement.setDoubleAtName(parameterName, value);
        }

        public virtual void setFloatAtName(string parameterName, float value)
        {
            preparedStatement.setFloatAtName(parameterName, value);
        }

        public virtual void setIntAtName(string parameterName, int value)
        {
            preparedStatement.setIntAtName(parameterName, value);
        }

        public virtual void setLongAtName(string parameterName, long value)
        {
            preparedStatement.setLongAtName(parameterName, value);
        }

        public virtual void setNClobAtName(string parameterName, java.sql.NClob value)
        {
            preparedStatement.setNClobAtName(parameterName, value);
        }

        public virtual void setNStringAtName(string parameterName, string value)
        {
            preparedStatement.setNStringAtName(parameterName, value);
        }

        public virtual void setObjectAtName(string parameterName, object value)
        {
            preparedStatement.setObjectAtName(parameterName, value);
        }

        /// <summary>
        /// Named counterpart of the typed setObject. The type code is forwarded without checking.
        /// </summary>
        public virtual void setObjectAtName(string parameterName, object value, int targetSqlType)
        {
            preparedStatement.setObjectAtName(parameterName, value, targetSqlType);
        }

        public virtual void setRefAtName(string parameterName, java.sql.Ref value)
        {
            preparedStatement.setRefAtName(parameterName, value);
        }

        public virtual void setRowIdAtName(string parameterName, java.sql.RowId value)
        {
            preparedStatement.setRowIdAtName(parameterName, value);
        }

        public virtual void setShortAtName(string parameterName, short value)
        {
            preparedStatement.setShortAtName(parameterName, value);
        }

        public virtual void setSQLXMLAtName(string parameterName, java.sql.SQLXML value)
        {
            preparedStatement.setSQLXMLAtName(parameterName, value);
        }

        public virtual void setStringAtName(string parameterName, string value)
        {
            preparedStatement.setStringAtName(parameterName, value);
        }

        public virtual void setTimeAtName(string parameterName, java.sql.Time value)
        {
            preparedStatement.setTimeAtName(parameterName, value);
        }

        public virtual void setTimeAtName(string parameterName, java.sql.Time value, java.util.Calendar cal)
        {
            preparedStatement.setTimeAtName(parameterName, value, cal);
        }

        public virtual void setTimestampAtName(string parameterName, java.sql.Timestamp value)
        {
            preparedStatement.setTimestampAtName(parameterName, value);
        }

        public virtual void setTimestampAtName(string parameterName, java.sql.Timestamp value, java.util.Calendar cal)
        {
            preparedStatement.setTimestampAtName(parameterName, value, cal);
        }

        public virtual void setURLAtName(string parameterName, java.net.URL value)
        {
            preparedStatement.setURLAtName(parameterName, value);
        }

        public virtual void setARRAYAtName(string parameterName, oracle.sql.ARRAY value)
        {
            preparedStatement.setARRAYAtName(parameterName, value);
        }

        public virtual void setBFILEAtName(string parameterName, oracle.sql.BFILE value)
        {
            preparedStatement.setBFILEAtName(parameterName, value);
        }

        /// <summary>
        /// setBFILEAtName and setBfileAtName are kept as two members, mirroring the indexed pair.
        /// </summary>
        public virtual void setBfileAtName(string parameterName, oracle.sql.BFILE value)
        {
            preparedStatement.setBfileAtName(parameterName, value);
        }

        public virtual void setBinaryFloatAtName(string parameterName, float value)
        {
            preparedStatement.setBinaryFloatAtName(parameterName, value);
        }

        public virtual void setBinaryFloatAtName(string parameterName, oracle.sql.BINARY_FLOAT value)
        {
            preparedStatement.setBinaryFloatAtName(parameterName, value);
        }

        public virtual void setBinaryDoubleAtName(string parameterName, double value)
        {
            preparedStatement.setBinaryDoubleAtName(parameterName, value);
        }

        public virtual void setBinaryDoubleAtName(string parameterName, oracle.sql.BINARY_DOUBLE value)
        {
            preparedStatement.setBinaryDoubleAtName(parameterName, value);
        }

        public virtual void setBLOBAtName(string parameterName, oracle.sql.BLOB value)
        {
            preparedStatement.setBLOBAtName(parameterName, value);
        }

        public virtual void setCHARAtName(string parameterName, oracle.sql.CHAR value)
        {
            preparedStatement.setCHARAtName(parameterName, value);
        }

        public virtual void setCLOBAtName(string parameterName, oracle.sql.CLOB value)
        {
            preparedStatement.setCLOBAtName(parameterName, value);
        }

        public virtual void setCursorAtName(string parameterName, java.sql.ResultSet value)
        {
            preparedStatement.setCursorAtName(parameterName, value);
        }

        public virtual void setCustomDatumAtName(string parameterName, oracle.sql.CustomDatum value)
        {
            preparedStatement.setCustomDatumAtName(parameterName, value);
        }

        public virtual void setDATEAtName(string parameterName, oracle.sql.DATE value)
        {
            preparedStatement.setDATEAtName(parameterName, value);
        }

        public virtual void setFixedCHARAtName(string parameterName, string value)
        {
            preparedStatement.setFixedCHARAtName(parameterName, value);
        }

        public virtual void setINTERVALDSAtName(string parameterName, oracle.sql.INTERVALDS value)
        {
            preparedStatement.setINTERVALDSAtName(parameterName, value);
        }

        public virtual void setINTERVALYMAtName(string parameterName, oracle.sql.INTERVALYM value)
        {
            preparedStatement.setINTERVALYMAtName(parameterName, value);
        }

        public virtual void setNUMBERAtName(string parameterName, oracle.sql.NUMBER value)
        {
            preparedStatement.setNUMBERAtName(parameterName, value);
        }

        public virtual void setOPAQUEAtName(string parameterName, oracle.sql.OPAQUE value)
        {
            preparedStatement.setOPAQUEAtName(parameterName, value);
        }

        public virtual void setOracleObjectAtName(string parameterName, oracle.sql.Datum value)
        {
            preparedStatement.setOracleObjectAtName(parameterName, value);
        }

        public virtual void setORADataAtName(string parameterName, oracle.sql.ORAData value)
        {
            preparedStatement.setORADataAtName(parameterName, value);
        }

        public virtual void setRAWAtName(string parameterName, oracle.sql.RAW value)
        {
            preparedStatement.setRAWAtName(parameterName, value);
        }

        public virtual void setREFAtName(string parameterName, oracle.sql.REF value)
        {
            preparedStatement.setREFAtName(parameterName, value);
        }

        public virtual void setRefTypeAtName(string parameterName, oracle.sql.REF value)
        {
            preparedStatement.setRefTypeAtName(parameterName, value);
        }

        public virtual void setROWIDAtName(string parameterName, oracle.sql.ROWID value)
        {
            preparedStatement.setROWIDAtName(parameterName, value);
        }

        public virtual void setSTRUCTAtName(string parameterName, oracle.sql.STRUCT value)
        {
            preparedStatement.setSTRUCTAtName(parameterName, value);
        }

        public virtual void setTIMESTAMPLTZAtName(string parameterName, oracle.sql.TIMESTAMPLTZ value)
        {
            preparedStatement.setTIMESTAMPLTZAtName(parameterName, value);
        }

        public virtual void setTIMESTAMPTZAtName(string parameterName, oracle.sql.TIMESTAMPTZ value)
        {
            preparedStatement.setTIMESTAMPTZAtName(parameterName, value);
        }

        public virtual void setTIMESTAMPAtName(string parameterName, oracle.sql.TIMESTAMP value)
        {
            preparedStatement.setTIMESTAMPAtName(parameterName, value);
        }

        /// <summary>
        /// Named stream overloads follow the indexed rule: each length form goes to the matching
        /// overload.
        /// </summary>
        public virtual void setBlobAtName(string parameterName, java.io.InputStream value)
        {
            preparedStatement.setBlobAtName(parameterName, value);
        }

        public virtual void setBlobAtName(string parameterName, java.io.InputStream value, long length)
        {
            preparedStatement.setBlobAtName(parameterName, value, length);
        }

        public virtual void setClobAtName(string parameterName, java.io.Reader value)
        {
            preparedStatement.setClobAtName(parameterName, value);
        }

        public virtual void setClobAtName(string parameterName, java.io.Reader value, long length)
        {
            preparedStatement.setClobAtName(parameterName, value, length);
        }

        public virtual void setNClobAtName(string parameterName, java.io.Reader value)
        {
            preparedStatement.setNClobAtName(parameterName, value);
        }

        public virtual void setNClobAtName(string parameterName, java.io.Reader value, long length)
        {
            preparedStatement.setNClobAtName(parameterName, value, length);
        }

        public virtual void setAsciiStreamAtName(string parameterName, java.io.InputStream value)
        {
            preparedStatement.setAsciiStreamAtName(parameterName, value);
        }

        public virtual void setAsciiStreamAtName(string parameterName, java.io.InputStream value, int length)
        {
            preparedStatement.setAsciiStreamAtName(parameterName, value, length);
        }

        public virtual void setAsciiStreamAtName(string parameterName, java.io.InputStream value, long length)
        {
            preparedStatement.setAsciiStreamAtName(parameterName, value, length);
        }

        public virtual void setBinaryStreamAtName(string parameterName, java.io.InputStream value)
        {
            preparedStatement.setBinaryStreamAtName(parameterName, value);
        }

        public virtual void setBinaryStreamAtName(string parameterName, java.io.InputStream value, int length)
        {
            preparedStatement.setBinaryStreamAtName(parameterName, value, length);
        }

        public virtual void setBinaryStreamAtName(string parameterName, java.io.InputStream value, long length)
        {
            preparedStatement.setBinaryStreamAtName(parameterName, value, length);
        }

        public virtual void setCharacterStreamAtName(string parameterName, java.io.Reader value)
        {
            preparedStatement.setCharacterStreamAtName(parameterName, value);
        }

        public virtual void setCharacterStreamAtName(string parameterName, java.io.Reader value, int length)
        {
            preparedStatement.setCharacterStreamAtName(parameterName, value, length);
        }

        public virtual void setCharacterStreamAtName(string parameterName, java.io.Reader value, long length)
        {
            preparedStatement.setCharacterStreamAtName(parameterName, value, length);
        }

        public virtual void setNCharacterStreamAtName(string parameterName, java.io.Reader value)
        {
            preparedStatement.setNCharacterStreamAtName(parameterName, value);
        }

        public virtual void setNCharacterStreamAtName(string parameterName, java.io.Reader value, long length)
        {
            preparedStatement.setNCharacterStreamAtName(parameterName, value, length);
        }

        public virtual void setUnicodeStreamAtName(string parameterName, java.io.InputStream value, int length)
        {
            preparedStatement.setUnicodeStreamAtName(parameterName, value, length);
        }

        /// <summary>
        /// sqlType is a java.sql.Types-style code. The three-argument form below also carries
        /// typeName, which under JDBC identifies a user-defined or reference type for the null
        /// value.
        /// </summary>
        public virtual void setNull(int parameterIndex, int sqlType)
        {
            preparedStatement.setNull(parameterIndex, sqlType);
        }

        public virtual void setNull(int parameterIndex, int sqlType, string typeName)
        {
            preparedStatement.setNull(parameterIndex, sqlType, typeName);
        }

        /// <summary>
        /// Named null binding, with the same optional typeName overload following.
        /// </summary>
        public virtual void setNullAtName(string parameterName, int sqlType)
        {
            preparedStatement.setNullAtName(parameterName, sqlType);
        }

        public virtual void setNullAtName(string parameterName, int sqlType, string typeName)
        {
            preparedStatement.setNullAtName(parameterName, sqlType, typeName);
        }

        /// <summary>
        /// The four-argument setObject adds scale, which is forwarded without range checking. A
        /// scale of 2 reaches the wrapped statement as 2.
        /// </summary>
        public virtual void setObject(int parameterIndex, object x, int targetSqlType, int scale)
        {
            preparedStatement.setObject(parameterIndex, x, targetSqlType, scale);
        }

        public virtual void setObjectAtName(string parameterName, object value, int targetSqlType, int scale)
        {
            preparedStatement.setObjectAtName(parameterName, value, targetSqlType, scale);
        }

        /// <summary>
        /// A struct descriptor can be attached to an index or, in the next member, to a name. Both
        /// are pure forwards.
        /// </summary>
        public virtual void setStructDescriptor(int parameterIndex, oracle.sql.StructDescriptor descriptor)
        {
            preparedStatement.setStructDescriptor(parameterIndex, descriptor);
        }

        public virtual void setStructDescriptorAtName(string parameterName, oracle.sql.StructDescriptor descriptor)
        {
            preparedStatement.setStructDescriptorAtName(parameterName, descriptor);
        }

        /// <summary>
        /// Returns the wrapped statement's update count unchanged, so the caller sees exactly what
        /// the wrapped statement reports.
        /// </summary>
        public virtual int executeUpdate()
        {
            return preparedStatement.executeUpdate();
        }

        /// <summary>
        /// Adds the current parameter set to the wrapped statement's batch; the wrapper keeps no
        /// batch list of its own.
        /// </summary>
        public virtual void addBatch()
        {
            preparedStatement.addBatch();
        }

        /// <summary>
        /// Clearing affects only the wrapped statement's bound values; the wrapper holds no copies
        /// to reset.
        /// </summary>
        public virtual void clearParameters()
        {
            preparedStatement.clearParameters();
        }

        /// <summary>
        /// The boolean result comes straight from the wrapped statement.
        /// </summary>
        public virtual bool execute()
        {
            return preparedStatement.execute();
        }

        /// <summary>
        /// The flag is forwarded as given. The wrapper itself never checks bind types.
        /// </summary>
        public virtual void setCheckBindTypes(bool flag)
        {
            preparedStatement.setCheckBindTypes(flag);
        }

        /// <summary>
        /// Returns the wrapped statement's result set directly rather than wrapping it, so closing
        /// that result set is the caller's concern.
        /// </summary>
        public virtual java.sql.ResultSet getReturnResultSet()
        {
            return preparedStatement.getReturnResultSet();
        }

        /// <summary>
        /// The three define variants differ only in which wrapped member is called. type and
        /// maxSize are forwarded as given, for example defineParameterTypeChars(1, t, 100) passes
        /// 100 through unchanged.
        /// </summary>
        public virtual void defineParameterTypeBytes(int parameterIndex, int type, int maxSize)
        {
            preparedStatement.defineParameterTypeBytes(parameterIndex, type, maxSize);
        }

        public virtual void defineParameterTypeChars(int parameterIndex, int type, int maxSize)
        {
            preparedStatement.defineParameterTypeChars(parameterIndex, type, maxSize);
        }

        public virtual void defineParameterType(int parameterIndex, int type, int maxSize)
        {
            preparedStatement.defineParameterType(parameterIndex, type, maxSize);
        }

        /// <summary>
        /// Reads the batch value that setExecuteBatch below writes. Both go to the wrapped
        /// statement, so a value set through any other reference to it shows up here too.
        /// </summary>
        public virtual int getExecuteBatch()
        {
            return preparedStatement.getExecuteBatch();
        }

        /// <summary>
        /// sendBatch is a statement-level member, so preparedStatement is cast to the internal
        /// statement interface to reach it. Because it uses preparedStatement rather than the base
        /// field, it follows the close swap. After close it calls closedStatement, which must also
        /// implement that interface or the cast throws InvalidCastException.
        /// </summary>
        public override int sendBatch()
        {
            return ((oracle.jdbc.@internal.OracleStatement)preparedStatement).sendBatch();
        }

        /// <summary>
        /// All six arguments are forwarded in the same order. maxLength and currentLength are not
        /// compared or checked against arrayData here.
        /// </summary>
        public virtual void setPlsqlIndexTable(int parameterIndex, object arrayData, int maxLength, int currentLength, int elementSqlType, int elementMaxLength)
        {
            preparedStatement.setPlsqlIndexTable(parameterIndex, arrayData, maxLength, currentLength, elementSqlType, elementMaxLength);
        }

        /// <summary>
        /// formOfUse is a short code passed on unchanged.
        /// </summary>
        public virtual void setFormOfUse(int parameterIndex, short formOfUse)
        {
            preparedStatement.setFormOfUse(parameterIndex, formOfUse);
        }

        /// <summary>
        /// The parameter is named cache but is forwarded as given, so its meaning is whatever the
        /// wrapped setDisableStmtCaching assigns to it.
        /// </summary>
        public virtual void setDisableStmtCaching(bool cache)
        {
            preparedStatement.setDisableStmtCaching(cache);
        }

        /// <summary>
        /// Returns the driver-specific parameter metadata. getParameterMetaData below is a separate
        /// call returning the java.sql type, and the two are not derived from each other here.
        /// </summary>
        public virtual oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData()
        {
            return preparedStatement.OracleGetParameterMetaData();
        }

        /// <summary>
        /// The three registerReturnParameter overloads add nothing and take, in turn, a bare type,
        /// a maximum size, or a type name. Each is routed to the same-shaped overload.
        /// </summary>
        public virtual void registerReturnParameter(int parameterIndex, int externalType)
        {
            preparedStatement.registerReturnParameter(parameterIndex, externalType);
        }

        public virtual void registerReturnParameter(int parameterIndex, int externalType, int maxSize)
        {
            preparedStatement.registerReturnParameter(parameterIndex, externalType, maxSize);
        }

        public virtual void registerReturnParameter(int parameterIndex, int externalType, string typeName)
        {
            preparedStatement.registerReturnParameter(parameterIndex, externalType, typeName);
        }

        /// <summary>
        /// The result set is returned as produced by the wrapped statement, not wrapped in another
        /// object.
        /// </summary>
        public virtual java.sql.ResultSet executeQuery()
        {
            return preparedStatement.executeQuery();
        }

        /// <summary>
        /// Result-set metadata comes straight from the wrapped statement.
        /// </summary>
        public virtual java.sql.ResultSetMetaData getMetaData()
        {
            return preparedStatement.getMetaData();
        }

        /// <summary>
        /// The byte array is passed by reference. The wrapper makes no copy, so changes the caller
        /// makes to x before execution are not guarded against here.
        /// </summary>
        public virtual void setBytesForBlob(int parameterIndex, byte[] x)
        {
            preparedStatement.setBytesForBlob(parameterIndex, x);
        }

        public virtual void setBytesForBlobAtName(string parameterName, byte[] value)
        {
            preparedStatement.setBytesForBlobAtName(parameterName, value);
        }

        /// <summary>
        /// As with setBytesForBlob, the index form and the named form below forward separately,
        /// each with its own value.
        /// </summary>
        public virtual void setStringForClob(int parameterIndex, string x)
        {
            preparedStatement.setStringForClob(parameterIndex, x);
        }

        public virtual void setStringForClobAtName(string parameterName, string value)
        {
            preparedStatement.setStringForClobAtName(parameterName, value);
        }

        public virtual java.sql.ParameterMetaData getParameterMetaData()
        {
            return preparedStatement.getParameterMetaData();
        }

        public virtual void setExecuteBatch(int batchValue)
        {
            preparedStatement.setExecuteBatch(batchValue);
        }

        /// <summary>
        /// Overrides the base member so the poolable flag is read from preparedStatement. After
        /// close that means closedStatement.
        /// </summary>
        public override bool isPoolable()
        {
            return preparedStatement.isPoolable();
        }

        /// <summary>
        /// Writes the poolable flag through preparedStatement, keeping reads and writes on the same
        /// object.
        /// </summary>
        public override void setPoolable(bool poolable)
        {
            preparedStatement.setPoolable(poolable);
        }

        /// <summary>
        /// internalType is forwarded without checking, and the bytes are handed over as the same
        /// array.
        /// </summary>
        public virtual void setInternalBytes(int parameterIndex, byte[] bytes, int internalType)
        {
            preparedStatement.setInternalBytes(parameterIndex, bytes, internalType);
        }

        /// <summary>
        /// The six cache-transition members below each forward one state change to the wrapped
        /// statement. The wrapper tracks no cache state, so calling them in a valid order is up to
        /// the caller and the wrapped statement.
        /// </summary>
        public virtual void enterImplicitCache()
        {
            preparedStatement.enterImplicitCache();
        }

        public virtual void enterExplicitCache()
        {
            preparedStatement.enterExplicitCache();
        }

        public virtual void exitImplicitCacheToActive()
        {
            preparedStatement.exitImplicitCacheToActive();
        }

        public virtual void exitExplicitCacheToActive()
        {
            preparedStatement.exitExplicitCacheToActive();
        }

        public virtual void exitImplicitCacheToClose()
        {
            preparedStatement.exitImplicitCacheToClose();
        }

        public virtual void exitExplicitCacheToClose()
        {
            preparedStatement.exitExplicitCacheToClose();
        }

        /// <summary>
        /// Returns the SQL text as reported by the wrapped statement.
        /// </summary>
        public virtual string getOriginalSql()
        {
            return preparedStatement.getOriginalSql();
        }
        /// <summary>
        /// Unlike the setters above, this overload does not call preparedStatement. It passes the
        /// wrapper itself to a static member of java.sql.PreparedStatement, so anything that member
        /// does through its first argument goes through this wrapper's members.
        /// </summary>
        public virtual void setObject(int parameterIndex, object x, java.sql.SQLType targetSqlType, int scaleOrLength)
        {
            java.sql.PreparedStatement.__n352fa247401d46389d00bc0e(this, parameterIndex, x, targetSqlType, scaleOrLength);
        }

        /// <summary>
        /// Same routing as the four-argument form: the wrapper is passed to a static member rather
        /// than forwarding to preparedStatement.
        /// </summary>
        public virtual void setObject(int parameterIndex, object x, java.sql.SQLType targetSqlType)
        {
            java.sql.PreparedStatement.__n352fa247401d46389d00bc0e(this, parameterIndex, x, targetSqlType);
        }

        /// <summary>
        /// Also passes the wrapper, not preparedStatement, to a static member, and returns that
        /// member's long result unchanged.
        /// </summary>
        public virtual long executeLargeUpdate()
        {
            return java.sql.PreparedStatement.__n3c30e71740228062024fab70(this);
        }
    }
}

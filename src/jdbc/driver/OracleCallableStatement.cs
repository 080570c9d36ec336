using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// A prepared statement that calls a PL/SQL block or procedure: OUT parameters are registered
	/// with their types, come back in accessors over the bind buffers after the call, and are read
	/// with the getters. A parameter named in the call (the setters and getters that take a
	/// name) is its placeholder name.
	/// </summary>
	public abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		internal OracleCallableStatement(PhysicalConnection connection, string sql, int batch, int rowPrefetch, int resultSetType, int resultSetConcurrency) : base(connection, sql, batch, rowPrefetch, resultSetType, resultSetConcurrency)
		{
			statementType = CALL_STMT;
		}

		/// <summary>
		/// Registers the position as an OUT (or, when a value is also set, IN OUT) parameter of the
		/// given JDBC type: an accessor of the type will read it after the call.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void registerOutParameterInternal(int parameterIndex, int sqlType, int scale, int maxLength, string typeName)
		{
			lock (connection)
			{
				int index = parameterIndex - 1;
				if (index < 0 || parameterIndex > numberOfBindPositions)
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex.fillInStackTrace();
					throw ex;
				}
				int internalType = getInternalType(sqlType);
				if (sqlType == java.sql.Types.NCHAR || sqlType == java.sql.Types.NVARCHAR || sqlType == -16 || sqlType == java.sql.Types.NCLOB)
				{
					currentRowFormOfUse[index] = 2; // the national types, as setObject sets them
				}
				if (currentRowBindAccessors == null)
				{
					currentRowBindAccessors = new Accessor[numberOfBindPositions];
				}
				Accessor accessor = allocateAccessor(internalType, sqlType, parameterIndex, maxLength, currentRowFormOfUse[index], typeName, true);
				if (scale > 0)
				{
					accessor.scale = scale;
				}
				currentRowBindAccessors[index] = accessor;
				if (currentRowBinders[index] == null)
				{
					currentRowBinders[index] = theOutBinder;
				}
				currentRowNeedToPrepareBinds = true;
			}
		}

		/// <summary>
		/// The accessor of a registered OUT parameter, which the getters read row 0 of; the
		/// position becomes the one wasNull answers for.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual Accessor outAccessor(int parameterIndex)
		{
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				ex.fillInStackTrace();
				throw ex;
			}
			Accessor accessor = outBindAccessors == null ? null : outBindAccessors[parameterIndex - 1];
			if (accessor == null)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6);
				ex.fillInStackTrace();
				throw ex;
			}
			lastIndex = parameterIndex;
			return accessor;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.ARRAY getARRAY(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getARRAY(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getAnyDataEmbeddedObject(int parameterIndex)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getAnyDataEmbeddedObject");
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Array getArray(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getARRAY(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Array getArray(string parameterName)
		{
			return getArray(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getAsciiStream(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getAsciiStream(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getAsciiStream(string parameterName)
		{
			return getAsciiStream(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BFILE getBFILE(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getBFILE(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BLOB getBLOB(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getBLOB(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.BFILE getBfile(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getBFILE(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getBigDecimal(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(int parameterIndex, int arg1)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getBigDecimal(0, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(string parameterName)
		{
			return getBigDecimal(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.math.BigDecimal getBigDecimal(string parameterName, int arg1)
		{
			return getBigDecimal(positionsOfName(parameterName)[0], arg1);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getBinaryStream(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getBinaryStream(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getBinaryStream(string parameterName)
		{
			return getBinaryStream(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Blob getBlob(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getBLOB(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Blob getBlob(string parameterName)
		{
			return getBlob(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getBoolean(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getBoolean(string parameterName)
		{
			return getBoolean(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte getByte(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getByte(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte getByte(string parameterName)
		{
			return getByte(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getBytes(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] getBytes(string parameterName)
		{
			return getBytes(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.CHAR getCHAR(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getCHAR(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.CLOB getCLOB(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getCLOB(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.Reader getCharacterStream(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getCharacterStream(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.Reader getCharacterStream(string parameterName)
		{
			return getCharacterStream(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Clob getClob(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getCLOB(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Clob getClob(string parameterName)
		{
			return getClob(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getCursor(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getCursor(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getCustomDatum(int parameterIndex, oracle.sql.CustomDatumFactory arg1)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getCustomDatum(0, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.DATE getDATE(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getDATE(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getDate(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(int parameterIndex, java.util.Calendar arg1)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getDate(0, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(string parameterName)
		{
			return getDate(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Date getDate(string parameterName, java.util.Calendar arg1)
		{
			return getDate(positionsOfName(parameterName)[0], arg1);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getDouble(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual double getDouble(string parameterName)
		{
			return getDouble(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getFloat(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual float getFloat(string parameterName)
		{
			return getFloat(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.INTERVALDS getINTERVALDS(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getINTERVALDS(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.INTERVALYM getINTERVALYM(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getINTERVALYM(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getInt(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getInt(string parameterName)
		{
			return getInt(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getLong(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual long getLong(string parameterName)
		{
			return getLong(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.Reader getNCharacterStream(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getNCharacterStream(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.Reader getNCharacterStream(string parameterName)
		{
			return getNCharacterStream(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.NClob getNClob(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getNClob(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.NClob getNClob(string parameterName)
		{
			return getNClob(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNString(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getNString(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNString(string parameterName)
		{
			return getNString(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.NUMBER getNUMBER(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getNUMBER(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.OPAQUE getOPAQUE(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getOPAQUE(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getORAData(int parameterIndex, oracle.sql.ORADataFactory arg1)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getORAData(0, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getObject(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int parameterIndex, java.lang.Class arg1)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getObject");
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int parameterIndex, java.util.Map arg1)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getObject(0, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(int parameterIndex, oracle.jdbc.OracleDataFactory arg1)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getObject(0, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string parameterName)
		{
			return getObject(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string parameterName, java.lang.Class arg1)
		{
			return getObject(positionsOfName(parameterName)[0], arg1);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getObject(string parameterName, java.util.Map arg1)
		{
			return getObject(positionsOfName(parameterName)[0], arg1);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.Datum getOracleObject(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getOracleObject(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.Datum[] getOraclePlsqlIndexTable(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getOraclePlsqlIndexTable(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getPlsqlIndexTable(int parameterIndex)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getPlsqlIndexTable");
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object getPlsqlIndexTable(int parameterIndex, java.lang.Class arg1)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("getPlsqlIndexTable");
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.RAW getRAW(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getRAW(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.REF getREF(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getREF(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.ROWID getROWID(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getROWID(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Ref getRef(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getREF(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Ref getRef(string parameterName)
		{
			return getRef(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.RowId getRowId(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getROWID(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.RowId getRowId(string parameterName)
		{
			return getRowId(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.SQLXML getSQLXML(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getSQLXML(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.SQLXML getSQLXML(string parameterName)
		{
			return getSQLXML(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.STRUCT getSTRUCT(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getSTRUCT(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getShort(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual short getShort(string parameterName)
		{
			return getShort(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getString(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getString(string parameterName)
		{
			return getString(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.TIMESTAMP getTIMESTAMP(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getTIMESTAMP(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getTIMESTAMPLTZ(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getTIMESTAMPTZ(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getTime(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(int parameterIndex, java.util.Calendar arg1)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getTime(0, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(string parameterName)
		{
			return getTime(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Time getTime(string parameterName, java.util.Calendar arg1)
		{
			return getTime(positionsOfName(parameterName)[0], arg1);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getTimestamp(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(int parameterIndex, java.util.Calendar arg1)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getTimestamp(0, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(string parameterName)
		{
			return getTimestamp(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Timestamp getTimestamp(string parameterName, java.util.Calendar arg1)
		{
			return getTimestamp(positionsOfName(parameterName)[0], arg1);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.net.URL getURL(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getURL(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.net.URL getURL(string parameterName)
		{
			return getURL(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getUnicodeStream(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).getUnicodeStream(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.io.InputStream getUnicodeStream(string parameterName)
		{
			return getUnicodeStream(positionsOfName(parameterName)[0]);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual byte[] privateGetBytes(int parameterIndex)
		{
			lock (connection)
			{
				return outAccessor(parameterIndex).privateGetBytes(0);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerIndexTableOutParameter(int parameterIndex, int arg1, int arg2, int arg3)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException("registerIndexTableOutParameter");
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int parameterIndex, int arg1)
		{
			registerOutParameterInternal(parameterIndex, arg1, 0, -1, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int parameterIndex, int arg1, int arg2)
		{
			registerOutParameterInternal(parameterIndex, arg1, arg2, -1, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int parameterIndex, int arg1, int arg2, int arg3)
		{
			registerOutParameterInternal(parameterIndex, arg1, arg2, arg3, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(int parameterIndex, int arg1, string arg2)
		{
			registerOutParameterInternal(parameterIndex, arg1, 0, -1, arg2);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string parameterName, int arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				registerOutParameter(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string parameterName, int arg1, int arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				registerOutParameter(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string parameterName, int arg1, int arg2, int arg3)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				registerOutParameter(index, arg1, arg2, arg3);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameter(string parameterName, int arg1, string arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				registerOutParameter(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterBytes(int parameterIndex, int arg1, int arg2, int arg3)
		{
			registerOutParameterInternal(parameterIndex, arg1, arg2, arg3, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerOutParameterChars(int parameterIndex, int arg1, int arg2, int arg3)
		{
			registerOutParameterInternal(parameterIndex, arg1, arg2, arg1 == 1 || arg1 == 12 ? arg3 * connection.getNlsRatio() : arg3, null);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAY(string parameterName, oracle.sql.ARRAY arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setARRAY(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArray(string parameterName, java.sql.Array arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setArray(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string parameterName, java.io.InputStream arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setAsciiStream(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string parameterName, java.io.InputStream arg1, int arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setAsciiStream(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setAsciiStream(string parameterName, java.io.InputStream arg1, long arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setAsciiStream(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILE(string parameterName, oracle.sql.BFILE arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBFILE(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBLOB(string parameterName, oracle.sql.BLOB arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBLOB(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBfile(string parameterName, oracle.sql.BFILE arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBfile(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBigDecimal(string parameterName, java.math.BigDecimal arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBigDecimal(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDouble(string parameterName, double arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBinaryDouble(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDouble(string parameterName, oracle.sql.BINARY_DOUBLE arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBinaryDouble(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(string parameterName, float arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBinaryFloat(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(string parameterName, oracle.sql.BINARY_FLOAT arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBinaryFloat(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(string parameterName, java.io.InputStream arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBinaryStream(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(string parameterName, java.io.InputStream arg1, int arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBinaryStream(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryStream(string parameterName, java.io.InputStream arg1, long arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBinaryStream(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string parameterName, java.io.InputStream arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBlob(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string parameterName, java.io.InputStream arg1, long arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBlob(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlob(string parameterName, java.sql.Blob arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBlob(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBoolean(string parameterName, bool arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBoolean(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByte(string parameterName, byte arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setByte(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytes(string parameterName, byte[] arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBytes(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesForBlob(string parameterName, byte[] arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setBytesForBlob(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCHAR(string parameterName, oracle.sql.CHAR arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setCHAR(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCLOB(string parameterName, oracle.sql.CLOB arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setCLOB(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(string parameterName, java.io.Reader arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setCharacterStream(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(string parameterName, java.io.Reader arg1, int arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setCharacterStream(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStream(string parameterName, java.io.Reader arg1, long arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setCharacterStream(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string parameterName, java.io.Reader arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setClob(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string parameterName, java.io.Reader arg1, long arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setClob(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClob(string parameterName, java.sql.Clob arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setClob(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCursor(string parameterName, java.sql.ResultSet arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setCursor(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCustomDatum(string parameterName, oracle.sql.CustomDatum arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setCustomDatum(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDATE(string parameterName, oracle.sql.DATE arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setDATE(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(string parameterName, java.sql.Date arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setDate(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDate(string parameterName, java.sql.Date arg1, java.util.Calendar arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setDate(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDouble(string parameterName, double arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setDouble(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFixedCHAR(string parameterName, string arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setFixedCHAR(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFloat(string parameterName, float arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setFloat(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALDS(string parameterName, oracle.sql.INTERVALDS arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setINTERVALDS(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setINTERVALYM(string parameterName, oracle.sql.INTERVALYM arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setINTERVALYM(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setInt(string parameterName, int arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setInt(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLong(string parameterName, long arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setLong(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStream(string parameterName, java.io.Reader arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setNCharacterStream(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStream(string parameterName, java.io.Reader arg1, long arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setNCharacterStream(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(string parameterName, java.io.Reader arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setNClob(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(string parameterName, java.io.Reader arg1, long arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setNClob(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNClob(string parameterName, java.sql.NClob arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setNClob(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNString(string parameterName, string arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setNString(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNUMBER(string parameterName, oracle.sql.NUMBER arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setNUMBER(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(string parameterName, int arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setNull(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(string parameterName, int arg1, string arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setNull(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOPAQUE(string parameterName, oracle.sql.OPAQUE arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setOPAQUE(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setORAData(string parameterName, oracle.sql.ORAData arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setORAData(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string parameterName, object arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setObject(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string parameterName, object arg1, int arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setObject(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObject(string parameterName, object arg1, int arg2, int arg3)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setObject(index, arg1, arg2, arg3);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObject(string parameterName, oracle.sql.Datum arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setOracleObject(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAW(string parameterName, oracle.sql.RAW arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setRAW(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREF(string parameterName, oracle.sql.REF arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setREF(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWID(string parameterName, oracle.sql.ROWID arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setROWID(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRef(string parameterName, java.sql.Ref arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setRef(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefType(string parameterName, oracle.sql.REF arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setRefType(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRowId(string parameterName, java.sql.RowId arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setRowId(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSQLXML(string parameterName, java.sql.SQLXML arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setSQLXML(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCT(string parameterName, oracle.sql.STRUCT arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setSTRUCT(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShort(string parameterName, short arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setShort(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setString(string parameterName, string arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setString(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setStringForClob(string parameterName, string arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setStringForClob(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setStructDescriptor(string parameterName, oracle.sql.StructDescriptor arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setStructDescriptor(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMP(string parameterName, oracle.sql.TIMESTAMP arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setTIMESTAMP(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZ(string parameterName, oracle.sql.TIMESTAMPLTZ arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setTIMESTAMPLTZ(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPTZ(string parameterName, oracle.sql.TIMESTAMPTZ arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setTIMESTAMPTZ(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(string parameterName, java.sql.Time arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setTime(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTime(string parameterName, java.sql.Time arg1, java.util.Calendar arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setTime(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(string parameterName, java.sql.Timestamp arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setTimestamp(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestamp(string parameterName, java.sql.Timestamp arg1, java.util.Calendar arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setTimestamp(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setURL(string parameterName, java.net.URL arg1)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setURL(index, arg1);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setUnicodeStream(string parameterName, java.io.InputStream arg1, int arg2)
		{
			foreach (int index in positionsOfName(parameterName))
			{
				setUnicodeStream(index, arg1, arg2);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool wasNull()
		{
			return wasNullValue();
		}
	}
}

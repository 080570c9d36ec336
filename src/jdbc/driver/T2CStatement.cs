using System;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The native-client ("oci") plain statement: the round trips of OracleStatement (describe,
	/// execute, fetch, close) as calls into the native client library through the t2c* methods
	/// of T2CConnection. The native side keeps the statement handle in c_state (set by
	/// t2cCreateStatement when the connection opens the statement), writes the column
	/// descriptions into the connection's query metadata buffers, and the fetched rows straight
	/// into the statement's define buffers, laid out as prepareAccessors placed the accessors.
	/// T2CPreparedStatement and T2CCallableStatement make the same calls through the static
	/// helpers of this class.
	/// </summary>
	internal class T2CStatement : OracleStatement
	{
		/// <summary>
		/// Result of a native describe when the connection's query metadata buffers are too small:
		/// the caller doubles them and calls again.
		/// </summary>
		internal const int T2C_EXTEND_BUFFER = -3;

		/// <summary>Slots of the counts array the statement natives fill.</summary>
		internal const int COUNT_COLUMNS = 0;

		internal const int COUNT_ROWS_PROCESSED = 1;

		internal const int COUNT_VALID_ROWS = 2;

		/// <summary>
		/// Ints a column takes in the define layout handed to the native fetch: internal type,
		/// column index (into the char space when the accessor has a char length, else into the
		/// byte space), byte length, char length, indicator index, length index, form of use.
		/// </summary>
		internal const int DEFINE_META_PER_COLUMN = 7;

		public new const bool TRACE = false;

		internal T2CStatement(T2CConnection conn, int batch, int rowPrefetch, int resultSetType, int resultSetConcurrency) : base(conn, batch, rowPrefetch, resultSetType, resultSetConcurrency)
		{
		}

		internal override void doDescribe(bool includeNames)
		{
			describeStatement(this, includeNames);
		}

		internal override void executeForDescribe()
		{
			executeDescribeStatement(this);
		}

		internal override void executeForRows(bool executedDuringDescribe)
		{
			executeRowsStatement(this, executedDuringDescribe);
		}

		internal override void fetch()
		{
			fetchStatement(this);
		}

		internal override void doClose()
		{
			closeStatement(this);
		}

		internal override void closeQuery()
		{
			closeStreams(this);
		}

		internal override Accessor allocateAccessor(int internalType, int externalType, int index, int maxLength, short formOfUse, string typeName, bool isOutBind)
		{
			return allocateStatementAccessor(this, internalType, externalType, index, maxLength, formOfUse, typeName, isOutBind);
		}

		// ---- the round trips, shared by the three T2C statement classes ----

		/// <summary>The SQL bytes the native side parses, or null when the statement needs no parse.</summary>
		internal static byte[] sqlBytesToParse(OracleStatement stmt)
		{
			if (!stmt.needToParse)
			{
				return null;
			}
			return java.lang.String.instancehelper_getBytes(stmt.sqlObject.getSql(stmt.processEscapes, stmt.convertNcharLiterals));
		}

		/// <summary>Describes the statement without executing it.</summary>
		internal static void describeStatement(OracleStatement stmt, bool includeNames)
		{
			if (!stmt.isOpen)
			{
				stmt.connection.open(stmt);
				stmt.isOpen = true;
			}
			T2CConnection conn = (T2CConnection)stmt.connection;
			byte[] sql = sqlBytesToParse(stmt);
			int[] counts = new int[3];
			int status;
			do
			{
				status = conn.t2cDescribe(stmt.c_state, sql, sql == null ? 0 : sql.Length, conn.queryMetaData1, conn.queryMetaData2, conn.queryMetaData1Offset, conn.queryMetaData2Offset, conn.queryMetaData1Size, conn.queryMetaData2Size, counts);
				if (status == T2C_EXTEND_BUFFER)
				{
					conn.reallocateQueryMetaData(conn.queryMetaData1Size * 2, conn.queryMetaData2Size * 2);
				}
			}
			while (status == T2C_EXTEND_BUFFER);
			stmt.sqlWarning = conn.checkError(status, stmt.sqlWarning);
			processDescribeData(stmt, counts[COUNT_COLUMNS]);
			stmt.described = true;
			stmt.describedWithNames = true;
		}

		/// <summary>
		/// Parses, executes and describes a query; the rows are fetched afterwards by
		/// executeForRows(true).
		/// </summary>
		internal static void executeDescribeStatement(OracleStatement stmt)
		{
			T2CConnection conn = (T2CConnection)stmt.connection;
			byte[] sql = sqlBytesToParse(stmt);
			int[] counts = new int[3];
			int status = conn.t2cParseExecuteDescribe(stmt.c_state, sql, sql == null ? 0 : sql.Length, stmt.numberOfBindPositions, stmt.bindBytes, stmt.bindChars, stmt.bindIndicators, stmt.bindIndicatorSubRange, conn.queryMetaData1, conn.queryMetaData2, conn.queryMetaData1Offset, conn.queryMetaData2Offset, conn.queryMetaData1Size, conn.queryMetaData2Size, counts);
			// the statement was parsed and executed before the buffers ran out; it is only
			// described again into the larger ones
			while (status == T2C_EXTEND_BUFFER)
			{
				conn.reallocateQueryMetaData(conn.queryMetaData1Size * 2, conn.queryMetaData2Size * 2);
				status = conn.t2cDescribe(stmt.c_state, null, 0, conn.queryMetaData1, conn.queryMetaData2, conn.queryMetaData1Offset, conn.queryMetaData2Offset, conn.queryMetaData1Size, conn.queryMetaData2Size, counts);
			}
			try
			{
				stmt.sqlWarning = conn.checkError(status, stmt.sqlWarning);
			}
			finally
			{
				stmt.rowsProcessed = counts[COUNT_ROWS_PROCESSED];
				stmt.validRows = 0;
			}
			stmt.needToParse = false;
			processDescribeData(stmt, counts[COUNT_COLUMNS]);
			// the native describe gives the column names too
			stmt.describedWithNames = true;
			stmt.aFetchWasDoneDuringDescribe = false;
			stmt.needToPrepareDefineBuffer = true;
		}

		/// <summary>
		/// Executes the statement (unless the describe already did) and fetches the first rows
		/// of a query into the define buffers.
		/// </summary>
		internal static void executeRowsStatement(OracleStatement stmt, bool executedDuringDescribe)
		{
			T2CConnection conn = (T2CConnection)stmt.connection;
			if (stmt.columnsDefinedByUser)
			{
				stmt.needToPrepareDefineBuffer = false;
			}
			byte[] sql = sqlBytesToParse(stmt);
			int columns = stmt.sqlKind.isSELECT() ? stmt.numberOfDefinePositions : 0;
			int[] counts = new int[3];
			if (columns > 0)
			{
				stmt.rowPrefetchInLastFetch = stmt.rowPrefetch;
			}
			int status;
			try
			{
				status = conn.t2cExecuteFetch(stmt.c_state, sql, sql == null ? 0 : sql.Length, !executedDuringDescribe, stmt.numberOfBindPositions, stmt.bindBytes, stmt.bindChars, stmt.bindIndicators, stmt.bindIndicatorSubRange, columns, defineLayout(stmt, columns), stmt.defineBytes, stmt.defineChars, stmt.defineIndicators, stmt.rowPrefetch, counts);
				stmt.sqlWarning = conn.checkError(status, stmt.sqlWarning);
			}
			finally
			{
				if (!executedDuringDescribe)
				{
					stmt.rowsProcessed = counts[COUNT_ROWS_PROCESSED];
				}
				// a query counts the rows fetched into the buffers, any other statement the rows
				// it processed
				stmt.validRows = stmt.sqlKind.isSELECT() ? counts[COUNT_VALID_ROWS] : stmt.rowsProcessed;
			}
			stmt.needToParse = false;
			stmt.calculateCheckSum();
		}

		/// <summary>Fetches the next rows of the query into the define buffers.</summary>
		internal static void fetchStatement(OracleStatement stmt)
		{
			closeStreams(stmt);
			T2CConnection conn = (T2CConnection)stmt.connection;
			int columns = stmt.numberOfDefinePositions;
			int[] counts = new int[3];
			stmt.rowPrefetchInLastFetch = stmt.rowPrefetch;
			int status = conn.t2cFetch(stmt.c_state, columns, defineLayout(stmt, columns), stmt.defineBytes, stmt.defineChars, stmt.defineIndicators, stmt.rowPrefetch, counts);
			stmt.sqlWarning = conn.checkError(status, stmt.sqlWarning);
			stmt.validRows = counts[COUNT_VALID_ROWS];
			stmt.calculateCheckSum();
		}

		/// <summary>Frees the native statement handle.</summary>
		internal static void closeStatement(OracleStatement stmt)
		{
			T2CConnection conn = (T2CConnection)stmt.connection;
			if (stmt.c_state != 0)
			{
				int state = stmt.c_state;
				stmt.c_state = 0;
				conn.checkError(conn.t2cCloseStatement(state));
			}
		}

		/// <summary>The open column streams of the statement close before its buffers are reused.</summary>
		internal static void closeStreams(OracleStatement stmt)
		{
			if (stmt.streamList != null)
			{
				while (stmt.nextStream != null)
				{
					try
					{
						stmt.nextStream.close();
					}
					catch (java.io.IOException ioEx)
					{
						java.sql.SQLException exc = DatabaseError.createSqlException(stmt.getConnectionDuringExceptionHandling(), ioEx);
						exc.fillInStackTrace();
						throw exc;
					}
					stmt.nextStream = stmt.nextStream.nextStream;
				}
			}
		}

		/// <summary>
		/// Where each column's values go in the define buffers, for the native fetch
		/// (DEFINE_META_PER_COLUMN ints a column).
		/// </summary>
		internal static int[] defineLayout(OracleStatement stmt, int columns)
		{
			int[] layout = new int[columns * DEFINE_META_PER_COLUMN];
			for (int i = 0; i < columns; i++)
			{
				Accessor acc = stmt.accessors[i];
				int p = i * DEFINE_META_PER_COLUMN;
				layout[p] = acc.internalType;
				layout[p + 1] = acc.columnIndex;
				layout[p + 2] = acc.byteLength;
				layout[p + 3] = acc.charLength;
				layout[p + 4] = acc.indicatorIndex;
				layout[p + 5] = acc.lengthIndex;
				layout[p + 6] = acc.formOfUse;
			}
			return layout;
		}

		/// <summary>
		/// Makes the statement's accessors from the column descriptions the native describe left
		/// in the connection's query metadata buffers (read as processDescribeTableData reads
		/// them).
		/// </summary>
		internal static void processDescribeData(OracleStatement stmt, int ncols)
		{
			T2CConnection conn = (T2CConnection)stmt.connection;
			stmt.numberOfDefinePositions = ncols;
			if (ncols == 0)
			{
				return;
			}
			short[] metadata1 = conn.queryMetaData1;
			byte[] metadata2 = conn.queryMetaData2;
			int md1Offset = conn.queryMetaData1Offset;
			int md2Offset = conn.queryMetaData2Offset;
			Accessor[] described = new Accessor[ncols];
			for (int j = 0; j < ncols; j++)
			{
				int columnType = metadata1[md1Offset + T2CConnection.QMD_dbtype];
				int maxLength = metadata1[md1Offset + T2CConnection.QMD_dbsize] & 0xffff;
				bool nullable = metadata1[md1Offset + T2CConnection.QMD_nullok] != 0;
				int precision = metadata1[md1Offset + T2CConnection.QMD_precision];
				int scale = metadata1[md1Offset + T2CConnection.QMD_scale];
				short formOfUse = metadata1[md1Offset + T2CConnection.QMD_formOfUse];
				int columnNameLength = metadata1[md1Offset + T2CConnection.QMD_columnNameLength];
				int typeNameLength = metadata1[md1Offset + T2CConnection.QMD_typeNameLength];
				string columnName = T2CConnection.bytes2String(metadata2, md2Offset, columnNameLength, conn.conversion);
				md2Offset += columnNameLength;
				md1Offset += T2CConnection.METADATA1_INDICES_PER_COLUMN;
				string typeName = null;
				if (typeNameLength > 0)
				{
					typeName = T2CConnection.bytes2String(metadata2, md2Offset, typeNameLength, conn.conversion);
					md2Offset += typeNameLength;
				}
				Accessor acc = describedAccessor(stmt, columnType, maxLength, nullable, precision, scale, formOfUse, typeName);
				acc.columnName = columnName;
				described[j] = acc;
			}
			stmt.accessors = described;
			stmt.needToPrepareDefineBuffer = true;
		}

		/// <summary>The accessor of a described column of the given internal type.</summary>
		internal static Accessor describedAccessor(OracleStatement stmt, int columnType, int maxLength, bool nullable, int precision, int scale, short formOfUse, string typeName)
		{
			switch (columnType)
			{
				case 1:
					return new VarcharAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 96:
					return new CharAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 2:
					return new NumberAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 6:
					return new VarnumAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 8:
					return new LongAccessor(stmt, 0, maxLength, formOfUse, 0);
				case 24:
					return new LongRawAccessor(stmt, 0, maxLength, formOfUse, 0);
				case 23:
					return new RawAccessor(stmt, maxLength, formOfUse, 0, nullable);
				case 12:
					return new DateAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 100:
					return new BinaryFloatAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 101:
					return new BinaryDoubleAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 102:
				case 116:
					return new T2CResultSetAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 104:
				case 208:
					return new RowidAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 112:
					return new ClobAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 113:
					return new BlobAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 114:
					return new BfileAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 180:
					return new TimestampAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 181:
					return new TimestamptzAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 231:
					return new TimestampltzAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 182:
					return new IntervalymAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 183:
					return new IntervaldsAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse);
				case 109:
					return new NamedTypeAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse, typeName);
				case 111:
					return new RefTypeAccessor(stmt, maxLength, nullable, 0, precision, scale, 0, 0, formOfUse, typeName);
			}
			java.sql.SQLException exc = DatabaseError.createSqlException(stmt.getConnectionDuringExceptionHandling(), 4, "internalType=" + columnType);
			exc.fillInStackTrace();
			throw exc;
		}

		/// <summary>The accessor of a bind or out parameter of the given internal type.</summary>
		internal static Accessor allocateStatementAccessor(OracleStatement stmt, int internalType, int externalType, int index, int maxLength, short formOfUse, string typeName, bool isOutBind)
		{
			switch (internalType)
			{
				case 1:
					return new VarcharAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 96:
					return new CharAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 2:
					return new NumberAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 6:
					return new VarnumAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 8:
					if (isOutBind)
					{
						goto case 1;
					}
					return new LongAccessor(stmt, index, maxLength, formOfUse, externalType);
				case 24:
					if (isOutBind)
					{
						goto case 23;
					}
					return new LongRawAccessor(stmt, index, maxLength, formOfUse, externalType);
				case 23:
					if (isOutBind)
					{
						return new OutRawAccessor(stmt, maxLength, formOfUse, externalType);
					}
					return new RawAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 12:
					return new DateAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 100:
					return new BinaryFloatAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 101:
					return new BinaryDoubleAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 102:
					return new T2CResultSetAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 104:
					return new RowidAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 112:
					return new ClobAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 113:
					return new BlobAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 114:
					return new BfileAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 180:
					return new TimestampAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 181:
					return new TimestamptzAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 231:
					return new TimestampltzAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 182:
					return new IntervalymAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 183:
					return new IntervaldsAccessor(stmt, maxLength, formOfUse, externalType, isOutBind);
				case 109:
					return new NamedTypeAccessor(stmt, typeName, formOfUse, externalType, isOutBind);
				case 111:
					return new RefTypeAccessor(stmt, typeName, formOfUse, externalType, isOutBind);
				case 995:
				{
					java.sql.SQLException exc = DatabaseError.createSqlException(stmt.getConnectionDuringExceptionHandling(), 89);
					exc.fillInStackTrace();
					throw exc;
				}
			}
			return null;
		}
	}
}

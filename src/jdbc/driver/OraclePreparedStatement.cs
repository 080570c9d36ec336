/*
 * Implements an Oracle prepared statement: it keeps the bind binders and per-row parameter arrays,
 * runs queries, registers return parameters for generated keys and moves the statement into and
 * out of the statement cache. Per-position binders are placed in currentRowBinders, and the bind
 * and define buffers are shared with the connection through sized buffer requests. Entering the
 * implicit cache resets most statement settings and detaches the accessors from their row buffers;
 * exitImplicitCacheToActive later takes buffers of the cached sizes back from the connection and
 * reattaches them. Explicit caching keeps the statement's state and only changes cacheState, so
 * its exit to active does no restoring. Every cache-to-close path and executeQuery synchronize on
 * the connection.
 */
namespace oracle.jdbc.driver
{
	using global::System.Runtime.CompilerServices;
	using global::IKVM.Attributes;
	using global::IKVM.Runtime;
	using global::ikvm.@internal;
	using global::java.io;
	using global::java.math;
	using global::java.sql;
	using global::java.util;
	using global::oracle.jdbc;
	using global::oracle.jdbc.driver;
	using global::oracle.jdbc.@internal;
	using global::oracle.jdbc.oracore;
	using global::oracle.sql;

	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Count of bind rows the parameter arrays were sized for.
		/// </summary>
		internal int numberOfBindRowsAllocated;

		/// <summary>
		/// Each bindable type has static binder fields, often a plain, a null and a copying
		/// variant, alongside instance fields; registerReturnParamsForAutoKey shows an instance
		/// binder being stored per bind position in currentRowBinders.
		/// </summary>
		internal static Binder theStaticVarnumCopyingBinder;

		internal static Binder theStaticVarnumNullBinder;

		internal Binder theVarnumNullBinder;

		internal static Binder theStaticBooleanBinder;

		internal Binder theBooleanBinder;

		internal static Binder theStaticByteBinder;

		internal Binder theByteBinder;

		internal static Binder theStaticShortBinder;

		internal Binder theShortBinder;

		internal static Binder theStaticIntBinder;

		internal Binder theIntBinder;

		internal static Binder theStaticLongBinder;

		internal Binder theLongBinder;

		internal static Binder theStaticFloatBinder;

		internal Binder theFloatBinder;

		internal static Binder theStaticDoubleBinder;

		internal Binder theDoubleBinder;

		internal static Binder theStaticBigDecimalBinder;

		internal Binder theBigDecimalBinder;

		internal static Binder theStaticVarcharCopyingBinder;

		internal static Binder theStaticVarcharNullBinder;

		internal Binder theVarcharNullBinder;

		internal static Binder theStaticStringBinder;

		internal Binder theStringBinder;

		internal static Binder theStaticSetCHARCopyingBinder;

		internal static Binder theStaticSetCHARBinder;

		internal static Binder theStaticLittleEndianSetCHARBinder;

		internal static Binder theStaticSetCHARNullBinder;

		internal Binder theSetCHARBinder;

		internal Binder theSetCHARNullBinder;

		internal static Binder theStaticFixedCHARCopyingBinder;

		internal static Binder theStaticFixedCHARBinder;

		internal static Binder theStaticFixedCHARNullBinder;

		internal Binder theFixedCHARBinder;

		internal Binder theFixedCHARNullBinder;

		internal static Binder theStaticDateCopyingBinder;

		internal static Binder theStaticDateBinder;

		internal static Binder theStaticDateNullBinder;

		internal Binder theDateBinder;

		internal Binder theDateNullBinder;

		internal static Binder theStaticTimeCopyingBinder;

		internal static Binder theStaticTimeBinder;

		internal Binder theTimeBinder;

		internal static Binder theStaticTimestampCopyingBinder;

		internal static Binder theStaticTimestampBinder;

		internal static Binder theStaticTimestampNullBinder;

		internal Binder theTimestampBinder;

		internal Binder theTimestampNullBinder;

		internal static Binder theStaticOracleNumberBinder;

		internal Binder theOracleNumberBinder;

		internal static Binder theStaticOracleDateBinder;

		internal Binder theOracleDateBinder;

		internal static Binder theStaticOracleTimestampBinder;

		internal Binder theOracleTimestampBinder;

		internal static Binder theStaticTSTZCopyingBinder;

		internal static Binder theStaticTSTZBinder;

		internal static Binder theStaticTSTZNullBinder;

		internal Binder theTSTZBinder;

		internal Binder theTSTZNullBinder;

		internal static Binder theStaticTSLTZCopyingBinder;

		internal static Binder theStaticTSLTZBinder;

		internal static Binder theStaticTSLTZNullBinder;

		internal Binder theTSLTZBinder;

		internal Binder theTSLTZNullBinder;

		internal static Binder theStaticRowidCopyingBinder;

		internal static Binder theStaticRowidBinder;

		internal static Binder theStaticLittleEndianRowidBinder;

		internal static Binder theStaticRowidNullBinder;

		internal static Binder theStaticURowidNullBinder;

		internal Binder theRowidBinder;

		internal Binder theRowidNullBinder;

		internal Binder theURowidBinder;

		internal Binder theURowidNullBinder;

		internal static Binder theStaticIntervalDSCopyingBinder;

		internal static Binder theStaticIntervalDSBinder;

		internal static Binder theStaticIntervalDSNullBinder;

		internal Binder theIntervalDSBinder;

		internal Binder theIntervalDSNullBinder;

		internal static Binder theStaticIntervalYMCopyingBinder;

		internal static Binder theStaticIntervalYMBinder;

		internal static Binder theStaticIntervalYMNullBinder;

		internal Binder theIntervalYMBinder;

		internal Binder theIntervalYMNullBinder;

		internal static Binder theStaticBfileCopyingBinder;

		internal static Binder theStaticBfileBinder;

		internal static Binder theStaticBfileNullBinder;

		internal Binder theBfileBinder;

		internal Binder theBfileNullBinder;

		internal static Binder theStaticBlobCopyingBinder;

		internal static Binder theStaticBlobBinder;

		internal static Binder theStaticBlobNullBinder;

		internal Binder theBlobBinder;

		internal Binder theBlobNullBinder;

		internal static Binder theStaticClobCopyingBinder;

		internal static Binder theStaticClobBinder;

		internal static Binder theStaticClobNullBinder;

		internal Binder theClobBinder;

		internal Binder theClobNullBinder;

		internal static Binder theStaticRawCopyingBinder;

		internal static Binder theStaticRawBinder;

		internal static Binder theStaticRawNullBinder;

		internal Binder theRawBinder;

		internal Binder theRawNullBinder;

		internal static Binder theStaticPlsqlRawCopyingBinder;

		internal static Binder theStaticPlsqlRawBinder;

		internal Binder thePlsqlRawBinder;

		internal static Binder theStaticBinaryFloatCopyingBinder;

		internal static Binder theStaticBinaryFloatBinder;

		internal static Binder theStaticBinaryFloatNullBinder;

		internal Binder theBinaryFloatBinder;

		internal Binder theBinaryFloatNullBinder;

		internal static Binder theStaticBINARY_FLOATCopyingBinder;

		internal static Binder theStaticBINARY_FLOATBinder;

		internal static Binder theStaticBINARY_FLOATNullBinder;

		internal Binder theBINARY_FLOATBinder;

		internal Binder theBINARY_FLOATNullBinder;

		internal static Binder theStaticBinaryDoubleCopyingBinder;

		internal static Binder theStaticBinaryDoubleBinder;

		internal static Binder theStaticBinaryDoubleNullBinder;

		internal Binder theBinaryDoubleBinder;

		internal Binder theBinaryDoubleNullBinder;

		internal static Binder theStaticBINARY_DOUBLECopyingBinder;

		internal static Binder theStaticBINARY_DOUBLEBinder;

		internal static Binder theStaticBINARY_DOUBLENullBinder;

		internal Binder theBINARY_DOUBLEBinder;

		internal Binder theBINARY_DOUBLENullBinder;

		internal static Binder theStaticLongStreamBinder;

		internal Binder theLongStreamBinder;

		internal static Binder theStaticLongStreamForStringBinder;

		internal Binder theLongStreamForStringBinder;

		internal static Binder theStaticLongStreamForStringCopyingBinder;

		internal static Binder theStaticLongRawStreamBinder;

		internal Binder theLongRawStreamBinder;

		internal static Binder theStaticLongRawStreamForBytesBinder;

		internal Binder theLongRawStreamForBytesBinder;

		internal static Binder theStaticLongRawStreamForBytesCopyingBinder;

		internal static Binder theStaticNamedTypeCopyingBinder;

		internal static Binder theStaticNamedTypeBinder;

		internal static Binder theStaticNamedTypeNullBinder;

		internal Binder theNamedTypeBinder;

		internal Binder theNamedTypeNullBinder;

		internal static Binder theStaticRefTypeCopyingBinder;

		internal static Binder theStaticRefTypeBinder;

		internal static Binder theStaticRefTypeNullBinder;

		internal Binder theRefTypeBinder;

		internal Binder theRefTypeNullBinder;

		internal static Binder theStaticPlsqlIbtCopyingBinder;

		internal static Binder theStaticPlsqlIbtBinder;

		internal static Binder theStaticPlsqlIbtNullBinder;

		internal Binder thePlsqlIbtBinder;

		internal Binder thePlsqlNullBinder;

		internal static Binder theStaticOutBinder;

		internal Binder theOutBinder;

		internal static Binder theStaticReturnParamBinder;

		internal Binder theReturnParamBinder;

		internal static Binder theStaticT4CRowidBinder;

		internal static Binder theStaticT4CURowidBinder;

		internal static Binder theStaticT4CRowidNullBinder;

		internal static Binder theStaticT4CURowidNullBinder;

		/// <summary>
		/// UTC zone and calendar shared by all statements; cachedUTCUSCalendar is the per-statement
		/// field.
		/// </summary>
		[Modifiers((Modifiers.Private | Modifiers.Static | Modifiers.Final))]
		private static TimeZone UTC_TIME_ZONE;

		[Modifiers((Modifiers.Private | Modifiers.Static | Modifiers.Final))]
		private static Calendar UTC_US_CALENDAR;

		protected internal Calendar cachedUTCUSCalendar;

		public const int TypeBinder_BYTELEN = 24;

		internal char[] digits;

		/// <summary>
		/// Binders, then typed parameter values, indexed first by row and then by bind position.
		/// </summary>
		internal Binder[][] binders;

		internal int[][] parameterInt;

		internal long[][] parameterLong;

		internal float[][] parameterFloat;

		internal double[][] parameterDouble;

		internal BigDecimal[][] parameterBigDecimal;

		internal string[][] parameterString;

		internal java.sql.Date[][] parameterDate;

		internal java.sql.Time[][] parameterTime;

		internal java.sql.Timestamp[][] parameterTimestamp;

		internal byte[][][] parameterDatum;

		internal OracleTypeADT[][] parameterOtype;

		internal CLOB[] lastBoundClobs;

		internal BLOB[] lastBoundBlobs;

		internal PlsqlIbtBindInfo[][] parameterPlsqlIbt;

		/// <summary>
		/// Binder, character length, accessor and form of use for each position of the row now
		/// being bound; the currentBatch fields hold the same data for the batch.
		/// </summary>
		internal Binder[] currentRowBinders;

		internal int[] currentRowCharLens;

		internal Accessor[] currentRowBindAccessors;

		internal short[] currentRowFormOfUse;

		internal bool currentRowNeedToPrepareBinds;

		internal int[] currentBatchCharLens;

		internal Accessor[] currentBatchBindAccessors;

		internal short[] currentBatchFormOfUse;

		internal bool currentBatchNeedToPrepareBinds;

		/// <summary>
		/// Head and tail of a linked list of pushed batches; keeping the tail allows appending
		/// without walking the list.
		/// </summary>
		internal OraclePreparedStatement.PushedBatch pushedBatches;

		internal OraclePreparedStatement.PushedBatch pushedBatchesTail;

		/// <summary>
		/// Buffer sizes remembered so exitImplicitCacheToActive can request buffers of the same
		/// size from the connection; a zero size means no buffer is restored.
		/// </summary>
		internal int cachedBindByteSize;

		internal int cachedBindCharSize;

		internal int cachedBindIndicatorSize;

		internal int totalBindByteLength;

		internal int totalBindCharLength;

		internal int totalBindIndicatorLength;

		/// <summary>
		/// Layout of the bind metadata: five header entries (bind position count, buffer capacity
		/// and bound row count, the last two each split into a HI and LO entry), then a block per
		/// bind position starting at PER_POSITION_DATA_OFFSET.
		/// </summary>
		internal const int BIND_METADATA_NUMBER_OF_BIND_POSITIONS_OFFSET = 0;

		internal const int BIND_METADATA_BIND_BUFFER_CAPACITY_OFFSET_HI = 1;

		internal const int BIND_METADATA_BIND_BUFFER_CAPACITY_OFFSET_LO = 2;

		internal const int BIND_METADATA_NUMBER_OF_BOUND_ROWS_OFFSET_HI = 3;

		internal const int BIND_METADATA_NUMBER_OF_BOUND_ROWS_OFFSET_LO = 4;

		internal const int BIND_METADATA_PER_POSITION_DATA_OFFSET = 5;

		/// <summary>
		/// Offsets inside one position's block; the indices 0 through 9 fill exactly the ten
		/// entries of BIND_METADATA_PER_POSITION_SIZE, and each HI/LO pair splits one value over
		/// two entries.
		/// </summary>
		internal const int BIND_METADATA_TYPE_OFFSET = 0;

		internal const int BIND_METADATA_BYTE_PITCH_OFFSET = 1;

		internal const int BIND_METADATA_CHAR_PITCH_OFFSET = 2;

		internal const int BIND_METADATA_VALUE_DATA_OFFSET_HI = 3;

		internal const int BIND_METADATA_VALUE_DATA_OFFSET_LO = 4;

		internal const int BIND_METADATA_NULL_INDICATORS_OFFSET_HI = 5;

		internal const int BIND_METADATA_NULL_INDICATORS_OFFSET_LO = 6;

		internal const int BIND_METADATA_VALUE_LENGTHS_OFFSET_HI = 7;

		internal const int BIND_METADATA_VALUE_LENGTHS_OFFSET_LO = 8;

		internal const int BIND_METADATA_FORM_OF_USE_OFFSET = 9;

		internal const int BIND_METADATA_PER_POSITION_SIZE = 10;

		/// <summary>
		/// Marker value meaning no LOB length was supplied.
		/// </summary>
		internal const int SETLOB_NO_LENGTH = -1;

		internal int bindBufferCapacity;

		internal int numberOfBoundRows;

		internal int indicatorsOffset;

		internal int valueLengthsOffset;

		/// <summary>
		/// Flags for whether all binds, or the character binds, have already been prepared.
		/// </summary>
		internal bool preparedAllBinds;

		internal bool preparedCharBinds;

		/// <summary>
		/// State of the previous bind (binders, buffers, offsets, lengths, indicators, types and
		/// streams), which enterImplicitCache drops when the connection's clearStatementMetaData
		/// flag is set.
		/// </summary>
		internal Binder[] lastBinders;

		internal byte[] lastBoundBytes;

		internal int lastBoundByteOffset;

		internal char[] lastBoundChars;

		internal int lastBoundCharOffset;

		internal int[] lastBoundByteOffsets;

		internal int[] lastBoundCharOffsets;

		internal int[] lastBoundByteLens;

		internal int[] lastBoundCharLens;

		internal short[] lastBoundInds;

		internal short[] lastBoundLens;

		internal bool lastBoundNeeded;

		internal byte[][] lastBoundTypeBytes;

		internal OracleTypeADT[] lastBoundTypeOtypes;

		internal InputStream[] lastBoundStream;

		/// <summary>
		/// The largest int value, used as the byte limit for SQL streams.
		/// </summary>
		private const int STREAM_MAX_BYTES_SQL = 2147483647;

		internal int maxRawBytesSql;

		internal int maxRawBytesPlsql;

		internal int maxVcsCharsSql;

		internal int maxVcsNCharsSql;

		internal int maxVcsBytesPlsql;

		private int maxCharSize;

		private int maxNCharSize;

		private int charMaxCharsSql;

		private int charMaxNCharsSql;

		private int maxVcsCharsPlsql;

		private int maxVcsNCharsPlsql;

		internal int maxIbtVarcharElementLength;

		private int maxStreamCharsSql;

		private int maxStreamNCharsSql;

		protected internal bool isServerCharSetFixedWidth;

		private bool isServerNCharSetFixedWidth;

		internal int minVcsBindSize;

		internal int prematureBatchCount;

		internal bool checkBindTypes;

		internal bool scrollRsetTypeSolved;

		/// <summary>
		/// Magnitude bounds of the Oracle NUMBER range, as doubles.
		/// </summary>
		private const double MIN_NUMBER = 1E-130;

		private const double MAX_NUMBER = 1E+126;

		internal int SetBigStringTryClob;

		/// <summary>
		/// Values for m_batchStyle: no style chosen yet, Oracle-style batching or JDBC-style
		/// batching.
		/// </summary>
		internal const int BSTYLE_UNKNOWN = 0;

		internal const int BSTYLE_ORACLE = 1;

		internal const int BSTYLE_JDBC = 2;

		internal int m_batchStyle;

		[Modifiers((Modifiers.Private | Modifiers.Static | Modifiers.Final))]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const bool TRACE = false;
		[HideFromJava]
		public abstract override void closeOnCompletion();

		[HideFromJava]
		public abstract override bool isCloseOnCompletion();

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182,
			210,
			143
		})]
		public virtual void setArray(int paramIndex, Array arr)
		{
			// Only oracle.sql.ARRAY values are accepted; any other java.sql.Array implementation
			// fails the cast before setARRAYInternal runs.
			this.setARRAYInternal(paramIndex, (ARRAY)(object)arr);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			 173,
			207,
			237,
			70,
			 135,
			135,
			 137,
			 146,
			207,
			 136,
			 114, 
			172,
			178
		})]
		public virtual ResultSet executeQuery()
		{

			// The whole execute-and-wrap sequence holds the connection lock, so the result set is
			// built from this execution's state.
			lock (base.connection)
			{
				// The execution type is set before executeInternal runs, so that call sees it is
				// running a query.
				this.executionType = 1;
				this.executeInternal();
				// With userRsetType 1 a fresh result set is returned on each call, and scrollRset
				// is left as it is.
				if (this.userRsetType == 1)
				{
					OracleResultSetImpl result = new OracleResultSetImpl(this.connection, this);
					this.currentResultSet = result;
					return result;
				}
				// Otherwise one result set is built on the first call and returned again on later
				// calls; enterImplicitCache clears scrollRset, so the next use after caching
				// builds a new one.
				if (this.scrollRset == null)
				{
					OracleResultSetImpl result = new OracleResultSetImpl(this.connection, this);
					this.currentResultSet = result;
					this.scrollRset = result;
				}
				return this.scrollRset;

			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			208, 43,
			153, 108,
			108, 140,
			163, 170,
			139, 103,
			143, 179,
			134, 171,
			99, 204,
			138, 99,
			104, 148,
			245, 40,
			235, 92
		})]
		internal virtual void registerReturnParamsForAutoKey()
		{
			int[] returnTypes = this.autoKeyInfo.returnTypes;
			short[] tableFormOfUses = this.autoKeyInfo.tableFormOfUses;
			int[] columnIndexes = this.autoKeyInfo.columnIndexes;
			int count = returnTypes.Length;
			// Return parameters take the last count bind positions; for example, with 5 bind
			// positions and 2 return types they use indexes 3 and 4.
			int firstIndex = this.numberOfBindPositions - count;
			for (int i = 0; i < count; i++)
			{
				int index = firstIndex + i;
				this.currentRowBinders[index] = this.theReturnParamBinder;
				// Form of use is 2 when the connection defaults to NCHAR and 1 otherwise; a column
				// whose table form of use is 2 forces 2.
				int formOfUse = this.connection.defaultnchar ? 2 : 1;
				// columnIndexes are 1-based, hence the minus one; setFormOfUse also takes a
				// 1-based position, hence index + 1, and it is called only in this column-driven
				// case.
				if (tableFormOfUses != null && columnIndexes != null && tableFormOfUses[columnIndexes[i] - 1] == 2)
				{
					formOfUse = 2;
					this.setFormOfUse(index + 1, (short)formOfUse);
				}
				this.checkTypeForAutoKey(returnTypes[i]);
				string typeName = null;
				// For return type 111 the column's type name is read from tableTypeNames, so
				// columnIndexes must be set whenever that type occurs.
				if (returnTypes[i] == 111)
				{
					typeName = this.autoKeyInfo.tableTypeNames[columnIndexes[i] - 1];
				}
				this.registerReturnParameterInternal(index, returnTypes[i], returnTypes[i], -1, (short)formOfUse, typeName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			 172, 
			211, 
			103, 
			103, 
			135, 
			136 
		})]
		public virtual void enterExplicitCache()
		{
			// Explicit caching keeps bind values and settings; only the cache state, vg and
			// default time zone change before the common close handling runs.
			this.cacheState = 2;
			this.vg = 2;
			this.defaultTimeZone = null;
			alwaysOnClose();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			172, 84,
			230, 69,
			141, 166,
			141, 103,
			167, 198,
			103, 199,
			103, 135,
			103, 167,
			103, 103,
			103, 103,
			103, 103,
			103, 103,
			103, 103,
			107, 103,
			103, 104,
			135, 141,
			103, 103,
			167, 166,
			103, 103,
			231, 69,
			139, 136,
			134, 138,
			110, 110,
			110, 104,
			238, 56,
			230, 79,
			113, 108,
			231, 70,
			205, 103,
			103, 103,
			231, 69,
			136, 103,
			135, 167
		})]
		public virtual void enterImplicitCache()
		{
			// Common close handling runs first; temporary LOBs are cleaned only while the
			// connection is still open.
			alwaysOnClose();
			if (!connection.isClosed())
			{
				cleanAllTempLobs();
			}
			// When the connection asks for metadata to be cleared, the previous bind buffers are
			// dropped as well as the parameters.
			if (connection.clearStatementMetaData)
			{
				lastBoundBytes = null;
				lastBoundChars = null;
			}
			clearParameters();
			// Settings below go back to their default values so that the next user of the cached
			// statement starts as if it were new.
			cacheState = 2;
			vg = 1;
			currentResultSet = null;
			lastIndex = 0;
			queryTimeout = 0;
			autoRollback = 2;
			rowPrefetchChanged = false;
			currentRank = 0;
			currentRow = -1;
			validRows = 0;
			maxRows = 0;
			totalRowsVisited = 0;
			maxFieldSize = 0;
			gotLastBatch = false;
			base.clearParameters = true;
			scrollRset = null;
			defaultFetchDirection = 1000;
			defaultTimeZone = null;
			defaultCalendar = null;
			checkSum = 0L;
			checkSumComputationFailure = false;
			// For statements of kind OTHER, parsing and define-buffer preparation are forced again
			// and user column definitions are forgotten.
			if (sqlKind.isOTHER())
			{
				needToParse = true;
				needToPrepareDefineBuffer = true;
				columnsDefinedByUser = false;
			}
			// After buffers are released, each accessor's row-space references are cleared so it
			// does not keep the released buffers; exitImplicitCacheToActive reattaches new ones.
			releaseBuffers();
			definedColumnType = null;
			definedColumnSize = null;
			definedColumnFormOfUse = null;
			if (accessors != null)
			{
				int count = accessors.Length;
				for (int i = 0; i < count; i++)
				{
					if (accessors[i] != null)
					{
						accessors[i].rowSpaceByte = null;
						accessors[i].rowSpaceChar = null;
						accessors[i].rowSpaceIndicator = null;
						// externalType is reset only for user-defined columns; for OTHER
						// statements columnsDefinedByUser was already cleared above, so they skip
						// this reset.
						if (columnsDefinedByUser)
						{
							accessors[i].externalType = 0;
						}
					}
				}
			}
			fixedString = connection.getDefaultFixedString();
			// The current prefetch becomes the default, and -1 marks that no fetch has yet
			// happened with it.
			defaultRowPrefetch = rowPrefetch;
			rowPrefetchInLastFetch = -1;
			// Clearing metadata forces a full reparse and bind preparation on next use.
			if (connection.clearStatementMetaData)
			{
				sqlStringChanged = true;
				needToParse = true;
				needToPrepareDefineBuffer = true;
				columnsDefinedByUser = false;
				// An unset result set type (0) becomes type 1 for both the user and real types.
				if (userRsetType == 0)
				{
					userRsetType = 1;
					realRsetType = 1;
				}
				currentRowNeedToPrepareBinds = true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			172, 
			230,
			103, 
			231,
			71, 
			147,
			234, 
			72, 
			113, 
			172,
			231, 
			73, 
			147,
			230, 
			72, 
			145,
			139, 
			119,
			119, 
			113, 
			139,
			136, 
			134, 
			138,
			115,
			115, 
			243,
			58, 
			230, 
			73, 
			198,
			144, 
			105,
			119,
			105, 
			119,
			232, 
			71
		})]
		public virtual void exitImplicitCacheToActive()
		{
			this.cacheState = 1;
			this.closed = false;
			// Prefetch goes back to the connection default unless streams are pending, and the
			// change is flagged so the next fetch applies it.
			if (this.rowPrefetch != connection.getDefaultRowPrefetch() && this.streamList == null)
			{
				this.rowPrefetch = connection.getDefaultRowPrefetch();
				this.defaultRowPrefetch = this.rowPrefetch;
				this.rowPrefetchChanged = true;
			}
			// A batch value that differs from the connection default causes the batch to be reset.
			if (this.batch != connection.getDefaultExecuteBatch())
			{
				this.resetBatch();
			}
			this.processEscapes = connection.processEscapes;
			// A nonzero cached indicator size means define buffers existed before caching; buffers
			// of the cached sizes are fetched from the connection and attached to every non-null
			// accessor, reversing the detach done in enterImplicitCache.
			if (this.cachedDefineIndicatorSize != 0)
			{
				this.defineBytes = connection.getByteBuffer(this.cachedDefineByteSize);
				this.defineChars = connection.getCharBuffer(this.cachedDefineCharSize);
				this.defineIndicators = new short[this.cachedDefineIndicatorSize];
				if (this.accessors != null)
				{
					int count = this.accessors.Length;
					for (int i = 0; i < count; i++)
					{
						if (this.accessors[i] != null)
						{
							this.accessors[i].rowSpaceByte = this.defineBytes;
							this.accessors[i].rowSpaceChar = this.defineChars;
							this.accessors[i].rowSpaceIndicator = this.defineIndicators;
						}
					}
					// Post-restore initialization runs only when there are accessors to attach the
					// buffers to.
					this.doInitializationAfterDefineBufferRestore();
				}
			}
			// Bind buffers are requested only for the sizes that are positive, then local
			// initialization runs on the restored buffers.
			if (this.cachedBindCharSize != 0 || this.cachedBindByteSize != 0)
			{
				if (this.cachedBindByteSize > 0)
				{
					this.bindBytes = this.connection.getByteBuffer(this.cachedBindByteSize);
				}
				if (this.cachedBindCharSize > 0)
				{
					this.bindChars = this.connection.getCharBuffer(this.cachedBindCharSize);
				}
				this.doLocalInitialization();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void exitExplicitCacheToActive()
		{
			// Explicit caching released no buffers, so only the state flags change.
			this.cacheState = 1;
			this.closed = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]{
			173, 
			93, 
			103, 
			135, 
			109, 
			102, 
			143
		})]
		public virtual void exitImplicitCacheToClose()
		{
			// Both close paths from the cache do the same thing: reset the state flags, then do a
			// hard close while holding the connection lock.
			cacheState = 0;
			closed = false;
			object obj = connection;
			lock (obj)
			{
				hardClose();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			173,
			113,
			103,
			135,
			109,
			102,
			143
		})]
		public virtual void exitExplicitCacheToClose()
		{
			cacheState = 0;
			closed = false;
			object obj = connection;
			lock (obj)
			{
				hardClose();
			}
		}
	}
}

using System;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The shared binders, the run of a prepared statement (executeInternal) and the handling of
	/// a completed row of binds.
	/// </summary>
	public abstract partial class OraclePreparedStatement
	{
		internal static Binder theStaticT4CURowidCopyingBinder;

		/// <summary>
		/// One chunk of JDBC batch rows queued by pushBatch: the bind state it had when pushed.
		/// </summary>
		internal sealed class PushedBatch : java.lang.Object
		{
			internal int[] currentBatchCharLens;
			internal int[] lastBoundCharLens;
			internal Accessor[] currentBatchBindAccessors;
			internal bool lastBoundNeeded;
			internal bool need_to_parse;
			internal bool current_batch_need_to_prepare_binds;
			internal int first_row_in_batch;
			internal int number_of_rows_to_be_bound;
			internal PushedBatch next;
			internal OraclePreparedStatement statement;

			internal PushedBatch(OraclePreparedStatement statement)
			{
				this.statement = statement;
			}
		}

		/// <summary>
		/// The privileged action that unwraps a proxied object to the object it stands for.
		/// </summary>
		internal sealed class ag : java.lang.Object, java.security.PrivilegedAction
		{
			internal OraclePreparedStatement statement;
			internal oracle.jdbc.proxy._Proxy_ proxy;

			internal ag(OraclePreparedStatement statement, oracle.jdbc.proxy._Proxy_ proxy)
			{
				this.statement = statement;
				this.proxy = proxy;
			}

			public object run()
			{
				return proxy._getDelegate_();
			}
		}

		/// <summary>
		/// The access context the privileged actions of the statement run in: the caller's own,
		/// as for doPrivileged without one.
		/// </summary>
		internal static java.security.AccessControlContext tw()
		{
			return null;
		}

		static OraclePreparedStatement()
		{
			UTC_US_CALENDAR = java.util.Calendar.getInstance(java.util.TimeZone.getTimeZone("UTC"), java.util.Locale.US);
			// the copying binders first: the binders take theirs while they are built
			theStaticVarnumCopyingBinder = new VarnumCopyingBinder();
			theStaticSetCHARCopyingBinder = new SetCHARCopyingBinder();
			theStaticRowidCopyingBinder = new RowidCopyingBinder();
			theStaticBfileCopyingBinder = new BfileCopyingBinder();
			theStaticClobCopyingBinder = new ClobCopyingBinder();
			theStaticRawCopyingBinder = new RawCopyingBinder();
			theStaticPlsqlRawCopyingBinder = new PlsqlRawCopyingBinder();
			theStaticBinaryFloatCopyingBinder = new BinaryFloatCopyingBinder();
			theStaticBINARY_FLOATCopyingBinder = new BINARY_FLOATCopyingBinder();
			theStaticBinaryDoubleCopyingBinder = new BinaryDoubleCopyingBinder();
			theStaticBINARY_DOUBLECopyingBinder = new BINARY_DOUBLECopyingBinder();
			theStaticRefTypeCopyingBinder = new RefTypeCopyingBinder();
			theStaticPlsqlIbtCopyingBinder = new PlsqlIbtCopyingBinder();
			theStaticT4CURowidCopyingBinder = new T4CURowidCopyingBinder();
			theStaticVarcharCopyingBinder = new VarcharCopyingBinder();
			theStaticDateCopyingBinder = new DateCopyingBinder();
			theStaticTimeCopyingBinder = new TimeCopyingBinder();
			theStaticTimestampCopyingBinder = new TimestampCopyingBinder();
			theStaticTSTZCopyingBinder = new TSTZCopyingBinder();
			theStaticTSLTZCopyingBinder = new TSLTZCopyingBinder();
			theStaticIntervalDSCopyingBinder = new IntervalDSCopyingBinder();
			theStaticIntervalYMCopyingBinder = new IntervalYMCopyingBinder();
			theStaticBlobCopyingBinder = new BlobCopyingBinder();
			theStaticNamedTypeCopyingBinder = new NamedTypeCopyingBinder();
			theStaticFixedCHARCopyingBinder = new FixedCHARCopyingBinder();
			theStaticBooleanBinder = new BooleanBinder();
			theStaticIntBinder = new IntBinder();
			theStaticFloatBinder = new FloatBinder();
			theStaticDoubleBinder = new DoubleBinder();
			theStaticVarcharNullBinder = new VarcharNullBinder();
			theStaticDateBinder = new DateBinder();
			theStaticDateNullBinder = new DateNullBinder();
			theStaticTimeBinder = new TimeBinder();
			theStaticTimestampBinder = new TimestampBinder();
			theStaticTimestampNullBinder = new TimestampNullBinder();
			theStaticOracleNumberBinder = new OracleNumberBinder();
			theStaticOracleDateBinder = new OracleDateBinder();
			theStaticTSTZBinder = new TSTZBinder();
			theStaticTSTZNullBinder = new TSTZNullBinder();
			theStaticTSLTZBinder = new TSLTZBinder();
			theStaticTSLTZNullBinder = new TSLTZNullBinder();
			theStaticIntervalDSNullBinder = new IntervalDSNullBinder();
			theStaticIntervalYMNullBinder = new IntervalYMNullBinder();
			theStaticBlobBinder = new BlobBinder();
			theStaticBlobNullBinder = new BlobNullBinder();
			theStaticNamedTypeBinder = new NamedTypeBinder();
			theStaticNamedTypeNullBinder = new NamedTypeNullBinder();
			theStaticFixedCHARBinder = new FixedCHARBinder();
			theStaticFixedCHARNullBinder = new FixedCHARNullBinder();
			theStaticLongStreamBinder = new LongStreamBinder();
			theStaticLongStreamForStringBinder = new LongStreamForStringBinder();
			theStaticLongRawStreamForBytesBinder = new LongRawStreamForBytesBinder();
			theStaticT4CRowidBinder = new T4CRowidBinder();
			theStaticT4CRowidNullBinder = new T4CRowidNullBinder();
			theStaticURowidNullBinder = new T4CURowidNullBinder();
			theStaticVarnumNullBinder = new VarnumNullBinder();
			theStaticByteBinder = new ByteBinder();
			theStaticShortBinder = new ShortBinder();
			theStaticLongBinder = new LongBinder();
			theStaticBigDecimalBinder = new BigDecimalBinder();
			theStaticStringBinder = new StringBinder();
			theStaticSetCHARBinder = new SetCHARBinder();
			theStaticLittleEndianSetCHARBinder = new LittleEndianSetCHARBinder();
			theStaticSetCHARNullBinder = new SetCHARNullBinder();
			theStaticOracleTimestampBinder = new OracleTimestampBinder();
			theStaticRowidBinder = new RowidBinder();
			theStaticLittleEndianRowidBinder = new LittleEndianRowidBinder();
			theStaticRowidNullBinder = new RowidNullBinder();
			theStaticIntervalDSBinder = new IntervalDSBinder();
			theStaticIntervalYMBinder = new IntervalYMBinder();
			theStaticBfileBinder = new BfileBinder();
			theStaticBfileNullBinder = new BfileNullBinder();
			theStaticClobBinder = new ClobBinder();
			theStaticClobNullBinder = new ClobNullBinder();
			theStaticRawBinder = new RawBinder();
			theStaticRawNullBinder = new RawNullBinder();
			theStaticPlsqlRawBinder = new PlsqlRawBinder();
			theStaticBinaryFloatBinder = new BinaryFloatBinder();
			theStaticBinaryFloatNullBinder = new BinaryFloatNullBinder();
			theStaticBINARY_FLOATBinder = new BINARY_FLOATBinder();
			theStaticBINARY_FLOATNullBinder = new BINARY_FLOATNullBinder();
			theStaticBinaryDoubleBinder = new BinaryDoubleBinder();
			theStaticBinaryDoubleNullBinder = new BinaryDoubleNullBinder();
			theStaticBINARY_DOUBLEBinder = new BINARY_DOUBLEBinder();
			theStaticBINARY_DOUBLENullBinder = new BINARY_DOUBLENullBinder();
			theStaticLongRawStreamBinder = new LongRawStreamBinder();
			theStaticRefTypeBinder = new RefTypeBinder();
			theStaticRefTypeNullBinder = new RefTypeNullBinder();
			theStaticPlsqlIbtBinder = new PlsqlIbtBinder();
			theStaticPlsqlIbtNullBinder = new PlsqlIbtNullBinder();
			theStaticOutBinder = new OutBinder();
			theStaticReturnParamBinder = new ReturnParamBinder();
			theStaticT4CURowidBinder = new T4CURowidBinder();
			theStaticT4CURowidNullBinder = new T4CURowidNullBinder();
		}

		/// <summary>JDBC-style batching (addBatch) is on once a row was added with addBatch.</summary>
		internal override bool isJdbcBatchStyle()
		{
			return m_batchStyle == 2;
		}

		/// <summary>
		/// Runs the statement once with the binds of the current row. With Oracle-style batching a
		/// DML statement only queues the row until the batch is full, and answers 0 meanwhile.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual int executeInternal()
		{
			noMoreUpdateCounts = false;
			checkSum = 0L;
			checkSumComputationFailure = false;
			ensureOpen();
			if (currentRank > 0 && m_batchStyle == 2)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 81, "batch must be either executed or cleared");
				ex.fillInStackTrace();
				throw ex;
			}
			bool oracleBatch = m_batchStyle == 1 && batch > 1 && sqlKind.isDML();
			prepareForNewResults(true, false);
			processCompletedBindRow(currentRank + 2, currentRank > 0 && sqlKind.isPlsqlOrCall());
			int rows = currentRank + 1;
			if (oracleBatch && rows < batch)
			{
				currentRank = rows;
				validRows = 0;
				return 0;
			}
			setupBindBuffers(0, rows);
			if (oracleBatch)
			{
				currentRank = rows - 1;
			}
			try
			{
				doExecuteWithTimeout();
			}
			finally
			{
				slideDownCurrentRow(rows);
				currentRank = 0;
			}
			if (userRsetType != 1 && sqlKind.isSELECT())
			{
				// a scrollable or updatable query reads through the result set built over it
				currentResultSet = new OracleResultSetImpl(connection, this);
				scrollRset = ResultSetUtil.createScrollResultSet(this, currentResultSet, realRsetType);
			}
			else if (executionType == EXECUTE_NONE && sqlKind.isSELECT())
			{
				// execute() of a query: getResultSet hands on the rows
				currentResultSet = new OracleResultSetImpl(connection, this);
			}
			if (oracleBatch && connection.accumulateBatchResult)
			{
				validRows += prematureBatchCount;
				prematureBatchCount = 0;
			}
			return validRows;
		}

		/// <summary>
		/// Closes the bind row being set: every position must have a value (a position left unset
		/// takes the value of the row before, or of the last execution), the batch's sizes grow to
		/// cover the row, and the next row's binders are made ready.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void processCompletedBindRow(int numberOfRowsNeeded, bool checkTypes)
		{
			if (numberOfBindPositions == 0)
			{
				return;
			}
			if (checkTypes)
			{
				// a PL/SQL block runs one bind row a round trip: the rows before this one go as a batch of their own
				pushBatch(false);
			}
			if (currentRowBindAccessors != null && currentBatchBindAccessors != currentRowBindAccessors)
			{
				currentBatchBindAccessors = currentRowBindAccessors;
				currentBatchNeedToPrepareBinds = true;
			}
			Binder[] previousRow = currentRank > 0 ? binders[currentRank - 1] : null;
			for (int i = 0; i < numberOfBindPositions; i++)
			{
				if (currentRowBinders[i] == null)
				{
					if (previousRow != null && previousRow[i] != null)
					{
						currentRowBinders[i] = previousRow[i].copyingBinder();
						currentRowCharLens[i] = -1;
					}
					else if (currentRank == 0 && lastBinders != null && lastBinders[i] != null && !base.clearParameters)
					{
						currentRowBinders[i] = lastBinders[i].copyingBinder();
						currentRowCharLens[i] = -1;
						lastBoundNeeded = true;
					}
					else
					{
						java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 41, java.lang.Integer.toString(i + 1));
						ex.fillInStackTrace();
						throw ex;
					}
				}
				else if (checkTypes && previousRow != null && previousRow[i] != null && previousRow[i].type != currentRowBinders[i].type)
				{
					currentBatchNeedToPrepareBinds = true;
				}
				if (currentRowCharLens[i] == -1)
				{
					currentRowCharLens[i] = currentRank > firstRowInBatch ? currentBatchCharLens[i] : lastBoundCharLens[i];
				}
				if (currentRowCharLens[i] > currentBatchCharLens[i])
				{
					currentBatchCharLens[i] = currentRowCharLens[i];
					currentBatchNeedToPrepareBinds = true;
				}
				if (currentRowFormOfUse[i] != currentBatchFormOfUse[i])
				{
					currentBatchFormOfUse[i] = currentRowFormOfUse[i];
					currentBatchNeedToPrepareBinds = true;
				}
				if (lastBinders != null && lastBinders[i] != null && lastBinders[i].type != currentRowBinders[i].type)
				{
					currentBatchNeedToPrepareBinds = true;
				}
			}
			if (currentRowNeedToPrepareBinds)
			{
				currentBatchNeedToPrepareBinds = true;
			}
			base.clearParameters = false;
			if (numberOfRowsNeeded > numberOfBindRowsAllocated)
			{
				growBinds(numberOfRowsNeeded);
			}
			currentRowNeedToPrepareBinds = false;
			// the next row starts empty: what it does not set it takes from this one
			Binder[] nextRow = binders[currentRank + 1];
			for (int i = 0; i < numberOfBindPositions; i++)
			{
				nextRow[i] = null;
				currentRowCharLens[i] = 0;
			}
			currentRowBinders = nextRow;
		}

		/// <summary>
		/// Called once the bind buffers hold the rows; the thin protocol sends them as laid out.
		/// </summary>
		internal virtual void prepareBindPreambles(int numberOfBoundRows, int bindBufferCapacity)
		{
		}

		/// <summary>
		/// Lays out the index-by table binds of the row: after six header shorts, eight shorts
		/// an index-by table in ibtBindIndicators (element type, element size, the maximum and
		/// the current number of elements and the offset of its values, each of the last three
		/// as two halves), then the element indicators and lengths; the values go to
		/// ibtBindChars (text) or ibtBindBytes (numbers), where the binders put them.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void processPlsqlIndexTabBinds(int firstRow)
		{
			int count = 0;
			int byteSize = 0;
			int charSize = 0;
			int indicatorSize = 0;
			Binder[] row = binders[firstRow];
			for (int position = 0; position < numberOfBindPositions; position++)
			{
				PlsqlIbtBindInfo info = plsqlIbtBindInfo(firstRow, position, row);
				if (info != null)
				{
					count++;
					byteSize += info.ibtByteLength;
					charSize += info.ibtCharLength;
					indicatorSize += info.maxLen * 2;
				}
			}
			ibtBindIndicators = new short[6 + count * 8 + indicatorSize];
			ibtBindBytes = byteSize > 0 ? new byte[byteSize] : null;
			ibtBindChars = charSize > 0 ? new char[charSize] : null;
			ibtBindIndicators[0] = (short)count;
			int index = 0;
			int byteOffset = 0;
			int charOffset = 0;
			int indicatorOffset = 6 + count * 8;
			for (int position = 0; position < numberOfBindPositions; position++)
			{
				PlsqlIbtBindInfo info = plsqlIbtBindInfo(firstRow, position, row);
				if (info == null)
				{
					continue;
				}
				int slot = 6 + index * 8;
				int valueOffset = info.element_internal_type == 9 ? charOffset : byteOffset;
				ibtBindIndicators[slot] = (short)info.element_internal_type;
				ibtBindIndicators[slot + 1] = (short)info.elemMaxLen;
				ibtBindIndicators[slot + 2] = (short)(info.maxLen >> 16);
				ibtBindIndicators[slot + 3] = (short)(info.maxLen & 65535);
				ibtBindIndicators[slot + 4] = (short)(info.curLen >> 16);
				ibtBindIndicators[slot + 5] = (short)(info.curLen & 65535);
				ibtBindIndicators[slot + 6] = (short)(valueOffset >> 16);
				ibtBindIndicators[slot + 7] = (short)(valueOffset & 65535);
				info.ibtValueIndex = valueOffset;
				info.ibtIndicatorIndex = indicatorOffset;
				info.ibtLengthIndex = indicatorOffset + info.maxLen;
				indicatorOffset += info.maxLen * 2;
				byteOffset += info.ibtByteLength;
				charOffset += info.ibtCharLength;
				index++;
			}
		}

		internal virtual PlsqlIbtBindInfo plsqlIbtBindInfo(int rank, int position, Binder[] row)
		{
			if (row[position] == null || row[position].type != 998 || parameterPlsqlIbt == null || parameterPlsqlIbt[rank] == null)
			{
				return null;
			}
			return parameterPlsqlIbt[rank][position];
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void closeOrCache(string key)
		{
			if (closed)
			{
				return;
			}
			if (statementType != 0 && cacheState != 0 && cacheState != 3 && connection.isStatementCacheInitialized())
			{
				if (key == null)
				{
					if (connection.getImplicitCachingEnabled() && poolable)
					{
						connection.cacheImplicitStatement(this, sqlObject.getOriginalSql(), statementType, userRsetType);
						return;
					}
				}
				else if (connection.getExplicitCachingEnabled())
				{
					connection.cacheExplicitStatement(this, key);
					return;
				}
			}
			cacheState = 0;
			hardClose();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearParameters()
		{
			lock (connection)
			{
				base.clearParameters = true;
				for (int i = 0; i < numberOfBindPositions; i++)
				{
					currentRowBinders[i] = null;
				}
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void resetBatch()
		{
			batch = connection.getDefaultExecuteBatch();
		}

		/// <summary>A return parameter of an auto-generated key can be of no LONG or LOB type.</summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void checkTypeForAutoKey(int type)
		{
			if (type == 8 || type == 24 || type == 112 || type == 113 || type == 114)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 5, "auto-generated key of type " + type);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void doInitializationAfterDefineBufferRestore()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStreamAtName(string name, java.io.Reader reader)
		{
			foreach (int index in positionsOfName(name))
			{
				setCharacterStream(index, reader);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStreamAtName(string name, java.io.Reader reader, int length)
		{
			foreach (int index in positionsOfName(name))
			{
				setCharacterStream(index, reader, length);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCharacterStreamAtName(string name, java.io.Reader reader, long length)
		{
			foreach (int index in positionsOfName(name))
			{
				setCharacterStream(index, reader, length);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStreamAtName(string name, java.io.Reader reader)
		{
			foreach (int index in positionsOfName(name))
			{
				setNCharacterStream(index, reader);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNCharacterStreamAtName(string name, java.io.Reader reader, long length)
		{
			foreach (int index in positionsOfName(name))
			{
				setNCharacterStream(index, reader, length);
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setUnicodeStreamAtName(string name, java.io.InputStream stream, int length)
		{
			foreach (int index in positionsOfName(name))
			{
				setUnicodeStream(index, stream, length);
			}
		}

		/// <summary>
		/// The 1-based positions of the named placeholder; an unknown name is error 147.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual int[] positionsOfName(string name)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterList = sqlObject.getParameterList();
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterList.Length);
			int found = 0;
			int[] positions = new int[count];
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					positions[found++] = i + 1;
				}
			}
			if (found == 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, name);
			}
			int[] result = new int[found];
			System.Array.Copy(positions, result, found);
			return result;
		}
	}
}

/*
 * Builds and manages the bind state of a prepared statement that takes parameters. The constructor
 * fills per-statement binder fields from shared static binders and parses the SQL text. It then
 * calls initializeBinds, which sizes the per-row binder arrays and the per-position arrays from
 * the parsed parameter count and lays out the shared short indicator buffer through allocBinds.
 * Rows bound under the statement's own batching style build up in currentRank; pushBatch saves a
 * snapshot of the per-batch length state onto a linked list, and sendBatch runs the pending rows
 * under the connection lock.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.Implements(new string[] {
		"oracle.jdbc.internal.OraclePreparedStatement",
		"oracle.jdbc.driver.ScrollRsetStatement"})]
	public abstract partial class OraclePreparedStatement : global::oracle.jdbc.driver.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.driver.ScrollRsetStatement
	{
		// Per-statement binder fields start out pointing at the shared static binder instances;
		// the float and double binders are left null. The calendar is cloned so this statement can
		// change its own copy without touching the shared UTC_US_CALENDAR. The order matters:
		// sqlObject must be initialized before getSqlKind and initializeBinds, because
		// initializeBinds reads the parameter counts from it. Because m_batchStyle is set to 0
		// just before, the setOracleBatchStyle call made when the first int argument exceeds 1
		// cannot throw here.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 133, 240, 155, 125, 203, 203, 203, 203, 203, 203, 199, 199, 235, 70, 203, 235, 75, 235, 72, 107, 235, 72, 107, 235, 70, 235, 72, 107, 203, 203, 203, 235, 72, 107, 235, 72, 107, 235, 77, 171, 235, 72, 107, 235, 72, 107, 235, 72, 107, 235, 72, 107, 235, 72, 107, 235, 72, 107, 235, 70, 235, 72, 107, 235, 72, 107, 235, 72, 107, 235, 72, 107, 203, 203, 235, 70, 203, 235, 74, 107, 235, 72, 107, 235, 72, 107, 203, 203, 235, 82, 213, 237, 160, 118, 231, 161, 84, 103, 103, 231, 160, 120, 231, 160, 101, 231, 70, 231, 72, 231, 72, 231, 71, 231, 71, 231, 70, 231, 72, 231, 72, 231, 70, 231, 70, 231, 115, 231, 176, 40, 231, 178, 107, 231, 207, 221, 161, 135, 100, 134, 218, 255, 6, 70, 103, 103, 135, 108, 140, 145, 103, 103, 135, 134, 108, 108, 108, 108, 108, 108, 108, 118, 118, 123, 123, 122, 123, 118, 182 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		internal OraclePreparedStatement(global::oracle.jdbc.driver.PhysicalConnection paramPhysicalConnection, string paramString, int paramInt1, int paramInt2, int paramInt3, int paramInt4) : base(paramPhysicalConnection, paramInt1, paramInt2, paramInt3, paramInt4)
		{
			theVarnumNullBinder = theStaticVarnumNullBinder;
			theBooleanBinder = theStaticBooleanBinder;
			theByteBinder = theStaticByteBinder;
			theShortBinder = theStaticShortBinder;
			theIntBinder = theStaticIntBinder;
			theLongBinder = theStaticLongBinder;
			theFloatBinder = null;
			theDoubleBinder = null;
			theBigDecimalBinder = theStaticBigDecimalBinder;
			theVarcharNullBinder = theStaticVarcharNullBinder;
			theStringBinder = theStaticStringBinder;
			theSetCHARNullBinder = theStaticSetCHARNullBinder;
			theFixedCHARBinder = theStaticFixedCHARBinder;
			theFixedCHARNullBinder = theStaticFixedCHARNullBinder;
			theDateBinder = theStaticDateBinder;
			theDateNullBinder = theStaticDateNullBinder;
			theTimeBinder = theStaticTimeBinder;
			theTimestampBinder = theStaticTimestampBinder;
			theTimestampNullBinder = theStaticTimestampNullBinder;
			theOracleNumberBinder = theStaticOracleNumberBinder;
			theOracleDateBinder = theStaticOracleDateBinder;
			theOracleTimestampBinder = theStaticOracleTimestampBinder;
			theTSTZBinder = theStaticTSTZBinder;
			theTSTZNullBinder = theStaticTSTZNullBinder;
			theTSLTZBinder = theStaticTSLTZBinder;
			theTSLTZNullBinder = theStaticTSLTZNullBinder;
			theRowidNullBinder = theStaticRowidNullBinder;
			theURowidNullBinder = theStaticURowidNullBinder;
			theIntervalDSBinder = theStaticIntervalDSBinder;
			theIntervalDSNullBinder = theStaticIntervalDSNullBinder;
			theIntervalYMBinder = theStaticIntervalYMBinder;
			theIntervalYMNullBinder = theStaticIntervalYMNullBinder;
			theBfileBinder = theStaticBfileBinder;
			theBfileNullBinder = theStaticBfileNullBinder;
			theBlobBinder = theStaticBlobBinder;
			theBlobNullBinder = theStaticBlobNullBinder;
			theClobBinder = theStaticClobBinder;
			theClobNullBinder = theStaticClobNullBinder;
			theRawBinder = theStaticRawBinder;
			theRawNullBinder = theStaticRawNullBinder;
			thePlsqlRawBinder = theStaticPlsqlRawBinder;
			theBinaryFloatBinder = theStaticBinaryFloatBinder;
			theBinaryFloatNullBinder = theStaticBinaryFloatNullBinder;
			theBINARY_FLOATBinder = theStaticBINARY_FLOATBinder;
			theBINARY_FLOATNullBinder = theStaticBINARY_FLOATNullBinder;
			theBinaryDoubleBinder = theStaticBinaryDoubleBinder;
			theBinaryDoubleNullBinder = theStaticBinaryDoubleNullBinder;
			theBINARY_DOUBLEBinder = theStaticBINARY_DOUBLEBinder;
			theBINARY_DOUBLENullBinder = theStaticBINARY_DOUBLENullBinder;
			theLongStreamBinder = theStaticLongStreamBinder;
			theLongStreamForStringBinder = theStaticLongStreamForStringBinder;
			theLongRawStreamBinder = theStaticLongRawStreamBinder;
			theLongRawStreamForBytesBinder = theStaticLongRawStreamForBytesBinder;
			theNamedTypeBinder = theStaticNamedTypeBinder;
			theNamedTypeNullBinder = theStaticNamedTypeNullBinder;
			theRefTypeBinder = theStaticRefTypeBinder;
			theRefTypeNullBinder = theStaticRefTypeNullBinder;
			thePlsqlIbtBinder = theStaticPlsqlIbtBinder;
			thePlsqlNullBinder = theStaticPlsqlIbtNullBinder;
			theOutBinder = theStaticOutBinder;
			theReturnParamBinder = theStaticReturnParamBinder;
			cachedUTCUSCalendar = (global::java.util.Calendar)OraclePreparedStatement.UTC_US_CALENDAR.clone();
			digits = new char[20];
			currentRowNeedToPrepareBinds = true;
			cachedBindByteSize = 0;
			cachedBindCharSize = 0;
			cachedBindIndicatorSize = 0;
			lastBoundNeeded = false;
			maxCharSize = 0;
			maxNCharSize = 0;
			charMaxCharsSql = 0;
			charMaxNCharsSql = 0;
			maxVcsCharsPlsql = 0;
			maxVcsNCharsPlsql = 0;
			maxIbtVarcharElementLength = 0;
			maxStreamCharsSql = 0;
			maxStreamNCharsSql = 0;
			isServerCharSetFixedWidth = false;
			isServerNCharSetFixedWidth = false;
			checkBindTypes = true;
			SetBigStringTryClob = 0;
			m_batchStyle = 0;
			cacheState = 1;
			if (paramInt1 > 1)
			{
				setOracleBatchStyle();
			}
			// When the connection asks for little-endian SET CHAR binding, the little-endian
			// static binder is used; otherwise the default one is used.
			theSetCHARBinder = !paramPhysicalConnection.useLittleEndianSetCHARBinder() ? theStaticSetCHARBinder : theStaticLittleEndianSetCHARBinder;
			OraclePreparedStatement oraclePreparedStatement1 = this;
			// Both theRowidBinder and theURowidBinder get the same binder instance, chosen by the
			// same little-endian test as the SET CHAR binder.
			global::oracle.jdbc.driver.Binder binder = !paramPhysicalConnection.useLittleEndianSetCHARBinder() ? theStaticRowidBinder : theStaticLittleEndianRowidBinder;
			global::oracle.jdbc.driver.Binder binder1 = binder;
			theRowidBinder = binder;
			oraclePreparedStatement1.theURowidBinder = binder1;
			statementType = 1;
			// a prepared statement is poolable until the caller says otherwise
			poolable = true;
			currentRow = -1;
			needToParse = true;
			processEscapes = paramPhysicalConnection.processEscapes;
			sqlObject.initialize(paramString);
			sqlKind = sqlObject.getSqlKind();
			base.clearParameters = true;
			scrollRsetTypeSolved = false;
			prematureBatchCount = 0;
			initializeBinds();
			minVcsBindSize = paramPhysicalConnection.minVcsBindSize;
			maxRawBytesSql = paramPhysicalConnection.maxRawBytesSql;
			maxRawBytesPlsql = paramPhysicalConnection.maxRawBytesPlsql;
			maxVcsCharsSql = paramPhysicalConnection.maxVcsCharsSql;
			maxVcsNCharsSql = paramPhysicalConnection.maxVcsNCharsSql;
			maxVcsBytesPlsql = paramPhysicalConnection.maxVcsBytesPlsql;
			maxIbtVarcharElementLength = paramPhysicalConnection.maxIbtVarcharElementLength;
			maxCharSize = connection.conversion.sMaxCharSize;
			maxNCharSize = connection.conversion.maxNCharSize;
			OraclePreparedStatement oraclePreparedStatement3 = this;
			int num = this.maxVcsBytesPlsql;
			int num2 = maxCharSize;
			// A maxCharSize of -1 gives the byte limit negated instead of a quotient. Otherwise
			// the limit is bytes divided by bytes per char; for example, 32760 bytes with a
			// maxCharSize of 3 gives 10920 chars.
			int num3 = (num2 == -1) ? -num : num / num2;
			oraclePreparedStatement3.maxVcsCharsPlsql = num3;
			OraclePreparedStatement oraclePreparedStatement4 = this;
			int num4 = this.maxVcsBytesPlsql;
			int num5 = maxNCharSize;
			int num6 = (num5 == -1) ? -num4 : num4 / num5;
			oraclePreparedStatement4.maxVcsNCharsPlsql = num6;
			OraclePreparedStatement oraclePreparedStatement5 = this;
			// The same -1 rule gives maxStreamCharsSql from STREAM_MAX_BYTES_SQL and
			// maxStreamNCharsSql from maxRawBytesSql, dividing by the char and NCHAR sizes
			// respectively.
			int num7 = OraclePreparedStatement.STREAM_MAX_BYTES_SQL;
			int num8 = maxCharSize;
			int num9 = (num8 == -1) ? -num7 : num7 / num8;
			oraclePreparedStatement5.maxStreamCharsSql = num9;
			OraclePreparedStatement oraclePreparedStatement6 = this;
			int num10 = this.maxRawBytesSql;
			int num11 = maxNCharSize;
			int num12 = (num11 == -1) ? -num10 : num10 / num11;
			oraclePreparedStatement6.maxStreamNCharsSql = num12;
			isServerCharSetFixedWidth = connection.conversion.isServerCharSetFixedWidth;
			isServerNCharSetFixedWidth = connection.conversion.isServerNCharSetFixedWidth;
		}

		// Sets batch style 1, but refuses with SQLException code 90 once style 2 is in use.
		// Calling it again when the style is already 1 changes nothing.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 208, 38, 243, 169, 115, 103, 167, 232, 69, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		internal void setOracleBatchStyle()
		{
			if (m_batchStyle == 2)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "operation cannot be mixed with JDBC-2.0-style batching");
				// Records the stack trace at this point before the exception is thrown.
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			m_batchStyle = 1;
		}

		// With zero parameters, only currentRowNeedToPrepareBinds is cleared, and every
		// per-position array and the indicator buffer stay unallocated. Otherwise the binders
		// table gets batch rows of numberOfBindPositions entries each, and currentRowBinders
		// aliases row 0 instead of holding a copy.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 165, 40, 113, 145, 200, 135, 225, 70, 172, 159, 20, 142, 113, 145, 113, 145, 113, 145, 130, 109, 130, 139, 105, 233, 61, 230, 70, 113, 113, 113, 113, 113, 113, 145, 113, 177, 142 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		internal virtual void initializeBinds()
		{
			numberOfBindPositions = sqlObject.getParameterCount();
			numReturnParams = sqlObject.getReturnParameterCount();
			if (numberOfBindPositions == 0)
			{
				currentRowNeedToPrepareBinds = false;
			}
			else
			{
				numberOfBindRowsAllocated = batch;
				OraclePreparedStatement oraclePreparedStatement = this;
				global::oracle.jdbc.driver.Binder[][] array = new global::oracle.jdbc.driver.Binder[numberOfBindRowsAllocated][];
				for (int row = 0; row < numberOfBindRowsAllocated; row++)
				{
					array[row] = new global::oracle.jdbc.driver.Binder[numberOfBindPositions];
				}
				oraclePreparedStatement.binders = array;
				currentRowBinders = binders[0];
				currentRowCharLens = new int[numberOfBindPositions];
				currentBatchCharLens = new int[numberOfBindPositions];
				currentRowFormOfUse = new short[numberOfBindPositions];
				currentBatchFormOfUse = new short[numberOfBindPositions];
				lastBoundClobs = new global::oracle.sql.CLOB[numberOfBindPositions];
				lastBoundBlobs = new global::oracle.sql.BLOB[numberOfBindPositions];
				// Every position's form of use starts at 1, or at 2 when the connection defaults
				// to NCHAR, for both the current row and the current batch.
				short num = (short)1;
				if (connection.defaultnchar)
				{
					num = (short)2;
				}
				for (int i = 0; i < numberOfBindPositions; i++)
				{
					currentRowFormOfUse[i] = num;
					currentBatchFormOfUse[i] = num;
				}
				lastBinders = new global::oracle.jdbc.driver.Binder[numberOfBindPositions];
				lastBoundCharLens = new int[numberOfBindPositions];
				lastBoundByteOffsets = new int[numberOfBindPositions];
				lastBoundCharOffsets = new int[numberOfBindPositions];
				lastBoundByteLens = new int[numberOfBindPositions];
				lastBoundInds = new short[numberOfBindPositions];
				lastBoundLens = new short[numberOfBindPositions];
				lastBoundTypeBytes = new byte[numberOfBindPositions][];
				lastBoundTypeOtypes = new global::oracle.jdbc.oracore.OracleTypeADT[numberOfBindPositions];
				// Because numberOfBindRowsAllocated was just set to the same value, allocBinds
				// sees no growth and copies no old header.
				allocBinds(numberOfBindRowsAllocated);
			}
		}

		// Stores the sub-range size relative to the buffer. allocBinds calls this first on each
		// run, so adding bindIndicatorOffset there makes the value absolute without piling up
		// across calls.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 233, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void initializeIndicatorSubRange()
		{
			bindIndicatorSubRange = calculateIndicatorSubRangeSize();
		}

		// The bindIndicators buffer holds a header (the sub-range, 5 shorts, then a fixed-size
		// metadata block per position), then one indicator per row and position, then one length
		// per row and position. For example, 3 positions and 4 rows give a cellCount of 12, so 24
		// shorts follow the header. The buffer is reallocated only when it must get larger, so it
		// never shrinks.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 164, 197, 202, 198, 243, 71, 169, 230, 70, 137, 104, 136, 103, 108, 135, 167, 246, 69, 243, 71, 214, 110, 142, 104, 104, 202, 208, 177, 180, 145, 212, 102, 102, 231, 46, 235, 85 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		internal virtual void allocBinds(int allocRows)
		{
			bool growing = allocRows > this.numberOfBindRowsAllocated;
			initializeIndicatorSubRange();
			int headerSize = this.bindIndicatorSubRange + 5 + this.numberOfBindPositions * OraclePreparedStatement.BIND_METADATA_PER_POSITION_SIZE;
			int cellCount = allocRows * this.numberOfBindPositions;
			int totalLength = headerSize + 2 * cellCount;
			if (totalLength > this.totalBindIndicatorLength)
			{
				short[] oldIndicators = this.bindIndicators;
				int oldOffset = this.bindIndicatorOffset;
				// A new buffer always starts at offset 0. The old header is copied in only when
				// more rows are requested than were allocated before.
				this.bindIndicatorOffset = 0;
				this.bindIndicators = new short[totalLength];
				this.totalBindIndicatorLength = totalLength;
				if (oldIndicators != null && growing)
				{
					Array.Copy(oldIndicators, oldOffset, this.bindIndicators, this.bindIndicatorOffset, headerSize);
				}
			}
			this.bindIndicatorSubRange += this.bindIndicatorOffset;
			// Slot 0 of the sub-range holds the number of bind positions.
			this.bindIndicators[this.bindIndicatorSubRange + 0] = (short)this.numberOfBindPositions;
			this.indicatorsOffset = this.bindIndicatorOffset + headerSize;
			this.valueLengthsOffset = this.indicatorsOffset + cellCount;
			// Each position gets allocRows consecutive slots, so position i, row r has its
			// indicator at indicatorsOffset + i*allocRows + r and its length at the same place
			// past valueLengthsOffset.
			int indicatorOffset = this.indicatorsOffset;
			int lengthOffset = this.valueLengthsOffset;
			int metadataIndex = this.bindIndicatorSubRange + 5;
			for (int i = 0; i < this.numberOfBindPositions; i++)
			{
				// Offsets can go past the range of a short, so each one is split into a high and a
				// low 16-bit half; 70000 is stored as 1 and 4464. A low half of 32768 or more
				// becomes a negative short with the same bits.
				this.bindIndicators[metadataIndex + 5] = (short)(indicatorOffset >> 16);
				this.bindIndicators[metadataIndex + 6] = (short)(indicatorOffset & 65535);
				this.bindIndicators[metadataIndex + 7] = (short)(lengthOffset >> 16);
				this.bindIndicators[metadataIndex + 8] = (short)(lengthOffset & 65535);
				indicatorOffset += allocRows;
				lengthOffset += allocRows;
				metadataIndex += OraclePreparedStatement.BIND_METADATA_PER_POSITION_SIZE;
			}
		}

		// Appends a snapshot to the singly linked list that starts at pushedBatches and ends at
		// pushedBatchesTail. The arrays are copied so that later binds don't change the saved
		// batch.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 149, 65, 130, 135, 145, 185, 145, 185, 136, 145, 217, 108, 108, 108, 108, 147, 104, 137, 140, 135, 227, 70, 135, 108, 135, 135, 107, 41, 166, 172 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void pushBatch(bool p_keepBindState)
		{
			bool flag = p_keepBindState ? true : false;
			OraclePreparedStatement.PushedBatch pushedBatch = new OraclePreparedStatement.PushedBatch(this);
			pushedBatch.currentBatchCharLens = new int[numberOfBindPositions];
			Array.Copy(currentBatchCharLens, 0, pushedBatch.currentBatchCharLens, 0, numberOfBindPositions);
			pushedBatch.lastBoundCharLens = new int[numberOfBindPositions];
			Array.Copy(lastBoundCharLens, 0, pushedBatch.lastBoundCharLens, 0, numberOfBindPositions);
			if (currentBatchBindAccessors != null)
			{
				pushedBatch.currentBatchBindAccessors = new global::oracle.jdbc.driver.Accessor[numberOfBindPositions];
				Array.Copy(currentBatchBindAccessors, 0, pushedBatch.currentBatchBindAccessors, 0, numberOfBindPositions);
			}
			pushedBatch.lastBoundNeeded = lastBoundNeeded;
			pushedBatch.need_to_parse = needToParse;
			pushedBatch.current_batch_need_to_prepare_binds = currentBatchNeedToPrepareBinds;
			pushedBatch.first_row_in_batch = firstRowInBatch;
			// The rows covered run from firstRowInBatch up to currentRank; for example, 2 and 5
			// give 3 rows.
			pushedBatch.number_of_rows_to_be_bound = currentRank - firstRowInBatch;
			if (pushedBatches == null)
			{
				pushedBatches = pushedBatch;
			}
			else
			{
				pushedBatchesTail.next = pushedBatch;
			}
			pushedBatchesTail = pushedBatch;
			if (!flag)
			{
				// Rather than allocating new arrays, the two length arrays are swapped, and the
				// array that becomes current is zeroed. Setting firstRowInBatch to currentRank
				// makes the next pushed batch start after these rows.
				int[] array = currentBatchCharLens;
				currentBatchCharLens = lastBoundCharLens;
				lastBoundCharLens = array;
				lastBoundNeeded = false;
				for (int i = 0; i < numberOfBindPositions; i++)
				{
					currentBatchCharLens[i] = 0;
				}
				firstRowInBatch = currentRank;
			}
		}

		// Under JDBC-style batching this does nothing and returns 0. In every other case it runs
		// under the connection lock, and the outer finally resets currentRank to 0 and clears the
		// in-progress flag on every path, including early returns and exceptions.
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 174, 182, 136, 226, 69, 141, 149, 102, 103, 237, 76, 198, 105, 255, 9, 115, 103, 255, 17, 20, 103, 199, 136, 110, 140, 141, 142, 198, 248, 69, 105, 63, 28, 107, 255, 18, 69, 173, 115, 167, 255, 14, 71, 103, 63, 9, 105, 255, 2, 70 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"})]
		public override int sendBatch()
		{
			if (isJdbcBatchStyle())
			{
				return 0;
			}
			lock (connection)
			{
				// An unusable connection, or a sendBatch call made while another is already
				// running, discards the pending batch and returns 0.
				if (!connection.isUsable() || bsendBatchInProgress)
				{
					clearBatch();
					bsendBatchInProgress = false;
					return 0;
				}
				try
				{
					ensureOpen();
					if (currentRank <= 0)
					{
						// With nothing pending, the result is 0 when results are accumulated, and
						// the last validRows otherwise.
						return connection.accumulateBatchResult ? 0 : validRows;
					}
					int savedBatch = batch;
					bsendBatchInProgress = true;
					try
					{
						int rowCount = currentRank;
						// batch is set to the number of pending rows so the buffers and the
						// execution cover exactly those rows. The inner finally puts it back even
						// when execution throws.
						if (batch != currentRank)
						{
							batch = currentRank;
						}
						setupBindBuffers(0, currentRank);
						// rowCount keeps the count from before the decrement, and
						// slideDownCurrentRow receives that count.
						currentRank--;
						doExecuteWithTimeout();
						slideDownCurrentRow(rowCount);
					}
					finally
					{
						if (batch != savedBatch)
						{
							batch = savedBatch;
						}
					}
					if (connection.accumulateBatchResult)
					{
						// Rows counted as prematureBatchCount are folded into the result once; for
						// example, a validRows of 3 and a prematureBatchCount of 2 return 5.
						validRows += prematureBatchCount;
						prematureBatchCount = 0;
					}
					return validRows;
				}
				finally
				{
					currentRank = 0;
					bsendBatchInProgress = false;
				}
			}
		}
	}
}

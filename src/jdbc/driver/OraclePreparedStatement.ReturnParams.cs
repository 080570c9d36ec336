/*
 * Runs queued batches, copies one row's bind values into another statement, registers
 * DML-returning parameters and binds values by parameter name. executeBatch holds the connection
 * lock and either binds every queued row in one execution or walks the linked list of pushed
 * batches. For each node it restores that node's bind state before executing, and on failure it
 * raises a batch update exception carrying an update-count array. The registerReturnParameter
 * overloads check the index and install the return-parameter binder, whose results
 * getReturnResultSet later exposes. The AtName setters look names up in the parameter list and
 * call the positional setter for each matching position.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Locks the connection for the whole call and returns one count per queued row. When no
		/// rows are queued, currentRank is 0, so an empty array is returned without a round trip.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 39, 231, 173, 108, 104, 231, 70, 130, 102,
			134, 204, 166, 136, 173, 106, 103, 231, 69, 135,
			227, 76, 139, 235, 70, 136, 140, 231, 70, 136,
			232, 69, 109, 236, 72, 206, 135, 232, 72, 136,
			109, 109, 109, 109, 109, 141, 141, 244, 69, 141,
			135, 107, 141, 173, 173, 171, 103, 135, 232, 69,
			byte.MaxValue, 3, 104, 119, 136, 134, 103, 230, 96, byte.MaxValue,
			5, 159, 182, 194, 104, 102, 135, 240, 69, 243,
			69, 108, 107, 37, 198, 103, 37, 166, 166, 124,
			104, 242, 107, 239, 26, 121, 136, 134, 239, 97,
			231, 34, 137, 103, 37, 198, 107, 104, 168, 141,
			103, 37, 232, 81, 233, 56, 235, 70, 137
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int[] executeBatch()
		{
			lock (connection)
			{
				// Sized from the queued row count before anything resets currentRank.
				int[] updateCounts = new int[currentRank];
				checkSum = 0L;
				checkSumComputationFailure = false;
				int index = 0;
				cleanOldTempLobs();
				setJdbcBatchStyle();
				if (currentRank > 0)
				{
					ensureOpen();
					prepareForNewResults(true, true);
					// A query inside a batch is rejected with error 80 before the statement is
					// opened or executed.
					if (sqlKind.isSELECT())
					{
						throw DatabaseError.createBatchUpdateException(80, 0, (int[])null);
					}
					noMoreUpdateCounts = false;
					// Adds up validRows over every pushed batch, because each execution overwrites
					// validRows.
					int totalRows = 0;
					try
					{
						connection.registerHeartbeat();
						connection.needLine();
						if (!isOpen)
						{
							connection.open(this);
							isOpen = true;
						}
						// Keeps the full row count, since the loop below replaces currentRank with
						// each pushed batch's size; slideDownCurrentRow needs the original value.
						int rank = currentRank;
						// With nothing pushed, rows 0 to currentRank-1 are bound and sent in a
						// single execution.
						if (pushedBatches == null)
						{
							setupBindBuffers(0, currentRank);
							executeForRowsWithTimeout(false);
						}
						else
						{
							// Rows added after the last push, from firstRowInBatch onward, become
							// one more list node so the loop covers them too.
							if (currentRank > firstRowInBatch)
							{
								pushBatch(true);
							}
							// Each node overwrites needToParse, so the caller's value is put back
							// after the list is drained.
							bool savedNeedToParse = needToParse;
							do
							{
								// Always takes the head node and then advances the head, so the
								// list is consumed as it runs; the fields copied here must match
								// the ones pushBatch saved.
								PushedBatch pushedBatch = pushedBatches;
								currentBatchCharLens = pushedBatch.currentBatchCharLens;
								lastBoundCharLens = pushedBatch.lastBoundCharLens;
								lastBoundNeeded = pushedBatch.lastBoundNeeded;
								currentBatchBindAccessors = pushedBatch.currentBatchBindAccessors;
								needToParse = pushedBatch.need_to_parse;
								currentBatchNeedToPrepareBinds = pushedBatch.current_batch_need_to_prepare_binds;
								firstRowInBatch = pushedBatch.first_row_in_batch;
								setupBindBuffers(pushedBatch.first_row_in_batch, pushedBatch.number_of_rows_to_be_bound);
								currentRank = pushedBatch.number_of_rows_to_be_bound;
								executeForRowsWithTimeout(false);
								totalRows += validRows;
								// PL/SQL and calls get one count per pushed batch, not per row;
								// index counts how many batches finished.
								if (sqlKind.isPlsqlOrCall())
								{
									updateCounts[index++] = validRows;
								}
								pushedBatches = pushedBatch.next;
							}
							while (pushedBatches != null);
							pushedBatchesTail = null;
							firstRowInBatch = 0;
							needToParse = savedNeedToParse;
						}
						slideDownCurrentRow(rank);
					}
					catch (SQLException sqlException)
					{
						// Read before clearBatch, which discards the queued rows.
						int rank = currentRank;
						clearBatch();
						needToParse = true;
						if (!sqlKind.isPlsqlOrCall())
						{
							// When the server reports a partial count different from the row
							// count, the array shrinks to that many entries of -2 (success, no
							// info). Otherwise every entry is -3 (failed). Example: 10 rows with 4
							// executed gives {-2,-2,-2,-2}.
							if (numberOfExecutedElementsInBatch != -1 && numberOfExecutedElementsInBatch != rank)
							{
								updateCounts = new int[numberOfExecutedElementsInBatch];
								for (index = 0; index < numberOfExecutedElementsInBatch; index++)
								{
									updateCounts[index] = -2;
								}
							}
							else
							{
								for (index = 0; index < updateCounts.Length; index++)
								{
									updateCounts[index] = -3;
								}
							}
						}
						resetCurrentRowBinders();
						// For PL/SQL the reported count is index, the number of pushed batches
						// finished before the failure.
						throw DatabaseError.createBatchUpdateException(sqlException, (!sqlKind.isPlsqlOrCall()) ? updateCounts.Length : index, updateCounts);
					}
					finally
					{
						// Runs on success and failure alike. validRows becomes the multi-batch
						// total for PL/SQL, or when that total exceeds the last batch's own count.
						// currentRank is cleared so the batch is not run again.
						if (sqlKind.isPlsqlOrCall() || totalRows > validRows)
						{
							validRows = totalRows;
						}
						checkValidRowsStatus();
						currentRank = 0;
					}
					// A negative row count marks the whole batch as failed (-3 each) and raises
					// error 81.
					if (validRows < 0)
					{
						for (index = 0; index < updateCounts.Length; index++)
						{
							updateCounts[index] = -3;
						}
						throw DatabaseError.createBatchUpdateException(81, 0, updateCounts);
					}
					// DML batches report no per-row counts, so every entry becomes -2.
					if (!sqlKind.isPlsqlOrCall())
					{
						for (index = 0; index < updateCounts.Length; index++)
						{
							updateCounts[index] = -2;
						}
					}
				}
				connection.registerHeartbeat();
				return updateCounts;
			}
		}

		/// <summary>
		/// Copies each bind position of this statement's current row into theInstance, starting at
		/// position theIndex. It returns the number of positions copied so a caller can advance
		/// theIndex. Each position's type and its byte and char widths are read from
		/// bindIndicators. All offsets then move forward together so they point at the next
		/// position's data.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 41, 23, 140, 135, 137, 103, 103, 104, 136,
			144, 140, 140, 172, 198, 104, 191, 28, 104, 191,
			28, 140, 147, 104, 143, 143, 253, 69, 109, 101,
			137, 141, 141, 118, 101, 133, 191, 9, 133, 159,
			12, 205, 127, 11, 104, 168, 108, 108, 107, 107,
			229, 159, 189, 235, 160, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int copyBinds(Statement theInstance, int theIndex)
		{
			if (numberOfBindPositions > 0)
			{
				OraclePreparedStatement target = (OraclePreparedStatement)theInstance;
				// Per-position metadata starts five entries into the indicator sub-range: type,
				// byte length, then char length.
				int metadataOffset = bindIndicatorSubRange + 5;
				int byteOffset = bindByteSubRange;
				int charOffset = bindCharSubRange;
				int indicatorOffset = indicatorsOffset;
				int lengthOffset = valueLengthsOffset;
				for (int position = 0; position < numberOfBindPositions; position++)
				{
					short type = (short)bindIndicators[metadataOffset];
					int byteLength = bindIndicators[metadataOffset + 1];
					int charLength = bindIndicators[metadataOffset + 2];
					int targetPosition = position + theIndex;
					// The target's datum and type tables are created lazily, sized rows-allocated
					// by bind positions.
					if (target.parameterDatum == null)
					{
						target.parameterDatum = (byte[][][])ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[] { target.numberOfBindRowsAllocated, target.numberOfBindPositions });
					}
					if (target.parameterOtype == null)
					{
						target.parameterOtype = (oracle.jdbc.oracore.OracleTypeADT[][])ByteCodeHelper.multianewarray(typeof(oracle.jdbc.oracore.OracleTypeADT[][]).TypeHandle, new int[] { target.numberOfBindRowsAllocated, target.numberOfBindPositions });
					}
					// An indicator of -1 means SQL NULL, which gets a null binder that keeps the
					// type. A char length of 1 is recorded only for char-typed positions.
					if (bindIndicators[indicatorOffset] == -1)
					{
						target.currentRowBinders[targetPosition] = copiedNullBinder(type, byteLength);
						if (charLength > 0)
						{
							target.currentRowCharLens[targetPosition] = 1;
						}
					}
					else if (type == 109 || type == 111)
					{
						// Named types (109) and refs (111) copy row 0's datum bytes into a new
						// array. The type descriptor object itself is shared with the target.
						target.currentRowBinders[targetPosition] = ((type == 109) ? theNamedTypeBinder : theRefTypeBinder);
						byte[] source = parameterDatum[0][position];
						int length = source.Length;
						byte[] copy = new byte[length];
						target.parameterDatum[0][targetPosition] = copy;
						ByteCodeHelper.arraycopy_primitive_1(source, 0, copy, 0, length);
						target.parameterOtype[0][targetPosition] = parameterOtype[0][position];
					}
					else if (byteLength > 0)
					{
						// Byte-backed values are copied from this statement's bindBytes at the
						// current offset, with the stored value length.
						target.currentRowBinders[targetPosition] = copiedByteBinder(type, bindBytes, byteOffset, byteLength, bindIndicators[lengthOffset]);
					}
					else if (charLength > 0)
					{
						// Char-backed values also carry the in/out indicator, and the target
						// records the char width.
						target.currentRowBinders[targetPosition] = copiedCharBinder(type, bindChars, charOffset, charLength, bindIndicators[lengthOffset], getInoutIndicator(position));
						target.currentRowCharLens[targetPosition] = charLength;
					}
					else
					{
						// A position with no null marker, object type or width cannot be copied,
						// so error 89 names the type.
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89, (object)new StringBuilder().append("copyBinds doesn't understand type ").append(type).toString());
					}
					// Each position owns bindBufferCapacity slots of its width, so the next one
					// starts capacity times width further on. Example: capacity 10 and byteLength
					// 22 advance byteOffset by 220. Indicator and length entries advance by one
					// per allocated row.
					byteOffset += bindBufferCapacity * byteLength;
					charOffset += bindBufferCapacity * charLength;
					indicatorOffset += numberOfBindRowsAllocated;
					lengthOffset += numberOfBindRowsAllocated;
					metadataOffset += BIND_METADATA_PER_POSITION_SIZE;
				}
			}
			return numberOfBindPositions;
		}

		/// <summary>
		/// Only true has an effect, setting cacheState to 3 under the connection lock; false leaves
		/// the current state unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 148, 249, 162, 141, 100, 135, 111 })]
		public virtual void setDisableStmtCaching(bool flag)
		{
			lock (connection)
			{
				if (flag)
				{
					cacheState = 3;
				}
			}
		}

		/// <summary>
		/// Builds metadata holding only the parameter count taken from the parsed SQL.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)10918)]
		public virtual ParameterMetaData getParameterMetaData()
		{
			return new OracleParameterMetaData(sqlObject.getParameterCount());
		}

		/// <summary>
		/// Always throws an unsupported-feature exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 208, 42, 75, 102, 103 })]
		public virtual oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData()
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <summary>
		/// Needs bind positions (else error 90) and at least one return parameter, whose count is
		/// fetched from the parsed SQL on first use. Only the last numReturnParams positions are
		/// accepted. Example: 5 binds and 2 returns accept paramIndex 4 or 5; paramIndex 3 gives
		/// position 2, which is below 3, so it fails with error 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 42, 87, 137, 110, 103, 167, 137, 113, 137,
			110, 103, 199, 100, 185, 109, 103, 167, 136, 99,
			114, 138, 173, 142
		})]
		public virtual void registerReturnParameter(int paramIndex, int jdbcTypeCode)
		{
			if (numberOfBindPositions <= 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
			}
			if (numReturnParams <= 0)
			{
				numReturnParams = sqlObject.getReturnParameterCount();
				if (numReturnParams <= 0)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
				}
			}
			int position = paramIndex - 1;
			if (position < numberOfBindPositions - numReturnParams || paramIndex > numberOfBindPositions)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
			}
			int internalTypeForDmlReturning = getInternalTypeForDmlReturning(jdbcTypeCode);
			int formOfUse = 0;
			// Keeps any form-of-use already set for this position; otherwise 0 is passed.
			if (currentRowFormOfUse != null && currentRowFormOfUse[position] != 0)
			{
				formOfUse = currentRowFormOfUse[position];
			}
			registerReturnParameterInternal(position, internalTypeForDmlReturning, jdbcTypeCode, -1, (short)formOfUse, null);
			// The binder is swapped after internal registration, so this position is treated as
			// output.
			currentRowBinders[position] = theReturnParamBinder;
		}

		/// <summary>
		/// Unlike the two-argument overload, this only checks that the index is within 1 to
		/// numberOfBindPositions and does not load the return-parameter count. Only the
		/// java.sql.Types char and binary codes 1, 12, -1, -2, -3 and -4 are accepted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 42, 134, 137, 110, 103, 167, 100, 141, 109,
			103, 167, byte.MaxValue, 2, 73, 110, 103, 199,
			164, 110, 103, 199, 136, 99, 114, 138, 173, 142
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerReturnParameter(int paramIndex, int jdbcTypeCode, int maxLength)
		{
			if (numberOfBindPositions <= 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
			}
			int position = paramIndex - 1;
			if (position < 0 || paramIndex > numberOfBindPositions)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
			}
			switch (jdbcTypeCode)
			{
			case 1:
			case 12:
				break;
			default:
				if (jdbcTypeCode != -1 && jdbcTypeCode != -2 && jdbcTypeCode != -3 && jdbcTypeCode != -4 && jdbcTypeCode != 12)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				}
				break;
			}
			// The buffer length must be positive; zero or negative gives error 68.
			if (maxLength <= 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
			}
			int internalTypeForDmlReturning = getInternalTypeForDmlReturning(jdbcTypeCode);
			int formOfUse = 0;
			if (currentRowFormOfUse != null && currentRowFormOfUse[position] != 0)
			{
				formOfUse = currentRowFormOfUse[position];
			}
			registerReturnParameterInternal(position, internalTypeForDmlReturning, jdbcTypeCode, maxLength, (short)formOfUse, null);
			currentRowBinders[position] = theReturnParamBinder;
		}

		/// <summary>
		/// For object returns, the JDBC code must map to internal type 109 or 111. The type name is
		/// passed through with form-of-use 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 208, 42, 193, 137, 110, 103, 167, 100, 141, 109, 103, 167, 104, 202, 111, 104, 200, 172, 142 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void registerReturnParameter(int paramIndex, int jdbcTypeCode, string type)
		{
			if (numberOfBindPositions <= 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
			}
			int position = paramIndex - 1;
			if (position < 0 || paramIndex > numberOfBindPositions)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
			}
			int internalTypeForDmlReturning = getInternalTypeForDmlReturning(jdbcTypeCode);
			if (internalTypeForDmlReturning != 111 && internalTypeForDmlReturning != 109)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
			}
			registerReturnParameterInternal(position, internalTypeForDmlReturning, jdbcTypeCode, -1, 0, type);
			currentRowBinders[position] = theReturnParamBinder;
		}

		/// <summary>
		/// Fails with error 9 on a closed statement and error 144 when no return parameters were
		/// set up. A new result set is built when none is cached or the statement is not open;
		/// otherwise the cached one is returned.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 42, 230, 136, 110, 103, 167, 144, 113, 103, 167, 216, 172 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getReturnResultSet()
		{
			if (closed)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			}
			if (returnParamAccessors == null || numReturnParams == 0)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 144);
			}
			if (returnResultSet == null || numReturnParams == 0 || !isOpen)
			{
				returnResultSet = new OracleReturnResultSet(this);
			}
			return returnResultSet;
		}

		/// <summary>
		/// Besides the base reset, it drops queued rows and forces bind preparation on the next
		/// execute.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 208, 43, 206, 102, 103, 103 })]
		internal override void resetOnExceptionDuringExecute()
		{
			base.resetOnExceptionDuringExecute();
			currentRank = 0;
			currentBatchNeedToPrepareBinds = true;
		}

		/// <summary>
		/// Scans up to the smaller of the parameter count and the list length, comparing each entry
		/// by reference with the interned name. Every match is set, so a name used several times
		/// binds all its positions (1-based). Error 147 is raised if nothing matches.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 45, 180, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setArrayAtName(string name, Array theArray)
		{
			string internedName = String.instancehelper_intern(name);
			string[] parameterList = sqlObject.getParameterList();
			bool found = false;
			int count = Math.min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					setArray(i + 1, theArray);
					found = true;
				}
			}
			if (!found)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
			}
		}

		/// <summary>
		/// Same name lookup and error as setArrayAtName, passing the value to setBigDecimal.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 45, 217, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBigDecimalAtName(string name, java.math.BigDecimal x)
		{
			string internedName = String.instancehelper_intern(name);
			string[] parameterList = sqlObject.getParameterList();
			bool found = false;
			int count = Math.min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					setBigDecimal(i + 1, x);
					found = true;
				}
			}
			if (!found)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
			}
		}

		/// <summary>
		/// Same name lookup as setArrayAtName, passing the value to setBlob.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			208, 45, 254, 103, 108, 98, 147, 104, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string name, Blob x)
		{
			string internedName = String.instancehelper_intern(name);
			string[] parameterList = sqlObject.getParameterList();
			bool found = false;
			int count = Math.min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					setBlob(i + 1, x);
					found = true;
				}
			}
			if (!found)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
			}
		}

		/// <summary>
		/// Same name lookup as setArrayAtName, passing the value to setBoolean.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			147, 233, 98, 103, 108, 98, 148, 105, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBooleanAtName(string name, bool x)
		{
			string internedName = String.instancehelper_intern(name);
			string[] parameterList = sqlObject.getParameterList();
			bool found = false;
			int count = Math.min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					setBoolean(i + 1, x);
					found = true;
				}
			}
			if (!found)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
			}
		}

		/// <summary>
		/// Same name lookup as setArrayAtName, passing the value to setByte for each matching
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			147, 224, 131, 103, 108, 98, 148, 105, 135, 139,
			226, 59, 232, 72, 131, 115, 104, 168
		})]
		public virtual void setByteAtName(string name, byte x)
		{
			string internedName = String.instancehelper_intern(name);
			string[] parameterList = sqlObject.getParameterList();
			bool found = false;
			int count = Math.min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterList[i] == (object)internedName)
				{
					setByte(i + 1, x);
					found = true;
				}
			}
			if (!found)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
			}
		}
	}
}

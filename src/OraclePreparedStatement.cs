/*
 * Keeps the per-row bind state of a prepared statement. Binders and typed values are stored as
 * arrays indexed [row rank][zero-based position], where currentRank selects the row being filled
 * and currentRowBinders holds that row's binders. The value setters check a 1-based index against
 * numberOfBindPositions, record a binder and a char length, and allocate a typed value array sized
 * numberOfBindRowsAllocated by numberOfBindPositions the first time it is needed. The null setters
 * choose a null binder from the SQL type, and for object types they also resolve a type descriptor
 * by name. The batch methods change the batch size, discard the accumulated rows, or exchange row
 * 0 with another rank, and several of them hold the connection object as their monitor.
 */
namespace oracle
{
	namespace jdbc
	{
		namespace driver
		{
			public abstract partial class OraclePreparedStatement : global::oracle.jdbc.driver.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.driver.ScrollRsetStatement
			{
				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				public override void clearBatch()
				{
					// The connection object is the monitor, so clearing cannot interleave with
					// other methods here that lock the same connection.
					lock (connection)
					{
						// Only ranks 0 through currentRank-1 can hold batched rows, so only those
						// binder entries are nulled. With currentRank 0 the loop does not run.
						for (int rank = currentRank - 1; rank >= 0; rank--)
						{
							for (int position = 0; position < numberOfBindPositions; position++)
							{
								binders[rank][position] = null;
							}
						}
						// Resetting to rank 0 makes the next set* call write into the first row
						// again, and row 0's binder array becomes the current row.
						currentRank = 0;
						if (binders != null)
						{
							currentRowBinders = binders[0];
						}
						// Dropping both the head and the tail reference empties the list of pushed
						// batches. Resetting only one of them would leave the list in an
						// inconsistent state.
						pushedBatches = null;
						pushedBatchesTail = null;
						firstRowInBatch = 0;
						// This flag is held by the base class and is set once the batch has been
						// emptied.
						base.clearParameters = true;
					}
				}

				/// <summary>
				/// Moves rows by exchanging array references. No elements are copied. For each
				/// typed value array that has been allocated, row 0 and destinationRank trade
				/// places; for example, with destinationRank 3, parameterInt[0] and parameterInt[3]
				/// swap their inner arrays. Arrays that are still null are skipped.
				/// </summary>
				internal virtual void slideDownCurrentRow(int destinationRank)
				{
					// Binders are not swapped. The old row 0 moves to destinationRank, and row 0
					// becomes currentRowBinders.
					if (binders != null)
					{
						binders[destinationRank] = binders[0];
						binders[0] = currentRowBinders;
					}
					if (parameterInt != null)
					{
						int[] temp = parameterInt[0];
						parameterInt[0] = parameterInt[destinationRank];
						parameterInt[destinationRank] = temp;
					}
					if (parameterLong != null)
					{
						long[] temp = parameterLong[0];
						parameterLong[0] = parameterLong[destinationRank];
						parameterLong[destinationRank] = temp;
					}
					if (parameterFloat != null)
					{
						float[] temp = parameterFloat[0];
						parameterFloat[0] = parameterFloat[destinationRank];
						parameterFloat[destinationRank] = temp;
					}
					if (parameterDouble != null)
					{
						double[] temp = parameterDouble[0];
						parameterDouble[0] = parameterDouble[destinationRank];
						parameterDouble[destinationRank] = temp;
					}
					if (parameterBigDecimal != null)
					{
						global::java.math.BigDecimal[] temp = parameterBigDecimal[0];
						parameterBigDecimal[0] = parameterBigDecimal[destinationRank];
						parameterBigDecimal[destinationRank] = temp;
					}
					if (parameterString != null)
					{
						string[] temp = parameterString[0];
						parameterString[0] = parameterString[destinationRank];
						parameterString[destinationRank] = temp;
					}
					if (parameterDate != null)
					{
						global::java.sql.Date[] temp = parameterDate[0];
						parameterDate[0] = parameterDate[destinationRank];
						parameterDate[destinationRank] = temp;
					}
					if (parameterTime != null)
					{
						global::java.sql.Time[] temp = parameterTime[0];
						parameterTime[0] = parameterTime[destinationRank];
						parameterTime[destinationRank] = temp;
					}
					if (parameterTimestamp != null)
					{
						global::java.sql.Timestamp[] temp = parameterTimestamp[0];
						parameterTimestamp[0] = parameterTimestamp[destinationRank];
						parameterTimestamp[destinationRank] = temp;
					}
					if (parameterDatum != null)
					{
						byte[][] temp = parameterDatum[0];
						parameterDatum[0] = parameterDatum[destinationRank];
						parameterDatum[destinationRank] = temp;
					}
					if (parameterOtype != null)
					{
						global::oracle.jdbc.oracore.OracleTypeADT[] temp = parameterOtype[0];
						parameterOtype[0] = parameterOtype[destinationRank];
						parameterOtype[destinationRank] = temp;
					}
					if (parameterStream != null)
					{
						global::java.io.InputStream[] temp = parameterStream[0];
						parameterStream[0] = parameterStream[destinationRank];
						parameterStream[destinationRank] = temp;
					}
					if (userStream != null)
					{
						object[] temp = userStream[0];
						userStream[0] = userStream[destinationRank];
						userStream[destinationRank] = temp;
					}
				}

				/// <summary>
				/// Changes how many rows are collected before a batch is sent. Rows already pending
				/// are sent under the old size first, so they never sit in storage sized for a
				/// different batch.
				/// </summary>
				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				internal virtual void set_execute_batch(int newBatch)
				{
					lock (connection)
					{
						// Zero and negative sizes are rejected before any state changes.
						if (newBatch <= 0)
						{
							global::java.sql.SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 42);
							error.fillInStackTrace();
							throw error;
						}
						// Setting the current size again is a no-op, so no pending rows are
						// flushed.
						if (newBatch == batch)
						{
							return;
						}
						if (currentRank > 0)
						{
							// sendBatch may change validRows, so its value is saved first and
							// restored afterwards. The number of rows sent is kept in
							// prematureBatchCount.
							int savedValidRows = validRows;
							prematureBatchCount = sendBatch();
							validRows = savedValidRows;
						}
						batch = newBatch;
						// Storage only ever grows here. For example, going from a size of 1 to 10
						// with 4 rows allocated calls growBinds(10), while lowering the size
						// leaves the existing allocation as it is.
						if (numberOfBindRowsAllocated < batch)
						{
							growBinds(batch);
						}
					}
				}

				/// <summary>
				/// Checks the arguments in this order: a negative maxLength, then an index below 1,
				/// then the SQL type. Each failure throws a different error.
				/// </summary>
				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				public virtual void defineParameterTypeBytes(int index, int sqlType, int maxLength)
				{
					lock (connection)
					{
						global::java.sql.SQLException error;
						if (maxLength < 0)
						{
							error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 53);
							error.fillInStackTrace();
							throw error;
						}
						// The index is compared only against 1 here, not against
						// numberOfBindPositions.
						if (index < 1)
						{
							error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
							error.fillInStackTrace();
							throw error;
						}
						// The listed types return without throwing. Type 0 gets its own error, and
						// any other value is reported as an unsupported feature.
						switch (sqlType)
						{
							case -104:
							case -103:
							case -102:
							case -101:
							case -100:
							case -13:
							case -10:
							case -8:
							case -7:
							case -6:
							case -5:
							case -3:
							case -2:
							case 1:
							case 2:
							case 3:
							case 4:
							case 5:
							case 6:
							case 7:
							case 8:
							case 12:
							case 91:
							case 92:
							case 93:
							case 100:
							case 101:
							case 2004:
							case 2005:
								break;
							case 0:
								error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
								error.fillInStackTrace();
								throw error;
							default:
								error = DatabaseError.createUnsupportedFeatureSqlException();
								error.fillInStackTrace();
								throw error;
						}
					}
				}

				/// <summary>
				/// Takes a 1-based paramIndex. Only the six object-type codes lock and take the
				/// named-type path. Every other code goes to the two-argument overload.
				/// </summary>
				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				internal virtual void setNullInternal(int paramIndex, int sqlType, string typeName)
				{
					int index = paramIndex - 1;
					if (index < 0 || paramIndex > numberOfBindPositions)
					{
						global::java.sql.SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
						error.fillInStackTrace();
						throw error;
					}
					switch (sqlType)
					{
						case 2002:
						case 2008:
						case 2003:
						case 2007:
						case 2009:
						case 2006:
						{
							lock (connection)
							{
								// This overload of setNullCritical expects the zero-based index,
								// unlike the two-argument one.
								setNullCritical(index, sqlType, typeName);
								currentRowCharLens[index] = 0;
							}
							break;
						}
						default:
						{
							// The original 1-based paramIndex is passed here because the
							// two-argument path subtracts 1 itself.
							setNullInternal(paramIndex, sqlType);
							break;
						}
					}
				}

				/// <summary>
				/// The paramIndex argument is already zero-based, and the caller is expected to
				/// hold the connection lock. The method records a null binder for the current row
				/// together with the type descriptor resolved from typeName.
				/// </summary>
				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				internal virtual void setNullCritical(int paramIndex, int sqlType, string typeName)
				{
					global::oracle.jdbc.oracore.OracleTypeADT otypeDesc = null;
					// theNamedTypeNullBinder is the default binder. Only 2006 replaces it.
					global::oracle.jdbc.driver.Binder binder = theNamedTypeNullBinder;
					switch (sqlType)
					{
						case 2006:
						{
							binder = theRefTypeNullBinder;
							// After choosing the ref binder, 2006 falls through to the
							// struct-descriptor lookup shared with 2002 and 2008.
							goto case 2002;
						}
						case 2002:
						case 2008:
						{
							global::oracle.sql.StructDescriptor descriptor = global::oracle.sql.StructDescriptor.createDescriptor(typeName, connection);
							otypeDesc = descriptor.getOracleTypeADT();
							break;
						}
						case 2003:
						{
							global::oracle.sql.ArrayDescriptor descriptor = global::oracle.sql.ArrayDescriptor.createDescriptor(typeName, connection);
							otypeDesc = descriptor.getOracleTypeCOLLECTION();
							break;
						}
						case 2007:
						case 2009:
						{
							global::oracle.sql.OpaqueDescriptor descriptor = global::oracle.sql.OpaqueDescriptor.createDescriptor(typeName, connection);
							otypeDesc = (global::oracle.jdbc.oracore.OracleTypeADT) descriptor.getPickler();
							break;
						}
						// For any other code the descriptor stays null. From the three-argument
						// setNullInternal this branch is not reached.
						default:
						break;
					}
					currentRowBinders[paramIndex] = binder;
					if (parameterDatum == null)
					{
						// The datum array is allocated on first use for every allocated row, so
						// later ranks can be written without growing it here.
						parameterDatum = (byte[][][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
					}
					// Clears any datum a previous set call left at this position in the current
					// row.
					parameterDatum[currentRank][paramIndex] = null;
					if (otypeDesc != null)
					{
						// getTOID is called on the descriptor before it is stored, and the
						// returned value is not kept.
						otypeDesc.getTOID();
					}
					if (parameterOtype == null)
					{
						parameterOtype = (global::oracle.jdbc.oracore.OracleTypeADT[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(global::oracle.jdbc.oracore.OracleTypeADT[][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
					}
					// A null descriptor is stored as well, which overwrites any descriptor left by
					// an earlier call.
					parameterOtype[currentRank][paramIndex] = otypeDesc;
				}

				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				internal virtual void setNullInternal(int paramIndex, int sqlType)
				{
					lock (connection)
					{
						setNullCritical(paramIndex, sqlType);
					}
				}

				/// <summary>
				/// Takes a 1-based paramIndex, and the caller is expected to hold the lock. The SQL
				/// type is mapped through getInternalType, and only the binder is recorded. No
				/// value array is touched.
				/// </summary>
				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				internal virtual void setNullCritical(int paramIndex, int sqlType)
				{
					int index = paramIndex - 1;
					global::java.sql.SQLException error;
					if (index < 0 || paramIndex > numberOfBindPositions)
					{
						error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
						error.fillInStackTrace();
						throw error;
					}
					global::oracle.jdbc.driver.Binder binder;
					switch (getInternalType(sqlType))
					{
						case 6:
						{
							binder = theVarnumNullBinder;
							break;
						}
						case 1:
						case 8:
						case 96:
						case 995:
						{
							binder = theVarcharNullBinder;
							// Only the character types set the char length, to 1. The other
							// branches leave currentRowCharLens unchanged.
							currentRowCharLens[index] = 1;
							break;
						}
						case 999:
						{
							binder = theFixedCHARNullBinder;
							break;
						}
						case 12:
						{
							binder = theDateNullBinder;
							break;
						}
						case 180:
						{
							binder = theTimestampNullBinder;
							break;
						}
						case 181:
						{
							binder = theTSTZNullBinder;
							break;
						}
						case 231:
						{
							binder = theTSLTZNullBinder;
							break;
						}
						case 104:
						{
							binder = getRowidNullBinder(index);
							break;
						}
						case 183:
						{
							binder = theIntervalDSNullBinder;
							break;
						}
						case 182:
						{
							binder = theIntervalYMNullBinder;
							break;
						}
						case 23:
						case 24:
						{
							binder = theRawNullBinder;
							break;
						}
						case 100:
						{
							binder = theBinaryFloatNullBinder;
							break;
						}
						case 101:
						{
							binder = theBinaryDoubleNullBinder;
							break;
						}
						case 113:
						{
							binder = theBlobNullBinder;
							break;
						}
						case 112:
						{
							binder = theClobNullBinder;
							break;
						}
						case 114:
						{
							binder = theBfileNullBinder;
							break;
						}
						// These two internal types are rejected with a different error than
						// unknown types. Both messages include the original sqlType.
						case 109:
						case 111:
						{
							error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)new global::java.lang.StringBuilder().append("sqlType=").append(sqlType).toString());
							error.fillInStackTrace();
							throw error;
						}
						default:
						{
							error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, (object)new global::java.lang.StringBuilder().append("sqlType=").append(sqlType).toString());
							error.fillInStackTrace();
							throw error;
						}
					}
					// The binder is assigned only after the switch has succeeded, so a rejected
					// type leaves the previous binder in place.
					currentRowBinders[index] = binder;
				}

				/// <summary>
				/// The index is ignored in this implementation. The method is virtual so a subclass
				/// can choose a binder per position.
				/// </summary>
				internal virtual global::oracle.jdbc.driver.Binder getRowidNullBinder(int paramIndex)
				{
					return theRowidNullBinder;
				}

				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				public virtual void setNull(int paramIndex, int sqlType)
				{
					lock (connection)
					{
						setNullCritical(paramIndex, sqlType);
					}
				}

				/// <summary>
				/// Like the other value setters below, this one does not take the connection lock.
				/// It validates the index, resets the char length to 0, and writes into the current
				/// row.
				/// </summary>
				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				internal virtual void setBooleanInternal(int paramIndex, bool x)
				{
					int temp = x ? 1 : 0;
					int index = paramIndex - 1;
					if (index < 0 || paramIndex > numberOfBindPositions)
					{
						global::java.sql.SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
						error.fillInStackTrace();
						throw error;
					}
					currentRowCharLens[index] = 0;
					currentRowBinders[index] = theBooleanBinder;
					if (parameterInt == null)
					{
						// Boolean, byte, short and int values share parameterInt. The binder set
						// just above tells which type the stored int represents.
						parameterInt = (int[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(int[][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
					}
					// Stores 1 for true and 0 for false.
					parameterInt[currentRank][index] = temp == 0 ? 0 : 1;
				}

				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				internal virtual void setByteInternal(int paramIndex, byte x)
				{
					// The cast sign-extends the byte. For example, a byte of 200 is stored as -56.
					int temp = (sbyte)x;
					int index = paramIndex - 1;
					if (index < 0 || paramIndex > numberOfBindPositions)
					{
						global::java.sql.SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
						error.fillInStackTrace();
						throw error;
					}
					currentRowCharLens[index] = 0;
					currentRowBinders[index] = theByteBinder;
					if (parameterInt == null)
					{
						parameterInt = (int[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(int[][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
					}
					parameterInt[currentRank][index] = temp;
				}

				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				internal virtual void setShortInternal(int paramIndex, short x)
				{
					// A short widens to int without any change in value.
					int temp = x;
					int index = paramIndex - 1;
					if (index < 0 || paramIndex > numberOfBindPositions)
					{
						global::java.sql.SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
						error.fillInStackTrace();
						throw error;
					}
					currentRowCharLens[index] = 0;
					currentRowBinders[index] = theShortBinder;
					if (parameterInt == null)
					{
						parameterInt = (int[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(int[][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
					}
					parameterInt[currentRank][index] = temp;
				}

				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				internal virtual void setIntInternal(int paramIndex, int x)
				{
					int index = paramIndex - 1;
					if (index < 0 || paramIndex > numberOfBindPositions)
					{
						global::java.sql.SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
						error.fillInStackTrace();
						throw error;
					}
					currentRowCharLens[index] = 0;
					currentRowBinders[index] = theIntBinder;
					if (parameterInt == null)
					{
						parameterInt = (int[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(int[][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
					}
					// The value is written to the current rank, so during batching each row keeps
					// its own copy.
					parameterInt[currentRank][index] = x;
				}

				[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
				internal virtual void setLongInternal(int paramIndex, long x)
				{
					int index = paramIndex - 1;
					if (index < 0 || paramIndex > numberOfBindPositions)
					{
						global::java.sql.SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
						error.fillInStackTrace();
						throw error;
					}
					currentRowCharLens[index] = 0;
					currentRowBinders[index] = theLongBinder;
					// Long values use their own array, parameterLong, which is allocated lazily
					// with the same dimensions as the others.
					if (parameterLong == null)
					{
						parameterLong = (long[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(long[][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
					}
					parameterLong[currentRank][index] = x;
				}
			}
		}
	}
}

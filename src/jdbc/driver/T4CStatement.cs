using System;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The thin protocol's plain statement: the round trips of OracleStatement (parse, execute,
	/// describe, fetch, close) as OALL8 and describe messages on the connection, the same way
	/// T4CPreparedStatement makes them for a prepared statement.
	/// </summary>
	internal class T4CStatement : OracleStatement
	{
		internal static byte[] EMPTY_BYTE = new byte[0];

		internal T4CConnection t4Connection;

		public new const bool TRACE = false;

		internal T4CStatement(PhysicalConnection conn, int resultSetType, int resultSetConcurrency) : base(conn, 1, conn.defaultRowPrefetch, resultSetType, resultSetConcurrency)
		{
			nbPostPonedColumns = new int[1];
			nbPostPonedColumns[0] = 0;
			indexOfPostPonedColumn = new int[][] { new int[3] };
			t4Connection = (T4CConnection)conn;
		}

		internal override void allocateTmpByteArray()
		{
			if (tmpByteArray == null)
			{
				tmpByteArray = new byte[sizeTmpByteArray];
			}
			else if (sizeTmpByteArray > tmpByteArray.Length)
			{
				tmpByteArray = new byte[sizeTmpByteArray];
			}
		}

		/// <exception cref="java.sql.SQLException"></exception>
		/// <exception cref="java.io.IOException"></exception>
		internal virtual void doOall8(bool doParse, bool doExecute, bool doFetch, bool doDescribe, bool doDefine)
		{
			// Any parse, describe or fetch-only call drops the record of defines already sent, so
			// that doOALL sends them again. Only a plain re-execute reuses it.
			if (doParse || doDescribe || !doExecute)
			{
				oacdefSent = null;
			}

			t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CStatement.doOall8");

			if (sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.UNINITIALIZED)
			{
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 439, "sqlKind = " + sqlKind);
				exc.fillInStackTrace();
				throw exc;
			}

			if (doFetch)
			{
				rowPrefetchInLastFetch = rowPrefetch;
			}

			// DML statements return no result columns, so nothing is defined for them even when
			// define positions exist.
			int allColumnsToDefine = numberOfDefinePositions;
			if (sqlKind.isDML())
			{
				allColumnsToDefine = 0;
			}

			// The row counters on every accessor restart at 0 before each round trip, because
			// doOALL fills rows from the start again.
			if (accessors != null)
			{
				for (int i = 0; i < accessors.Length; ++i)
				{
					if (accessors[i] != null)
					{
						accessors[i].lastRowProcessed = 0;
					}
				}
			}

			if (outBindAccessors != null)
			{
				for (int i = 0; i < outBindAccessors.Length; ++i)
				{
					if (outBindAccessors[i] != null)
					{
						outBindAccessors[i].lastRowProcessed = 0;
					}
				}
			}

			if (returnParamAccessors != null)
			{
				for (int i = 0; i < returnParamAccessors.Length; ++i)
				{
					if (returnParamAccessors[i] != null)
					{
						returnParamAccessors[i].lastRowProcessed = 0;
					}
				}
			}

			if (bindIndicators != null)
			{
				int mrl = 0;
				if (ibtBindChars != null)
				{
					mrl = ibtBindChars.Length * connection.conversion.cMaxCharSize;
				}

				for (int j = 0; j < numberOfBindPositions; ++j)
				{
					// Each bind position owns a block of 10 indicator entries, starting 5 entries
					// past bindIndicatorSubRange. Entry +2 holds the maximum length and entry +9
					// holds the form of use. For example, position 2 with a sub-range of 0 starts
					// at 5 + 20 = 25.
					int cp = bindIndicatorSubRange + 5 + 10 * j;
					int maxLength = bindIndicators[cp + 2] & 0xffff;
					if (maxLength == 0)
					{
						continue;
					}

					// A form of use of 2 marks a national-character bind, which is sized with
					// maxNCharSize instead of cMaxCharSize. A maximum length of 100 with a
					// maxNCharSize of 3 needs 300 bytes.
					int formOfUse = bindIndicators[cp + 9] & 0xffff;
					if (formOfUse == 2)
					{
						mrl = Math.Max(maxLength * connection.conversion.maxNCharSize, mrl);
					}
					else
					{
						mrl = Math.Max(maxLength * connection.conversion.cMaxCharSize, mrl);
					}
				}

				// The scratch buffer only grows, so it must hold the widest converted bind of this
				// call. A smaller existing buffer is kept as it is.
				if (tmpBindsByteArray == null)
				{
					tmpBindsByteArray = new byte[mrl];
				}
				else if (tmpBindsByteArray.Length < mrl)
				{
					tmpBindsByteArray = null;
					tmpBindsByteArray = new byte[mrl];
				}
			}
			else
			{
				tmpBindsByteArray = null;
			}

			int[] defineType = definedColumnType;
			int[] defSize = definedColumnSize;
			int[] defFormOfUse = definedColumnFormOfUse;
			// When the query includes the rowid, a ROWID define goes first and every user define
			// shifts right by one. Three user columns become four defines, with the rowid at index
			// 0.
			if (doDefine && doDescribe && sqlObject.includeRowid)
			{
				defineType = new int[definedColumnType.Length + 1];
				Array.Copy(definedColumnType, 0, defineType, 1, definedColumnType.Length);
				defineType[0] = java.sql.Types.ROWID;
				defSize = new int[definedColumnSize.Length + 1];
				Array.Copy(definedColumnSize, 0, defSize, 1, definedColumnSize.Length);
				defFormOfUse = new int[definedColumnFormOfUse.Length + 1];
				Array.Copy(definedColumnFormOfUse, 0, defFormOfUse, 1, definedColumnFormOfUse.Length);
			}

			allocateTmpByteArray();
			T4C8Oall this_all = t4Connection.all8;
			t4Connection.sendPiggyBackedMessages();
			try
			{
				this_all.doOALL(doParse, doExecute, doFetch, doDescribe, doDefine, sqlKind, cursorId, sqlObject.getSqlBytes(processEscapes, convertNcharLiterals), rowPrefetch, outBindAccessors, numberOfBindPositions, accessors, allColumnsToDefine, bindBytes, bindChars, bindIndicators, bindIndicatorSubRange, connection.conversion, tmpBindsByteArray, parameterStream, parameterDatum, parameterOtype, this, ibtBindBytes, ibtBindChars, ibtBindIndicators, oacdefSent, defineType, defSize, defFormOfUse, registration);
				// A cursor id of 0 means the server assigned none on this call. In that case the
				// cursor from the earlier parse is kept.
				int newCursorId = this_all.getCursorId();
				if (newCursorId != 0)
				{
					cursorId = newCursorId;
				}

				oacdefSent = this_all.oacdefBindsSent;
			}
			catch (java.sql.SQLException sqlEx)
			{
				// The cursor id is still taken on failure so that doClose can release a cursor the
				// server opened before the error.
				int newCursorId = this_all.getCursorId();
				if (newCursorId != 0)
				{
					cursorId = newCursorId;
				}

				// Vendor error 110 is turned into a warning and the call returns normally. Every
				// other SQL error propagates.
				if (sqlEx.getErrorCode() == DatabaseError.getVendorCode(110))
				{
					sqlWarning = DatabaseError.addSqlWarning(sqlWarning, 110);
				}
				else
				{
					throw;
				}
			}
		}

		internal override void releaseBuffers()
		{
			base.releaseBuffers();
			tmpByteArray = null;
			tmpBindsByteArray = null;
			t4Connection.all8.bindChars = null;
			t4Connection.all8.bindBytes = null;
			t4Connection.all8.tmpBindsByteArray = null;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void allocateRowidAccessor()
		{
			accessors[0] = new T4CRowidAccessor(this, 128, 1, java.sql.Types.ROWID, false, t4Connection.mare);
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void reparseOnRedefineIfNeeded()
		{
			needToParse = true;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		protected internal override void defineColumnTypeInternal(int columnIndex, int type, int size, short formOfUse, bool sizeNotGiven, string typeName)
		{
			int actualFormOfUse = formOfUse;
			// When the connection disables defineColumnType, the call is ignored completely,
			// including its argument checks.
			if (connection.disableDefinecolumntype)
			{
				return;
			}

			// These JDBC types (NCHAR, NVARCHAR, LONGNVARCHAR) force a national form of use,
			// whatever value the caller passed.
			if (type == java.sql.Types.NCHAR || type == java.sql.Types.NVARCHAR || type == -16)
			{
				actualFormOfUse = 2;
			}

			if (columnIndex < 1)
			{
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				exc.fillInStackTrace();
				throw exc;
			}

			if (sizeNotGiven)
			{
				if (type == java.sql.Types.CHAR || type == java.sql.Types.VARCHAR || type == java.sql.Types.NCHAR || type == java.sql.Types.NVARCHAR)
				{
					sqlWarning = DatabaseError.addSqlWarning(sqlWarning, 108);
				}
			}
			else if (size < 0)
			{
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 53);
				exc.fillInStackTrace();
				throw exc;
			}

			// Defines cannot change while a result set from this statement is still open.
			if (currentResultSet != null && !currentResultSet.closed)
			{
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 28);
				exc.fillInStackTrace();
				throw exc;
			}

			int idx = columnIndex - 1;
			definedColumnType = ensureDefineCapacity(definedColumnType, idx);
			definedColumnType[idx] = type;
			definedColumnSize = ensureDefineCapacity(definedColumnSize, idx);
			definedColumnSize[idx] = size;
			definedColumnFormOfUse = ensureDefineCapacity(definedColumnFormOfUse, idx);
			definedColumnFormOfUse[idx] = actualFormOfUse;

			// A CHAR or VARCHAR column that already has an accessor is redefined in place, but
			// only when the new size fits within the column's oacmxl. Any other change waits for
			// the next describe.
			if (accessors != null && idx < accessors.Length && accessors[idx] != null)
			{
				accessors[idx].definedColumnSize = size;
				if ((accessors[idx].internalType == 96 || accessors[idx].internalType == 1)
					&& (type == java.sql.Types.CHAR || type == java.sql.Types.VARCHAR)
					&& size <= accessors[idx].oacmxl)
				{
					needToPrepareDefineBuffer = true;
					columnsDefinedByUser = true;
					accessors[idx].initForDataAccess(type, size, null);
					accessors[idx].calculateSizeTmpByteArray();
				}
			}
		}

		/// <summary>
		/// Returns the same array when idx already fits. Otherwise the array grows to four times
		/// (idx + 1) and keeps the old values. For example, idx 2 gives a length of 12.
		/// </summary>
		private static int[] ensureDefineCapacity(int[] values, int idx)
		{
			if (values != null && values.Length > idx)
			{
				return values;
			}

			int[] grown = new int[(idx + 1) * 4];
			if (values != null)
			{
				Array.Copy(values, 0, grown, 0, values.Length);
			}

			return grown;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		public override void clearDefines()
		{
			lock (connection)
			{
				base.clearDefines();
				definedColumnType = null;
				definedColumnSize = null;
				definedColumnFormOfUse = null;
				t4Connection.all8.definesAccessors = null;
			}
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void saveDefineBuffersIfRequired(char[] charBuffer, byte[] byteBuffer, short[] indicators, bool copyIndicators)
		{
			// When the current prefetch is larger than the one used by the last fetch, the copy
			// runs from the last element down. This keeps moved data from being overwritten before
			// it is read.
			bool backward = rowPrefetchInLastFetch < rowPrefetch;
			int step = backward ? -1 : 1;
			if (copyIndicators)
			{
				indicators = new short[defineIndicators.Length];
				int lengthIndexLastRow = accessors[0].lengthIndexLastRow;
				int indicatorIndexLastRow = accessors[0].indicatorIndexLastRow;
				for (int j = backward ? accessors.Length : 1; backward ? j >= 1 : j <= accessors.Length; j += step)
				{
					// The last-row slots for column j are spaced rowPrefetchInLastFetch entries
					// apart. With last-row indexes of 0 and a last fetch of 10 rows, column 1 uses
					// slot 9 and column 2 uses slot 19.
					int lengthIndex = lengthIndexLastRow + rowPrefetchInLastFetch * j - 1;
					int indicatorIndex = indicatorIndexLastRow + rowPrefetchInLastFetch * j - 1;
					indicators[indicatorIndex] = defineIndicators[indicatorIndex];
					indicators[lengthIndex] = defineIndicators[lengthIndex];
				}
			}

			for (int i = backward ? accessors.Length - 1 : 0; backward ? i >= 0 : i < accessors.Length; i += step)
			{
				// A value of -1 means no fetch has happened yet, so the current rowPrefetch stands
				// in for the old row count.
				accessors[i].saveDataFromOldDefineBuffers(byteBuffer, charBuffer, indicators, rowPrefetchInLastFetch == -1 ? rowPrefetch : rowPrefetchInLastFetch, rowPrefetch);
			}

			base.saveDefineBuffersIfRequired(charBuffer, byteBuffer, indicators, copyIndicators);
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void doSetSnapshotSCN(long scn)
		{
			inScn = scn;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override Accessor allocateAccessor(int internalType, int representation, int index, int createdRowNumber, short formOfUse, string formOfUseName, bool useLongPositionForOutAccessor)
		{
			Accessor acc = null;
			switch (internalType)
			{
				case 1:
				{
					acc = new T4CVarcharAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 2:
				{
					acc = new T4CNumberAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 6:
				{
					acc = new T4CVarnumAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 8:
				{
					if (!useLongPositionForOutAccessor)
					{
						acc = new T4CLongAccessor(this, index, createdRowNumber, formOfUse, representation, t4Connection.mare);
						break;
					}

					// A LONG bound as an out parameter is handled as a VARCHAR accessor.
					goto case 1;
				}

				case 24:
				{
					if (!useLongPositionForOutAccessor)
					{
						acc = new T4CLongRawAccessor(this, index, createdRowNumber, formOfUse, representation, t4Connection.mare);
						break;
					}

					// A LONG RAW bound as an out parameter falls through to the RAW handling.
					goto case 23;
				}

				case 23:
				{
					// A named type cannot be combined with a RAW out parameter, so this
					// combination is rejected.
					if (useLongPositionForOutAccessor && formOfUseName != null)
					{
						java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 12, "sqlType=" + representation);
						exc.fillInStackTrace();
						throw exc;
					}

					if (useLongPositionForOutAccessor)
					{
						acc = new T4COutRawAccessor(this, createdRowNumber, formOfUse, representation, t4Connection.mare);
					}
					else
					{
						acc = new T4CRawAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					}
					break;
				}

				case 96:
				{
					acc = new T4CCharAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 100:
				{
					acc = new T4CBinaryFloatAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 101:
				{
					acc = new T4CBinaryDoubleAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 102:
				{
					acc = new T4CResultSetAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 104:
				{
					// In PL/SQL with RETURNING, a rowid is carried as an 18-row VARCHAR accessor
					// that reports the ROWID type.
					if (sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.PLSQL_WITH_RETURNING)
					{
						acc = new T4CVarcharAccessor(this, 18, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
						acc.definedColumnType = java.sql.Types.ROWID;
					}
					else
					{
						acc = new T4CRowidAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					}
					break;
				}

				case 12:
				{
					acc = new T4CDateAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 113:
				{
					acc = new T4CBlobAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 112:
				{
					acc = new T4CClobAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 114:
				{
					acc = new T4CBfileAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 109:
				{
					acc = new T4CNamedTypeAccessor(this, formOfUseName, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					((T4CNamedTypeAccessor)acc).initMetadata();
					break;
				}

				case 111:
				{
					acc = new T4CRefTypeAccessor(this, formOfUseName, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					((T4CRefTypeAccessor)acc).initMetadata();
					break;
				}

				case 180:
				{
					acc = new T4CTimestampAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 181:
				{
					acc = new T4CTimestamptzAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 231:
				{
					acc = new T4CTimestampltzAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 182:
				{
					acc = new T4CIntervalymAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				case 183:
				{
					acc = new T4CIntervaldsAccessor(this, createdRowNumber, formOfUse, representation, useLongPositionForOutAccessor, t4Connection.mare);
					break;
				}

				// Type 995 is rejected outright. Unlisted types return null.
				case 995:
				{
					java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89);
					exc.fillInStackTrace();
					throw exc;
				}
			}
			return acc;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void doDescribe(bool noDMLReturning)
		{
			// The statement is opened on the connection before its first describe.
			if (!isOpen)
			{
				connection.open(this);
				isOpen = true;
			}

			try
			{
				t4Connection.needLine();
				t4Connection.sendPiggyBackedMessages();
				t4Connection.describe.doODNY(this, 0, accessors, sqlObject.getSqlBytes(processEscapes, convertNcharLiterals));
				accessors = t4Connection.describe.getAccessors();
				numberOfDefinePositions = t4Connection.describe.numuds;
				// Only the first numuds accessors are initialized; these are the described define
				// positions.
				for (int i = 0; i < numberOfDefinePositions; ++i)
				{
					accessors[i].initMetadata();
				}
			}
			catch (java.io.IOException ioEx)
			{
				((T4CConnection)connection).handleIOException(ioEx);
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioEx);
				exc.fillInStackTrace();
				throw exc;
			}

			describedWithNames = true;
			described = true;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void executeForDescribe()
		{
			t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CStatement.execute_for_describe");
			try
			{
				// When useFetchSizeWithLongColumn is set, the first execute also fetches rows.
				// Otherwise user defines are applied only when some exist.
				if (t4Connection.useFetchSizeWithLongColumn)
				{
					doOall8(true, true, true, true, false);
				}
				else
				{
					doOall8(true, true, false, true, definedColumnType != null);
				}
			}
			catch (java.io.IOException ioEx)
			{
				((T4CConnection)connection).handleIOException(ioEx);
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioEx);
				exc.fillInStackTrace();
				throw exc;
			}
			finally
			{
				// The row counts are read in finally, so they are current even when the execute
				// fails.
				rowsProcessed = t4Connection.all8.rowsProcessed;
				validRows = t4Connection.all8.getNumRows();
			}

			needToParse = false;
			if (connection.calculateChecksum)
			{
				// The checksum covers the fetched rows when there are any. For DML, only the count
				// of processed rows is used.
				if (validRows > 0)
					calculateCheckSum();
				else if (rowsProcessed > 0)
					checkSum = CRC64.updateChecksum(checkSum, rowsProcessed);
			}

			if (definedColumnType == null)
			{
				implicitDefineForLobPrefetchDone = false;
			}

			// When rows came back during describe, the next fetch buffer layout follows the
			// current prefetch.
			aFetchWasDoneDuringDescribe = false;
			if (t4Connection.all8.aFetchWasDone)
			{
				aFetchWasDoneDuringDescribe = true;
				rowPrefetchInLastFetch = rowPrefetch;
			}

			for (int i = 0; i < numberOfDefinePositions; ++i)
			{
				accessors[i].initMetadata();
			}

			needToPrepareDefineBuffer = false;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void executeForRows(bool executedDuringDescribe)
		{
			try
			{
				try
				{
					bool lobPrefetchDefined = false;
					// Columns defined by the user take priority over the implicit LOB-prefetch
					// define.
					if (columnsDefinedByUser)
					{
						needToPrepareDefineBuffer = false;
					}
					else if (t4Connection.useLobPrefetch && accessors != null && defaultLobPrefetchSize != -1 && !implicitDefineForLobPrefetchDone && !aFetchWasDoneDuringDescribe && definedColumnType == null)
					{
						bool hasLobColumn = false;
						int[] jdbcTypeArr = new int[accessors.Length];
						int[] jdbcSizeArr = new int[accessors.Length];
						for (int j = 0; j < accessors.Length; ++j)
						{
							jdbcTypeArr[j] = getJDBCType(accessors[j].internalType);
							int internalType = accessors[j].internalType;
							if (internalType == 113 || internalType == 112 || internalType == 114)
							{
								hasLobColumn = true;
								accessors[j].lobPrefetchSizeForThisColumn = defaultLobPrefetchSize;
								jdbcSizeArr[j] = defaultLobPrefetchSize;
							}
						}

						if (hasLobColumn)
						{
							definedColumnType = jdbcTypeArr;
							definedColumnSize = jdbcSizeArr;
							lobPrefetchDefined = true;
						}
					}

					// Execution is skipped when describe already executed, and defines are sent
					// only when an implicit LOB define was just built.
					doOall8(needToParse, !executedDuringDescribe, true, false, lobPrefetchDefined);
					needToParse = false;
					if (lobPrefetchDefined)
					{
						implicitDefineForLobPrefetchDone = true;
					}
				}
				finally
				{
					validRows = t4Connection.all8.getNumRows();
				}
			}
			catch (java.io.IOException ioEx)
			{
				((T4CConnection)connection).handleIOException(ioEx);
				calculateCheckSum();
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioEx);
				exc.fillInStackTrace();
				throw exc;
			}
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void fetch()
		{
			// Any open column streams must be closed before the next fetch, because fetching
			// reuses their buffers.
			if (streamList != null)
			{
				while (nextStream != null)
				{
					try
					{
						nextStream.close();
					}
					catch (java.io.IOException ioEx)
					{
						((T4CConnection)connection).handleIOException(ioEx);
						java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioEx);
						exc.fillInStackTrace();
						throw exc;
					}

					nextStream = nextStream.nextStream;
				}
			}

			try
			{
				doOall8(false, false, true, false, false);
				validRows = t4Connection.all8.getNumRows();
			}
			catch (java.io.IOException ioEx)
			{
				((T4CConnection)connection).handleIOException(ioEx);
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioEx);
				exc.fillInStackTrace();
				throw exc;
			}

			calculateCheckSum();
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void continueReadRow(int index)
		{
			try
			{
				// When the first execute already fetched with long columns, there is nothing left
				// to continue reading.
				if (!connection.useFetchSizeWithLongColumn)
				{
					t4Connection.all8.continueReadRow(index, this);
				}
			}
			catch (java.io.IOException ioEx)
			{
				((T4CConnection)connection).handleIOException(ioEx);
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioEx);
				exc.fillInStackTrace();
				throw exc;
			}
			catch (java.sql.SQLException sqlEx)
			{
				if (sqlEx.getErrorCode() == DatabaseError.getVendorCode(110))
				{
					sqlWarning = DatabaseError.addSqlWarning(sqlWarning, 110);
				}
				else
				{
					throw;
				}
			}
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void doClose()
		{
			t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CStatement.do_close");
			// A cursor id of 0 means no server cursor was opened, so there is nothing to close.
			if (cursorId != 0)
			{
				t4Connection.closeCursor(cursorId);
			}

			tmpByteArray = null;
			tmpBindsByteArray = null;
			definedColumnType = null;
			definedColumnSize = null;
			definedColumnFormOfUse = null;
			oacdefSent = null;
		}

		/// <exception cref="java.sql.SQLException"></exception>
		internal override void closeQuery()
		{
			t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CStatement.closeQuery");
			if (streamList != null)
			{
				while (nextStream != null)
				{
					try
					{
						nextStream.close();
					}
					catch (java.io.IOException ioEx)
					{
						((T4CConnection)connection).handleIOException(ioEx);
						java.sql.SQLException sqlEx = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioEx);
						sqlEx.fillInStackTrace();
						throw sqlEx;
					}

					nextStream = nextStream.nextStream;
				}
			}
		}

		internal override void doLocalInitialization()
		{
			// The connection's all8 shares this statement's bind arrays, so releaseBuffers clears
			// them there too.
			base.doLocalInitialization();
			t4Connection.all8.bindChars = bindChars;
			t4Connection.all8.bindBytes = bindBytes;
		}
	}
}

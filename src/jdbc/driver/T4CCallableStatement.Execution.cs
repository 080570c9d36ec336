/*
 * Sends a callable statement's describe, execute, fetch and close requests over the T4C
 * connection. The describe-and-execute, execute-for-rows and fetch paths all run through doOall8,
 * which resets accessor row counters, sizes the scratch bind buffer, may put a ROWID define first,
 * and hands the request to the connection's shared all8 object. Column defines, whether recorded
 * by defineColumnTypeInternal or built for LOB prefetch in executeForRows, travel in the
 * definedColumn arrays and are cleared by clearDefines and doClose. allocateAccessor picks an
 * accessor class from the server's internal type code. Because all8 belongs to the connection, row
 * counts and the cursor id are read from it right after each call.
 */
using System;
using IKVM.Attributes;

using java.io;
using java.sql;
using java.util;

using oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
internal partial class T4CCallableStatement : OracleCallableStatement
{
    public const global::System.Boolean TRACE = false;

/// <summary>
/// Casts the connection to T4CConnection and takes the execute-batch and row-prefetch defaults from
/// it. The postponed-column state starts as one counter set to 0 with one three-entry index array.
/// The ROWID binders are shared static instances, not per-statement copies.
/// </summary>
internal T4CCallableStatement(PhysicalConnection physicalConnection, string sql, int resultSetType, int resultSetConcurrency) : base(physicalConnection, sql, physicalConnection.defaultExecuteBatch, physicalConnection.defaultRowPrefetch, resultSetType, resultSetConcurrency)
{
	this.t4Connection = (T4CConnection) physicalConnection;
	this.nbPostPonedColumns = new int[1];
	this.nbPostPonedColumns[0] = 0;
	this.indexOfPostPonedColumn = new int[1][];
	this.indexOfPostPonedColumn[0] = new int[3];
	this.theRowidBinder = T4CCallableStatement.theStaticT4CRowidBinder;
	this.theRowidNullBinder = T4CCallableStatement.theStaticT4CRowidNullBinder;
	this.theURowidBinder = T4CCallableStatement.theStaticT4CURowidBinder;
	this.theURowidNullBinder = T4CCallableStatement.theStaticT4CURowidNullBinder;
}


/// <summary>
/// Sends one combined request through the connection's all8 object, and the five flags choose which
/// phases it includes. For example, executeForRows passes (needToParse, !executedDuringDescribe,
/// true, false, needImplicitDefineForLobs), while fetch sets only doFetch.
/// </summary>
internal virtual void doOall8(bool doParse, bool doExecute, bool doFetch, bool doDescribe, bool doDefine)
{
	// Forgets the defines already sent whenever the request parses or describes, or does not
	// execute. In those cases a null oacdefSent is passed to all8 instead of the earlier record.
	if (doParse || doDescribe || !doExecute)
	{
		this.oacdefSent = null;
	}
	this.t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CCallableStatement.doOall8");
	// A statement whose SQL kind was never set fails here, before anything is sent.
	if (this.sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.UNINITIALIZED)
	{
		throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 439, "sqlKind = " + this.sqlKind);
	}
	if (doFetch)
	{
		// Lets saveDefineBuffersIfRequired compare the prefetch behind the rows now in the define
		// buffers with a later, larger rowPrefetch.
		this.rowPrefetchInLastFetch = this.rowPrefetch;
	}
	int __numberOfDefinePositions = this.numberOfDefinePositions;
	// DML sends zero define positions, even when defines were recorded.
	if (this.sqlKind.isDML())
	{
		__numberOfDefinePositions = 0;
	}
	int i;
	// Resets lastRowProcessed to 0 on every column, out-bind and return-parameter accessor so this
	// round trip's rows are counted from the start. Null slots are skipped.
	if (this.accessors != null)
	{
		for (i = 0; i < this.accessors.Length; i++)
		{
			if (this.accessors[i] != null)
			{
				this.accessors[i].lastRowProcessed = 0;
			}
		}
	}
	if (this.outBindAccessors != null)
	{
		for (i = 0; i < this.outBindAccessors.Length; i++)
		{
			if (this.outBindAccessors[i] != null)
			{
				this.outBindAccessors[i].lastRowProcessed = 0;
			}
		}
	}
	if (this.returnParamAccessors != null)
	{
		for (i = 0; i < this.returnParamAccessors.Length; i++)
		{
			if (this.returnParamAccessors[i] != null)
			{
				this.returnParamAccessors[i].lastRowProcessed = 0;
			}
		}
	}
	// Sizes the scratch bind buffer for the longest converted character bind. Each bind uses 10
	// indicator entries starting 5 past bindIndicatorSubRange. Entry +2 is its max size and entry
	// +9 its form of use, both read as unsigned 16-bit values. Example: max size 100 with form of
	// use 2 and maxNCharSize 4 needs 400 bytes. Every candidate is compared against
	// ibtBindChars.Length times cMaxCharSize.
	if (this.bindIndicators != null)
	{
		int __maxSize = 0;
		if (this.ibtBindChars != null)
		{
			__maxSize = this.ibtBindChars.Length * this.connection.conversion.cMaxCharSize;
		}
		for (int bindIndex = 0; bindIndex < this.numberOfBindPositions; bindIndex++)
		{
			int __bindIndicatorSubRangeFirstLocation = this.bindIndicatorSubRange + 5 + 10 * bindIndex;
			int __maxSizeLocation = (int) this.bindIndicators[__bindIndicatorSubRangeFirstLocation + 2] & 65535;
			// A max size of 0 adds nothing to the required size.
			if (__maxSizeLocation != 0)
			{
				int formOfUse = (int) this.bindIndicators[__bindIndicatorSubRangeFirstLocation + 9] & 65535;
				if (formOfUse == 2)
				{
					if (__maxSizeLocation * this.connection.conversion.maxNCharSize > __maxSize)
					{
						__maxSize = __maxSizeLocation * this.connection.conversion.maxNCharSize;
					}
				}
				else if (__maxSizeLocation * this.connection.conversion.cMaxCharSize > __maxSize)
				{
					__maxSize = __maxSizeLocation * this.connection.conversion.cMaxCharSize;
				}
			}
		}
		// The buffer only grows, so it is reused across executions. It is dropped when there are
		// no bind indicators.
		if (this.tmpBindsByteArray == null)
		{
			this.tmpBindsByteArray = new byte[__maxSize];
		}
		else if (this.tmpBindsByteArray.Length < __maxSize)
		{
			this.tmpBindsByteArray = null;
			this.tmpBindsByteArray = new byte[__maxSize];
		}
	}
	else
	{
		this.tmpBindsByteArray = null;
	}
	// By default the recorded define arrays are passed to all8 unchanged.
	int[] __temporarydefinedColumnType = this.definedColumnType;
	int[] __temporarydefinedColumnSize = this.definedColumnSize;
	int[] __temporarydefinedColumnFormOfUse = this.definedColumnFormOfUse;
	// When the SQL includes a ROWID and both describe and define run, each define array is copied
	// with one extra leading slot. That slot holds type -8 (java.sql.Types.ROWID) with size 0 and
	// form of use 0. Example: types [12, 2] become [-8, 12, 2]. The stored arrays are left as they
	// were.
	if (doDefine && doDescribe && this.sqlObject.includeRowid)
	{
		__temporarydefinedColumnType = new int[this.definedColumnType.Length + 1];
		global::System.Array.Copy(this.definedColumnType, 0, __temporarydefinedColumnType, 1, this.definedColumnType.Length);
		__temporarydefinedColumnType[0] = -8;
		__temporarydefinedColumnSize = new int[this.definedColumnSize.Length + 1];
		global::System.Array.Copy(this.definedColumnSize, 0, __temporarydefinedColumnSize, 1, this.definedColumnSize.Length);
		__temporarydefinedColumnFormOfUse = new int[this.definedColumnFormOfUse.Length + 1];
		global::System.Array.Copy(this.definedColumnFormOfUse, 0, __temporarydefinedColumnFormOfUse, 1, this.definedColumnFormOfUse.Length);
	}
	// Makes sure tmpByteArray is at least sizeTmpByteArray before the request runs.
	this.allocateTmpByteArray();
	T4C8Oall all8 = this.t4Connection.all8;
	this.t4Connection.sendPiggyBackedMessages();
	try
	{
		all8.doOALL(doParse, doExecute, doFetch, doDescribe, doDefine, this.sqlKind, this.cursorId, this.sqlObject.getSqlBytes(this.processEscapes, this.convertNcharLiterals), this.rowPrefetch, this.outBindAccessors, this.numberOfBindPositions, this.accessors, __numberOfDefinePositions, this.bindBytes, this.bindChars, this.bindIndicators, this.bindIndicatorSubRange, this.connection.conversion, this.tmpBindsByteArray, this.parameterStream, this.parameterDatum, this.parameterOtype, this, this.ibtBindBytes, this.ibtBindChars, this.ibtBindIndicators, this.oacdefSent, __temporarydefinedColumnType, __temporarydefinedColumnSize, __temporarydefinedColumnFormOfUse, this.registration);
		// A returned id of 0 keeps the current cursorId, and any other value replaces it.
		int __tmpCursorId = all8.getCursorId();
		if (__tmpCursorId != 0)
		{
			this.cursorId = __tmpCursorId;
		}
		// Kept so a later execute-only or fetch-only request can pass the same record back to
		// all8.
		this.oacdefSent = all8.oacdefBindsSent;
	}
	catch (SQLException e)
	{
		// The cursor id is saved even on failure, so doClose can still close a cursor the failed
		// request opened.
		int __tmpCursorId2 = all8.getCursorId();
		if (__tmpCursorId2 != 0)
		{
			this.cursorId = __tmpCursorId2;
		}
		// The exception whose vendor code matches message 110 becomes a warning on sqlWarning, and
		// the call returns normally. Every other SQLException is rethrown.
		if (e.getErrorCode() == DatabaseError.getVendorCode(110))
		{
			this.sqlWarning = DatabaseError.addSqlWarning(this.sqlWarning, 110);
		}
		else
		{
			throw;
		}
	}
}


/// <summary>
/// Only grows the buffer. A larger sizeTmpByteArray allocates a new array, while a smaller or equal
/// one keeps the existing buffer and its contents.
/// </summary>
internal override void allocateTmpByteArray()
{
	if (this.tmpByteArray == null)
	{
		this.tmpByteArray = new byte[this.sizeTmpByteArray];
	}
	else if (this.sizeTmpByteArray > this.tmpByteArray.Length)
	{
		this.tmpByteArray = new byte[this.sizeTmpByteArray];
	}
}


/// <summary>
/// Besides this statement's own buffers, it also clears the bind arrays held by the connection's
/// shared all8 object.
/// </summary>
internal override void releaseBuffers()
{
	base.releaseBuffers();
	this.tmpByteArray = null;
	this.tmpBindsByteArray = null;
	this.t4Connection.all8.bindChars = null;
	this.t4Connection.all8.bindBytes = null;
	this.t4Connection.all8.tmpBindsByteArray = null;
}


/// <summary>
/// Slot 0 is the ROWID column, matching the leading -8 define that doOall8 adds when includeRowid
/// is set. Its max length is 128 and its form of use is 1.
/// </summary>
internal override void allocateRowidAccessor()
{
	this.accessors[0] = new T4CRowidAccessor(this, 128, (short) 1, -8, false, this.t4Connection.mare);
}


/// <summary>
/// Any redefine makes the next executeForRows parse again.
/// </summary>
internal override void reparseOnRedefineIfNeeded()
{
	this.needToParse = true;
}


/// <summary>
/// Records the type, size and form of use for a 1-based column in three parallel arrays that
/// doOall8 sends as defines. Nothing is recorded when the connection disables define-column-type.
/// </summary>
protected internal override void defineColumnTypeInternal(int columnIndex, int type, int size, short formOfUse, bool sizeNotGiven, string typeName)
{
	if (this.connection.disableDefinecolumntype)
	{
		return;
	}
	// NCHAR, NVARCHAR and LONGNVARCHAR (java.sql.Types -15, -9, -16) always get form of use 2,
	// whatever the caller passed.
	if (type == -15 || type == -9 || type == -16)
	{
		formOfUse = 2;
	}
	if (columnIndex < 1)
	{
		throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
	}
	// Without a size, CHAR, VARCHAR, NCHAR and NVARCHAR only add warning 108. With a size, a
	// negative value is an error.
	if (sizeNotGiven)
	{
		if (type == 1 || type == 12 || type == -15 || type == -9)
		{
			this.sqlWarning = DatabaseError.addSqlWarning(this.sqlWarning, 108);
		}
	}
	else if (size < 0)
	{
		throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 53);
	}
	// Defines cannot change while a result set from this statement is still open.
	if (this.currentResultSet != null && !this.currentResultSet.closed)
	{
		throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 28);
	}
	int column = columnIndex - 1;
	// Each array grows to four times the needed length and keeps its existing entries. Example:
	// defining column 3 on a null array allocates 12 slots, and defining column 20 later copies
	// those 12 into 80 slots. Slots never defined stay 0.
	if (this.definedColumnType == null || this.definedColumnType.Length <= column)
	{
		if (this.definedColumnType == null)
		{
			this.definedColumnType = new int[(column + 1) * 4];
		}
		else
		{
			int[] tmpBuffer = new int[(column + 1) * 4];
			global::System.Array.Copy(this.definedColumnType, 0, tmpBuffer, 0, this.definedColumnType.Length);
			this.definedColumnType = tmpBuffer;
		}
	}
	this.definedColumnType[column] = type;
	if (this.definedColumnSize == null || this.definedColumnSize.Length <= column)
	{
		if (this.definedColumnSize == null)
		{
			this.definedColumnSize = new int[(column + 1) * 4];
		}
		else
		{
			int[] tmpBuffer = new int[(column + 1) * 4];
			global::System.Array.Copy(this.definedColumnSize, 0, tmpBuffer, 0, this.definedColumnSize.Length);
			this.definedColumnSize = tmpBuffer;
		}
	}
	this.definedColumnSize[column] = size;
	if (this.definedColumnFormOfUse == null || this.definedColumnFormOfUse.Length <= column)
	{
		if (this.definedColumnFormOfUse == null)
		{
			this.definedColumnFormOfUse = new int[(column + 1) * 4];
		}
		else
		{
			int[] tmpBuffer = new int[(column + 1) * 4];
			global::System.Array.Copy(this.definedColumnFormOfUse, 0, tmpBuffer, 0, this.definedColumnFormOfUse.Length);
			this.definedColumnFormOfUse = tmpBuffer;
		}
	}
	this.definedColumnFormOfUse[column] = (int) formOfUse;
	// An existing accessor for the column takes the new size. For the CHAR and VARCHAR accessors
	// (internal types 96 and 1) defined as CHAR or VARCHAR within oacmxl, the accessor is
	// reinitialised in place and the define buffer is marked for rebuilding. columnsDefinedByUser
	// then stops executeForRows from adding implicit LOB defines.
	if (this.accessors != null && column < this.accessors.Length && this.accessors[column] != null)
	{
		this.accessors[column].definedColumnSize = size;
		if (this.accessors[column].internalType == 96 || this.accessors[column].internalType == 1)
		{
			if ((type == 1 || type == 12) && size <= this.accessors[column].oacmxl)
			{
				this.needToPrepareDefineBuffer = true;
				this.columnsDefinedByUser = true;
				this.accessors[column].initForDataAccess(type, size, null);
				this.accessors[column].calculateSizeTmpByteArray();
			}
		}
	}
}


public override void clearDefines()
{
	T4CConnection obj = (T4CConnection) base.connection;
	// Holds the connection's monitor while this statement's defines and the shared all8 define
	// accessors are dropped.
	lock (obj)
	{
		base.clearDefines();
		this.definedColumnType = null;
		this.definedColumnSize = null;
		this.definedColumnFormOfUse = null;
		this.t4Connection.all8.definesAccessors = null;
	}
}


internal override void saveDefineBuffersIfRequired(char[] oldDefineChars, byte[] oldDefineBytes, short[] oldDefineIndicators, bool copyIndicators)
{
	// When rowPrefetch has grown since the last fetch, both loops walk columns from last to first;
	// otherwise they walk from first to last.
	bool prefetchGrew = this.rowPrefetchInLastFetch < this.rowPrefetch;
	if (copyIndicators)
	{
		// Builds a fresh indicator array and copies, for each column c, the last-row length and
		// indicator entries at base + rowPrefetchInLastFetch*c - 1. Example: base 0 with prefetch
		// 10 copies entries 9, 19, 29 and so on.
		oldDefineIndicators = new short[this.defineIndicators.Length];
		int lengthIndexLastRow = this.accessors[0].lengthIndexLastRow;
		int indicatorIndexLastRow = this.accessors[0].indicatorIndexLastRow;
		int column = prefetchGrew ? this.accessors.Length : 1;
		while (prefetchGrew ? column >= 1 : column <= this.accessors.Length)
		{
			int indexForLength = lengthIndexLastRow + this.rowPrefetchInLastFetch * column - 1;
			int indexForIndicator = indicatorIndexLastRow + this.rowPrefetchInLastFetch * column - 1;
			oldDefineIndicators[indexForIndicator] = this.defineIndicators[indexForIndicator];
			oldDefineIndicators[indexForLength] = this.defineIndicators[indexForLength];
			column += prefetchGrew ? -1 : 1;
		}
	}
	int accessorIndex = prefetchGrew ? this.accessors.Length - 1 : 0;
	while (prefetchGrew ? accessorIndex > -1 : accessorIndex < this.accessors.Length)
	{
		// A rowPrefetchInLastFetch of -1 is treated as the current rowPrefetch.
		this.accessors[accessorIndex].saveDataFromOldDefineBuffers(oldDefineBytes, oldDefineChars, oldDefineIndicators, (this.rowPrefetchInLastFetch == -1) ? this.rowPrefetch : this.rowPrefetchInLastFetch, this.rowPrefetch);
		accessorIndex += prefetchGrew ? -1 : 1;
	}
	base.saveDefineBuffersIfRequired(oldDefineChars, oldDefineBytes, oldDefineIndicators, copyIndicators);
}


        /// <summary>
        /// Only stores the snapshot value in inScn; nothing is sent here.
        /// </summary>
        internal override void doSetSnapshotSCN(long value) {
            inScn = value;
        }


/// <summary>
/// Maps the server's internal type code to a T4C accessor. Codes not listed return null, and 995
/// raises error 89.
/// </summary>
internal override Accessor allocateAccessor(int internalType, int externalType, int index, int maxLength, short formOfUse, string typeName, bool isOutBind)
{
	Accessor retValue = null;
	switch (internalType)
	{
		case 1:
			retValue = new T4CVarcharAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 2:
			retValue = new T4CNumberAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 6:
			retValue = new T4CVarnumAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		// Type 8 gets a LONG accessor for columns and a varchar accessor for out binds.
		case 8:
			if (!isOutBind)
			{
				retValue = new T4CLongAccessor(this, index, maxLength, formOfUse, externalType, this.t4Connection.mare);
			}
			else
			{
				retValue = new T4CVarcharAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			}
			break;
		case 12:
			retValue = new T4CDateAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		// A code 24 column gets a LONG RAW accessor. Otherwise codes 23 and 24 use an out-raw
		// accessor for out binds and a raw accessor for columns, and an out bind carrying a type
		// name is rejected.
		case 23:
		case 24:
			if (internalType == 24 && !isOutBind)
			{
				retValue = new T4CLongRawAccessor(this, index, maxLength, formOfUse, externalType, this.t4Connection.mare);
				break;
			}
			if (isOutBind && typeName != null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType);
			}
			if (isOutBind)
			{
				retValue = new T4COutRawAccessor(this, maxLength, formOfUse, externalType, this.t4Connection.mare);
			}
			else
			{
				retValue = new T4CRawAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			}
			break;
		case 96:
			retValue = new T4CCharAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 100:
			retValue = new T4CBinaryFloatAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 101:
			retValue = new T4CBinaryDoubleAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 102:
			retValue = new T4CResultSetAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		// In a CALL_BLOCK, ROWID (104) is carried as a varchar with max length 18 and define type
		// -8, the same substitution getRowidNullBinder makes.
		case 104:
			if (this.sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.CALL_BLOCK)
			{
				retValue = new T4CVarcharAccessor(this, 18, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				((T4CVarcharAccessor) retValue).definedColumnType = -8;
			}
			else
			{
				retValue = new T4CRowidAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			}
			break;
		// Named and ref types load their metadata from typeName as soon as they are built.
		case 109:
			retValue = new T4CNamedTypeAccessor(this, typeName, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			((T4CNamedTypeAccessor) retValue).initMetadata();
			break;
		case 111:
			retValue = new T4CRefTypeAccessor(this, typeName, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			((T4CRefTypeAccessor) retValue).initMetadata();
			break;
		case 112:
			retValue = new T4CClobAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 113:
			retValue = new T4CBlobAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 114:
			retValue = new T4CBfileAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 180:
			retValue = new T4CTimestampAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 181:
			retValue = new T4CTimestamptzAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 182:
			retValue = new T4CIntervalymAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 183:
			retValue = new T4CIntervaldsAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 231:
			retValue = new T4CTimestampltzAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
			break;
		case 995:
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 89);
	}
	return retValue;
}


/// <summary>
/// Opens the statement if needed, asks the server to describe the SQL, and replaces accessors with
/// the describe object's accessors. numuds becomes the define-position count. The described flags
/// are set only on success; an IOException goes to the connection's handler and is rethrown as
/// SQLException.
/// </summary>
internal override void doDescribe(bool needsExecuting)
{
	if (!this.isOpen)
	{
		this.connection.open(this);
		this.isOpen = true;
	}
	try
	{
		this.t4Connection.needLine();
		this.t4Connection.sendPiggyBackedMessages();
		this.t4Connection.describe.doODNY(this, 0, this.accessors, this.sqlObject.getSqlBytes(this.processEscapes, this.convertNcharLiterals));
		this.accessors = this.t4Connection.describe.getAccessors();
		this.numberOfDefinePositions = this.t4Connection.describe.numuds;
		for (int i = 0; i < this.numberOfDefinePositions; i++)
		{
			this.accessors[i].initMetadata();
		}
	}
	catch (IOException e)
	{
		((T4CConnection) this.connection).handleIOException(e);
		throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
	}
	this.describedWithNames = true;
	this.described = true;
}


/// <summary>
/// Parses, executes and describes in one round trip. It fetches too when useFetchSizeWithLongColumn
/// is set; otherwise it defines only if column types were recorded.
/// </summary>
internal override void executeForDescribe()
{
	this.t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CCallableStatement.execute_for_describe");
	try
	{
		if (this.t4Connection.useFetchSizeWithLongColumn)
		{
			this.doOall8(true, true, true, true, false);
		}
		else
		{
			this.doOall8(true, true, false, true, this.definedColumnType != null);
		}
	}
	catch (SQLException)
	{
		throw;
	}
	catch (IOException e)
	{
		((T4CConnection) this.connection).handleIOException(e);
		throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
	}
	finally
	{
		// Row counts are copied from all8 even when the call throws.
		this.rowsProcessed = this.t4Connection.all8.rowsProcessed;
		this.validRows = this.t4Connection.all8.getNumRows();
	}
	this.needToParse = false;
	// With checksums on, fetched rows go to calculateCheckSum. If nothing was fetched but rows
	// were processed, the processed count is folded into the CRC64 checksum instead.
	if (this.connection.calculateChecksum)
	{
		if (this.validRows > 0)
		{
			this.calculateCheckSum();
		}
		else if (this.rowsProcessed > 0)
		{
			this.checkSum = CRC64.updateChecksum(this.checkSum, (long) this.rowsProcessed);
		}
	}
	// With no explicit defines, executeForRows may build the implicit LOB prefetch defines again.
	if (this.definedColumnType == null)
	{
		this.implicitDefineForLobPrefetchDone = false;
	}
	this.aFetchWasDoneDuringDescribe = false;
	// Rows returned during describe block the implicit LOB defines in executeForRows, and the
	// prefetch used is recorded for saveDefineBuffersIfRequired.
	if (this.t4Connection.all8.aFetchWasDone)
	{
		this.aFetchWasDoneDuringDescribe = true;
		this.rowPrefetchInLastFetch = this.rowPrefetch;
	}
	for (int i = 0; i < this.numberOfDefinePositions; i++)
	{
		this.accessors[i].initMetadata();
	}
	this.needToPrepareDefineBuffer = false;
}


/// <summary>
/// Executes, unless describe already did, and then fetches. It may first define LOB columns with
/// the default LOB prefetch size.
/// </summary>
internal override void executeForRows(bool executedDuringDescribe)
{
	try
	{
		try
		{
			bool needImplicitDefineForLobs = false;
			if (this.columnsDefinedByUser)
			{
				this.needToPrepareDefineBuffer = false;
			}
			else if (this.t4Connection.useLobPrefetch && this.accessors != null && this.defaultLobPrefetchSize != -1 && !this.implicitDefineForLobPrefetchDone && !this.aFetchWasDoneDuringDescribe && this.definedColumnType == null)
			{
				bool found = false;
				int[] implicitDefinedColumnTypes = new int[this.accessors.Length];
				int[] implicitDefinedColumnSize = new int[this.accessors.Length];
				for (int i = 0; i < this.accessors.Length; i++)
				{
					implicitDefinedColumnTypes[i] = this.getJDBCType(this.accessors[i].internalType);
					if (this.accessors[i].internalType == 113 || this.accessors[i].internalType == 112 || this.accessors[i].internalType == 114)
					{
						found = true;
						this.accessors[i].lobPrefetchSizeForThisColumn = this.defaultLobPrefetchSize;
						implicitDefinedColumnSize[i] = this.defaultLobPrefetchSize;
					}
				}
				if (found)
				{
					this.definedColumnType = implicitDefinedColumnTypes;
					this.definedColumnSize = implicitDefinedColumnSize;
					needImplicitDefineForLobs = true;
				}
			}
			// The implicit defines are stored in definedColumnType and definedColumnSize, so
			// clearDefines and doClose remove them as well.
			this.doOall8(this.needToParse, !executedDuringDescribe, true, false, needImplicitDefineForLobs);
			this.needToParse = false;
			if (needImplicitDefineForLobs)
			{
				this.implicitDefineForLobPrefetchDone = true;
			}
		}
		finally
		{
			this.validRows = this.t4Connection.all8.getNumRows();
		}
	}
	catch (SQLException)
	{
		throw;
	}
	catch (IOException e)
	{
		((T4CConnection) this.connection).handleIOException(e);
		// The checksum is updated before the IOException is rethrown as SQLException.
		this.calculateCheckSum();
		throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
	}
}


/// <summary>
/// Closes every stream left in the nextStream chain, then sends a fetch-only request and updates
/// validRows and the checksum.
/// </summary>
internal override void fetch()
{
	if (this.streamList != null)
	{
		while (this.nextStream != null)
		{
			try
			{
				this.nextStream.close();
			}
			catch (IOException e)
			{
				((T4CConnection) this.connection).handleIOException(e);
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
			}
			this.nextStream = this.nextStream.nextStream;
		}
	}
	try
	{
		this.doOall8(false, false, true, false, false);
		this.validRows = this.t4Connection.all8.getNumRows();
	}
	catch (IOException e)
	{
		((T4CConnection) this.connection).handleIOException(e);
		throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
	}
	this.calculateCheckSum();
}


/// <summary>
/// Asks all8 to continue reading the given row, unless the connection uses fetch size with LONG
/// columns, in which case nothing happens. Message 110 becomes a warning, as in doOall8.
/// </summary>
internal override void continueReadRow(int rowToRefetch)
{
	try
	{
		if (!this.connection.useFetchSizeWithLongColumn)
		{
			T4C8Oall all8 = this.t4Connection.all8;
			all8.continueReadRow(rowToRefetch, this);
		}
	}
	catch (IOException e)
	{
		((T4CConnection) this.connection).handleIOException(e);
		throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
	}
	catch (SQLException e)
	{
		if (e.getErrorCode() == DatabaseError.getVendorCode(110))
		{
			this.sqlWarning = DatabaseError.addSqlWarning(this.sqlWarning, 110);
		}
		else
		{
			throw;
		}
	}
}


/// <summary>
/// Closes the server cursor only when cursorId is nonzero, then drops the scratch buffers, the
/// defines and the record of sent defines.
/// </summary>
internal override void doClose()
{
	this.t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CCallableStatement.do_close");
	if (this.cursorId != 0)
	{
		this.t4Connection.closeCursor(this.cursorId);
	}
	this.tmpByteArray = null;
	this.tmpBindsByteArray = null;
	this.definedColumnType = null;
	this.definedColumnSize = null;
	this.definedColumnFormOfUse = null;
	this.oacdefSent = null;
}


/// <summary>
/// Closes the remaining streams in order. The first IOException stops the loop and is rethrown as
/// SQLException.
/// </summary>
internal override void closeQuery()
{
	this.t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CCallableStatement.closeQuery");
	if (this.streamList != null)
	{
		while (this.nextStream != null)
		{
			try
			{
				this.nextStream.close();
			}
			catch (IOException e)
			{
				((T4CConnection) this.connection).handleIOException(e);
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
			}
			this.nextStream = this.nextStream.nextStream;
		}
	}
}


internal override Binder getRowidNullBinder(int index)
{
	if (this.sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.CALL_BLOCK)
	{
		// In a CALL_BLOCK a null ROWID binds as a one-character null varchar, matching
		// allocateAccessor's varchar treatment of ROWID there.
		this.currentRowCharLens[index] = 1;
		return this.theVarcharNullBinder;
	}
	return this.theRowidNullBinder;
}


internal override PlsqlIndexTableAccessor allocateIndexTableAccessor(int plsqlType, int indexTabMaxLen, int recordSize, int arrayLength, short formOfUse, bool needBytes)
{
	return new T4CPlsqlIndexTableAccessor(this, plsqlType, indexTabMaxLen, recordSize, arrayLength, formOfUse, needBytes, this.t4Connection.mare);
}


/// <summary>
/// Sets EMPTY_BYTE to one shared zero-length array.
/// </summary>
static T4CCallableStatement()
{
	T4CCallableStatement.EMPTY_BYTE = new byte[0];
	T4CCallableStatement._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
}
/// <summary>
/// Hidden from Java callers; this and the next three overloads always throw AbstractMethodError
/// naming the matching method signature.
/// </summary>
[global::IKVM.Attributes.HideFromJava]
public override void closeOnCompletion()
{
	throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.closeOnCompletion()V");
}
[global::IKVM.Attributes.HideFromJava]
public override bool isCloseOnCompletion()
{
	throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.isCloseOnCompletion()Z");
}
[global::IKVM.Attributes.HideFromJava]
public override object getObject(int parameterIndex, java.lang.Class type)
{
	throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
}
[global::IKVM.Attributes.HideFromJava]
public override object getObject(string parameterName, java.lang.Class type)
{
	throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
}
}
}

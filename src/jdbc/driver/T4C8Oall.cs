/*
 * Builds, sends and decodes one statement round trip over the wire protocol. The full request is
 * sent as function 94, and a bare fetch as function 5. doOALL is the entry point: it copies the
 * statement's bind buffers, define metadata and cursor into fields, derives bind and define
 * descriptors, computes the option bits and the al8i4 array, then calls the inherited doRPC.
 * During doRPC, marshal writes the request in a fixed order, and the read and process overrides
 * decode row data, column descriptions, return parameters and errors into the same fields.
 * Afterwards doOALL releases the caller's buffers and reports bind I/O failures; continueReadRow
 * and getNumRows work on the state left behind.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using oracle.jdbc.oracore;
using java.sql;
using java.lang;
using java.util;

namespace oracle.jdbc.driver
{
    /// <summary>
    /// The instance can be driven repeatedly: doOALL resets options, rowsProcessed, the receive
    /// state, rxh, rxd and oer before each round trip. oacdefBindsSent, passed in from the caller,
    /// carries bind descriptors from one execution to the next.
    /// </summary>
    internal sealed class T4C8Oall : T4CTTIfun
    {
        /// <summary>
        /// Collects IOExceptions that marshalBinds reports while writing bind values, from marshal
        /// or processSLG. doOALL clears it before doRPC and afterwards throws SQLException 266 with
        /// the first entry as its cause. Null means none occurred.
        /// </summary>
        [Signature("Ljava/util/Vector<Ljava/io/IOException;>;")]
        internal Vector nonFatalIOExceptions;
        
        /// <summary>
        /// Shared zero-length statement text that doOALL sends instead of the caller's SQL when no
        /// describe is requested, so marshalPisdef writes a null pointer and a length of 0.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static readonly byte[] EMPTY_BYTES;
        
        /// <summary>
        /// Option bits combined by setOptions and tested by marshalPisdef, marshal and doOALL,
        /// though those methods use the literal values; for example 32801 is UOPF_NPL | UOPF_EXE |
        /// UOPF_PRS, that is 32768 + 32 + 1.
        /// </summary>
        internal const int UOPF_PRS = 1;
        
        internal const int UOPF_BND = 8;
        
        internal const int UOPF_EXE = 32;
        
        internal const int UOPF_FEX = 512;
        
        internal const int UOPF_FCH = 64;
        
        internal const int UOPF_CAN = 128;
        
        internal const int UOPF_COM = 256;
        
        internal const int UOPF_DSY = 8192;
        
        internal const int UOPF_SIO = 1024;
        
        internal const int UOPF_NPL = 32768;
        
        internal const int UOPF_DFN = 16;
        
        internal const int EXE_COMMIT_ON_SUCCESS = 1;
        
        internal const int EXE_LEAVE_CUR_MAPPED = 2;
        
        internal const int EXE_BATCH_DML_ERRORS = 4;
        
        internal const int EXE_SCROL_READ_ONLY = 8;
        
        internal const int AL8KW_MAXLANG = 63;
        
        internal const int AL8KW_TIMEZONE = 163;
        
        internal const int AL8KW_ERR_OVLAP = 164;
        
        internal const int AL8KW_SESSION_ID = 165;
        
        internal const int AL8KW_SERIAL_NUM = 166;
        
        internal const int AL8KW_TAG_FOUND = 167;
        
        internal const int AL8KW_SCHEMA_NAME = 168;
        
        internal const int AL8KW_SCHEMA_ID = 169;
        
        internal const int AL8KW_ENABLED_ROLES = 170;
        
        internal const int AL8KW_AUX_SESSSTATE = 171;
        
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static readonly string[] NLS_KEYS;
        
        /// <summary>
        /// Row number taken from the server error record in processError; doOALL resets it to 0,
        /// and getNumRows returns it for non-SELECT kinds.
        /// </summary>
        internal int rowsProcessed;
        
        internal int numberOfDefinePositions;
        
        /// <summary>
        /// Bit set returned by setOptions for the current call; it decides which sections marshal
        /// writes and whether the call goes out as function 5 or 94.
        /// </summary>
        internal long options;
        
        /// <summary>
        /// Cursor id sent in every request; readRPA replaces it with the third returned value and
        /// processError with the error record's cursor, so getCursorId reflects what the server
        /// last reported.
        /// </summary>
        internal int cursor;
        
        /// <summary>
        /// Statement text; EMPTY_BYTES unless doOALL's describe flag is set.
        /// </summary>
        internal byte[] sqlStmt;
        
        internal const int LDIREGIDFLAG = 120;
        
        internal const int LDIREGIDSET = 181;
        
        internal const int LDIMAXTIMEFIELD = 60;
        
        /// <summary>
        /// Thirteen values sent as a UB4 array after the statement text. doOALL sets slot 0 to the
        /// parse bit, slot 1 to the iteration or row count, slots 5 and 6 to the low and high
        /// halves of the statement's inScn, and slot 7 to 1 for SELECT; this class leaves the other
        /// slots at 0. The function 5 path in marshal sends only slot 1.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        internal long[] al8i4;
        
        /// <summary>
        /// True for PL/SQL and CALL statements; it caps LONG-style binds at 32760 in
        /// initBindsDefinition and is passed on to rxd.marshal.
        /// </summary>
        internal bool plsql;
        
        /// <summary>
        /// Column accessors that receive fetched rows; readDCB may replace the array with the one
        /// returned by dcb.receive, and getNumRows reads lastRowProcessed from its first entry.
        /// </summary>
        internal Accessor[] definesAccessors;
        
        internal int definesLength;
        
        /// <summary>
        /// Accessors for OUT binds; readIOV may replace them, and readRXD unmarshals into them
        /// after an IO vector or when no defines exist. doOALL clears the reference once doRPC
        /// returns.
        /// </summary>
        internal Accessor[] outBindAccessors;
        
        internal int numberOfBindPositions;
        
        /// <summary>
        /// Per-row bind side data, indexed by oracleStatement.firstRowInBatch plus the row offset
        /// as marshalBinds does; any of these three arrays may be null.
        /// </summary>
        internal java.io.InputStream[][] parameterStream;
        
        internal byte[][][] parameterDatum;
        
        internal OracleTypeADT[][] parameterOtype;
        
        /// <summary>
        /// Bind descriptor block. From bindIndicatorSubRange, shorts 3 and 4 hold the high and low
        /// 16 bits of the row count. Each bind position owns 10 shorts starting at offset 5 + 10 *
        /// position: short 0 is the type, 1 and 2 are length values, 7 and 8 are the high and low
        /// halves of a value offset, and 9 is the form of use.
        /// </summary>
        internal short[] bindIndicators;
        
        internal byte[] bindBytes;
        
        internal char[] bindChars;
        
        /// <summary>
        /// Base index of the current statement's descriptors inside bindIndicators.
        /// </summary>
        internal int bindIndicatorSubRange;
        
        internal byte[] tmpBindsByteArray;
        
        internal DBConversion conversion;
        
        internal byte[] ibtBindBytes;
        
        internal char[] ibtBindChars;
        
        /// <summary>
        /// Index-by table descriptors: table k owns 8 shorts starting at 6 + 8 * k. They hold the
        /// element type, the element length in characters, and the high and low halves of the
        /// maximum element count.
        /// </summary>
        internal short[] ibtBindIndicators;
        
        /// <summary>
        /// Result of initBindsDefinition: true when any bind descriptor differs from the one last
        /// sent. This makes setOptions add the bind bit 8 and marshal resend the bind types.
        /// </summary>
        internal bool sendBindsDefinition;
        
        /// <summary>
        /// Statement being executed; it is set only during doOALL and continueReadRow, so the read
        /// and process overrides may use it only while a round trip is running.
        /// </summary>
        internal OracleStatement oracleStatement;
        
        /// <summary>
        /// Character set ids for the two forms of use: descriptors with form of use 2 get NCharSet,
        /// and every other value gets dbCharSet.
        /// </summary>
        internal short dbCharSet;
        
        internal short NCharSet;
        
        /// <summary>
        /// Reply decoders created once per instance; doOALL calls init on rxh and rxd before each
        /// round trip.
        /// </summary>
        internal T4CTTIrxd rxd;
        
        internal T4C8TTIrxh rxh;
        
        internal T4CTTIdcb dcb;
        
        internal oracle.jdbc.@internal.OracleStatement.SqlKind typeOfStatement;
        
        /// <summary>
        /// Number of leading non-zero entries in definedColumnType, computed by
        /// initDefinesDefinition. The define descriptors and this count are sent only when the
        /// define bit 16 is set.
        /// </summary>
        internal int defCols;
        
        /// <summary>
        /// Row prefetch count; it goes into al8i4 slot 1 for queries, and into the pisdef header
        /// when a SELECT is parsed and executed without the fetch bit.
        /// </summary>
        internal int rowsToFetch;
        
        /// <summary>
        /// Set when readRXD receives row data, or when processError sees code 1403 on a SELECT;
        /// doOALL clears it.
        /// </summary>
        internal bool aFetchWasDone;
        
        /// <summary>
        /// Bind descriptors last sent for this statement, shared with the caller so unchanged
        /// descriptors survive between executions. marshal and processSLG read oacmxl from each one
        /// to give marshalBinds its lengths.
        /// </summary>
        internal T4CTTIoac[] oacdefBindsSent;
        
        /// <summary>
        /// One define descriptor per counted column, built by initDefinesDefinition and marshalled
        /// in order by marshal.
        /// </summary>
        internal T4CTTIoac[] oacdefDefines;
        
        /// <summary>
        /// Optional per-column sizes and forms of use; either array may be null or shorter than the
        /// column count, and then the defaults apply.
        /// </summary>
        internal int[] definedColumnSize;
        
        internal int[] definedColumnType;
        
        internal int[] definedColumnFormOfUse;
        
        /// <summary>
        /// Change notification registration. Its id is split across the pisdef header, and readRPA
        /// adds the returned table names to it.
        /// </summary>
        internal NTFDCNRegistration registration;
        
        internal const int AL8TXCUR = 1;
        
        internal const int AL8TXDON = 2;
        
        internal const int AL8TXRON = 4;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        public const bool TRACE = false;

        /// <summary>
        /// Every SQLException raised in this class is created against this connection.
        /// </summary>
        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return connection;
        }

        /// <summary>
        /// Builds one define descriptor per requested column. The count stops at the first zero
        /// type, so types {1, 2, 0, 5} give defCols 2 and the fourth entry is ignored. Each type is
        /// mapped through oracleStatement.getInternalType; then 8 becomes 1 and 24 becomes 23.
        /// Character types 1 and 96 get a byte limit of 4000, or the defined size, times
        /// conversion.sMaxCharSize; for example size 100 at 3 bytes per character gives 300.
        /// definedColumnType must not be null, so doOALL calls this only when its define flag is
        /// set.
        /// </summary>
        [Throws(new string[]
        {
            "java.sql.SQLException",
            "java.io.IOException"
        })]
        [LineNumberTable(new byte[]
        {
            165, 248, 135, 140, 106, 98, 238, 60, 230, 70,
            113, 98, 98, 98, 98, 143, 120, 117, 102, 98,
            99, 99, 221, 131, 100, 103, 101, 104, 169, 226,
            70, 146, 223, 7, 154, 252, 69, 98, 102, 221,
            140, 101, 134, 111, 110, 111, 111, 255, 1, 9,
            233, 122
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void initDefinesDefinition()
        {
            defCols = 0;
            int index = 0;
            while (index < definedColumnType.Length)
            {
                // A zero type ends the list; later entries are not counted even if they are
                // non-zero.
                if (definedColumnType[index] == 0)
                {
                    break;
                }
                defCols++;
                index++;
            }
            oacdefDefines = new T4CTTIoac[defCols];
            int position = 0;
            while (position < oacdefDefines.Length)
            {
                oacdefDefines[position] = new T4CTTIoac(connection);
                int accessorInternalType = (short)oracleStatement.getInternalType(definedColumnType[position]);
                // Each column starts with no length limit, no extra flags, no mxlc and form of use
                // 1; the branches below narrow these by type.
                int maxLength = int.MaxValue;
                int flags2 = 0;
                int mxlc = 0;
                int formOfUse = 1;
                if (definedColumnFormOfUse != null && definedColumnFormOfUse.Length > position && definedColumnFormOfUse[position] == 2)
                {
                    formOfUse = 2;
                }
                // Type 24 becomes 23 here but keeps the int.MaxValue limit. The 4000 limit below
                // sits in the final else branch, so it applies only to a column whose mapped type
                // was already 23.
                if (accessorInternalType == 8)
                {
                    accessorInternalType = 1;
                }
                else if (accessorInternalType == 24)
                {
                    accessorInternalType = 23;
                }
                else if (accessorInternalType == 1 || accessorInternalType == 96)
                {
                    accessorInternalType = 1;
                    maxLength = 4000 * conversion.sMaxCharSize;
                    if (definedColumnSize != null && definedColumnSize.Length > position && definedColumnSize[position] > 0)
                    {
                        maxLength = definedColumnSize[position] * conversion.sMaxCharSize;
                    }
                }
                else
                {
                    // With LOB prefetch on, types 112, 113 and 114 are sent with zero length and
                    // extra flag 33554432. The defined size, when positive, is sent as the mxlc
                    // value.
                    if (connection.useLobPrefetch && (accessorInternalType == 113 || accessorInternalType == 112 || accessorInternalType == 114))
                    {
                        maxLength = 0;
                        flags2 = 33554432;
                        if (definedColumnSize != null && definedColumnSize.Length > position && definedColumnSize[position] > 0)
                        {
                            mxlc = definedColumnSize[position];
                        }
                    }
                    if (accessorInternalType == 23)
                    {
                        maxLength = 4000;
                    }
                }
                oacdefDefines[position].init((short)accessorInternalType, maxLength);
                oacdefDefines[position].addFlg2(flags2);
                oacdefDefines[position].setMxlc(mxlc);
                oacdefDefines[position].setFormOfUse((short)formOfUse);
                oacdefDefines[position].setCharset((formOfUse != 2) ? dbCharSet : NCharSet);
                position++;
            }
        }

        /// <summary>
        /// Builds a descriptor for every bind position from bindIndicators and the related arrays,
        /// and reports whether the server must receive the bind types again. A new descriptor
        /// replaces the previous one, and makes the result true, when there was none or when
        /// oac.isOldSufficient(previous) is false. A change in the position count also makes the
        /// result true, and a true result resets nbPostPonedColumns[0] to 0. doOALL stores the
        /// result in sendBindsDefinition.
        /// </summary>
        [Throws(new string[]
        {
            "java.sql.SQLException",
            "java.io.IOException"
        })]
        [LineNumberTable(new byte[]
        {
            164, 179, 130, 138, 98, 205, 167, 162, 162, 142,
            242, 69, 207, 169, 238, 69, 255, 84, 69, 104,
            137, 135, 108, 105, 154, 229, 69, 146, 111, 118,
            110, 105, 100, 101, 145, 110, 223, 15, 156, 108,
            105, 105, 100, 165, 115, 104, 232, 72, 146, 146,
            153, 223, 4, 188, 121, 255, 1, 70, 115, 104,
            232, 72, 109, 236, 69, 236, 69, 237, 69, 140,
            180, 153, 115, 162, 108, 105, 218, 165, 206, 108,
            236, 72, 137, 255, 17, 69, 133, 190, 134, 133,
            200, 197, 206, 108, 105, 154, 137, 229, 71, 238,
            71, 135, 206, 105, 136, 101, 166, 101, 208, 223,
            13, 100, 140, 149, 237, 71, 105, 233, 69, 229,
            75, 223, 1, 252, 69, 240, 70, 100, 164, 108,
            105, 250, 69, 241, 71, 101, 226, 158, 228, 233,
            161, 34, 99, 142
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool initBindsDefinition(T4CTTIoac[] previousBindsSent)
        {
            int flag = 0;
            // A differing count means every descriptor must be sent again, so a new array is used
            // and the result is forced to true.
            if (previousBindsSent.Length != numberOfBindPositions)
            {
                flag = 1;
                previousBindsSent = new T4CTTIoac[numberOfBindPositions];
            }
            short[] indicators = bindIndicators;
            // Counts the index-by table binds seen so far; only type 998 positions advance it, so
            // the n-th such bind reads the n-th ibt descriptor.
            int ibtIndex = 0;
            int position = 0;
            while (position < numberOfBindPositions)
            {
                T4CTTIoac oac = new T4CTTIoac(connection);
                // Each position's 10-short descriptor starts five shorts past the sub-range base;
                // with base 0, position 2 starts at 25.
                int offset = bindIndicatorSubRange + 5 + 10 * position;
                int formOfUse = indicators[offset + 9];
                int type = indicators[offset + 0] & 65535;
                int maxLength;
                switch (type)
                {
                    // LONG-style types 8 and 24 are limited to 32760 bytes inside PL/SQL and are
                    // otherwise unbounded.
                    case 8:
                    case 24:
                        if (plsql)
                        {
                            maxLength = 32760;
                        }
                        else
                        {
                            maxLength = int.MaxValue;
                        }
                        oac.init((short)type, maxLength);
                        oac.setFormOfUse((short)formOfUse);
                        oac.setCharset((formOfUse != 2) ? dbCharSet : NCharSet);
                        break;
                    // Index-by table bind: the element type and limits come from the out accessor
                    // when there is one, and otherwise from the ibt descriptors; flag 64 is added
                    // in both cases. With neither source, an internal error is thrown.
                    case 998:
                        if (outBindAccessors != null && outBindAccessors[position] != null)
                        {
                            PlsqlIndexTableAccessor plsqlIndexTableAccessor = (PlsqlIndexTableAccessor)outBindAccessors[position];
                            oac.init((short)plsqlIndexTableAccessor.elementInternalType, plsqlIndexTableAccessor.elementMaxLen);
                            oac.setMal(plsqlIndexTableAccessor.maxNumberOfElements);
                            oac.addFlg(64);
                            ibtIndex++;
                        }
                        else if (ibtBindIndicators[6 + ibtIndex * 8] != 0)
                        {
                            int elementType = ibtBindIndicators[6 + ibtIndex * 8];
                            // The element count is split across two shorts: a high short of 1 and
                            // a low short of 5 give 65536 + 5 = 65541.
                            int maxElements = ((ibtBindIndicators[6 + ibtIndex * 8 + 2] & 65535) << 16) | (ibtBindIndicators[6 + ibtIndex * 8 + 3] & 65535);
                            maxLength = ibtBindIndicators[6 + ibtIndex * 8 + 1] * conversion.sMaxCharSize;
                            oac.init((short)elementType, maxLength);
                            oac.setMal(maxElements);
                            oac.addFlg(64);
                            ibtIndex++;
                        }
                        else
                        {
                            SQLException indexTableException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), "INTERNAL ERROR: Binding PLSQL index-by table but no type defined", -1);
                            Throwable.instancehelper_fillInStackTrace(indexTableException);
                            throw indexTableException;
                        }
                        break;
                    // Named types use length 11 for type 109 and 4000 for type 111. They carry
                    // their ADT descriptor, taken from the out accessor or from the first batch
                    // row's parameterOtype.
                    case 109:
                    case 111:
                        if (outBindAccessors != null && outBindAccessors[position] != null)
                        {
                            if (outBindAccessors[position].internalOtype != null)
                            {
                                oac.init((short)type, (type != 109) ? 4000 : 11);
                                oac.setADT((OracleTypeADT)((TypeAccessor)outBindAccessors[position]).internalOtype);
                            }
                        }
                        else if (parameterOtype != null && parameterOtype[oracleStatement.firstRowInBatch] != null)
                        {
                            oac.init((short)type, (type != 109) ? 4000 : 11);
                            oac.setADT(parameterOtype[oracleStatement.firstRowInBatch][position]);
                        }
                        else
                        {
                            SQLException namedTypeException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), "INTERNAL ERROR: Binding NAMED_TYPE but no type defined", -1);
                            Throwable.instancehelper_fillInStackTrace(namedTypeException);
                            throw namedTypeException;
                        }
                        break;
                    // Returning-clause bind: the real type, length and form of use come from
                    // returnParamMeta, which has 4 ints per position from index 3, so position 1
                    // reads indices 7, 9 and 10.
                    case 994:
                        int[] returnParamMeta = oracleStatement.returnParamMeta;
                        type = returnParamMeta[3 + position * 4 + 0];
                        maxLength = returnParamMeta[3 + position * 4 + 2];
                        formOfUse = (short)returnParamMeta[3 + position * 4 + 3];
                        if (type == 109 || type == 111)
                        {
                            TypeAccessor typeAccessor = (TypeAccessor)oracleStatement.returnParamAccessors[position];
                            oac.init((short)type, (type != 109) ? 4000 : 11);
                            oac.setADT((OracleTypeADT)typeAccessor.internalOtype);
                        }
                        else
                        {
                            oac.init((short)type, maxLength);
                            oac.setFormOfUse((short)formOfUse);
                            oac.setCharset((formOfUse != 2) ? dbCharSet : NCharSet);
                        }
                        break;
                    // Type 180 gets fractional precision 9 and extra flag 134217728. For a
                    // single-row execution the stored value length is read, and a 7-byte value
                    // lowers the precision to 0.
                    case 180:
                        maxLength = indicators[offset + 1] & 65535;
                        oac.init((short)type, maxLength);
                        oac.addFlg2(134217728);
                        oac.setTimestampFractionalSecondsPrecision(9);
                        int rowCount = ((bindIndicators[bindIndicatorSubRange + 3] & 65535) << 16) + (bindIndicators[bindIndicatorSubRange + 4] & 65535);
                        if (rowCount == 1)
                        {
                            // The value's position in indicators is rebuilt from two shorts, high
                            // at offset 7 and low at offset 8; the short at that position holds
                            // the value length.
                            int valueOffset = ((indicators[offset + 7] & 65535) << 16) + (indicators[offset + 8] & 65535);
                            int valueLength = indicators[valueOffset];
                            if (valueLength == 7)
                            {
                                oac.setTimestampFractionalSecondsPrecision(0);
                            }
                        }
                        break;
                    // Types 182 and 183 use the descriptor length, the position's character set
                    // and precision 9.
                    case 182:
                    case 183:
                        maxLength = indicators[offset + 1] & 65535;
                        oac.init((short)type, maxLength);
                        oac.setFormOfUse((short)formOfUse);
                        oac.setCharset((formOfUse != 2) ? dbCharSet : NCharSet);
                        oac.setPrecision(9);
                        break;
                    default:
                        // General case: a non-zero length in short 1 is used as it is; otherwise
                        // short 2 is taken and adjusted below.
                        maxLength = indicators[offset + 1] & 65535;
                        if (maxLength == 0)
                        {
                            // Type 996 doubles this length, and other lengths above 1 drop by one,
                            // so 11 becomes 10 while 1 stays 1. Form of use 2 then multiplies the
                            // result by conversion.maxNCharSize.
                            maxLength = indicators[offset + 2] & 65535;
                            if (type == 996)
                            {
                                maxLength *= 2;
                            }
                            else if (maxLength > 1)
                            {
                                maxLength--;
                            }
                            if (formOfUse == 2)
                            {
                                maxLength *= conversion.maxNCharSize;
                            }
                            // PL/SQL blocks, and CALL blocks on servers at version 10200 or later,
                            // get 32766 for a zero length and a length scaled by sMaxCharSize
                            // otherwise. CALL blocks on older servers are raised to at least 4001.
                            if (typeOfStatement == oracle.jdbc.@internal.OracleStatement.SqlKind.PLSQL_BLOCK || (connection.versionNumber >= 10200 && typeOfStatement == oracle.jdbc.@internal.OracleStatement.SqlKind.CALL_BLOCK))
                            {
                                if (maxLength == 0)
                                {
                                    maxLength = 32766;
                                }
                                else
                                {
                                    maxLength *= conversion.sMaxCharSize;
                                }
                            }
                            else if (typeOfStatement == oracle.jdbc.@internal.OracleStatement.SqlKind.CALL_BLOCK)
                            {
                                if (maxLength < 4001)
                                {
                                    maxLength = 4001;
                                }
                            }
                            else if (formOfUse != 2)
                            {
                                // Ordinary SQL with a form of use other than 2 is scaled by
                                // sMaxCharSize. With retainV9BindBehavior and a length of at most
                                // 4000 the scaled value is capped, so 2000 at 3 bytes per
                                // character gives min(6000, 4000) = 4000.
                                if (((T4CConnection)oracleStatement.connection).retainV9BindBehavior && maxLength <= 4000)
                                {
                                    maxLength = java.lang.Math.min(maxLength * conversion.sMaxCharSize, 4000);
                                }
                                else
                                {
                                    maxLength *= conversion.sMaxCharSize;
                                }
                            }
                            // A length that is still zero after these steps is sent as 32.
                            if (maxLength == 0)
                            {
                                maxLength = 32;
                            }
                        }
                        oac.init((short)type, maxLength);
                        oac.setFormOfUse((short)formOfUse);
                        oac.setCharset((formOfUse != 2) ? dbCharSet : NCharSet);
                        break;
                }
                // The previously sent descriptor is kept while it still covers the new one, so
                // repeated executions with unchanged binds leave the result false.
                if (previousBindsSent[position] == null || !oac.isOldSufficient(previousBindsSent[position]))
                {
                    previousBindsSent[position] = oac;
                    flag = 1;
                }
                position++;
            }
            if (flag != 0)
            {
                oracleStatement.nbPostPonedColumns[0] = 0;
            }
            return flag != 0;
        }

        /// <summary>
        /// Turns the requested stages and the statement kind into the option bit set. doOALL passes
        /// its describe flag as parse, prefetchRow as execute and exe as fetch. Parse alone gives
        /// 1, parse and execute without fetch give 32801, and fetch alone gives 32832; execute with
        /// fetch picks bits by kind and adds 1 when parsing. Any other combination, and any kind
        /// that SqlKindSwitchMap maps to 0, raises error 432. Example: a SELECT with parse, execute
        /// and fetch, 2 binds, changed bind types and no define gives 1 | 32864 | 8 = 32873.
        /// </summary>
        [Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            157, 203, 105, 164, 105, 108, 105, 109, 140, 99,
            231, 69, 255, 38, 69, 139, 229, 69, 169, 191,
            8, 107, 172, 223, 5, 229, 75, 109, 191, 13,
            191, 8, 226, 69, 114, 104, 200, 105, 202, 114,
            104, 232, 69, 205, 235, 71, 113, 167, 149, 200,
            167
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal long setOptions(bool parse, bool execute, bool fetch, bool define)
        {
            int parseFlag = parse ? 1 : 0;
            int executeFlag = execute ? 1 : 0;
            int fetchFlag = fetch ? 1 : 0;
            int defineFlag = define ? 1 : 0;
            long result = 0L;
            if (parseFlag != 0 && executeFlag == 0 && fetchFlag == 0)
            {
                result |= 1L;
            }
            else if (parseFlag != 0 && executeFlag != 0 && fetchFlag == 0)
            {
                result = 32801L;
            }
            else if (executeFlag != 0 && fetchFlag != 0)
            {
                if (parseFlag != 0)
                {
                    result |= 1L;
                }
                switch (SqlKindSwitchMap.sqlKindOrdinals[typeOfStatement.ordinal()])
                {
                    // SELECT kinds set the NPL, FCH and EXE bits: 32768 + 64 + 32.
                    case 9:
                    case 10:
                        result |= 32864L;
                        break;
                    // PL/SQL and CALL with binds use 1056, that is 1024 + 32, plus the commit bit
                    // 256 under autocommit and the bind bit 8 when descriptors changed. Without
                    // binds they get only execute and commit.
                    case 7:
                    case 8:
                        if (numberOfBindPositions > 0)
                        {
                            result |= 1056L;
                            result |= ((oracleStatement.connection.autocommit) ? 256L : 0L);
                            if (sendBindsDefinition)
                            {
                                result |= 8L;
                            }
                        }
                        else
                        {
                            result |= 32L;
                            result |= ((oracleStatement.connection.autocommit) ? 256L : 0L);
                        }
                        break;
                    // DML, ALTER SESSION and OTHER use 1056 when returning accessors exist and
                    // 32800 (32768 + 32) otherwise; autocommit adds 256 in both cases.
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                        if (oracleStatement.returnParamAccessors != null)
                        {
                            result |= 1056L;
                            result |= ((oracleStatement.connection.autocommit) ? 256L : 0L);
                        }
                        else
                        {
                            result |= 32800L;
                            result |= ((oracleStatement.connection.autocommit) ? 256L : 0L);
                        }
                        break;
                    default:
                        {
                            SQLException kindException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 432);
                            Throwable.instancehelper_fillInStackTrace(kindException);
                            throw kindException;
                        }
                }
            }
            else if (parseFlag == 0 && executeFlag == 0 && fetchFlag != 0)
            {
                result = 32832L;
            }
            else
            {
                SQLException optionsException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 432);
                Throwable.instancehelper_fillInStackTrace(optionsException);
                throw optionsException;
            }
            // For non-PL/SQL kinds, changed bind descriptors add bit 8 except on fetch-only calls.
            // A define request adds bit 16 only on servers at version 9000 or later.
            if (!typeOfStatement.isPlsqlOrCall())
            {
                if (!(parseFlag == 0 && executeFlag == 0 && fetchFlag != 0) && numberOfBindPositions > 0 && sendBindsDefinition)
                {
                    result |= 8L;
                }
                if (connection.versionNumber >= 9000 && defineFlag != 0)
                {
                    result |= 16L;
                }
            }
            result &= -1L;
            return result;
        }

        /// <summary>
        /// Decodes the reply header into rxh and rejects replies this class does not handle. A
        /// non-empty uac buffer raises 405 and flag bit 8 raises 449. With flag bit 16, every
        /// define accessor whose udskpos is non-negative must equal its own index, or 450 is
        /// raised. processSLG runs this again before resending binds.
        /// </summary>
        [Throws(new string[]
        {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            161, 249, 107, 145, 174, 113, 103, 199, 208, 113,
            103, 199, 242, 70, 140, 191, 1, 113, 103, 231,
            57, 230, 77
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void readRXH()
        {
            rxh.init();
            rxh.unmarshalV10(rxd);
            if (rxh.uacBufLength > 0)
            {
                SQLException uacException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 405);
                Throwable.instancehelper_fillInStackTrace(uacException);
                throw uacException;
            }
            if ((rxh.rxhflg & 8) == 8)
            {
                SQLException flagException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 449);
                Throwable.instancehelper_fillInStackTrace(flagException);
                throw flagException;
            }
            if ((rxh.rxhflg & 16) == 16)
            {
                int index = 0;
                while (index < definesAccessors.Length)
                {
                    if (definesAccessors[index].udskpos >= 0 && definesAccessors[index].udskpos != index)
                    {
                        SQLException positionException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 450);
                        Throwable.instancehelper_fillInStackTrace(positionException);
                        throw positionException;
                    }
                    index++;
                }
            }
        }

        /// <summary>
        /// Writes bind values row by row through rxd.marshal and gathers any IOExceptions it
        /// returns into one Vector, or returns null when there are none. When isFirstRow is true,
        /// writing resumes at rxh.iterNum and only that row is flagged as first; otherwise all rows
        /// are sent from 0 and none is flagged. Example: 5 rows with iterNum 2 send rows 2, 3 and
        /// 4, and only row 2 carries the first flag.
        /// </summary>
        [Throws(new string[]
        {
            "java.io.IOException"
        })]
        [Signature("([IZ)Ljava/util/Vector<Ljava/io/IOException;>;")]
        [LineNumberTable(new byte[]
        {
            157, 219, 130, 98, 255, 16, 72, 131, 108, 197,
            98, 195, 135, 111, 99, 104, 107, 104, 104, 107,
            99, 104, 171, 255, 86, 74, 131, 132, 99, 102,
            233, 34, 233, 97
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Vector marshalBinds(int[] curRowBindAccessors, bool isFirstRow)
        {
            Vector result = null;
            // The row count is rebuilt from the block's two header shorts: a high short of 0 and a
            // low short of 3 give 3.
            int rowCount = ((bindIndicators[bindIndicatorSubRange + 3] & 65535) << 16) + (bindIndicators[bindIndicatorSubRange + 4] & 65535);
            int row;
            int firstRow;
            if (isFirstRow)
            {
                row = rxh.iterNum;
                firstRow = 1;
            }
            else
            {
                row = 0;
                firstRow = 0;
            }
            while (row < rowCount)
            {
                // The side arrays are indexed by absolute batch row, while rxd.marshal receives
                // the row number relative to this call.
                int firstRowInBatch = oracleStatement.firstRowInBatch + row;
                java.io.InputStream[] streams = null;
                if (parameterStream != null)
                {
                    streams = parameterStream[firstRowInBatch];
                }
                byte[][] datums = null;
                if (parameterDatum != null)
                {
                    datums = parameterDatum[firstRowInBatch];
                }
                OracleTypeADT[] otypes = null;
                if (parameterOtype != null)
                {
                    otypes = parameterOtype[firstRowInBatch];
                }
                Vector rowExceptions = rxd.marshal(bindBytes, bindChars, bindIndicators, bindIndicatorSubRange, tmpBindsByteArray, conversion, streams, datums, otypes, ibtBindBytes, ibtBindChars, ibtBindIndicators, null, row, curRowBindAccessors, plsql, oracleStatement.returnParamMeta, oracleStatement.nbPostPonedColumns, oracleStatement.indexOfPostPonedColumn, firstRow != 0);
                // Only the first row of the loop gets the first-row flag.
                firstRow = 0;
                if (rowExceptions != null)
                {
                    if (result == null)
                    {
                        result = new Vector();
                    }
                    result.addAll(rowExceptions);
                }
                row++;
            }
            return result;
        }

        /// <summary>
        /// Writes the fixed request header that marshal sends before the statement text, the al8i4
        /// array, bind types, define descriptors and bind values. Each variable part is announced
        /// by a pointer marker, null when absent, followed by its count. The field order and the
        /// TTC version checks at 2, 4 and 5 set the layout, so adding or moving a field here shifts
        /// everything that follows.
        /// </summary>
        [Throws(new string[]
        {
            "java.io.IOException"
        })]
        [LineNumberTable(new byte[]
        {
            163, 252, 177, 209, 105, 141, 171, 210, 105, 141,
            171, 210, 171, 171, 255, 23, 70, 116, 244, 69,
            141, 237, 69, 109, 147, 177, 254, 69, 171, 243,
            70, 171, 204, 171, 171, 171, 171, 235, 69, 143,
            215, 171, 243, 70, 171, 204, 242, 73, 98, 98,
            136, 108, 102, 208, 141, 107, 235, 85, 143, 107,
            109, 107, 141, 207
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void marshalPisdef()
        {
            meg.marshalUB4(options);
            meg.marshalSWORD(cursor);
            if (sqlStmt.Length == 0)
            {
                meg.marshalNULLPTR();
            }
            else
            {
                meg.marshalPTR();
            }
            meg.marshalSWORD(sqlStmt.Length);
            if (al8i4.Length == 0)
            {
                meg.marshalNULLPTR();
            }
            else
            {
                meg.marshalPTR();
            }
            meg.marshalSWORD(al8i4.Length);
            meg.marshalNULLPTR();
            meg.marshalNULLPTR();
            // Only a SELECT that is parsed and executed without the fetch bit carries a row limit
            // header: long.MaxValue followed by rowsToFetch. Every other call sends two zeros.
            if ((options & 64L) == 0L && (options & 32L) != 0L && (options & 1L) != 0L && typeOfStatement.isSELECT())
            {
                meg.marshalUB4(long.MaxValue);
                meg.marshalUB4(rowsToFetch);
            }
            else
            {
                meg.marshalUB4(0L);
                meg.marshalUB4(0L);
            }
            // Maximum bind length marker: 2147483647 for SQL, and 32760 for PL/SQL and CALL, the
            // same value initBindsDefinition uses for LONG-style binds in PL/SQL.
            if (!typeOfStatement.isPlsqlOrCall())
            {
                meg.marshalUB4(2147483647L);
            }
            else
            {
                meg.marshalUB4(32760L);
            }
            // Bind types are announced only when bit 8 is set and descriptors changed; marshal
            // applies the same test before it calls marshalBindsTypes.
            if ((options & 8L) != 0L && numberOfBindPositions > 0 && sendBindsDefinition)
            {
                meg.marshalPTR();
                meg.marshalSWORD(numberOfBindPositions);
            }
            else
            {
                meg.marshalNULLPTR();
                meg.marshalSWORD(0);
            }
            meg.marshalNULLPTR();
            meg.marshalNULLPTR();
            meg.marshalNULLPTR();
            meg.marshalNULLPTR();
            meg.marshalNULLPTR();
            // From TTC version 2 the define count is announced; it is non-zero only when bit 16 is
            // set.
            if ((sbyte)connection.getTTCVersion() >= 2)
            {
                if (defCols > 0 && (options & 16L) != 0L)
                {
                    meg.marshalPTR();
                    meg.marshalSWORD(defCols);
                }
                else
                {
                    meg.marshalNULLPTR();
                    meg.marshalSWORD(0);
                }
            }
            if ((sbyte)connection.getTTCVersion() >= 4)
            {
                int regIdLow = 0;
                int regIdHigh = 0;
                // The 64-bit registration id is split into halves: 0x0000000300000005 gives low 5,
                // sent from version 4, and high 3, sent from version 5. Without a registration
                // both halves are 0.
                if (registration != null)
                {
                    long regId = registration.getRegId();
                    regIdLow = (int)(regId & -1L);
                    regIdHigh = (int)((regId & -4294967296L) >> 32);
                }
                meg.marshalUB4(regIdLow);
                meg.marshalNULLPTR();
                meg.marshalPTR();
                if ((sbyte)connection.getTTCVersion() >= 5)
                {
                    meg.marshalNULLPTR();
                    meg.marshalUB4(0L);
                    meg.marshalNULLPTR();
                    meg.marshalUB4(0L);
                    meg.marshalUB4(regIdHigh);
                }
            }
        }

        /// <summary>
        /// Writes each descriptor in array order; a null array writes nothing, and every element
        /// must be non-null.
        /// </summary>
        [Throws(new string[]
        {
            "java.io.IOException"
        })]
        [LineNumberTable(new byte[]
        {
            166, 70, 99, 129, 135, 8, 230, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void marshalBindsTypes(T4CTTIoac[] oacdefParam)
        {
            if (oacdefParam == null)
            {
                return;
            }
            int index = 0;
            while (index < oacdefParam.Length)
            {
                oacdefParam[index].marshal();
                index++;
            }
        }

        /// <summary>
        /// Sets function code 94 and creates the reply decoders on the connection; sqlStmt starts
        /// empty, and al8i4 holds 13 zero slots until doOALL fills them.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            160, 237, 234, 159, 29, 231, 160, 143, 108, 173, 231, 103, 231, 79, 231, 70,
            231, 75, 231, 75, 104, 108, 108, 140
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal T4C8Oall(T4CConnection connection)
            : base(connection, 3)
        {
            nonFatalIOExceptions = null;
            sqlStmt = new byte[0];
            al8i4 = new long[13];
            plsql = false;
            sendBindsDefinition = false;
            defCols = 0;
            aFetchWasDone = false;
            registration = null;
            setFunCode(94);
            rxh = new T4C8TTIrxh(connection);
            rxd = new T4CTTIrxd(connection);
            dcb = new T4CTTIdcb(connection);
        }

        /// <summary>
        /// Runs one round trip for a statement. It copies the arguments into fields, rejects a null
        /// statement (431) and a multi-row bind for a non-DML kind (433), and resets the reply
        /// state. It builds define and bind descriptors, computes options and al8i4, picks function
        /// 5 for a bare fetch and 94 otherwise, and calls doRPC, which drives marshal and the read
        /// overrides. Afterwards it clears the execute-time SCN, drops its references to the
        /// caller's buffers and statement, and reports any bind IOException as SQLException 266.
        /// </summary>
        [Throws(new string[]
        {
            "java.sql.SQLException",
            "java.io.IOException"
        })]
        [LineNumberTable(new byte[]
        {
            159, 47, 109, 104, 104, 114, 104, 104, 104, 104,
            104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
            104, 104, 104, 104, 104, 104, 104, 104, 104, 104,
            168, 109, 173, 99, 104, 223, 17, 164, 114, 104,
            168, 210, 114, 104, 232, 69, 103, 104, 113, 167,
            232, 69, 167, 107, 107, 171, 99, 134, 145, 104,
            113, 242, 74, 144, 109, 140, 170, 117, 111, 132,
            117, 145, 140, 237, 70, 159, 0, 135, 145, 170,
            109, 140, 138, 109, 101, 104, 107, 139, 103, 167,
            145, 191, 50, 137, 136, 103, 198, 110, 173, 103,
            103, 103, 103, 103, 103, 103, 103, 135, 136, 179,
            114, 104, 182, 226, 69, 106, 232, 71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void doOALL(bool dscrbf, bool prefetchRow, bool exe, bool exe_in_batch, bool _define, oracle.jdbc.@internal.OracleStatement.SqlKind _typeOfStatement, int _cursor, byte[] _sqlStmt, int _rowPrefetch, Accessor[] _outBindAccessors, int _numberOfBindPositions, Accessor[] _definesAccessors, int _definesLength, byte[] _bindBytes, char[] _bindChars, short[] _bindIndicators, int _bindIndicatorSubRange, DBConversion _conversion, byte[] _tmpBindsByteArray, java.io.InputStream[][] _parameterStream, byte[][][] _parameterDatum, OracleTypeADT[][] _parameterOtype, OracleStatement _statement, byte[] _ibtBindBytes, char[] _ibtBindChars, short[] _ibtBindIndicators, T4CTTIoac[] _oacdefBindsSent, int[] _definedColumnType, int[] _definedColumnSize, int[] _definedColumnFormOfUse, NTFDCNRegistration _registration)
        {
            int describeFlag = dscrbf ? 1 : 0;
            int defineFlag = _define ? 1 : 0;
            int prefetchFlag = prefetchRow ? 1 : 0;
            int exeFlag = exe ? 1 : 0;
            int batchFlag = exe_in_batch ? 1 : 0;
            typeOfStatement = _typeOfStatement;
            cursor = _cursor;
            sqlStmt = ((describeFlag == 0) ? EMPTY_BYTES : _sqlStmt);
            rowsToFetch = _rowPrefetch;
            outBindAccessors = _outBindAccessors;
            numberOfBindPositions = _numberOfBindPositions;
            definesAccessors = _definesAccessors;
            definesLength = _definesLength;
            bindBytes = _bindBytes;
            bindChars = _bindChars;
            bindIndicators = _bindIndicators;
            bindIndicatorSubRange = _bindIndicatorSubRange;
            conversion = _conversion;
            tmpBindsByteArray = _tmpBindsByteArray;
            parameterStream = _parameterStream;
            parameterDatum = _parameterDatum;
            parameterOtype = _parameterOtype;
            oracleStatement = _statement;
            ibtBindBytes = _ibtBindBytes;
            ibtBindChars = _ibtBindChars;
            ibtBindIndicators = _ibtBindIndicators;
            oacdefBindsSent = _oacdefBindsSent;
            definedColumnType = _definedColumnType;
            definedColumnSize = _definedColumnSize;
            definedColumnFormOfUse = _definedColumnFormOfUse;
            registration = _registration;
            dbCharSet = _conversion.getServerCharSetId();
            NCharSet = _conversion.getNCharSetId();
            int rowCount = 0;
            if (bindIndicators != null)
            {
                // Rows in this execution, from the block's high and low shorts; without indicators
                // the count stays 0.
                rowCount = ((bindIndicators[bindIndicatorSubRange + 3] & 65535) << 16) + (bindIndicators[bindIndicatorSubRange + 4] & 65535);
            }
            // The check is on the argument, so a null text is rejected even when describe is off
            // and EMPTY_BYTES would have been sent.
            if (_sqlStmt == null)
            {
                SQLException statementException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 431);
                Throwable.instancehelper_fillInStackTrace(statementException);
                throw statementException;
            }
            if (!typeOfStatement.isDML() && rowCount > 1)
            {
                SQLException batchException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 433);
                Throwable.instancehelper_fillInStackTrace(batchException);
                throw batchException;
            }
            rowsProcessed = 0;
            options = 0L;
            plsql = typeOfStatement.isPlsqlOrCall();
            sendBindsDefinition = false;
            // Resetting the receive state keeps getNumRows from reporting -2 left over from an
            // earlier partial read.
            if (receiveState != 0)
            {
                receiveState = 0;
            }
            rxh.init();
            rxd.init();
            oer.init();
            if (defineFlag != 0)
            {
                initDefinesDefinition();
            }
            // Bind descriptors are built only when positions exist and indicator data was
            // supplied. A null oacdefBindsSent starts a fresh array, which makes every position
            // count as changed.
            if (numberOfBindPositions > 0 && bindIndicators != null)
            {
                if (oacdefBindsSent == null)
                {
                    oacdefBindsSent = new T4CTTIoac[numberOfBindPositions];
                }
                sendBindsDefinition = initBindsDefinition(oacdefBindsSent);
            }
            options = setOptions(describeFlag != 0, prefetchFlag != 0, exeFlag != 0, defineFlag != 0);
            // Slot 0 mirrors the parse bit 1 of options.
            if ((options & 1L) > 0L)
            {
                al8i4[0] = 1L;
            }
            else
            {
                al8i4[0] = 0L;
            }
            // Slot 1 is the iteration count. It is 1 for PL/SQL, CALL and OTHER. For batch-flagged
            // calls it is the prefetch count only when executing with useFetchSizeWithLongColumn,
            // and otherwise 0. For DML it is the bound row count, or oracleStatement.batch when
            // that count is 0. For other kinds it is the prefetch count when executing, and
            // otherwise 0.
            if (plsql || typeOfStatement.isOTHER())
            {
                al8i4[1] = 1L;
            }
            else
            {
                if (batchFlag != 0)
                {
                    if (exeFlag != 0 && oracleStatement.connection.useFetchSizeWithLongColumn)
                    {
                        al8i4[1] = (long)rowsToFetch;
                    }
                    else
                    {
                        al8i4[1] = 0L;
                    }
                }
                else
                {
                    if (typeOfStatement.isDML())
                    {
                        al8i4[1] = ((rowCount != 0) ? ((long)rowCount) : ((long)oracleStatement.batch));
                    }
                    else
                    {
                        if (exeFlag != 0 && batchFlag == 0)
                        {
                            al8i4[1] = (long)rowsToFetch;
                        }
                        else
                        {
                            al8i4[1] = 0L;
                        }
                    }
                }
            }
            if (typeOfStatement.isSELECT())
            {
                al8i4[7] = 1L;
            }
            else
            {
                al8i4[7] = 0L;
            }
            // The statement's inScn is split into two 32-bit halves for slots 5 and 6:
            // 0x0000000100000002 gives 2 and 1.
            long inScn = oracleStatement.inScn;
            int i = (int)inScn;
            int j = (int)(inScn >> 32);
            al8i4[5] = (long)i;
            al8i4[6] = (long)j;
            rowsProcessed = 0;
            aFetchWasDone = false;
            // rxd has to know how many define columns to expect before any row arrives.
            rxd.setNumberOfColumns(definesLength);
            // A call whose options hold the fetch bit 64 without parse, execute, bind or define
            // bits is sent as the short function 5, unless the statement demands a full request;
            // marshal then writes only the cursor and slot 1.
            if ((options & 64L) != 0L && (options & 32L) == 0L && (options & 1L) == 0L && (options & 8L) == 0L && (options & 16L) == 0L && !oracleStatement.needToSendOalToFetch)
            {
                setFunCode(5);
            }
            else
            {
                setFunCode(94);
            }
            nonFatalIOExceptions = null;
            doRPC();
            // After an executing call the stored inScn is cleared, so it is not sent again.
            if ((options & 32L) != 0L)
            {
                oracleStatement.inScn = 0L;
            }
            // The caller's buffers and statement are released when the round trip ends; later code
            // such as continueReadRow has to set oracleStatement again.
            ibtBindIndicators = null;
            ibtBindChars = null;
            ibtBindBytes = null;
            tmpBindsByteArray = null;
            outBindAccessors = null;
            bindBytes = null;
            bindChars = null;
            bindIndicators = null;
            oracleStatement = null;
            // Only the first collected IOException becomes the cause; the try and catch just build
            // the SQLException, and then the cause is attached and the exception is thrown.
            if (nonFatalIOExceptions != null)
            {
                java.io.IOException ioException = (java.io.IOException)nonFatalIOExceptions.get(0);
                SQLException sqlException;
                SQLException caughtException;
                try
                {
                    sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 266);
                    Throwable.instancehelper_fillInStackTrace(sqlException);
                    throw sqlException;
                }
                catch (SQLException other)
                {
                    caughtException = other;
                }
                sqlException = caughtException;
                Throwable.instancehelper_initCause(sqlException, ioException);
                throw sqlException;
            }
        }

        /// <summary>
        /// Reads a UB2 element count and passes the decoding of that many elements to rxd.
        /// </summary>
        [Throws(new string[]
        {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            161, 209, 172, 142
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void readBVC()
        {
            int numElems = meg.unmarshalUB2();
            rxd.unmarshalBVC(numElems);
        }

        /// <summary>
        /// Decodes the IO vector that marks which binds return data. Nothing more happens for
        /// statements with returning accessors or for an empty vector. Otherwise processRXD returns
        /// the out-bind accessors, possibly replaced, and readRXD later fills them.
        /// </summary>
        [Throws(new string[]
        {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            161, 219, 152, 102, 166, 181, 231, 69, 255, 57,
            74
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void readIOV()
        {
            T4CTTIiov iov = new T4CTTIiov(connection, rxh, rxd);
            iov.init();
            iov.unmarshalV10();
            if (oracleStatement.returnParamAccessors != null || iov.isIOVectorEmpty())
            {
                return;
            }
            byte[] ioVector = iov.getIOVector();
            outBindAccessors = iov.processRXD(outBindAccessors, numberOfBindPositions, bindBytes, bindChars, bindIndicators, bindIndicatorSubRange, conversion, tmpBindsByteArray, ioVector, parameterStream, parameterDatum, parameterOtype, oracleStatement, null, null, null);
        }

        /// <summary>
        /// Handles a server request to resend binds. It re-reads the header, whose iterNum gives
        /// the first row, and then writes the binds again from that row using the lengths of the
        /// descriptors already sent. Any IOExceptions replace nonFatalIOExceptions, which doOALL
        /// reports after doRPC.
        /// </summary>
        [Throws(new string[]
        {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            162, 101, 166, 108, 107, 48, 198, 174
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void processSLG()
        {
            readRXH();
            int[] maxLengths = new int[numberOfBindPositions];
            int index = 0;
            while (index < numberOfBindPositions)
            {
                maxLengths[index] = oacdefBindsSent[index].oacmxl;
                index++;
            }
            nonFatalIOExceptions = marshalBinds(maxLengths, true);
        }

        /// <summary>
        /// Reads one row data message and returns rxd.unmarshal's result, or false for
        /// returning-clause data; continueReadRow responds to true by setting receiveState 3.
        /// Returning data is read for each non-null returning accessor as a UB4 row count followed
        /// by that many rows. Otherwise the data goes to the out-bind accessors after an IO vector
        /// or when no defines exist, and to the define accessors in every other case.
        /// </summary>
        [Throws(new string[]
        {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            162, 122, 167, 188, 98, 147, 110, 99, 98, 109,
            131, 108, 107, 107, 162, 232, 69, 231, 59, 232,
            50, 233, 86, 108, 130, 216, 153, 194, 249, 70,
            162
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override bool readRXD()
        {
            aFetchWasDone = true;
            if (oracleStatement.returnParamAccessors != null && numberOfBindPositions > 0)
            {
                int storageAllocated = 0;
                int i = 0;
                while (i < oracleStatement.numberOfBindPositions)
                {
                    Accessor accessor = oracleStatement.returnParamAccessors[i];
                    if (accessor != null)
                    {
                        int rowsReturned = (int)meg.unmarshalUB4();
                        // Storage is allocated and the accessors are set up once, before the first
                        // accessor's rows are read, sized by that accessor's row count.
                        if (storageAllocated == 0)
                        {
                            oracleStatement.rowsDmlReturned = rowsReturned;
                            oracleStatement.allocateDmlReturnStorage();
                            oracleStatement.setupReturnParamAccessors();
                            storageAllocated = 1;
                        }
                        int row = 0;
                        while (row < rowsReturned)
                        {
                            accessor.unmarshalOneRow();
                            row++;
                        }
                    }
                    i++;
                }
                oracleStatement.returnParamsFetched = true;
            }
            else if (iovProcessed || (outBindAccessors != null && definesAccessors == null))
            {
                if (rxd.unmarshal(outBindAccessors, numberOfBindPositions))
                {
                    return true;
                }
            }
            else
            {
                if (rxd.unmarshal(definesAccessors, definesLength))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Decodes the return parameter message: a UB2 count of UB4 values, where slots 0 and 1 are
        /// the low and high SCN halves and slot 2 is the cursor id, so at least three values are
        /// expected. It then skips a byte block, applies the session keyword values to the
        /// connection, and from TTC version 4 reads the change notification table list. The
        /// statement's previous change notification results are cleared first.
        /// </summary>
        [Throws(new string[]
        {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            162, 199, 108, 135, 102, 47, 166, 100, 100, 184,
            102, 210, 169, 141, 98, 101, 174, 141, 105, 105,
            48, 168, 173, 109, 108, 146, 110, 111, 147, 99,
            109, 132, 110, 114, 131, 100, 100, 134, 108, 108,
            112, 144, 141, 167, 255, 10, 69, 255, 10, 69,
            122, 237, 69
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void readRPA()
        {
            int count = meg.unmarshalUB2();
            int[] values = new int[count];
            int i = 0;
            while (i < count)
            {
                values[i] = (int)meg.unmarshalUB4();
                i++;
            }
            int scnLow = values[0];
            int scnHigh = values[1];
            // The halves are combined as unsigned values: low 0xFFFFFFFF and high 1 give
            // 0x1FFFFFFFF. A zero SCN leaves connection.outScn unchanged.
            long scn = (scnLow & 4294967295L) | ((scnHigh & 4294967295L) << 32);
            if (scn != 0L)
            {
                oracleStatement.connection.outScn = scn;
            }
            cursor = values[2];
            int skipLength = meg.unmarshalUB2();
            if (skipLength > 0)
            {
                meg.unmarshalNBytes(skipLength);
            }
            int keywordCount = meg.unmarshalUB2();
            oracle.jdbc.@internal.KeywordValue[] keywordValues = new oracle.jdbc.@internal.KeywordValue[keywordCount];
            int j = 0;
            while (j < keywordCount)
            {
                keywordValues[j] = KeywordValueI.unmarshal(meg);
                j++;
            }
            connection.updateSessionProperties(keywordValues);
            oracleStatement.dcnQueryId = -1L;
            oracleStatement.dcnTableName = null;
            if ((sbyte)connection.getTTCVersion() >= 4)
            {
                // The table block is read even without a registration, so the rest of the stream
                // stays aligned.
                int tablesLength = (int)meg.unmarshalUB4();
                byte[] bytes = meg.unmarshalNBytes(tablesLength);
                if (tablesLength > 0 && registration != null)
                {
                    // When the registration option enables query change notification with the
                    // value true in any case, the last 8 bytes hold a query id and are left out of
                    // the names.
                    int queryChangeNotification = 0;
                    Properties registrationOptions = registration.getRegistrationOptions();
                    if (registrationOptions != null)
                    {
                        string property = registrationOptions.getProperty("DCN_QUERY_CHANGE_NOTIFICATION");
                        if (property != null && java.lang.String.instancehelper_compareToIgnoreCase(property, "true") == 0)
                        {
                            queryChangeNotification = 1;
                        }
                    }
                    int length = tablesLength;
                    if (queryChangeNotification != 0)
                    {
                        length = tablesLength - 8;
                    }
                    // Names are separated by NUL characters; 20 bytes with query notification
                    // leave 12 bytes of names.
                    string tableNames = java.lang.String.newhelper(bytes, 0, length);
                    string[] tables = java.lang.String.instancehelper_split(tableNames, java.lang.String.newhelper(new char[] { '\0' }));
                    registration.addTablesName(tables, tables.Length);
                    oracleStatement.dcnTableName = tables;
                    if (queryChangeNotification != 0)
                    {
                        // Both halves are big-endian: bytes len-8 to len-5 form the low half and
                        // bytes len-4 to len-1 the high half, and the two are combined as unsigned
                        // values.
                        int queryIdHigh = bytes[tablesLength - 1] | bytes[tablesLength - 2] << 8 | bytes[tablesLength - 3] << 16 | bytes[tablesLength - 4] << 24;
                        int queryIdLow = bytes[tablesLength - 5] | bytes[tablesLength - 6] << 8 | bytes[tablesLength - 7] << 16 | bytes[tablesLength - 8] << 24;
                        long queryId = (queryIdLow & 4294967295L) | ((queryIdHigh & 4294967295L) << 32);
                        oracleStatement.dcnQueryId = queryId;
                    }
                }
            }
        }

        /// <summary>
        /// Decodes column descriptions into new define accessors. It sets numberOfDefinePositions,
        /// definesLength and rxd's column count all to dcb.numuds, so later row data is split into
        /// that many columns.
        /// </summary>
        [Throws(new string[]
        {
            "java.io.IOException",
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            163, 32, 146, 119, 113, 140, 147
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void readDCB()
        {
            dcb.init(oracleStatement, 0);
            definesAccessors = dcb.receive(definesAccessors);
            numberOfDefinePositions = dcb.numuds;
            definesLength = numberOfDefinePositions;
            rxd.setNumberOfColumns(numberOfDefinePositions);
        }

        /// <summary>
        /// Records the cursor and row number from the error record. For SELECT, code 1403 marks the
        /// fetch as done and is not passed on. Any other code, and every code for other kinds, goes
        /// to oer.processError; first, when calculateChecksum is on, a non-zero code is folded into
        /// the statement checksum.
        /// </summary>
        [Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        [LineNumberTable(new byte[]
        {
            163, 50, 209, 177, 159, 0, 135, 191, 13, 159,
            0, 119, 140, 179
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void processError()
        {
            cursor = oer.currCursorID;
            rowsProcessed = oer.getCurRowNumber();
            if (typeOfStatement.isSELECT() && oer.retCode == 1403)
            {
                aFetchWasDone = true;
            }
            if (!typeOfStatement.isSELECT() || (typeOfStatement.isSELECT() && oer.retCode != 1403))
            {
                if (oracleStatement.connection.calculateChecksum && oer.retCode != 0)
                {
                    long checkSum = oer.updateChecksum(oracleStatement.checkSum);
                    oracleStatement.checkSum = checkSum;
                }
                oer.processError(oracleStatement);
            }
        }

        /// <summary>
        /// Returns the cursor id last set by doOALL, readRPA or processError.
        /// </summary>
        internal int getCursorId()
        {
            return cursor;
        }

        /// <summary>
        /// Resumes reading rows into the define accessors at curRow, using the statement given.
        /// receiveState 2 marks the resumed read. If rxd.unmarshal returns true, state 3 is set and
        /// the method returns; otherwise the inherited resumeReceive continues with the reply. The
        /// statement reference is cleared on every exit, as doOALL does.
        /// </summary>
        [Throws(new string[]
        {
            "java.sql.SQLException",
            "java.io.IOException"
        })]
        [LineNumberTable(new byte[]
        {
            163, 99, 199, 135, 250, 70, 237, 74, 76, 232,
            60, 202, 74, 98, 162
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void continueReadRow(int curRow, OracleStatement currentStatement)
        {
            try
            {
                oracleStatement = currentStatement;
                receiveState = 2;
                if (rxd.unmarshal(definesAccessors, curRow, definesLength))
                {
                    receiveState = 3;
                    return;
                }
                base.resumeReceive();
            }
            finally
            {
                oracleStatement = null;
            }
        }

        /// <summary>
        /// Reports the row count of the last call. It is 0 before any statement kind is set and -2
        /// while receiveState is 3. DML, ALTER SESSION, OTHER, PL/SQL and CALL kinds give
        /// rowsProcessed. SELECT kinds give the first define accessor's lastRowProcessed, or 0
        /// without defines. Kinds that SqlKindSwitchMap leaves unmapped give 0.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            163, 135, 130, 104, 98, 105, 104, 171, 255, 35,
            78, 135, 194, 255, 3, 71
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal int getNumRows()
        {
            int result = 0;
            if (typeOfStatement == null)
            {
                return result;
            }
            if (receiveState == 3)
            {
                result = -2;
            }
            else if (typeOfStatement != null)
            {
                switch (SqlKindSwitchMap.sqlKindOrdinals[typeOfStatement.ordinal()])
                {
                    case 1:
                    case 2:
                    case 3:
                    case 4:
                    case 5:
                    case 6:
                    case 7:
                    case 8:
                        result = rowsProcessed;
                        break;
                    case 9:
                    case 10:
                        result = ((definesAccessors == null || definesLength <= 0) ? 0 : definesAccessors[0].lastRowProcessed);
                        break;
                }
            }
            return result;
        }

        /// <summary>
        /// Writes the request body. Function 5 sends only the cursor and al8i4 slot 1. Function 94
        /// sends, in order: the pisdef header, the statement text and al8i4. Then come the bind
        /// types when bit 8 is set and descriptors changed, the define descriptors when bit 16 is
        /// set from TTC version 2, and all bind rows when the execute bit 32 is set. This order has
        /// to match the pointers and counts announced in marshalPisdef.
        /// </summary>
        [Throws(new string[]
        {
            "java.io.IOException"
        })]
        [LineNumberTable(new byte[]
        {
            163, 185, 137, 113, 217, 109, 140, 230, 70, 177,
            177, 140, 139, 16, 230, 70, 159, 7, 204, 157,
            107, 45, 230, 71, 159, 0, 206
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal override void marshal()
        {
            if (getFunCode() == 5)
            {
                meg.marshalSWORD(cursor);
                meg.marshalSWORD((int)al8i4[1]);
                return;
            }
            // Once a full request is sent the flag is cleared, so doOALL may use function 5 for a
            // later fetch-only call.
            if (oracleStatement.needToSendOalToFetch)
            {
                oracleStatement.needToSendOalToFetch = false;
            }
            marshalPisdef();
            meg.marshalCHR(sqlStmt);
            meg.marshalUB4Array(al8i4);
            // Bind lengths come from the descriptors already sent, so values are written against
            // the limits the server was given.
            int[] maxLengths = new int[numberOfBindPositions];
            int index = 0;
            while (index < numberOfBindPositions)
            {
                maxLengths[index] = oacdefBindsSent[index].oacmxl;
                index++;
            }
            if ((options & 8L) != 0L && numberOfBindPositions > 0 && bindIndicators != null && sendBindsDefinition)
            {
                marshalBindsTypes(oacdefBindsSent);
            }
            if ((sbyte)connection.getTTCVersion() >= 2 && (options & 16L) != 0L)
            {
                index = 0;
                while (index < defCols)
                {
                    oacdefDefines[index].marshal();
                    index++;
                }
            }
            if ((options & 32L) != 0L && numberOfBindPositions > 0 && bindIndicators != null)
            {
                nonFatalIOExceptions = marshalBinds(maxLengths, false);
            }
        }

        [LineNumberTable(new byte[]
        {
            76, 235, 118, 255, 161, 48, 166, 215
        })]
        static T4C8Oall()
        {
            EMPTY_BYTES = new byte[0];
            NLS_KEYS = new string[]
            {
                "AUTH_NLS_LXCCURRENCY",
                "AUTH_NLS_LXCISOCURR",
                "AUTH_NLS_LXCNUMERICS",
                null,
                null,
                null,
                null,
                "AUTH_NLS_LXCDATEFM",
                "AUTH_NLS_LXCDATELANG",
                "AUTH_NLS_LXCTERRITORY",
                "SESSION_NLS_LXCCHARSET",
                "AUTH_NLS_LXCSORT",
                "AUTH_NLS_LXCCALENDAR",
                null,
                null,
                null,
                "AUTH_NLS_LXLAN",
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                null,
                "AUTH_NLS_LXCSORT",
                null,
                "AUTH_NLS_LXCUNIONCUR",
                null,
                null,
                null,
                null,
                "AUTH_NLS_LXCTIMEFM",
                "AUTH_NLS_LXCSTMPFM",
                "AUTH_NLS_LXCTTZNFM",
                "AUTH_NLS_LXCSTZNFM",
                "SESSION_NLS_LXCNLSLENSEM",
                "SESSION_NLS_LXCNCHAREXCP",
                "SESSION_NLS_LXCNCHARIMP"
            };
            _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
        }

        /// <summary>
        /// Maps SqlKind ordinals to the fixed case numbers used by setOptions and getNumRows.
        /// DELETE, INSERT, MERGE, UPDATE, ALTER_SESSION and OTHER map to 1 through 6, PLSQL_BLOCK
        /// and CALL_BLOCK to 7 and 8, and SELECT_FOR_UPDATE and SELECT to 9 and 10. Unlisted kinds
        /// stay 0; setOptions rejects them with error 432, and getNumRows reports 0 for them.
        /// </summary>
        [InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
        [EnclosingMethod("oracle.jdbc.driver.T4C8Oall", null, null)]
        [Modifiers(Modifiers.Super | Modifiers.Synthetic)]
        internal class SqlKindSwitchMap : object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            internal static readonly int[] sqlKindOrdinals;

            /// <summary>
            /// Each assignment is guarded on its own, so an enum constant missing at runtime leaves
            /// its slot at 0 instead of failing class initialization.
            /// </summary>
            [LineNumberTable(1026)]
            static SqlKindSwitchMap()
            {
                sqlKindOrdinals = new int[oracle.jdbc.@internal.OracleStatement.SqlKind.values().Length];
                try
                {
                    sqlKindOrdinals[oracle.jdbc.@internal.OracleStatement.SqlKind.DELETE.ordinal()] = 1;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    sqlKindOrdinals[oracle.jdbc.@internal.OracleStatement.SqlKind.INSERT.ordinal()] = 2;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    sqlKindOrdinals[oracle.jdbc.@internal.OracleStatement.SqlKind.MERGE.ordinal()] = 3;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    sqlKindOrdinals[oracle.jdbc.@internal.OracleStatement.SqlKind.UPDATE.ordinal()] = 4;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    sqlKindOrdinals[oracle.jdbc.@internal.OracleStatement.SqlKind.ALTER_SESSION.ordinal()] = 5;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    sqlKindOrdinals[oracle.jdbc.@internal.OracleStatement.SqlKind.OTHER.ordinal()] = 6;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    sqlKindOrdinals[oracle.jdbc.@internal.OracleStatement.SqlKind.PLSQL_BLOCK.ordinal()] = 7;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    sqlKindOrdinals[oracle.jdbc.@internal.OracleStatement.SqlKind.CALL_BLOCK.ordinal()] = 8;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    sqlKindOrdinals[oracle.jdbc.@internal.OracleStatement.SqlKind.SELECT_FOR_UPDATE.ordinal()] = 9;
                }
                catch (NoSuchFieldError)
                {
                }
                try
                {
                    sqlKindOrdinals[oracle.jdbc.@internal.OracleStatement.SqlKind.SELECT.ordinal()] = 10;
                }
                catch (NoSuchFieldError)
                {
                }
            }
        }
    }
}

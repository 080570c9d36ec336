/*
 * Manages the per-row bind storage of a prepared statement and packs a batch of bound rows into
 * shared byte, char and short indicator buffers before execution. growBinds widens each per-row
 * parameter array to a new row count and keeps the rows it already has. setupBindBuffers lays each
 * bind position out as one contiguous block of bindBufferCapacity slots, writes per-position type,
 * length and offset metadata into bindIndicators, and then calls each row's Binder to write its
 * value. It also stores the last bound row's binders, offsets and buffers in the lastBound*
 * fields. Its last step swaps currentBatchCharLens with lastBoundCharLens, so the next batch
 * starts from an array zeroed for every position.
 */
using oracle.jdbc.oracore;

namespace oracle.jdbc.driver {

    public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement {
        /// <summary>
        /// Grows the row dimension of binders and of each non-null per-row parameter array to a
        /// rows. Rows below numberOfBindRowsAllocated keep their existing inner arrays, because
        /// only the references are copied, and each new row gets a fresh array of
        /// numberOfBindPositions empty slots. a must be at least numberOfBindRowsAllocated, since
        /// that many rows are copied into the new array. Example: growing 4 allocated rows to 10
        /// keeps rows 0-3 and adds rows 4-9.
        /// </summary>
        internal virtual void growBinds(int a) /* throws java.sql.SQLException */ {
            Binder[][] b = binders;
            binders = new Binder[a][];
            if (b != null) {
                // b is null on the first growth, when there are no rows to carry over.
                IKVM.Runtime.ByteCodeHelper.arraycopy(b, 0, binders, 0, numberOfBindRowsAllocated);
            }
            for (int c = numberOfBindRowsAllocated; c < a; c++) {
                binders[c] = new Binder[numberOfBindPositions];
            }
            // allocBinds is called with the new row count while numberOfBindRowsAllocated still
            // holds the old one.
            allocBinds(a);
            // Optional arrays that were never created stay null, and only the ones already in use
            // are widened, each with the same copy-then-fill pattern.
            if (parameterInt != null) {
                int[][] d = parameterInt;
                parameterInt = new int[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(d, 0, parameterInt, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterInt[c] = new int[numberOfBindPositions];
                }
            }
            if (parameterLong != null) {
                long[][] e = parameterLong;
                parameterLong = new long[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(e, 0, parameterLong, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterLong[c] = new long[numberOfBindPositions];
                }
            }
            if (parameterFloat != null) {
                float[][] f = parameterFloat;
                parameterFloat = new float[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(f, 0, parameterFloat, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterFloat[c] = new float[numberOfBindPositions];
                }
            }
            if (parameterDouble != null) {
                double[][] g = parameterDouble;
                parameterDouble = new double[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(g, 0, parameterDouble, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterDouble[c] = new double[numberOfBindPositions];
                }
            }
            if (parameterBigDecimal != null) {
                java.math.BigDecimal[][] h = parameterBigDecimal;
                parameterBigDecimal = new java.math.BigDecimal[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(h, 0, parameterBigDecimal, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterBigDecimal[c] = new java.math.BigDecimal[numberOfBindPositions];
                }
            }
            if (parameterString != null) {
                string[][] i = parameterString;
                parameterString = new string[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(i, 0, parameterString, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterString[c] = new string[numberOfBindPositions];
                }
            }
            if (parameterDate != null) {
                java.sql.Date[][] j = parameterDate;
                parameterDate = new java.sql.Date[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(j, 0, parameterDate, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterDate[c] = new java.sql.Date[numberOfBindPositions];
                }
            }
            if (parameterTime != null) {
                java.sql.Time[][] k = parameterTime;
                parameterTime = new java.sql.Time[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(k, 0, parameterTime, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterTime[c] = new java.sql.Time[numberOfBindPositions];
                }
            }
            if (parameterTimestamp != null) {
                java.sql.Timestamp[][] l = parameterTimestamp;
                parameterTimestamp = new java.sql.Timestamp[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(l, 0, parameterTimestamp, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterTimestamp[c] = new java.sql.Timestamp[numberOfBindPositions];
                }
            }
            if (parameterDatum != null) {
                byte[][][] m = parameterDatum;
                parameterDatum = new byte[a][][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(m, 0, parameterDatum, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterDatum[c] = new byte[numberOfBindPositions][];
                }
            }
            if (parameterOtype != null) {
                OracleTypeADT[][] n = parameterOtype;
                parameterOtype = new OracleTypeADT[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(n, 0, parameterOtype, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterOtype[c] = new OracleTypeADT[numberOfBindPositions];
                }
            }
            if (parameterStream != null) {
                java.io.InputStream[][] o = parameterStream;
                parameterStream = new java.io.InputStream[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(o, 0, parameterStream, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterStream[c] = new java.io.InputStream[numberOfBindPositions];
                }
            }
            if (userStream != null) {
                object[][] p = userStream;
                userStream = new object[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(p, 0, userStream, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    userStream[c] = new object[numberOfBindPositions];
                }
            }
            if (parameterPlsqlIbt != null) {
                PlsqlIbtBindInfo[][] q = parameterPlsqlIbt;
                parameterPlsqlIbt = new PlsqlIbtBindInfo[a][];
                IKVM.Runtime.ByteCodeHelper.arraycopy(q, 0, parameterPlsqlIbt, 0, numberOfBindRowsAllocated);
                for ( int c = numberOfBindRowsAllocated; c < a; c++) {
                    parameterPlsqlIbt[c] = new PlsqlIbtBindInfo[numberOfBindPositions];
                }
            }
            // The loops above use numberOfBindRowsAllocated as both the copy length and the first
            // new row, so it is updated only after every array has been grown.
            numberOfBindRowsAllocated = a;
            // Marks the current row's binds as needing preparation, since the row storage changed.
            currentRowNeedToPrepareBinds = true;
        }
        /// <summary>
        /// Lays out and fills the bind buffers for b rows starting at row a of binders, in
        /// column-major order: position d occupies bindBufferCapacity consecutive slots, and row ad
        /// sits at the block start plus ad times the position's length. It decides whether all
        /// metadata is rewritten (preparedAllBinds) or only the char layout (preparedCharBinds),
        /// grows the connection-supplied buffers when needed, and then runs each row's binder and
        /// clears its slot.
        /// </summary>
        internal virtual void setupBindBuffers(int a, int b) /* throws java.sql.SQLException */ {
            try {
                // With no bind positions only the row count is recorded, and a zero b touches
                // nothing. allocBinds(b) is called when bindIndicators is still null, before the
                // count is written into it.
                if (numberOfBindPositions == 0) {
                    if (b != 0) {
                        if (bindIndicators == null) {
                            allocBinds(b);
                        }
                        numberOfBoundRows = b;
                        // A 32-bit count is split over two shorts, high half first: 70000 gives 1
                        // at +3 and 4464 at +4, since 65536 + 4464 = 70000.
                        bindIndicators[bindIndicatorSubRange + 3] = (short)((numberOfBoundRows & -65536) >> 16);
                        bindIndicators[bindIndicatorSubRange + 4] = (short)(numberOfBoundRows & 65535);
                    }
                    return;
                }
                // A pending full prepare from the batch is taken over and cleared here, while char
                // re-preparation starts false and is decided below.
                preparedAllBinds = currentBatchNeedToPrepareBinds;
                preparedCharBinds = false;
                currentBatchNeedToPrepareBinds = false;
                numberOfBoundRows = b;
                bindIndicators[bindIndicatorSubRange + 3] = (short)((numberOfBoundRows & -65536) >> 16);
                bindIndicators[bindIndicatorSubRange + 4] = (short)(numberOfBoundRows & 65535);
                int c = bindBufferCapacity;
                // When the batch has more rows than the buffers hold, capacity grows to the row
                // count and a full re-layout is forced, because every position block is sized by
                // capacity.
                if (numberOfBoundRows > bindBufferCapacity) {
                    c = numberOfBoundRows;
                    preparedAllBinds = true;
                }
                // The batch's out-bind accessors are copied into outBindAccessors, and each
                // position's char length is raised to the accessor's charLength. An accessor with
                // charLength 0 resets the length to 0, so that position is laid out in bytes.
                if (currentBatchBindAccessors != null) {
                    if (outBindAccessors == null) {
                        outBindAccessors = new Accessor[numberOfBindPositions];
                    }
                    for ( int d = 0; d < numberOfBindPositions; d++) {
                        Accessor e = currentBatchBindAccessors[d];
                        outBindAccessors[d] = e;
                        if (e != null) {
                            int f = e.charLength;
                            if (f == 0 || currentBatchCharLens[d] < f) {
                                currentBatchCharLens[d] = f;
                            }
                        }
                    }
                }
                // g sums the char lengths and f_1 the byte lengths of one row over all positions.
                // h is the first per-position metadata slot after the header shorts at offsets 0
                // to 4, and i steps through positions by BIND_METADATA_PER_POSITION_SIZE.
                int g = 0;
                int f_1 = 0;
                int h = bindIndicatorSubRange + 5;
                int i = h;
                // Full prepare rewrites the type, byte length, char length and form of use of
                // every position from the binders of row a, so that row's binders decide the
                // layout of the whole batch.
                if (preparedAllBinds) {
                    preparedCharBinds = true;
                    Binder[] j = binders[a];
                    for ( int d = 0; d < numberOfBindPositions; d++) {
                        Binder k = j[d];
                        int l = currentBatchCharLens[d];
                        int n;
                        int o;
                        // An out-bind takes its byte length and type from its accessor rather than
                        // from the shared out binder.
                        if (k == theOutBinder) {
                            Accessor m = currentBatchBindAccessors[d];
                            n = m.byteLength;
                            o = m.defineType;
                        } else {
                            n = k.bytelen;
                            o = k.type;
                        }
                        // A raw null bind under sqlKind adw gets a fixed byte length of 32767.
                        if (k == theRawNullBinder && sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.adw) {
                            n = 32767;
                        }
                        f_1 += n;
                        g += l;
                        bindIndicators[i + 0] = (short)o;
                        bindIndicators[i + 1] = (short)n;
                        bindIndicators[i + 2] = (short)l;
                        bindIndicators[i + 9] = currentBatchFormOfUse[d];
                        i += BIND_METADATA_PER_POSITION_SIZE;
                    }
                } else {
                    if (preparedCharBinds) {
                        for ( int d = 0; d < numberOfBindPositions; d++) {
                            int p = currentBatchCharLens[d];
                            g += p;
                            bindIndicators[i + 2] = (short)p;
                            i += BIND_METADATA_PER_POSITION_SIZE;
                        }
                    } else {
                        // Each stored char length is kept while it is large enough, otherwise it
                        // is replaced. The first replacement sets preparedCharBinds, and from then
                        // on every later position writes its batch length. Example: stored 10 with
                        // batch 4 keeps 10, while stored 10 with batch 20 writes 20.
                        for ( int d = 0; d < numberOfBindPositions; d++) {
                            int p = i + 2;
                            int q = currentBatchCharLens[d];
                            int o = bindIndicators[p];
                            // Rebuilds a 32-bit index from the shorts at +5 and +6. A -1 at that
                            // index together with a batch char length above 1 also forces the char
                            // layout to be redone.
                            int n = (bindIndicators[i + 5] << 16) + (bindIndicators[i + 6] & 65535);
                            bool l = bindIndicators[n] == -1;
                            if (l && q > 1) {
                                preparedCharBinds = true;
                            }
                            if (o >= q && !preparedCharBinds) {
                                currentBatchCharLens[d] = o;
                                g += o;
                            } else {
                                bindIndicators[p] = (short)q;
                                g += q;
                                preparedCharBinds = true;
                            }
                            i += BIND_METADATA_PER_POSITION_SIZE;
                        }
                    }
                }
                // initializeBindSubRanges is virtual, and the base version here sets both
                // sub-ranges to 0.
                if (preparedCharBinds) {
                    initializeBindSubRanges(numberOfBoundRows, c);
                }
                if (preparedAllBinds) {
                    // Needed bytes are the sub-range start plus the per-row byte total times
                    // capacity: start 0, 30 bytes per row and capacity 10 need 300. A new buffer
                    // is fetched only when this exceeds the current total or lastBoundNeeded is
                    // set, and its offset restarts at 0.
                    int p = bindByteSubRange + f_1 * c;
                    if (lastBoundNeeded || p > totalBindByteLength) {
                        bindByteOffset = 0;
                        bindBytes = connection.getByteBuffer(p);
                        totalBindByteLength = p;
                    }
                    bindBufferCapacity = c;
                    // Capacity is stored as two 16-bit halves, the same way as the row count.
                    bindIndicators[bindIndicatorSubRange + 1] = (short)((bindBufferCapacity & -65536) >> 16);
                    bindIndicators[bindIndicatorSubRange + 2] = (short)(bindBufferCapacity & 65535);
                }
                if (preparedCharBinds) {
                    // Chars are sized by the same rule, using the possibly updated
                    // bindBufferCapacity.
                    int p = bindCharSubRange + g * bindBufferCapacity;
                    if (lastBoundNeeded || p > totalBindCharLength) {
                        bindCharOffset = 0;
                        bindChars = connection.getCharBuffer(p);
                        totalBindCharLength = p;
                    }
                    // The sub-ranges are shifted by the buffer offsets, which are 0 after a
                    // reallocation above.
                    bindByteSubRange += bindByteOffset;
                    bindCharSubRange += bindCharOffset;
                }
                // Running cursors hold the byte offset, char offset, indicator index and
                // value-length index, and each advances one block per position.
                int p_1 = bindByteSubRange;
                int q_1 = bindCharSubRange;
                int o_1 = indicatorsOffset;
                int n_1 = valueLengthsOffset;
                i = h;
                // Each position's data start is written as two halves at +3 and +4, taken from the
                // char cursor when it has a char length and from the byte cursor otherwise.
                // Example with capacity 10 and both sub-ranges at 0: byte lengths 22 and 8 with
                // char lengths 0 and 5 give position 0 byte offset 0 and position 1 char offset 0.
                // The cursors end at 300 bytes and 50 chars.
                if (preparedCharBinds) {
                    if (currentBatchBindAccessors == null) {
                        for ( int d = 0; d < numberOfBindPositions; d++) {
                            int l = bindIndicators[i + 1];
                            int r = currentBatchCharLens[d];
                            int s = r != 0 ? q_1 : p_1;
                            bindIndicators[i + 3] = (short)(s >> 16);
                            bindIndicators[i + 4] = (short)(s & 65535);
                            p_1 += l * bindBufferCapacity;
                            q_1 += r * bindBufferCapacity;
                            i += BIND_METADATA_PER_POSITION_SIZE;
                        }
                    } else {
                        for ( int d = 0; d < numberOfBindPositions; d++) {
                            int l = bindIndicators[i + 1];
                            int r = currentBatchCharLens[d];
                            int s = r != 0 ? q_1 : p_1;
                            bindIndicators[i + 3] = (short)(s >> 16);
                            bindIndicators[i + 4] = (short)(s & 65535);
                            // Each accessor is pointed at its position's block and at the shared
                            // buffers. Its indicators and lengths sit in runs of
                            // numberOfBindRowsAllocated slots, one run per position.
                            Accessor t = currentBatchBindAccessors[d];
                            if (t != null) {
                                if (r > 0) {
                                    t.columnIndex = q_1;
                                    t.charLength = r;
                                } else {
                                    t.columnIndex = p_1;
                                    t.byteLength = l;
                                }
                                t.lengthIndex = n_1;
                                t.indicatorIndex = o_1;
                                t.rowSpaceByte = bindBytes;
                                t.rowSpaceChar = bindChars;
                                t.rowSpaceIndicator = bindIndicators;
                                // For define types 109 and 111 the accessor also sets its own
                                // offsets from the capacity.
                                if (t.defineType == 109 || t.defineType == 111) {
                                    t.setOffsets(bindBufferCapacity);
                                }
                            }
                            p_1 += l * bindBufferCapacity;
                            q_1 += r * bindBufferCapacity;
                            o_1 += numberOfBindRowsAllocated;
                            n_1 += numberOfBindRowsAllocated;
                            i += BIND_METADATA_PER_POSITION_SIZE;
                        }
                    }
                    // The cursors are rewound so the binding loop below walks the same layout from
                    // its start.
                    p_1 = bindByteSubRange;
                    q_1 = bindCharSubRange;
                    o_1 = indicatorsOffset;
                    n_1 = valueLengthsOffset;
                    i = h;
                }
                // l_1 is the count of unused capacity rows skipped after each position. r_1 and
                // s_1 both point to the last bound row, r_1 relative to a and s_1 as an absolute
                // index into binders.
                int l_1 = bindBufferCapacity - numberOfBoundRows;
                int r_1 = numberOfBoundRows - 1;
                int s_1 = r_1 + a;
                Binder[] u = binders[s_1];
                if (hasIbtBind) {
                    processPlsqlIndexTabBinds(a);
                }
                // Returning parameters need at least numReturnParams accessors, otherwise an
                // SQLException with error code 173 is thrown.
                if (numReturnParams > 0) {
                    if (returnParamAccessors == null || returnParamAccessors.Length < numReturnParams) {
                        java.sql.SQLException cf = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 173);
                        java.lang.Throwable.instancehelper_fillInStackTrace(cf);
                        throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(cf);
                    }
                }
                if (returnParamAccessors != null) {
                    processDmlReturningBind();
                }
                // w is 0 only for PL/SQL or call statements that have current-row bind accessors,
                // and bind receives it as its last flag.
                int w = sqlKind.isPlsqlOrCall() && currentRowBindAccessors != null ? 0 : 1;
                // For each position, every bound row's binder writes its value at the cursors and
                // its length and indicator at n_1 + ad and o_1 + ad. The binder slot is then
                // cleared, so each row must be bound again before the next call.
                for ( int d = 0; d < numberOfBindPositions; d++) {
                    int x = bindIndicators[i + 1];
                    int y = currentBatchCharLens[d];
                    lastBinders[d] = u[d];
                    lastBoundByteLens[d] = x;
                    for ( int ad = 0; ad < numberOfBoundRows; ad++) {
                        int aq = a + ad;
                        binders[aq][d].bind(this, d, ad, aq, bindBytes, bindChars, bindIndicators, x, y, p_1, q_1, n_1 + ad, o_1 + ad, w != 0);
                        binders[aq][d] = null;
                        if (userStream != null) {
                            userStream[ad][d] = null;
                        }
                        p_1 += x;
                        q_1 += y;
                    }
                    // After the rows the cursor sits one value past the last row, so subtracting
                    // one length gives the last row's offset. Skipping the unused capacity rows
                    // then brings it to the next position's block. Example: capacity 10, 3 rows of
                    // 22 bytes: rows at 0, 22 and 44, cursor 66, last offset 44, then 66 + 7 × 22
                    // = 220.
                    lastBoundByteOffsets[d] = p_1 - x;
                    lastBoundCharOffsets[d] = q_1 - y;
                    lastBoundInds[d] = bindIndicators[o_1 + r_1];
                    lastBoundLens[d] = bindIndicators[n_1 + r_1];
                    // Zeroed because this array becomes currentBatchCharLens in the swap below, so
                    // the next batch starts its char lengths from 0.
                    lastBoundCharLens[d] = 0;
                    p_1 += l_1 * x;
                    q_1 += l_1 * y;
                    o_1 += numberOfBindRowsAllocated;
                    n_1 += numberOfBindRowsAllocated;
                    i += BIND_METADATA_PER_POSITION_SIZE;
                }
                // After the binders ran: a copying binder of the first row reads the last execution's values.
                if (parameterOtype != null) {
                    // Keeps the last row's datum bytes and type objects for each position.
                    IKVM.Runtime.ByteCodeHelper.arraycopy(parameterDatum[s_1], 0, lastBoundTypeBytes, 0, numberOfBindPositions);
                    IKVM.Runtime.ByteCodeHelper.arraycopy(parameterOtype[s_1], 0, lastBoundTypeOtypes, 0, numberOfBindPositions);
                }
                // Records which buffers and offsets hold the last row's values.
                lastBoundBytes = bindBytes;
                lastBoundByteOffset = bindByteOffset;
                lastBoundChars = bindChars;
                lastBoundCharOffset = bindCharOffset;
                if (parameterStream != null) {
                    lastBoundStream = parameterStream[a + numberOfBoundRows - 1];
                }
                // The char lengths just used become lastBoundCharLens and the zeroed array is
                // reused for the next batch, so no new array is allocated.
                int[] @as = currentBatchCharLens;
                currentBatchCharLens = lastBoundCharLens;
                lastBoundCharLens = @as;
                lastBoundNeeded = false;
                // prepareBindPreambles receives the bound row count and the final capacity.
                prepareBindPreambles(numberOfBoundRows, bindBufferCapacity);
            } catch (System.Exception bd) {
                // Only a Java NullPointerException, as mapped by IKVM, becomes an SQLException
                // with error code 89. Any other exception propagates unchanged.
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.NullPointerException>(bd, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }

                java.sql.SQLException ch = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89);
                java.lang.Throwable.instancehelper_fillInStackTrace(ch);
                throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(ch);
            }
        }
        /// <summary>
        /// Returns 0 in this class, and being virtual it can be overridden by a derived statement.
        /// </summary>
        internal virtual int calculateIndicatorSubRangeSize() {
            return 0;
        }
        /// <summary>
        /// This base version ignores the row count and capacity and starts both data sub-ranges at
        /// 0.
        /// </summary>
        internal virtual void initializeBindSubRanges(int a, int b) {
            bindByteSubRange = 0;
            bindCharSubRange = 0;
        }
    }
}

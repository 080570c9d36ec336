/*
 * Reads a LONG column value from the T4C wire, where a non-null value starts with a leading byte
 * and arrives as pieces of at most 255 bytes, followed by two UB2 values. unmarshalOneRow reads
 * the leading byte for each row. With useFetchSizeWithLongColumn it drains every piece into a
 * growing per-row buffer at fetch time; otherwise it returns true and leaves the bytes on the wire
 * for readStream to pull later. Both paths go through the static readStreamFromWire, which keeps
 * its progress in three one-element arrays shared by all calls for one value. unmarshalOneRow must
 * prime those arrays before the first readStreamFromWire call.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc.@internal;
using oracle.net.ns;

namespace oracle.jdbc.driver;

/// <summary>
/// The per-value read position lives in the three one-element state arrays, so an instance tracks
/// one value in progress at a time.
/// </summary>
internal class T4CLongAccessor : LongAccessor
{
		/// <summary>
		/// Allocates the one-element state arrays; readStreamFromWire writes into them, so they
		/// must exist before any row is unmarshalled.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CLongAccessor(OracleStatement stmt, int columnPosition, int maxLength, short formOfUse, int externalType, T4CMAREngine mare) : base(stmt, columnPosition, maxLength, formOfUse, externalType)
		{
			this.mare = mare;
			escapeSequenceArr = new int[1];
			readHeaderArr = new bool[1];
			readAsNonStreamArr = new bool[1];
		}

		/// <summary>
		/// Same as the shorter constructor, and also records the defined column type and size; a
		/// positive definedColumnSize later caps getString results.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		internal T4CLongAccessor(OracleStatement stmt, int columnPosition, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUse, int definedColumnType, int definedColumnSize, T4CMAREngine mare) : base(stmt, columnPosition, maxLength, nullable, flags, precision, scale, contflag, totalElems, formOfUse)
		{
			this.mare = mare;
			escapeSequenceArr = new int[1];
			readHeaderArr = new bool[1];
			readAsNonStreamArr = new bool[1];
			this.definedColumnType = definedColumnType;
			this.definedColumnSize = definedColumnSize;
		}

    /// <summary>
    /// Source of every byte this accessor reads from the wire.
    /// </summary>
    internal T4CMAREngine mare;

    internal const int t4MaxLength = int.MaxValue;

    internal const int t4PlsqlMaxLength = 32760;

    /// <summary>
    /// Per-row buffers used only when useFetchSizeWithLongColumn is set; unmarshalOneRow replaces a
    /// row's buffer with a four-times larger copy when fewer than 255 bytes remain free.
    /// </summary>
    internal byte[][] data;

    /// <summary>
    /// Count of valid bytes in each row's buffer, which is also the offset where the next piece is
    /// written.
    /// </summary>
    internal int[] nbBytesRead;

    /// <summary>
    /// Per-row offset of the next buffered byte readStream hands out; once it equals nbBytesRead,
    /// the value is exhausted.
    /// </summary>
    internal int[] bytesReadSoFar;

    /// <summary>
    /// Holds the leading byte read by unmarshalOneRow; it is an array so the static
    /// readStreamFromWire can clear it to 0 once consumed.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    internal int[] escapeSequenceArr;

    /// <summary>
    /// True while the next readStreamFromWire call must interpret the leading byte; it is set again
    /// whenever a value ends with -1.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    internal bool[] readHeaderArr;

    /// <summary>
    /// Set when the leading byte was itself the length of the only piece, so the following call
    /// returns -1 instead of reading another length byte.
    /// </summary>
    [Modifiers(Modifiers.Final)]
    internal bool[] readAsNonStreamArr;

    [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
    private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

    public const bool TRACE = false;

    /// <summary>
    /// Reads one piece of the current value into buf at curPos and returns its length, or -1 when
    /// the value has ended. Example with leading byte 10: the first call reads 10 bytes and sets
    /// readAsNonStreamArr; the second call clears it, returns -1, rearms readHeaderArr and consumes
    /// the two trailing UB2 values. With leading byte 254, each call reads a one-byte length
    /// instead, and a zero length ends the value.
    /// </summary>
    [LineNumberTable(new byte[]
    {
        160, 220, 194, 201, 236, 71, 108, 103, 199, 230,
        69, 138, 202, 165, 140, 108, 103, 231, 70, 101,
        164, 101, 198, 234, 71, 197, 196, 205, 237, 79,
        226, 51, 225, 71, 104, 132, 103, 231, 69, 132,
        197, 104, 168
    })]
    [Modifiers(Modifiers.Static | Modifiers.Protected | Modifiers.Final)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new[]
    {
        "java.sql.SQLException",
        "java.io.IOException"
    })]
    protected internal static int readStreamFromWire(byte[] buf, int curPos, int maxlen, int[] escapeSequenceArr, bool[] readHeaderArr, bool[] readAsNonStreamArr, T4CMAREngine t4cmare, T4CTTIoer ttioer)
    {
        var num = -1;
        try
        {
            if (!readAsNonStreamArr[0])
            {
                // maxlen must lie within 0..255 because a piece length comes from one unsigned
                // byte; the check is skipped on the call that only closes a single-piece value.
                if (maxlen > byte.MaxValue || maxlen < 0)
                {
                    var sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 433);
                    Throwable.instancehelper_fillInStackTrace(sqlException);
                    throw sqlException;
                }

                if (readHeaderArr[0])
                {
                    // On 254 the first piece length is read from the next byte rather than taken
                    // from the leading byte.
                    if (escapeSequenceArr[0] == 254)
                    {
                        num = t4cmare.unmarshalUB1();
                    }
                    else
                    {
                        // A zero leading byte closes the connection and fails with error 401
                        // instead of returning.
                        if (escapeSequenceArr[0] == 0)
                        {
                            ttioer.connection.internalClose();
                            var sqlException2 = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 401);
                            Throwable.instancehelper_fillInStackTrace(sqlException2);
                            throw sqlException2;
                        }

                        // Any other leading byte is the length of the only piece; the flag makes
                        // the next call end the value.
                        readAsNonStreamArr[0] = true;
                        num = escapeSequenceArr[0];
                    }

                    // Clearing the header state makes later calls read a fresh length byte for
                    // each piece.
                    readHeaderArr[0] = false;
                    escapeSequenceArr[0] = 0;
                }
                else
                {
                    num = t4cmare.unmarshalUB1();
                }
            }
            else
            {
                // Second call after a single-piece value: num stays -1, so the value ends here
                // without reading.
                readAsNonStreamArr[0] = false;
            }

            if (num > 0)
            {
                t4cmare.unmarshalNBytes(buf, curPos, num);
            }
            else
            {
                // A zero length byte is treated as the end of the value.
                num = -1;
            }
        }
        catch (BreakNetException)
        {
            // After a break from the network layer, the next byte is read as a status; on 4 the
            // error is parsed through ttioer, otherwise that byte is returned as num.
            num = t4cmare.unmarshalUB1();
            if (num == 4)
            {
                ttioer.init();
                ttioer.processError();
            }
        }

        // End of value: rearm the header state for the next value and consume the two UB2 values
        // that follow the last piece.
        if (num == -1)
        {
            readHeaderArr[0] = true;
            t4cmare.unmarshalUB2();
            t4cmare.unmarshalUB2();
        }

        return num;
    }

    /// <summary>
    /// Consumes the indicator fields that follow this column, whose layout depends on the internal
    /// and describe types, the server version number and the statement kind.
    /// </summary>
    [LineNumberTable(new byte[]
    {
        44, 255, 8, 71, 108, 145, 215, 140, 114, 142,
        154, 148
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new[]
    {
        "java.io.IOException",
        "java.sql.SQLException"
    })]
    internal virtual void processIndicator(int columnIndex)
    {
        switch (internalType)
        {
            // For these two type pairs, two UB2 values are skipped regardless of version.
            case 1 when describeType == 112:
            case 23 when describeType == 113:
                mare.unmarshalUB2();
                mare.unmarshalUB2();
                break;

            default:
                // Below version number 9200, one SB2 is read, plus a second one unless the
                // statement is PL/SQL or a call.
                if (statement.connection.versionNumber < 9200)
                {
                    mare.unmarshalSB2();
                    if (!statement.sqlKind.isPlsqlOrCall())
                    {
                        mare.unmarshalSB2();
                    }

                    break;
                }

                // From 9200 on, indicators are read only for PL/SQL, calls or DML returning
                // parameters, passing columnIndex <= 0 as the first argument.
                if (statement.sqlKind.isPlsqlOrCall() || isDMLReturnedParam)
                {
                    mare.processIndicator(columnIndex <= 0, columnIndex);
                }

                break;
        }
    }

    /// <summary>
    /// Reads this column for row lastRowProcessed and returns true only when the value must be
    /// streamed later by readStream; in that case lastRowProcessed is not advanced.
    /// </summary>
    [LineNumberTable(new byte[]
    {
        89, 136, 142, 162, 98, 238, 70, 179, 213, 137,
        142, 141, 130, 105, 110, 229, 69, 105, 105, 169,
        245, 69, 130, 199, 191, 4, 150, 191, 3, 174,
        255, 51, 70, 150, 223, 20, 173, 135, 223, 2,
        110, 162, 194
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new[]
    {
        "java.sql.SQLException",
        "java.io.IOException"
    })]
    internal override bool unmarshalOneRow()
    {
        // A column marked useless is skipped with no bytes read, but the row counter still
        // advances.
        if (isUseLess)
        {
            lastRowProcessed++;
            return false;
        }

        var needsStreaming = 0;
        var indicatorPosition = indicatorIndex + lastRowProcessed;
        // The leading byte both signals null and seeds readStreamFromWire, so it is stored in the
        // shared array.
        escapeSequenceArr[0] = mare.unmarshalUB1();
        // Null value: the indicator becomes -1, the mare's indicator and a UB4 are consumed, and
        // the escape byte is reset so no stale value reaches a later readStreamFromWire call.
        if (mare.escapeSequenceNull(escapeSequenceArr[0]))
        {
            rowSpaceIndicator[indicatorPosition] = -1;
            mare.processIndicator(false, 0);
            mare.unmarshalUB4();
            needsStreaming = 0;
            escapeSequenceArr[0] = 0;
            lastRowProcessed++;
            return needsStreaming != 0;
        }

        // Non-null: prime the header state so the first readStreamFromWire call interprets the
        // leading byte.
        rowSpaceIndicator[indicatorPosition] = 0;
        readHeaderArr[0] = true;
        readAsNonStreamArr[0] = false;
        // Buffered mode drains every piece now, so readStream can serve the value from memory
        // later.
        if (statement.connection.useFetchSizeWithLongColumn)
        {
            var bytesRead = 0;
            while (true)
            {
                if (bytesRead == -1)
                {
                    break;
                }

                // Each call can write up to 255 bytes at nbBytesRead, so the buffer must have that
                // much room first; for example, an empty 100-byte buffer grows to 400.
                if (data[lastRowProcessed].Length < nbBytesRead[lastRowProcessed] + 255)
                {
                    var newBuffer = new byte[data[lastRowProcessed].Length * 4];
                    ByteCodeHelper.arraycopy_primitive_1(data[lastRowProcessed], 0, newBuffer, 0,
                        nbBytesRead[lastRowProcessed]);
                    data[lastRowProcessed] = newBuffer;
                }

                bytesRead = readStreamFromWire(data[lastRowProcessed], nbBytesRead[lastRowProcessed], 255, escapeSequenceArr,
                    readHeaderArr, readAsNonStreamArr, mare, ((T4CConnection)statement.connection).oer);
                // The checksum covers the new piece at its start offset, so it must run before
                // nbBytesRead is advanced.
                if (statement.connection.calculateChecksum && bytesRead != -1)
                {
                    statement.checkSum = CRC64.updateChecksum(statement.checkSum, data[lastRowProcessed], nbBytesRead[lastRowProcessed],
                        bytesRead);
                }

                if (bytesRead != -1)
                {
                    nbBytesRead[lastRowProcessed] += bytesRead;
                }
            }

            lastRowProcessed++;
        }
        else
        {
            // Streaming mode: the bytes stay on the wire, and the primed state arrays carry over
            // to readStream.
            needsStreaming = 1;
        }

        return needsStreaming != 0;
    }

    [LineNumberTable(new byte[]
    {
        160, 131, 147
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new[]
    {
        "java.sql.SQLException"
    })]
    internal override void fetchNextColumns()
    {
        // Asks the statement to resume reading the row from this column's position.
        statement.continueReadRow(columnPosition);
    }

    /// <summary>
    /// Returns up to maxLen bytes of the current row's value, placed in buf from index 0, or -1
    /// once the value is used up.
    /// </summary>
    [LineNumberTable(new byte[]
    {
        160, 150, 140, 149, 105, 105, 137, 100, 162, 130,
        102, 133, 133, 139, 152, 227, 69, 191, 24, 151,
        252, 69, 205
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new[]
    {
        "java.sql.SQLException",
        "java.io.IOException"
    })]
    internal override int readStream(byte[] buf, int maxLen)
    {
        var currentRow = statement.currentRow;
        if (statement.connection.useFetchSizeWithLongColumn)
        {
            var rowData = data[currentRow];
            var totalBytes = nbBytesRead[currentRow];
            var alreadyRead = bytesReadSoFar[currentRow];
            if (alreadyRead == totalBytes)
            {
                return -1;
            }

            // Example: with 600 bytes buffered, 500 already returned and maxLen 255, 100 bytes are
            // copied, and the next call returns -1.
            int bytesToCopy;
            if (maxLen <= totalBytes - alreadyRead)
            {
                bytesToCopy = maxLen;
            }
            else
            {
                bytesToCopy = totalBytes - alreadyRead;
            }

            ByteCodeHelper.arraycopy_primitive_1(rowData, alreadyRead, buf, 0, bytesToCopy);
            bytesReadSoFar[currentRow] += bytesToCopy;
            return bytesToCopy;
        }

        // Streaming mode reads exactly one piece per call, so a maxLen above 255 fails in
        // readStreamFromWire, and the result may be shorter than maxLen.
        int bytesRead = readStreamFromWire(buf, 0, maxLen, escapeSequenceArr, readHeaderArr, readAsNonStreamArr, mare,
            ((T4CConnection)statement.connection).oer);
        if (statement.connection.calculateChecksum && bytesRead != -1)
        {
            statement.checkSum = CRC64.updateChecksum(statement.checkSum, buf, 0, bytesRead);
        }

        return bytesRead;
    }

    /// <summary>
    /// Truncates to definedColumnSize characters when that size is positive; for example, size 5
    /// turns abcdefgh into abcde.
    /// </summary>
    [LineNumberTable(new byte[]
    {
        161, 80, 136, 154, 142
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new[]
    {
        "java.sql.SQLException"
    })]
    internal override string getString(int rowIndex)
    {
        var result = base.getString(rowIndex);
        if (result != null && definedColumnSize > 0 && result.Length > definedColumnSize)
        {
            result = result.Substring(0, definedColumnSize);
        }

        return result;
    }

    /// <summary>
    /// Adds only null rows, using NULL_DATA_BYTES; when calculateChecksum is on, non-null bytes
    /// were already folded into statement.checkSum as they were read.
    /// </summary>
    [LineNumberTable(new byte[]
    {
        161, 95, 146, 250, 70
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new[]
    {
        "java.sql.SQLException"
    })]
    internal override long updateChecksum(long checkSum, int rowIndex)
    {
        if (rowSpaceIndicator[indicatorIndex + rowIndex] == -1)
        {
            checkSum = CRC64.updateChecksum(checkSum, NULL_DATA_BYTES, 0, NULL_DATA_BYTES.Length);
        }

        return checkSum;
    }
}

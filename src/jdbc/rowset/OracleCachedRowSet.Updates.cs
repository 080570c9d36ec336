/*
 * Handles the update side of a cached row set, plus a few typed getters. Each typed updateX method
 * ends up in the three-argument updateObject, which checks the column and then writes either into
 * the insert-row buffer or into the current cached row. When it writes into the current row, it
 * also records that row's position as updated. Stream updaters treat columns in two ways: for most
 * column types they read the stream into a String or byte array, but for the types accepted by
 * isStreamType they store the stream itself, along with an int array holding its length and a kind
 * tag. getArray and getURL read through getObject and then check or convert the stored value's
 * type, and execute fills the cache through the reader and sets the flag that isExecuteCalled
 * reports.
 */
using System.Runtime.CompilerServices;
using global::System;
using global::System.Runtime.Serialization;
using global::System.Security;
using global::System.Security.Permissions;
using global::IKVM.Attributes;
using global::java.lang;

namespace oracle.jdbc.rowset
{
    public partial class OracleCachedRowSet : OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.RowSetInternal, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::javax.sql.rowset.CachedRowSet, global::javax.sql.rowset.Joinable
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.sql.Array getArray(int i)
        {
            // Reads the stored value as is; no conversion is tried, so only a null or a value that
            // already implements java.sql.Array passes.
            object obj = getObject(i);
            if (obj == null || obj is global::java.sql.Array)
            {
                return (global::java.sql.Array)obj;
            }
            // Any other stored type is a type mismatch: the SQLException is built from the
            // connection, its stack trace is filled in here, and then it is thrown.
            global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
            throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        protected internal virtual void updateObject(int i, object obj, int[] iarr)
        {
            // Validation runs before any buffer is touched, so a read-only row set or an
            // out-of-range index fails without changing any state.
            checkColumnIndex(i);
            // An active insert row takes priority over the cursor position: while it is set,
            // values go only to the insert buffer and the current row is left alone.
            if (insertRowFlag)
            {
                // The per-value hook runs only on this insert path; current-row updates below skip
                // it.
                checkAndFilterObject(i, obj);
                insertRowBuffer.updateObject(i, obj, iarr);
            }
            else if (!isBeforeFirst() && !isAfterLast())
            {
                // Marks the row set as having a pending update and records which row it is, so
                // later steps can find the changed row after the cursor moves. The iarr argument
                // is passed through unchanged and is null for plain value updates.
                updateRowFlag = true;
                updateRowPosition = presentRow;
                getCurrentRow().updateObject(i, obj, iarr);
            }
            else
            {
                // Reached when there is no insert row and the cursor sits before the first row or
                // after the last one, so there is no row to write into.
                global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
                global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void checkColumnIndex(int column)
        {
            // Checked before the index range, so a read-only row set reports the read-only error
            // even for an invalid column index.
            if (base.readOnly)
            {
                global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 309);
                global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
            }
            // Column indexes are 1-based and must lie in 1..colCount; for example, with colCount
            // 5, both 0 and 6 are rejected, and the message carries the bad index.
            if (column < 1 || column > this.colCount)
            {
                global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, (object)new global::java.lang.StringBuilder().append("").append(column).toString());
                global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex2);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex2);
            }
        }

        /// <summary>
        /// Does nothing here and accepts every value; it is virtual, so overriding it changes what
        /// insert-row updates accept.
        /// </summary>
        protected internal virtual void checkAndFilterObject(int i, object obj)
        {
        }

        public virtual bool isBeforeFirst()
        {
            // Before-first means position 0 in a non-empty set; with rowCount 0 this is always
            // false, even at position 0.
            return this.rowCount > 0 && this.presentRow == 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateObject(int i, object obj)
        {
            // A null int array means no stream length or kind tag is stored with the value.
            updateObject(i, obj, (int[])null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void updateCharacterStreamInternal(int i, global::java.io.Reader _reader, int length, bool forcePush)
        {
            // The boolean is turned into 0 or 1 here and later picks the kind tag stored for
            // stream-type columns.
            int num = forcePush? 1 : 0;
            checkColumnIndex(i);
            // A negative length is rejected up front; a length of 0 is allowed and leads to
            // updateNull below.
            if (length < 0)
            {
                global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
            }
            // The column's declared type decides between reading the reader now and storing it for
            // later.
            int columnType = getMetaData().getColumnType(i);
            if (!this.isStreamType(columnType))
            {
                try
                {
                    // num2 counts the characters still to read. Each call asks for at most 1024
                    // characters, or fewer when fewer remain, so the total never goes past length.
                    // For example, with length 2500 the calls ask for 1024, 1024 and then 452.
                    int num2 = length;
                    char[] array = new char[1024];
                    global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(1024);
                    int num3;
                    for (; ; )
                    {
                        if (num2 <= 0)
                        {
                            break;
                        }
                        if (num2 >= 1024)
                        {
                            num3 = _reader.read(array);
                        }
                        else
                        {
                            num3 = _reader.read(array, 0, num2);
                        }
                        // A -1 means end of stream, which stops reading early; a short reader
                        // gives only the characters it actually had.
                        if (num3 == -1)
                        {
                            break;
                        }
                        stringBuilder.append(array, 0, num3);
                        num2 -= num3;
                    }
                    // The reader is closed once it has been read; the caller's reader can no
                    // longer be used after this.
                    _reader.close();
                    // If any characters were read, num2 has gone down and the collected text is
                    // stored. If nothing was read (length 0, or an immediate end of stream), the
                    // column is set to null instead of an empty string.
                    if (num2 != length)
                    {
                        this.updateString(i, stringBuilder.toString());
                    }
                    else
                    {
                        this.updateNull(i);
                    }
                }
                catch (global::java.io.IOException ex2)
                {
                    global::java.io.IOException ex4 = ex2;
                    // I/O failures during reading are rethrown as SQLException, wrapping the
                    // original IOException.
                    global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex4);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
                }
            }
            else
            {
                // For stream-type columns the reader is not read here: it is stored as the column
                // value, together with the requested length and a kind tag of 3, or 4 when
                // forcePush is true.
                int[] array2 = new int[]
                {
                    length,
                    (num == 0) ? 3 : 4
                };
                updateObject(i, (object)_reader, array2);
            }
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        public override global::java.sql.ResultSetMetaData getMetaData()
        {
            // Returns the cached metadata object; the update methods use it to get column types
            // and do not query the connection.
            return this.rowsetMetaData;
        }

        private bool isStreamType(int _type)
        {
            // The four type codes listed here are the only ones for which the stream updaters keep
            // the stream object; any other type gets the read-now path.
            return _type == 2004 || _type == 2005 || _type == -4 || _type == -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateNull(int col)
        {
            // A null value goes through the normal updateObject checks, so updating a null still
            // needs a valid column and a current or insert row.
            updateObject(col, null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateString(int col, string str)
        {
            updateObject(col, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void updateCharacterStream(int i1, global::java.io.Reader r, int i2)
        {
            updateCharacterStreamInternal(i1, r, i2, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateTimestamp(int i, global::java.sql.Timestamp t)
        {
            updateObject(i, t);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void updateBinaryStream(int i1, global::java.io.InputStream _stream, int i2)
        {
            // Follows the same flow as updateCharacterStreamInternal, but collects bytes instead
            // of characters.
            checkColumnIndex(i1);
            if (i2 < 0)
            {
                global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
            }
            int columnType = getMetaData().getColumnType(i1);
            if (!this.isStreamType(columnType))
            {
                try
                {
                    // num counts the bytes still to read, capped at 1024 per read call. The loop
                    // ends when the count reaches 0 or the stream returns -1, whichever happens
                    // first.
                    int num = i2;
                    byte[] array = new byte[1024];
                    global::java.io.ByteArrayOutputStream byteArrayOutputStream = new global::java.io.ByteArrayOutputStream(1024);
                    int num2;
                    for (; ; )
                    {
                        if (num <= 0)
                        {
                            break;
                        }
                        if (num >= 1024)
                        {
                            num2 = _stream.read(array);
                        }
                        else
                        {
                            num2 = _stream.read(array, 0, num);
                        }
                        if (num2 == -1)
                        {
                            break;
                        }
                        byteArrayOutputStream.write(array, 0, num2);
                        num -= num2;
                    }
                    _stream.close();
                    // Stores the bytes only if at least one was read. An empty stream or a zero
                    // length stores null rather than a zero-length array.
                    if (num != i2)
                    {
                        this.updateBytes(i1, byteArrayOutputStream.toByteArray());
                    }
                    else
                    {
                        this.updateNull(i1);
                    }
                }
                catch (global::java.io.IOException ex2)
                {
                    global::java.io.IOException ex4 = ex2;
                    global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex4);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
                }
            }
            else
            {
                // Stream-type columns keep the InputStream itself, with the requested length and
                // the binary kind tag 2.
                int[] array2 = new int[]
                {
                    i2,
                    2
                };
                updateObject(i1, (object)_stream, array2);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateBytes(int i, byte[] barr)
        {
            updateObject(i, barr);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void updateAsciiStream(int i1, global::java.io.InputStream _stream, int i2)
        {
            this.checkColumnIndex(i1);
            if (i2 < 0)
            {
                global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
            }
            int num = this.getMetaData().getColumnType(i1);
            if (!this.isStreamType(num))
            {
                try
                {
                    // The stream is read in byte chunks of at most 1024, and each chunk is turned
                    // into characters before being appended.
                    int num2 = i2;
                    byte[] array = new byte[1024];
                    char[] array2 = new char[1024];
                    global::java.lang.StringBuilder stringBuilder = new global::java.lang.StringBuilder(1024);
                    int num3;
                    for (; ; )
                    {
                        if (num2 <= 0)
                        {
                            break;
                        }
                        if (num2 >= 1024)
                        {
                            num3 = _stream.read(array);
                        }
                        else
                        {
                            num3 = _stream.read(array, 0, num2);
                        }
                        if (num3 == -1)
                        {
                            break;
                        }
                        // Converts the num3 bytes just read into the same number of chars, so the
                        // char count matches the byte count for each chunk.
                        global::oracle.jdbc.driver.DBConversion.asciiBytesToJavaChars(array, num3, array2);
                        stringBuilder.append(array2, 0, num3);
                        num2 -= num3;
                    }
                    _stream.close();
                    if (num2 != i2)
                    {
                        this.updateString(i1, stringBuilder.toString());
                    }
                    else
                    {
                        this.updateNull(i1);
                    }
                }
                catch (global::java.io.IOException ex2)
                {
                    global::java.io.IOException ex4 = ex2;
                    global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex4);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
                }
            }
            else
            {
                // Stream-type columns keep the InputStream itself, with the requested length and
                // the ASCII kind tag 1.
                int[] array3 = new int[]
                {
                    i2,
                    1
                };
                this.updateObject(i1, (object)_stream, array3);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateBoolean(int i, bool b)
        {
            // Stored as a java.lang.Boolean holding the same truth value as b.
            int num = b ? 1 : 0;
            this.updateObject(i, (object)global::java.lang.Boolean.valueOf(num != 0));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateByte(int i, byte b)
        {
            // The sbyte cast and the cast back to byte give the same bit pattern, so the stored
            // Byte has the same 8 bits as b.
            int num = (sbyte)b;
            this.updateObject(i, new global::java.lang.Byte((byte)num));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateShort(int i, short s)
        {
            int num = s;
            this.updateObject(i, (object)global::java.lang.Short.valueOf((short)num));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateInt(int i1, int i2)
        {
            this.updateObject(i1, (object)global::java.lang.Integer.valueOf(i2));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateLong(int i, long l)
        {
            this.updateObject(i, (object)global::java.lang.Long.valueOf(l));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateFloat(int i, float f)
        {
            this.updateObject(i, (object)global::java.lang.Float.valueOf(f));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateDouble(int i, double d)
        {
            this.updateObject(i, (object)global::java.lang.Double.valueOf(d));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateBigDecimal(int i, global::java.math.BigDecimal bd)
        {
            this.updateObject(i, bd);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateDate(int i, global::java.sql.Date d)
        {
            this.updateObject(i, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateTime(int i, global::java.sql.Time t)
        {
            // Only the hour, minute and second are taken from t. The date fields are built from
            // zeros and the nanoseconds are 0, so any fractional seconds are lost and the column
            // holds a Timestamp, not a Time.
            global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(0, 0, 0, t.getHours(), t.getMinutes(), t.getSeconds(), 0);
            this.updateObject(i, timestamp);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateObject(int i1, object obj, int i2)
        {
            // This overload accepts only java.lang.Number values; anything else, including null,
            // gets an error.
            if (!(obj is global::java.lang.Number))
            {
                global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 323);
                global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
            }
            // The number's string form is parsed as a whole-number BigInteger and then used as the
            // unscaled value with scale i2. For example, an Integer 12345 with scale 2 is stored
            // as BigDecimal 123.45.
            global::java.math.BigInteger bigInteger = new global::java.math.BigInteger(global::java.lang.Object.instancehelper_toString((global::java.lang.Number)obj));
            global::java.math.BigDecimal bigDecimal = new global::java.math.BigDecimal(bigInteger, i2);
            this.updateObject(i1, bigDecimal);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.net.URL getURL(int i)
        {
            object obj = this.getObject(i);
            // A null stored value returns null without a type error.
            if (obj == null)
            {
                return (global::java.net.URL)obj;
            }
            if (obj is global::java.net.URL)
            {
                return (global::java.net.URL)obj;
            }
            // Besides an existing URL, only a String is accepted, and it is parsed; other stored
            // types get the type-mismatch error.
            if (!(obj is string))
            {
                global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
                global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
            }
            string text = (string)obj;
            global::java.net.URL result;
            // A successful parse returns at once; a MalformedURLException is caught and turned
            // into the SQLException below.
            try
            {
                global::java.net.URL uRL = new global::java.net.URL(text);
                result = uRL;
                return result;
            }
            catch (global::java.net.MalformedURLException)
            {
            }
            global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 136);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex2);
            throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateRef(int i, global::java.sql.Ref r)
        {
            this.updateObject(i, r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateBlob(int i, global::java.sql.Blob b)
        {
            this.updateObject(i, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateClob(int i, global::java.sql.Clob c)
        {
            this.updateObject(i, c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void updateArray(int i, global::java.sql.Array a)
        {
            this.updateObject(i, a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool columnUpdated(int i)
        {
            // Asking about changed columns is not supported while the insert row is active; it
            // only applies to existing rows.
            if (this.insertRowFlag)
            {
                global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 326);
                global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)ex);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((global::System.Exception)ex);
            }
            // The answer comes from the current row's own change tracking, which updateObject sets
            // when it writes to that row.
            return this.getCurrentRow().isColumnChanged(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void execute()
        {
            // Cleared before reading, so the reader runs with this flag false.
            this.isConnectionStayingOpenForTxnControl = false;
            // The reader loads data into this row set; its exceptions pass through and leave
            // executeCalled as it was.
            this.getReader().readData(this);
            // Set only after readData returns normally, so a failed read does not mark the row set
            // as executed.
            this.executeCalled = true;
        }

        internal virtual bool isExecuteCalled()
        {
            // Reports whether execute has ever finished; nothing shown here resets the flag.
            return this.executeCalled;
        }
    }
}

/*
 * Fills an in-memory row cache from a JDBC result set, lets the caller cancel a pending delete,
 * insert or update on the current row, reads national-character, row-id and XML columns, and
 * records statement parameters. populate rebuilds the metadata and column names, reads rows
 * forward or backward up to a limit taken from maxRows and pageSize, and wraps each LOB value. It
 * then clears connection and notifies listeners. The cancel methods work only on flags and on the
 * rows vector through getCurrentRow() and presentRow, and they throw a numbered SQLException when
 * there is nothing to cancel. Every setter first calls checkParamIndex, then adds its value, or an
 * array holding the value and extra data, at zero-based position i - 1 in param.
 */
using System.Runtime.CompilerServices;
using base_sql = java.sql;
using base_io = java.io;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.driver;
using java.util;
using java.lang;
using javax.sql;


namespace oracle.jdbc.rowset
{
    public partial class OracleCachedRowSet : OracleRowSet, javax.sql.RowSet, base_sql.ResultSet, base_sql.Wrapper, java.lang.AutoCloseable, javax.sql.RowSetInternal, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, javax.sql.rowset.CachedRowSet, javax.sql.rowset.Joinable
    {
        /// <summary>
        /// Reads rs into rows and replaces any rows already cached. The Synchronized flag makes the
        /// whole call hold the instance lock, so two populate calls on one object cannot interleave
        /// their writes to rows, rowCount and the metadata fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void populate(base_sql.ResultSet rs)
        {
            // A first call creates the vector with capacity 50, growing by 10. A later call clears
            // the same vector, so old rows never mix with the new ones.
            if (rows == null)
                rows = new Vector(50, 10);
            else
                rows.clear();
            // JDBC numbers columns from 1, so metaData[0] holds the name of column 1, and so on.
            rowsetMetaData = new OracleRowSetMetaData(rs.getMetaData());
            colCount = rowsetMetaData.getColumnCount();
            metaData = new string[colCount];
            int i;
            for (i = 0; i < colCount; i++)
                metaData[i] = rowsetMetaData.getColumnName(i + 1);
            // populateInit runs only when the source is not another OracleCachedRowSet.
            if (!(rs is OracleCachedRowSet))
                populateInit(rs);
            int forward;
            // 1000 and 1002 are the JDBC FETCH_FORWARD and FETCH_UNKNOWN constants, and both read
            // forward. Any other direction, such as FETCH_REVERSE (1001), reads backward with
            // previous().
            if (((OracleRowSet)this).fetchDirection == 1000 || ((OracleRowSet)this).fetchDirection == 1002)
                forward = 1;
            else
                forward = 0;
            rowCount = 0;
            int limit;
            // Zero means "no limit" for both settings. If both are zero, the limit is
            // int.MaxValue. If both are set, the smaller wins, so maxRows 100 with pageSize 20
            // gives 20. If only one is set, max picks it, so maxRows 0 with pageSize 20 gives 20.
            if (((OracleRowSet)this).maxRows == 0 && pageSize == 0)
                limit = int.MaxValue;
            else if (((OracleRowSet)this).maxRows != 0 && pageSize != 0)
                limit = java.lang.Math.min(((OracleRowSet)this).maxRows, pageSize);
            else
                limit = java.lang.Math.max(((OracleRowSet)this).maxRows, pageSize);
            // 1003 is TYPE_FORWARD_ONLY. For a scrollable source read backward, the cursor is
            // moved after the last row so the first previous() lands on the final row. rows is
            // always empty at this point because it was just created or cleared.
            if (rs.getType() != 1003 && rows.size() == 0 && forward == 0)
                rs.afterLast();
            // Becomes 1 only when the cursor runs out of rows. When the loop stops because the
            // limit was hit, it stays 0.
            int endReached = 0;
            while (rowCount < limit)
            {
                bool hasRow;
                if (forward != 0)
                    hasRow = rs.next();
                else
                    hasRow = rs.previous();
                if (!hasRow)
                {
                    endReached = 1;
                    break;
                }
                // Each row gets one slot per column, addressed from 1 to colCount to match the
                // source's column numbers.
                OracleRow row = new OracleRow(colCount);
                for (i = 1; i <= colCount; i++)
                {
                    object value;
                    try
                    {
                        // The read first uses the row set's type map. If it fails with an
                        // exception that maps to java.lang.Exception or AbstractMethodError, the
                        // column is read again without the map. Any other exception is rethrown
                        // and aborts populate, leaving the rows added so far in place.
                        value = rs.getObject(i, ((OracleRowSet)this).typeMap);
                    }
                    catch (System.Exception ex)
                    {
                        if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null
                            && ByteCodeHelper.MapException<AbstractMethodError>(ex, ByteCodeHelper.MapFlags.Unused) == null)
                            throw;
                        value = rs.getObject(i);
                    }
                    // CLOB and BLOB values, in either the java.sql or the oracle.sql form, are
                    // stored as OracleSerialClob or OracleSerialBlob objects built from the source
                    // value. All other values are stored as returned.
                    if (value is java.sql.Clob || value is oracle.sql.CLOB)
                        row.setColumnValue(i, new OracleSerialClob((java.sql.Clob)value));
                    else if (value is java.sql.Blob || value is oracle.sql.BLOB)
                        row.setColumnValue(i, new OracleSerialBlob((java.sql.Blob)value));
                    else
                        row.setColumnValue(i, value);
                    // wasNull reports on the most recent read from rs. On the fallback path that
                    // is the second getObject call. The flag is stored per column so the row can
                    // tell a SQL NULL from a stored value.
                    row.markOriginalNull(i, rs.wasNull());
                }
                // Backward reads insert at index 0, so the cache keeps the source's forward order.
                // Reading C, then B, then A gives rows [A, B, C].
                if (forward != 0)
                    rows.add(row);
                else
                    rows.add(0, row);
                ++rowCount;
            }
            // The population counts as done when a move failed, or when the cursor already sits
            // past the end in the read direction, even if the limit stopped the loop exactly
            // there. This line only ever sets the flag to true; it never resets it to false.
            if (endReached != 0 || (forward != 0 && rs.isAfterLast()) || (forward == 0 && rs.isBeforeFirst()))
                isPopulateDone = true;
            // The connection reference is dropped before listeners hear of the change, so a
            // listener sees the row set without a connection.
            connection = null;
            ((OracleRowSet)this).notifyRowSetChanged();
        }


        /// <summary>
        /// Clears the deleted mark on the current row and notifies listeners. If the row is not
        /// marked deleted, it throws SQLException code 318 instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void cancelRowDelete()
        {
            if (getCurrentRow().isRowDeleted())
            {
                getCurrentRow().setRowDeleted(false);
                ((OracleRowSet)this).notifyRowChanged();
            }
            else
            {
                base_sql.SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet)this).getConnectionDuringExceptionHandling(), 318);
                sqlException.fillInStackTrace();
                throw sqlException;
            }
        }


        /// <summary>
        /// Undoes an insert by taking the current row out of rows. If the current row was not
        /// inserted, it throws code 317.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void cancelRowInsert()
        {
            if (getCurrentRow().isRowInserted())
            {
                // presentRow is decremented before the removal, so with presentRow 3 the element
                // at index 2 is removed and the cursor is left at 2. rowCount drops by one to stay
                // equal to the number of cached rows.
                rows.remove(--presentRow);
                --rowCount;
                ((OracleRowSet)this).notifyRowChanged();
            }
            else
            {
                base_sql.SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet)this).getConnectionDuringExceptionHandling(), 317);
                sqlException.fillInStackTrace();
                throw sqlException;
            }
        }


        /// <summary>
        /// Cancels when either the instance-wide updateRowFlag or the current row's updated mark is
        /// set, and then clears both. Only these flags change; no column value is touched in this
        /// method. With neither flag set, it throws code 319.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void cancelRowUpdates()
        {
            if (updateRowFlag || getCurrentRow().isRowUpdated())
            {
                updateRowFlag = false;
                getCurrentRow().setRowUpdated(false);
                ((OracleRowSet)this).notifyRowChanged();
            }
            else
            {
                base_sql.SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet)this).getConnectionDuringExceptionHandling(), 319);
                sqlException.fillInStackTrace();
                throw sqlException;
            }
        }


        /// <summary>
        /// National-character streams are served by the same path as ordinary character streams.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual base_io.Reader getNCharacterStream(int i)
        {
            return getCharacterStream(i);
        }


        /// <summary>
        /// Null passes through as a null NClob. A column holding anything other than an
        /// OracleSerialClob raises SQLException code 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual base_sql.NClob getNClob(int i)
        {
            object value = getObject(i);
            if (value == null || value is OracleSerialClob)
                return (base_sql.NClob)value;
            base_sql.SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet)this).getConnectionDuringExceptionHandling(), 4);
            sqlException.fillInStackTrace();
            throw sqlException;
        }


        /// <summary>
        /// National strings are read exactly like ordinary strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual string getNString(int i)
        {
            return getString(i);
        }


        /// <summary>
        /// Unlike getNClob and getSQLXML, a null column is not accepted here: null is not a RowId,
        /// so it also raises code 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual base_sql.RowId getRowId(int i)
        {
            object value = getObject(i);
            if (value is base_sql.RowId)
                return (base_sql.RowId)value;
            base_sql.SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet)this).getConnectionDuringExceptionHandling(), 4);
            sqlException.fillInStackTrace();
            throw sqlException;
        }


        /// <summary>
        /// Returns null for a null column, returns the value for a SQLXML column, and raises code 4
        /// for any other type.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual base_sql.SQLXML getSQLXML(int i)
        {
            object value = getObject(i);
            if (value == null || value is base_sql.SQLXML)
                return (base_sql.SQLXML)value;
            base_sql.SQLException sqlException = DatabaseError.createSqlException(((OracleRowSet)this).getConnectionDuringExceptionHandling(), 4);
            sqlException.fillInStackTrace();
            throw sqlException;
        }


        /// <summary>
        /// Stores the array object itself at zero-based position i - 1 after checkParamIndex has
        /// checked i. Every setter below uses the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setArray(int i, base_sql.Array a)
        {
            checkParamIndex(i);
            param.add(i - 1, a);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBigDecimal(int i, java.math.BigDecimal bd)
        {
            checkParamIndex(i);
            param.add(i - 1, bd);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(int i, base_sql.Blob b)
        {
            checkParamIndex(i);
            param.add(i - 1, b);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBoolean(int i, bool b)
        {
            // The bool goes through an int and back, so the stored value is always
            // Boolean.valueOf(b).
            int value;
            if (b)
                value = 1;
            else
                value = 0;
            checkParamIndex(i);
            param.add(i - 1, java.lang.Boolean.valueOf(value != 0));
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setByte(int i, byte b)
        {
            // The sbyte and byte casts round-trip, so the stored Byte keeps the same bits as b.
            // For example, 200 becomes -56 and then 200 again.
            int value = (sbyte)b;
            checkParamIndex(i);
            param.add(i - 1, new java.lang.Byte((byte)value));
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBytes(int i, byte[] barr)
        {
            checkParamIndex(i);
            param.add(i - 1, barr);
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setClob(int i, base_sql.Clob c)
        {
            checkParamIndex(i);
            param.add(i - 1, c);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(int i, base_sql.Date date, Calendar cal)
        {
            checkParamIndex(i);
            // The local array shadows the field, which is why this.param is needed to reach the
            // parameter list. The Calendar is kept beside the date as a two-element array, unlike
            // the one-argument overload.
            object[] param = new object[] { date, cal };
            this.param.add(i - 1, param);
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDate(int i, base_sql.Date d)
        {
            checkParamIndex(i);
            param.add(i - 1, d);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setDouble(int i, double d)
        {
            checkParamIndex(i);
            // Primitive numbers are boxed into java.lang wrapper objects before they are stored.
            param.add(i - 1, java.lang.Double.valueOf(d));
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setFloat(int i, float f)
        {
            checkParamIndex(i);
            this.param.add(i - 1, java.lang.Float.valueOf(f));
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setInt(int parameterIndex, int x)
        {
            checkParamIndex(parameterIndex);
            param.add(parameterIndex - 1, java.lang.Integer.valueOf(x));
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setLong(int parameterIndex, long x)
        {
            this.checkParamIndex(parameterIndex);
            this.param.add(parameterIndex - 1, java.lang.Long.valueOf(x));
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(int i, base_sql.NClob nc)
        {
            checkParamIndex(i);
            param.add(i - 1, nc);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNString(int i, string str)
        {
            checkParamIndex(i);
            param.add(i - 1, str);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int parameterIndex, object x)
        {
            this.checkParamIndex(parameterIndex);
            this.param.add(parameterIndex - 1, x);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setObject(int i, object obj, int j)
        {
            checkParamIndex(i);
            // Stores the value and the integer argument together as [obj, Integer(j)].
            object[] param = new object[] { obj, java.lang.Integer.valueOf(j) };
            this.param.add(i - 1, param);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setRef(int i, base_sql.Ref r)
        {
            checkParamIndex(i);
            param.add(i - 1, r);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setRowId(int i, base_sql.RowId ri)
        {
            checkParamIndex(i);
            param.add(i - 1, ri);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setShort(int i, short s)
        {
            // Widening to int and narrowing back leaves the short unchanged.
            int value = s;
            checkParamIndex(i);
            param.add(i - 1, java.lang.Short.valueOf((short)value));
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setSQLXML(int parameterIndex, base_sql.SQLXML x)
        {
            checkParamIndex(parameterIndex);
            param.add(parameterIndex - 1, x);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setString(int i, string str)
        {
            checkParamIndex(i);
            param.add(i - 1, str);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTime(int i, base_sql.Time t, Calendar c)
        {
            checkParamIndex(i);
            // Time with a Calendar is stored as [t, c], matching the shape used by setDate and
            // setTimestamp.
            object[] param = new object[] { t, c };
            this.param.add(i - 1, param);
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTime(int i, base_sql.Time t)
        {
            checkParamIndex(i);
            param.add(i - 1, t);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(int i, base_sql.Timestamp t)
        {
            checkParamIndex(i);
            param.add(i - 1, t);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setTimestamp(int i, base_sql.Timestamp t, Calendar c)
        {
            checkParamIndex(i);
            // The Calendar overload stores [t, c], while the plain overload stores the bare
            // Timestamp.
            object[] param = new object[] { t, c };
            this.param.add(i - 1, param);
        }


        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setURL(int i, java.net.URL url)
        {
            checkParamIndex(i);
            // The URL is stored in its string form, not as a URL object. A null url fails on
            // toString() before anything is stored.
            this.param.add(i - 1, url.toString());
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(int i, base_io.InputStream @is)
        {
            checkParamIndex(i);
            // The stream overloads store arrays that end with an integer tag, so entries with the
            // same shape can still be told apart: 13 here, and 14 for the Blob overload that takes
            // a length.
            object[] param = new object[] { @is, java.lang.Integer.valueOf(13) };
            this.param.add(i - 1, param);
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setBlob(int i, base_io.InputStream @is, long l)
        {
            checkParamIndex(i);
            // The length sits between the stream and the tag, giving [stream, length, tag].
            object[] param = new object[] { @is, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(14) };
            this.param.add(i - 1, param);
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setClob(int i, base_io.Reader r, long l)
        {
            checkParamIndex(i);
            // Clob readers carry tag 16 with a length and 15 without one, in the same element
            // order as the Blob streams.
            this.param.add(i - 1, new object[] { r, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(16) });
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setClob(int i, base_io.Reader r)
        {
            checkParamIndex(i);
            object[] param = new object[] { r, java.lang.Integer.valueOf(15) };
            this.param.add(i - 1, param);
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(int i, base_io.Reader r)
        {
            this.checkParamIndex(i);
            // NClob readers use their own tags, 17 without a length and 18 with one, so they stay
            // distinct from Clob entries.
            object[] param = new object[] { r, java.lang.Integer.valueOf(17) };
            this.param.add(i - 1, param);
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setNClob(int i, base_io.Reader r, long l)
        {
            checkParamIndex(i);
            object[] param = new object[] { r, java.lang.Long.valueOf(l), java.lang.Integer.valueOf(18) };
            this.param.add(i - 1, param);
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setAsciiStream(int i, base_io.InputStream @is)
        {
            checkParamIndex(i);
            // The ASCII stream without a length is stored as [stream, 7].
            object[] param = new object[] { @is, java.lang.Integer.valueOf(7) };
            this.param.add(i - 1, param);
        }

        [MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public virtual void setAsciiStream(int i, base_io.InputStream @is, int i2)
        {
            checkParamIndex(i);
            // The length-taking ASCII overload stores the int length as an Integer, followed by
            // tag 3.
            object[] param = new object[] { @is, java.lang.Integer.valueOf(i2), java.lang.Integer.valueOf(3) };
            this.param.add(i - 1, param);
        }
    }
}

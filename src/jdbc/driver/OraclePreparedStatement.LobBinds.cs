/*
 * Binds statement parameters and runs timed execution. Public setters mostly lock the connection
 * and then call an *Internal method. Stream, LOB and national-character overloads funnel into a
 * few internal setters, which take a length and a flag saying whether that length was given.
 * National-character variants set form of use 2 on the parameter before delegating, so the later
 * bind sees it. Other helpers guard the batching style, copy caller buffers into binder objects,
 * restore row binders, and map type codes to internal codes for DML returning.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using j = IKVM.Runtime.JNI;

using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;

#pragma warning disable 1717, 0219

namespace oracle.jdbc.driver
{
using java.sql;

using oracle.jdbc;
using oracle.jdbc.oracore;
using oracle.sql;

public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, ScrollRsetStatement
{
  /// <summary>
  /// Called before JDBC-style batching is used. If m_batchStyle is already 1, it throws error 90
  /// and leaves the field unchanged. Otherwise it records style 2, so a later check for style 1 can
  /// tell the two styles apart.
  /// </summary>
  [LineNumberTable(new byte[] {208, 39, 20, 169, 115, 103, 199, 135}), MethodImpl(MethodImplOptions.NoInlining)]
internal void setJdbcBatchStyle()
  {
    if (m_batchStyle == 1)
    {
      SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "operation cannot be mixed with Oracle-style batching");
      java.lang.Throwable.instancehelper_fillInStackTrace(ex);
      throw ex;
    }
    m_batchStyle = 2;
  }

  [LineNumberTable(new byte[] {
        208, 43, 197, 153, 168
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal override void cleanOldTempLobs()
  {
    // Under style 1, temporary LOBs are cleaned only on the last rank of a batch. For example,
    // with batch 5, ranks 0 to 3 skip cleanup and rank 4 runs it. Every other batch style cleans
    // on every call.
    if (m_batchStyle != 1 || currentRank == batch - 1)
      base.cleanOldTempLobs();
  }

  /// <summary>
  /// Wraps executeForRows with cancel-lock bookkeeping and, when queryTimeout is positive, an armed
  /// timeout. The timeout is given in milliseconds, so queryTimeout 30 becomes 30000.
  /// </summary>
  [LineNumberTable(new byte[] {
        149, 133, 162, 204, 126, 107, 203, 112, 46, 
        112, 107, 228, 70, 107, 203, 78, 98, 130
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void executeForRowsWithTimeout(bool val)
  {
    // The bool is converted to an int here and back to a bool at each call, so executeForRows
    // receives the original value.
    int num = val ? 1 : 0;
    if (queryTimeout > 0)
    {
      // The flag is set only after executeForRows returns. On success the finally block does
      // nothing and the calls after the try cancel the timeout and exit the lock. On an exception
      // the finally block does that work instead. Either way, each runs once per execution.
      bool flag = false;
      try
      {
        connection.getTimeout().setTimeout(queryTimeout * 1000, this);
        cancelLock.enterExecuting();
        executeForRows(num != 0);
        flag = true;
      }
      finally
      {
        if (!flag)
        {
          connection.getTimeout().cancelTimeout();
          cancelLock.exitExecuting();
        }
      }
      connection.getTimeout().cancelTimeout();
      cancelLock.exitExecuting();
    }
    else
    {
      // Without a timeout, only the cancel lock is entered, and it is released even when
      // executeForRows throws.
      try
      {
        cancelLock.enterExecuting();
        executeForRows(num != 0);
      }
      finally
      {
        cancelLock.exitExecuting();
      }
    }
  }

  [LineNumberTable(new byte[] {
        208, 43, 217, 103, 219, 110, 142
      })]
  internal override void resetCurrentRowBinders()
  {
    // The current array is captured before it is overwritten, so it can be stored back into the
    // binders table.
    Binder[] binderArray = currentRowBinders;
    // Returns without change when there is no binder table, no current row binders, or when the
    // current binders are already binders[0].
    if (binders == null || currentRowBinders == null || binderArray == binders[0])
      return;
    // Restores binders[0] as the current row and parks the previous current array at index
    // numberOfBoundRows.
    currentRowBinders = binders[0];
    binders[numberOfBoundRows] = binderArray;
  }

  [LineNumberTable((ushort) 10722), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual Binder copiedNullBinder(short type, int elementType)
  {
    // The type argument is passed unchanged as the first constructor argument.
    int formOfUse = (int) type;
    return new oracle.jdbc.driver.CopiedNullBinder((short) formOfUse, elementType);
  }

  [LineNumberTable(new byte[] {
        149, 20, 133, 136, 139
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual Binder copiedByteBinder(short type, byte[] val, int offset, int length, short maxLength)
  {
    int formOfUse = (int) type;
    int num = (int) maxLength;
    // The bytes are copied into a new array of exactly length bytes, so the binder does not share
    // the caller's buffer. The range offset to offset+length must lie inside val.
    byte[] bytes = new byte[length];
    ByteCodeHelper.arraycopy_primitive_1(val, offset, bytes, 0, length);
    return new oracle.jdbc.driver.CopiedByteBinder((short) formOfUse, length, bytes, (short) num);
  }

  /// <summary>
  /// Returns 0 for every sqlType. Because the method is virtual, a subclass can supply other
  /// indicators.
  /// </summary>
  internal virtual short getInoutIndicator(int sqlType)
  {
    return 0;
  }

  [LineNumberTable(new byte[] {
        149, 17, 136, 136, 139
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual Binder copiedCharBinder(short type, char[] val, int offset, int length, short maxLength, short formOfUse)
  {
    int formOfUse1 = (int) type;
    int num1 = (int) maxLength;
    int num2 = (int) formOfUse;
    char[] dest = new char[length];
    // Same copying pattern as copiedByteBinder, for chars: a fresh array of length chars taken
    // from offset. The formOfUse parameter is passed as the last constructor argument, separate
    // from type.
    ByteCodeHelper.arraycopy_primitive_2(val, offset, dest, 0, length);
    return new oracle.jdbc.driver.CopiedCharBinder((short) formOfUse1, dest, (short) num1, (short) num2);
  }

  [LineNumberTable(new byte[] {
        208, 42, 45, 143
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setURLInternal(int jdbcParameterIndex, java.net.URL theURL)
  {
    // The URL is bound as its string form. theURL must be non-null because toString is called on
    // it.
    this.setStringInternal(jdbcParameterIndex, theURL.toString());
  }

  [LineNumberTable(new byte[] {
        208, 43, 9, 130, byte.MaxValue, 161, 114, 76, 98, 165, 
        99, 165, 99, 229, 72, 99, 229, 72, 98, 229, 
        72, 98, 197, 99, 165, 102, 165, 102, 165, 102, 
        165, 102, 165, 102, 197, 99, 162, 99, 162, 99, 
        162, 99, 226, 72, 99, 162, 99, 226, 75, 99, 
        162, 99, 162, 98, 194, 109, 103, 231, 69
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual int getInternalTypeForDmlReturning(int type)
  {
    // Maps a type code to an internal code used for DML returning. Several inputs share one
    // result: -7, -6, -5 and 2 through 8 all give 6. Both -9 and 70 give 1, the same as 12. 2002,
    // 2003 and 2007 to 2009 all give 109. -4 returns the TypeBinder_BYTELEN constant rather than a
    // literal.
    switch (type)
    {
      case -104:
        return 183;
      case -103:
        return 182;
      case -102:
        return 231;
      case -101:
        return 181;
      case -16:
      case -1:
        return 8;
      case -15:
      case 1:
        return 96;
      case -13:
        return 114;
      case -9:
      case 12:
        return 1;
      case -8:
        return 104;
      case -7:
      case -6:
      case -5:
      case 2:
      case 3:
      case 4:
      case 5:
      case 6:
      case 7:
      case 8:
        return 6;
      case -4:
        return TypeBinder_BYTELEN;
      case -3:
      case -2:
        return 23;
      case 70:
        return 1;
      case 91:
      case 92:
        return 12;
      case 93:
        return 180;
      case 100:
        return 100;
      case 101:
        return 101;
      case 2002:
      case 2003:
        return 109;
      case 2004:
        return 113;
      case 2005:
      case 2011:
        return 112;
      case 2006:
        return 111;
      case 2007:
      case 2008:
      case 2009:
        return 109;
      default:
        // Any code not listed, including 0, fails with error 4 instead of returning a default.
        SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
        java.lang.Throwable.instancehelper_fillInStackTrace(ex);
        throw ex;
    }
  }

  [LineNumberTable(new byte[] {
        208, 44, 249, 141
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setAsciiStreamInternal(int jdbcParameterIndex, java.io.InputStream x)
  {
    // Without a length, the four-argument overload receives 0 with false. The flag marks that no
    // length was supplied.
    this.setAsciiStreamInternal(jdbcParameterIndex, x, 0L, false);
  }

  [LineNumberTable(new byte[] {
        208, 45, 1, 140
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setAsciiStreamInternal(int jdbcParameterIndex, java.io.InputStream x, long length)
  {
    // An explicit length is always marked as supplied, even when it is 0.
    this.setAsciiStreamInternal(jdbcParameterIndex, x, length, true);
  }

  [LineNumberTable(new byte[] {
        208, 45, 9, 141
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setBinaryStreamInternal(int jdbcParameterIndex, java.io.InputStream x)
  {
    this.setBinaryStreamInternal(jdbcParameterIndex, x, 0L, false);
  }

  [LineNumberTable(new byte[] {
        208, 45, 17, 140
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setBinaryStreamInternal(int jdbcParameterIndex, java.io.InputStream x, long length)
  {
    this.setBinaryStreamInternal(jdbcParameterIndex, x, length, true);
  }

  [LineNumberTable(new byte[] {
        208, 45, 47, 140
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setBlobInternal(int jdbcParameterIndex, java.io.InputStream x)
  {
    // Unlike the stream overloads, LOB overloads use -1 to mean no length was given.
    this.setBlobInternal(jdbcParameterIndex, x, -1L);
  }

  [LineNumberTable(new byte[] {
        208, 45, 26, 132, 141, 109, 103, 167, 99, 142, 
        180
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setBlobInternal(int jdbcParameterIndex, java.io.InputStream x, long length)
  {
    // Checks the 1-based index against numberOfBindPositions. For example, with 3 positions, index
    // 0 gives num -1 and index 4 exceeds 3, and both throw error 3.
    int num = jdbcParameterIndex - 1;
    if (num < 0 || jdbcParameterIndex > numberOfBindPositions)
    {
      SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
      java.lang.Throwable.instancehelper_fillInStackTrace(ex);
      throw ex;
    }
    // A null stream binds SQL NULL using code 2004. Otherwise the length flag comes from the
    // value: -1 gives false, while an explicit length such as 100 gives true.
    if (x == null)
      this.setNullInternal(jdbcParameterIndex, 2004);
    else
      this.setBinaryStreamContentsForBlobCritical(jdbcParameterIndex, x, length, length != -1L);
  }

  [LineNumberTable(new byte[] {
        208, 45, 55, 141
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setCharacterStreamInternal(int jdbcParameterIndex, java.io.Reader x)
  {
    // Same 0/false convention as the ASCII and binary stream overloads.
    this.setCharacterStreamInternal(jdbcParameterIndex, x, 0L, false);
  }

  [LineNumberTable(new byte[] {
        208, 45, 63, 140
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setCharacterStreamInternal(int jdbcParameterIndex, java.io.Reader x, long length)
  {
    this.setCharacterStreamInternal(jdbcParameterIndex, x, length, true);
  }

  [LineNumberTable(new byte[] {
        208, 45, 79, 132, 141, 109, 103, 167, 99, 142, 
        148
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setClobInternal(int jdbcParameterIndex, java.io.Reader x, long length)
  {
    // Same index check as setBlobInternal. The index is validated before any null handling, so a
    // null reader at a bad index still throws error 3.
    int num = jdbcParameterIndex - 1;
    if (num < 0 || jdbcParameterIndex > numberOfBindPositions)
    {
      SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
      java.lang.Throwable.instancehelper_fillInStackTrace(ex);
      throw ex;
    }
    // A null reader binds NULL with code 2005. Otherwise a length of -1 marks the length as not
    // supplied.
    if (x == null)
      this.setNullInternal(jdbcParameterIndex, 2005);
    else
      this.setReaderContentsForClobCritical(jdbcParameterIndex, x, length, length != -1L);
  }

  [LineNumberTable(new byte[] {
        208, 45, 71, 140
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setClobInternal(int jdbcParameterIndex, java.io.Reader x)
  {
    this.setClobInternal(jdbcParameterIndex, x, -1L);
  }

  [LineNumberTable(new byte[] {
        208, 45, 153, 143
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setRowIdInternal(int jdbcParameterIndex, RowId x)
  {
    // The RowId is cast to ROWID, so any other RowId implementation fails at the cast.
    this.setROWIDInternal(jdbcParameterIndex, (ROWID) x);
  }

  [LineNumberTable(new byte[] {
        208, 45, 99, 104, 141
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setNCharacterStreamInternal(int jdbcParameterIndex, java.io.Reader x)
  {
    // Form of use is set before the character bind so that the bind is recorded with the national
    // form.
    this.setFormOfUse(jdbcParameterIndex, 2);
    this.setCharacterStreamInternal(jdbcParameterIndex, x, 0L, false);
  }

  [LineNumberTable(new byte[] {
        208, 45, 108, 104, 139
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setNCharacterStreamInternal(int jdbcParameterIndex, java.io.Reader x, long length)
  {
    this.setFormOfUse(jdbcParameterIndex, 2);
    // Goes through the three-argument overload, which marks the length as supplied.
    this.setCharacterStreamInternal(jdbcParameterIndex, x, length);
  }

  [LineNumberTable(new byte[] {
        208, 45, 117, 104, 138
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setNClobInternal(int jdbcParameterIndex, NClob x)
  {
    this.setFormOfUse(jdbcParameterIndex, 2);
    // NClob is cast to Clob here and then to CLOB inside setClobInternal, so the value must be a
    // CLOB.
    this.setClobInternal(jdbcParameterIndex, (Clob) x);
  }

  [LineNumberTable(new byte[] {
        208, 45, 135, 104, 139
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setNClobInternal(int jdbcParameterIndex, java.io.Reader x, long length)
  {
    this.setFormOfUse(jdbcParameterIndex, 2);
    this.setClobInternal(jdbcParameterIndex, x, length);
  }

  [LineNumberTable(new byte[] {
        208, 45, 126, 104, 138
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setNClobInternal(int jdbcParameterIndex, java.io.Reader x)
  {
    this.setFormOfUse(jdbcParameterIndex, 2);
    this.setClobInternal(jdbcParameterIndex, x);
  }

  [LineNumberTable(new byte[] {
        208, 45, 144, 104, 138
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setNStringInternal(int jdbcParameterIndex, string x)
  {
    this.setFormOfUse(jdbcParameterIndex, 2);
    // After form of use 2 is set, the string follows the ordinary string bind path.
    this.setStringInternal(jdbcParameterIndex, x);
  }

  [LineNumberTable(new byte[] {
        186, 43, 143
      }), MethodImpl(MethodImplOptions.NoInlining)]
  internal virtual void setClobInternal(int jdbcParameterIndex, Clob x)
  {
    this.setCLOBInternal(jdbcParameterIndex, (CLOB) x);
  }

  [LineNumberTable(new byte[] {
        180, 85, 173, 136, 111
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setBigDecimal(int paramIndex, java.math.BigDecimal val)
  {
    // The connection is read into a local once, so the lock is taken on one object even if the
    // field changes. Binds are serialized with other work that locks the same connection.
    PhysicalConnection connection = this.connection;
    lock (connection)
      this.setBigDecimalInternal(paramIndex, val);
  }

  [LineNumberTable(new byte[] {
        185, 211, 141, 141, 111
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setBlob(int paramIndex, Blob val)
  {
    PhysicalConnection connection = this.connection;
    // The Blob is cast to BLOB inside the lock. A Blob of another implementation fails there.
    lock (connection)
      this.setBLOBInternal(paramIndex, (BLOB) val);
  }

  [LineNumberTable(new byte[] {
        154, 230, 130, 173, 136, 111
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setBoolean(int paramIndex, bool val)
  {
    // The value round-trips through an int and is unchanged.
    int num = val ? 1 : 0;
    PhysicalConnection connection = this.connection;
    lock (connection)
      this.setBooleanInternal(paramIndex, num != 0);
  }

  [LineNumberTable(new byte[] {
        154, 219, 67, 173, 136, 111
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setByte(int paramIndex, byte val)
  {
    PhysicalConnection connection = this.connection;
    lock (connection)
      this.setByteInternal(paramIndex, val);
  }

  [LineNumberTable(new byte[] {
        186, 33, 141, 141, 111
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setClob(int paramIndex, Clob val)
  {
    PhysicalConnection connection = this.connection;
    lock (connection)
      this.setCLOBInternal(paramIndex, (CLOB) val);
  }

  [LineNumberTable(new byte[] {
        187, 224, 173, 217, 111
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setDate(int paramIndex, Date val)
  {
    PhysicalConnection connection = this.connection;
    lock (connection)
      this.setDATEInternal(paramIndex, (object) val != null ? new DATE(val, this.getDefaultCalendar()) : (DATE) null);
  }

  [LineNumberTable(new byte[] {
        208, 38, 128, 150
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setDate(int jdbcParameterIndex, Date dateValue, java.util.Calendar cal)
  {
    // Unlike the two-argument overload, this uses the caller's calendar and takes no connection
    // lock.
    this.setDATEInternal(jdbcParameterIndex, (object) dateValue != null ? new DATE(dateValue, cal) : (DATE) null);
  }

  [LineNumberTable(new byte[] {
        180, 16, 173, 137, 111
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setDouble(int paramIndex, double val)
  {
    PhysicalConnection connection = this.connection;
    lock (connection)
      this.setDoubleInternal(paramIndex, val);
  }

  [LineNumberTable(new byte[] {
        179, 6, 173, 137, 111
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setFloat(int paramIndex, float val)
  {
    PhysicalConnection connection = this.connection;
    lock (connection)
      this.setFloatInternal(paramIndex, val);
  }

  [LineNumberTable(new byte[] {
        178, 176, 173, 136, 111
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setInt(int paramIndex, int val)
  {
    PhysicalConnection connection = this.connection;
    lock (connection)
      this.setIntInternal(paramIndex, val);
  }

  [LineNumberTable(new byte[] {
        178, 218, 173, 136, 111
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setLong(int paramIndex, long val)
  {
    PhysicalConnection connection = this.connection;
    lock (connection)
      this.setLongInternal(paramIndex, val);
  }

  [LineNumberTable(new byte[] {
        208, 44, 188, 138
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setNClob(int i, NClob x)
  {
    // No connection lock is taken here, unlike setInt or setBlob.
    this.setNClobInternal(i, x);
  }

  [LineNumberTable(new byte[] {
        208, 44, 241, 138
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setNString(int paramIndex, string val)
  {
    this.setNStringInternal(paramIndex, val);
  }

  [LineNumberTable(new byte[] {
        208, 35, 79, 138
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setObject(int paramIndex, object val)
  {
    // No lock is taken. The internal method determines how to bind the value.
    this.setObjectInternal(paramIndex, val);
  }

  [LineNumberTable(new byte[] {
        208, 34, 162, 140
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setObject(int paramIndex, object val, int targetSqlType)
  {
    // The target type is forwarded with a fixed 0 as the last argument.
    this.setObjectInternal(paramIndex, val, targetSqlType, 0);
  }

  [LineNumberTable(new byte[] {
        208, 34, 211, 143
      }), MethodImpl(MethodImplOptions.NoInlining)]
  public virtual void setRef(int paramIndex, Ref val)
  {
    // The Ref must be a REF, or the cast fails before anything is bound.
    this.setREFInternal(paramIndex, (REF) val);
  }
}
}

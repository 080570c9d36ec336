/*
 * Binds binary streams, byte arrays, time, timestamp and interval values, and ASCII streams to
 * positional parameters of a prepared statement. Each setter turns a 1-based parameter index into
 * a 0-based cell, stores a binder object in currentRowBinders, sets currentRowCharLens for that
 * cell, and stores the value in a per-type array indexed by currentRank and cell. Those arrays are
 * allocated lazily on first use, sized numberOfBindRowsAllocated by numberOfBindPositions, and the
 * interval and Oracle timestamp setters share parameterDatum. ASCII streams are routed by length,
 * form-of-use and statement kind into a string bind, a stream bind or a temporary CLOB filled from
 * the stream.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Binds a binary stream under the connection lock. isForBytes chooses both the binder and
		/// the conversion call together, and the converted stream, not the caller's, is what ends
		/// up in parameterStream. paramIndex is not range-checked here, so callers must pass a
		/// value in 1..numberOfBindPositions.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			152,
			185,
			163,
			141,
			132,
			99,
			144,
			142,
			104,
			191,
			24,
			255,
			41,
			69,
			169,
			111
		})]
		internal virtual void basicBindBinaryStream(int paramIndex, java.io.InputStream stream, int length, bool isForBytes)
		{
			lock (connection)
			{
				int index = paramIndex - 1;
				if (isForBytes)
				{
					currentRowBinders[index] = theLongRawStreamForBytesBinder;
				}
				else
				{
					currentRowBinders[index] = theLongRawStreamBinder;
				}
				if (parameterStream == null)
				{
					// Allocated on the first stream bind and reused afterwards, with its shape
					// taken from numberOfBindRowsAllocated and numberOfBindPositions at that
					// moment.
					this.parameterStream = (java.io.InputStream[][])ByteCodeHelper.multianewarray(typeof(java.io.InputStream[][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
				}
				java.io.InputStream converted;
				if (isForBytes)
				{
					converted = connection.conversion.ConvertStreamInternal(stream, 6, length);
				}
				else
				{
					converted = connection.conversion.ConvertStream(stream, 6, length);
				}
				parameterStream[currentRank][index] = converted;
				// Clears any char length left on this cell by an earlier bind, such as the 1 or
				// minVcsBindSize that basicBindNullString sets.
				currentRowCharLens[index] = 0;
			}
		}

		/// <summary>
		/// Delegates straight to setBytesInternal with no checks of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186,
			136,
			138
		})]
		public virtual void setBytes(int paramIndex, byte[] value)
		{
			this.setBytesInternal(paramIndex, value);
		}

		/// <summary>
		/// Chooses between a plain bytes bind and setBytesForBlobCritical by size. Null and
		/// zero-length arrays become a null bind, arrays up to the limit go through setBytes, and
		/// longer ones take the critical path. The limit is maxRawBytesPlsql for PL/SQL or call
		/// statements and maxRawBytesSql otherwise; with a limit of 4, a 4-byte array goes to
		/// setBytes and a 5-byte array to setBytesForBlobCritical.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			187,
			11,
			131,
			107,
			129,
			99,
			131,
			107,
			129,
			141,
			137,
			202,
			234,
			69,
			137,
			234,
			73,
			202
		})]
		public virtual void setBytesForBlob(int paramIndex, byte[] value)
		{
			if (value == null)
			{
				this.setNull(paramIndex, -2);
				return;
			}
			int length = value.Length;
			if (length == 0)
			{
				this.setNull(paramIndex, -2);
				return;
			}
			if (this.sqlKind.isPlsqlOrCall())
			{
				if (length <= this.maxRawBytesPlsql)
				{
					this.setBytes(paramIndex, value);
					return;
				}
				this.setBytesForBlobCritical(paramIndex, value);
				return;
			}
			else
			{
				if (length <= this.maxRawBytesSql)
				{
					this.setBytes(paramIndex, value);
					return;
				}
				this.setBytesForBlobCritical(paramIndex, value);
				return;
			}
		}

		/// <summary>
		/// Rejects every call with an unsupported-feature SQLException, and the value and type are
		/// ignored.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			187,
			207,
			102,
			103
		})]
		internal virtual void setInternalBytesInternal(int paramIndex, byte[] value, int type)
		{
			throw DatabaseError.createUnsupportedFeatureSqlException();
		}

		/// <summary>
		/// Validates paramIndex before touching any array, so a bad index throws and leaves the
		/// binders unchanged. A null value only swaps in theDateNullBinder and leaves any Time
		/// stored earlier in parameterTime for that cell in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			188,
			8,
			132,
			141,
			109,
			103,
			167,
			99,
			176,
			142,
			104,
			255,
			20,
			69,
			176,
			169
		})]
		internal virtual void setTimeInternal(int paramIndex, java.sql.Time value)
		{
			int index = paramIndex - 1;
			// index < 0 catches paramIndex 0 and negatives. The upper check uses the 1-based
			// value, so paramIndex equal to numberOfBindPositions is the last valid one.
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
			}
			if (value == null)
			{
				currentRowBinders[index] = theDateNullBinder;
			}
			else
			{
				currentRowBinders[index] = theTimeBinder;
				if (parameterTime == null)
				{
					this.parameterTime = (java.sql.Time[][])ByteCodeHelper.multianewarray(typeof(java.sql.Time[][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
				}
				parameterTime[currentRank][index] = value;
			}
			currentRowCharLens[index] = 0;
		}

		/// <summary>
		/// Follows the same flow as setTimeInternal for java.sql.Timestamp, with its own binders
		/// and parameterTimestamp storage.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			188,
			60,
			132,
			141,
			141,
			103,
			167,
			99,
			176,
			142,
			104,
			255,
			20,
			69,
			176,
			169
		})]
		internal virtual void setTimestampInternal(int paramIndex, java.sql.Timestamp value)
		{
			int cellNumber = paramIndex - 1;
			if (cellNumber < 0 || paramIndex > numberOfBindPositions)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
			}
			if (value == null)
			{
				currentRowBinders[cellNumber] = theTimestampNullBinder;
			}
			else
			{
				currentRowBinders[cellNumber] = theTimestampBinder;
				if (parameterTimestamp == null)
				{
					this.parameterTimestamp = (java.sql.Timestamp[][])ByteCodeHelper.multianewarray(typeof(java.sql.Timestamp[][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
				}
				parameterTimestamp[currentRank][cellNumber] = value;
			}
			currentRowCharLens[cellNumber] = 0;
		}

		/// <summary>
		/// Stores the value's getBytes output in parameterDatum rather than the object itself.
		/// parameterDatum is shared with the other interval and Oracle timestamp setters, so
		/// whichever runs first allocates it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			188,
			117,
			132,
			141,
			109,
			103,
			167,
			131,
			211,
			142,
			136,
			255,
			20,
			69,
			181,
			169
		})]
		internal virtual void setINTERVALYMInternal(int paramIndex, oracle.sql.INTERVALYM value)
		{
			int cellNumber = paramIndex - 1;
			if (cellNumber < 0 || paramIndex > numberOfBindPositions)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
			}
			if (value == null)
			{
				currentRowBinders[cellNumber] = theIntervalYMNullBinder;
			}
			else
			{
				currentRowBinders[cellNumber] = theIntervalYMBinder;
				if (parameterDatum == null)
				{
					this.parameterDatum = (byte[][][])ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
				}
				parameterDatum[currentRank][cellNumber] = value.getBytes();
			}
			currentRowCharLens[cellNumber] = 0;
		}

		/// <summary>
		/// Identical to setINTERVALYMInternal except that it uses the day-second interval binders.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			188,
			176,
			132,
			141,
			109,
			103,
			167,
			131,
			211,
			142,
			136,
			255,
			20,
			69,
			181,
			169
		})]
		internal virtual void setINTERVALDSInternal(int paramIndex, oracle.sql.INTERVALDS value)
		{
			int cellNumber = paramIndex - 1;
			if (cellNumber < 0 || paramIndex > numberOfBindPositions)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
			}
			if (value == null)
			{
				currentRowBinders[cellNumber] = theIntervalDSNullBinder;
			}
			else
			{
				currentRowBinders[cellNumber] = theIntervalDSBinder;
				if (parameterDatum == null)
				{
					this.parameterDatum = (byte[][][])ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
				}
				parameterDatum[currentRank][cellNumber] = value.getBytes();
			}
			currentRowCharLens[cellNumber] = 0;
		}

		/// <summary>
		/// A null value reuses theTimestampNullBinder, the same null binder setTimestampInternal
		/// uses. A non-null value gets theOracleTimestampBinder and is stored in parameterDatum as
		/// bytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			188,
			235,
			132,
			141,
			109,
			103,
			167,
			131,
			211,
			142,
			136,
			255,
			20,
			69,
			181,
			169
		})]
		internal virtual void setTIMESTAMPInternal(int paramIndex, oracle.sql.TIMESTAMP value)
		{
			int cellNumber = paramIndex - 1;
			if (cellNumber < 0 || paramIndex > numberOfBindPositions)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
			}
			if (value == null)
			{
				currentRowBinders[cellNumber] = theTimestampNullBinder;
			}
			else
			{
				currentRowBinders[cellNumber] = theOracleTimestampBinder;
				if (parameterDatum == null)
				{
					this.parameterDatum = (byte[][][])ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
				}
				parameterDatum[currentRank][cellNumber] = value.getBytes();
			}
			currentRowCharLens[cellNumber] = 0;
		}

		/// <summary>
		/// Follows the same pattern with the time-zone timestamp binders, storing the getBytes
		/// output in parameterDatum.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			189,
			39,
			132,
			141,
			109,
			103,
			167,
			131,
			211,
			142,
			136,
			255,
			20,
			69,
			181,
			169
		})]
		internal virtual void setTIMESTAMPTZInternal(int paramIndex, oracle.sql.TIMESTAMPTZ value)
		{
			int cellNumber = paramIndex - 1;
			if (cellNumber < 0 || paramIndex > numberOfBindPositions)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
			}
			if (value == null)
			{
				currentRowBinders[cellNumber] = theTSTZNullBinder;
			}
			else
			{
				currentRowBinders[cellNumber] = theTSTZBinder;
				if (parameterDatum == null)
				{
					this.parameterDatum = (byte[][][])ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
				}
				parameterDatum[currentRank][cellNumber] = value.getBytes();
			}
			currentRowCharLens[cellNumber] = 0;
		}

		/// <summary>
		/// Requires a session time zone on the connection. That check runs before the index check,
		/// so without a time zone even a null value or a bad index fails on it first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			189,
			103,
			173,
			110,
			103,
			199,
			132,
			141,
			109,
			103,
			167,
			131,
			211,
			142,
			136,
			255,
			24,
			69,
			181,
			169
		})]
		internal virtual void setTIMESTAMPLTZInternal(int paramIndex, oracle.sql.TIMESTAMPLTZ value)
		{
			if (this.connection.getSessionTimeZone() == null)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 105);
			}
			int index = paramIndex - 1;
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
			}
			if (value == null)
			{
				currentRowBinders[index] = theTSLTZNullBinder;
			}
			else
			{
				currentRowBinders[index] = theTSLTZBinder;
				if (parameterDatum == null)
				{
					this.parameterDatum = (byte[][][])ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
				}
				parameterDatum[currentRank][index] = value.getBytes();
			}
			currentRowCharLens[index] = 0;
		}

		/// <summary>
		/// Int-length overload that widens length to long and passes true for stripZeroBytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			189,
			212,
			141
		})]
		internal virtual void setAsciiStreamInternal(int paramIndex, java.io.InputStream stream, int length)
		{
			this.setAsciiStreamInternal(paramIndex, stream, (long)length, true);
		}

		/// <summary>
		/// After the index check, the stream is recorded for duplicate detection and a null stream
		/// becomes a null string bind. The rest are split by currentRowFormOfUse, statement kind
		/// and length. When retainV9BindBehavior is off, lengths within the matching maxVcs limit
		/// are read fully into a string. Longer ones go into a temporary CLOB, except that
		/// non-PL/SQL binds with form-of-use 1 and a length up to Integer.MAX_VALUE use
		/// basicBindAsciiStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			151,
			251,
			131,
			132,
			141,
			109,
			103,
			231,
			70,
			103,
			104,
			99,
			108,
			150,
			113,
			103,
			135,
			99,
			111,
			142,
			141,
			151,
			239,
			69,
			239,
			70,
			151,
			175,
			137,
			239,
			69,
			239,
			70,
			141,
			151,
			236,
			69,
			236,
			70,
			151,
			236,
			69,
			236,
			70
		})]
		internal virtual void setAsciiStreamInternal(int originalIndex, java.io.InputStream @is, long length, bool stripZeroBytes)
		{
			int index = originalIndex - 1;
			if (index < 0 || originalIndex > numberOfBindPositions)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
			}
			set_execute_batch(1);
			// Runs before the null check, but checkUserStreamForDuplicates returns early on null,
			// so a null stream is neither checked nor recorded.
			this.checkUserStreamForDuplicates(@is, index);
			if (@is == null)
			{
				this.basicBindNullString(originalIndex);
				return;
			}
			// When userRsetType is not 1, a length over maxVcsCharsSql or a false stripZeroBytes
			// throws, so the unbounded-read branch below is reached only when userRsetType is 1.
			if (userRsetType != 1 && (length > (long)maxVcsCharsSql || !stripZeroBytes))
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 169);
			}
			// With stripZeroBytes false, the declared length is not enforced and the CLOB path
			// reads to the end of the stream.
			if (!stripZeroBytes)
			{
				this.setAsciiStreamContentsForClobCritical(originalIndex, @is, length, stripZeroBytes);
				return;
			}
			if (currentRowFormOfUse[index] == 1)
			{
				if (this.sqlKind.isPlsqlOrCall())
				{
					if (length <= (long)maxVcsCharsPlsql && !connection.retainV9BindBehavior)
					{
						// The int cast cannot overflow because length was just found to be no
						// larger than an int limit.
						this.setAsciiStreamContentsForStringInternal(originalIndex, @is, (int)length);
						return;
					}
					this.setAsciiStreamContentsForClobCritical(originalIndex, @is, length, stripZeroBytes);
					return;
				}
				else
				{
					if (length <= (long)maxVcsCharsSql && !connection.retainV9BindBehavior)
					{
						this.setAsciiStreamContentsForStringInternal(originalIndex, @is, (int)length);
						return;
					}
					// Reached only for lengths above maxVcsCharsSql or when retainV9BindBehavior
					// is set. A length beyond int range, such as 3,000,000,000, cannot be cast for
					// basicBindAsciiStream, so it goes into a CLOB instead.
					if (length > 2147483647L)
					{
						this.setAsciiStreamContentsForClobCritical(originalIndex, @is, length, stripZeroBytes);
						return;
					}
					this.basicBindAsciiStream(originalIndex, @is, (int)length);
					return;
				}
			}
			else
			{
				// Other form-of-use values are compared with the NChar limits and have no
				// stream-bind fallback, so anything over the limit goes to a CLOB.
				if (this.sqlKind.isPlsqlOrCall())
				{
					if (length <= (long)maxVcsNCharsPlsql && !connection.retainV9BindBehavior)
					{
						this.setAsciiStreamContentsForStringInternal(originalIndex, @is, (int)length);
						return;
					}
					this.setAsciiStreamContentsForClobCritical(originalIndex, @is, length, stripZeroBytes);
					return;
				}
				else
				{
					if (length <= (long)maxVcsNCharsSql && !connection.retainV9BindBehavior)
					{
						this.setAsciiStreamContentsForStringInternal(originalIndex, @is, (int)length);
						return;
					}
					this.setAsciiStreamContentsForClobCritical(originalIndex, @is, length, stripZeroBytes);
					return;
				}
			}
		}

		/// <summary>
		/// Rejects binding the same stream object twice by scanning every row and position of
		/// userStream with reference equality, then records the stream at currentRank and
		/// numBindPos. A match anywhere, including an earlier stream in this same cell, throws with
		/// the 1-based position. The array is allocated on the first non-null stream, and that
		/// first call has nothing to compare against.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			190,
			159,
			131,
			129,
			139,
			151,
			152,
			165,
			122,
			104,
			232,
			57,
			8,
			235,
			81,
			159,
			28,
			144
		})]
		internal virtual void checkUserStreamForDuplicates(object stream, int numBindPos)
		{
			if (stream == null)
			{
				return;
			}
			if (this.userStream != null)
			{
				object[][] rows = this.userStream;
				int i = 0;
				int rowCount = rows.Length;
				while (i < rowCount)
				{
					object[] row = rows[i];
					for (int j = 0; j < row.Length; j++)
					{
						object bound = row[j];
						if (bound == stream)
						{
							throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 270, java.lang.Integer.valueOf(numBindPos + 1));
						}
					}
					i++;
				}
			}
			else
			{
				this.userStream = (object[][])ByteCodeHelper.multianewarray(typeof(object[][]).TypeHandle, new int[] { numberOfBindRowsAllocated, numberOfBindPositions });
			}
			// Overwrites whatever stream was recorded for this cell; numBindPos is 0-based here.
			userStream[currentRank][numBindPos] = stream;
		}

		/// <summary>
		/// Binds a VARCHAR null under the connection lock. The cell's char length depends on the
		/// statement kind: minVcsBindSize for PL/SQL or call statements, and 1 otherwise.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			180,
			236,
			141,
			100,
			142,
			109,
			144,
			137,
			111
		})]
		internal virtual void basicBindNullString(int paramIndex)
		{
			lock (connection)
			{
				int index = paramIndex - 1;
				currentRowBinders[index] = theVarcharNullBinder;
				if (this.sqlKind.isPlsqlOrCall())
				{
					currentRowCharLens[index] = minVcsBindSize;
				}
				else
				{
					currentRowCharLens[index] = 1;
				}
			}
		}

		/// <summary>
		/// Copies an ASCII stream into a new session-duration temporary CLOB and binds it through
		/// setCLOBInternal. With stripZeroBytes true, exactly length bytes must be read, or the
		/// resulting IOException is rethrown as a SQLException. With it false, reading runs to the
		/// end of the stream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			154,
			7,
			163,
			205,
			140,
			131,
			159,
			6,
			127,
			6,
			240,
			74,
			228,
			57,
			162,
			111,
			104,
			175,
			186,
			117,
			105,
			105,
			105,
			130,
			209,
			137,
			103,
			140,
			142,
			133,
			131,
			255,
			7,
			71,
			120,
			140,
			141,
			246,
			73,
			244,
			57,
			162,
			111,
			104,
			175,
			104,
			108,
			105,
			143
		})]
		internal virtual void setAsciiStreamContentsForClobCritical(int originalIndex, java.io.InputStream @is, long length, bool stripZeroBytes)
		{
			lock (connection)
			{
				try
				{
					// The result of isInputStreamEmpty replaces @is, so the reads below use the
					// stream it returns, and null means there is no data. An empty stream with
					// stripZeroBytes true fails and reports the full declared length; otherwise it
					// binds a null CLOB.
					if ((@is = this.isInputStreamEmpty(@is)) == null)
					{
						if (stripZeroBytes)
						{
							string s = new java.lang.StringBuilder().append(length).append(" byte of CLOB data cannot be read").toString();
							throw new java.io.IOException(s);
						}
						this.setCLOBInternal(originalIndex, null);
						return;
					}
				}
				catch (java.io.IOException ex)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				}
				// The temporary CLOB takes the cell's form-of-use, and writing starts at position
				// 1.
				oracle.sql.CLOB clob = oracle.sql.CLOB.createTemporary(connection, true, oracle.sql.CLOB.DURATION_SESSION, currentRowFormOfUse[originalIndex - 1]);
				OracleClobWriter oracleClobWriter = (OracleClobWriter)clob.setCharacterStream(1L);
				int bufferSize = clob.getBufferSize();
				byte[] array = new byte[bufferSize];
				char[] array2 = new char[bufferSize];
				// long.MaxValue means the loop stops only at the end of the stream when
				// stripZeroBytes is false.
				long remaining = stripZeroBytes ? length : long.MaxValue;
				try
				{
					while (remaining > 0L)
					{
						int read;
						// Reads at most the remaining count so that no more than length bytes
						// reach the CLOB; with a buffer of 8192 and 100 bytes remaining, it asks
						// for only 100.
						if (remaining >= (long)bufferSize)
						{
							read = @is.read(array);
						}
						else
						{
							read = @is.read(array, 0, (int)remaining);
						}
						// Hitting the end of the stream early with stripZeroBytes true reports the
						// shortfall: with a length of 10 and 6 bytes read, the message is "4 byte
						// of CLOB data cannot be read".
						if (read == -1)
						{
							if (!stripZeroBytes)
							{
								break;
							}
							string s2 = new java.lang.StringBuilder().append(remaining).append(" byte of CLOB data cannot be read").toString();
							throw new java.io.IOException(s2);
						}
						// The write passes read as the char count, which matches one char per
						// byte.
						DBConversion.asciiBytesToJavaChars(array, read, array2);
						oracleClobWriter.write(array2, 0, read);
						remaining -= (long)read;
					}
					oracleClobWriter.flush();
				}
				catch (java.io.IOException ex)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				}
				// The CLOB is registered with addToTempLobsToFree and kept in lastBoundClobs at
				// the 0-based cell before the bind.
				addToTempLobsToFree(clob);
				lastBoundClobs[originalIndex - 1] = clob;
				this.setCLOBInternal(originalIndex, clob);
			}
		}

		/// <summary>
		/// Reads up to length bytes into memory and binds them as a string through basicBindString.
		/// A short stream is not an error; the string simply holds fewer chars. length must not be
		/// negative, or the array allocation fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			190,
			87,
			103,
			98,
			226,
			70,
			114,
			100,
			248,
			75,
			226,
			56,
			162,
			111,
			104,
			232,
			69,
			104,
			246,
			69,
			142
		})]
		internal virtual void setAsciiStreamContentsForStringInternal(int originalIndex, java.io.InputStream @is, int length)
		{
			byte[] array = new byte[length];
			int total = 0;
			int remaining = length;
			try
			{
				// read can return fewer bytes than requested, so the offset advances by each count
				// until length bytes are read or the stream ends.
				while (remaining > 0)
				{
					int read = @is.read(array, total, remaining);
					if (read == -1)
					{
						break;
					}
					total += read;
					remaining -= read;
				}
			}
			catch (java.io.IOException ex)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
			}
			// The char array keeps the declared length, but only the chars actually read are
			// bound, so with length 5 and 3 bytes read, the string has 3 chars.
			char[] array2 = new char[length];
			DBConversion.asciiBytesToJavaChars(array, total, array2);
			this.basicBindString(originalIndex, java.lang.String.newhelper(array2, 0, total));
		}
	}
}

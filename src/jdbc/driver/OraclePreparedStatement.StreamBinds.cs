/*
 * Binds caller-supplied streams and untyped objects to prepared-statement parameters. Each method
 * turns the 1-based parameter index into a 0-based slot. A stream is then either stored for the
 * current row behind theLongStreamBinder, read into a byte array or string, or copied into a
 * temporary BLOB, depending on the statement kind, the declared length and the configured size
 * limits. The parameterStream table is allocated lazily and indexed by currentRank and then
 * position. setObjectInternal passes untyped values to sqlTypeForObject to get a type code.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Stores the stream undecoded for the current row, so it is read later by
		/// theLongStreamBinder. Unlike the other stream setters here, it does no bounds check on
		/// paramIndex.
		/// </summary>
		[Throws(new[] { "java.sql.SQLException" })]
		internal virtual void basicBindAsciiStream(int paramIndex, InputStream stream, int length)
		{
			lock (connection)
			{
				if (userRsetType != 1)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 169);
				}
				int index = paramIndex - 1;
				currentRowBinders[index] = theLongStreamBinder;
				if (parameterStream == null)
				{
					allocateParameterStreams();
				}
				parameterStream[currentRank][index] = connection.conversion.ConvertStream(stream, 5, length);
				// The character length is zeroed because the stream, not a char buffer, carries
				// this parameter's data.
				currentRowCharLens[index] = 0;
			}
		}

		[Throws(new[] { "java.sql.SQLException" })]
		internal virtual void setBinaryStreamInternal(int index, InputStream value, int length)
		{
			setBinaryStreamInternal(index, value, (long)length, true);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		internal virtual void setBinaryStreamInternal(int paramIndex, InputStream stream, long length, bool lengthSpecified)
		{
			lock (connection)
			{
				int index = paramIndex - 1;
				if (index < 0 || paramIndex > numberOfBindPositions)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				}
				set_execute_batch(1);
				checkUserStreamForDuplicates(stream, index);
				if (stream == null)
				{
					setRAWInternal(paramIndex, null);
				}
				else
				{
					// When userRsetType is not 1, only a specified length within maxRawBytesSql
					// may go on.
					if (userRsetType != 1 && (length > maxRawBytesSql || !lengthSpecified))
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 169);
					}
					if (!lengthSpecified)
					{
						setBinaryStreamContentsForBlobCritical(paramIndex, stream, length, lengthSpecified);
					}
					else if (sqlKind.isPlsqlOrCall())
					{
						if (length > maxRawBytesPlsql)
						{
							setBinaryStreamContentsForBlobCritical(paramIndex, stream, length, lengthSpecified);
						}
						else
						{
							setBinaryStreamContentsForByteArrayInternal(paramIndex, stream, (int)length);
						}
					}
					else if (length > 2147483647L)
					{
						setBinaryStreamContentsForBlobCritical(paramIndex, stream, length, lengthSpecified);
					}
					else if (length > maxRawBytesSql)
					{
						basicBindBinaryStream(paramIndex, stream, (int)length);
					}
					else
					{
						setBinaryStreamContentsForByteArrayInternal(paramIndex, stream, (int)length);
					}
				}
			}
		}

		[Throws(new[] { "java.sql.SQLException" })]
		internal virtual void setBinaryStreamContentsForBlobCritical(int paramIndex, InputStream stream, long length, bool lengthSpecified)
		{
			lock (connection)
			{
				try
				{
					// The stream returned by isInputStreamEmpty replaces the argument, so all
					// later reads use it. A null result means the stream is empty: with a declared
					// length that is an error, and without one it binds a null BLOB.
					if ((stream = isInputStreamEmpty(stream)) == null)
					{
						if (lengthSpecified)
						{
							string message = new StringBuilder().append(length).append(" byte of BLOB data cannot be read").toString();
							// This IOException is caught just below and rethrown as a
							// SQLException.
							throw new IOException(message);
						}
						setBLOBInternal(paramIndex, null);
						return;
					}
				}
				catch (IOException ex)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				}
				BLOB blob = BLOB.createTemporary(connection, true, 10);
				try
				{
					OracleBlobOutputStream oracleBlobOutputStream = (OracleBlobOutputStream)blob.setBinaryStream(1L);
					int bufferSize = blob.getBufferSize();
					byte[] buffer = new byte[bufferSize];
					// With no declared length the loop runs until end of stream, since
					// long.MaxValue is never counted down to zero by real reads.
					long remaining = lengthSpecified ? length : long.MaxValue;
					while (remaining > 0L)
					{
						// Reads are capped at remaining, so no bytes beyond the declared length
						// are taken. For example, with a 4096-byte buffer and 100 bytes left, it
						// asks for just 100.
						int read = (remaining >= bufferSize) ? stream.read(buffer) : stream.read(buffer, 0, (int)remaining);
						if (read == -1)
						{
							if (!lengthSpecified)
							{
								break;
							}
							string message = new StringBuilder().append(remaining).append(" byte of BLOB data cannot be read").toString();
							throw new IOException(message);
						}
						oracleBlobOutputStream.write(buffer, 0, read);
						remaining -= read;
					}
					oracleBlobOutputStream.flush();
				}
				catch (IOException ex)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				}
				// The BLOB is registered for freeing and recorded in lastBoundBlobs for its
				// 0-based slot before it is bound.
				addToTempLobsToFree(blob);
				lastBoundBlobs[paramIndex - 1] = blob;
				setBLOBInternal(paramIndex, blob);
			}
		}

		[Throws(new[] { "java.sql.SQLException" })]
		internal virtual void setBinaryStreamContentsForByteArrayInternal(int paramIndex, InputStream stream, int length)
		{
			byte[] buffer = new byte[length];
			int offset = 0;
			int remaining = length;
			try
			{
				int read;
				while (remaining > 0 && (read = stream.read(buffer, offset, remaining)) != -1)
				{
					offset += read;
					remaining -= read;
				}
			}
			catch (IOException ex)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
			}
			if (offset != length)
			{
				byte[] trimmed = new byte[offset];
				java.lang.System.arraycopy(buffer, 0, trimmed, 0, offset);
				buffer = trimmed;
			}
			setBytesInternal(paramIndex, buffer);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		internal virtual void basicBindBinaryStream(int paramIndex, InputStream stream, int length)
		{
			basicBindBinaryStream(paramIndex, stream, length, false);
		}

		[Throws(new[] { "java.sql.SQLException" })]
		internal virtual void setUnicodeStreamInternal(int paramIndex, InputStream stream, int length)
		{
			lock (connection)
			{
				int index = paramIndex - 1;
				if (index < 0 || paramIndex > numberOfBindPositions)
				{
					throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				}
				set_execute_batch(1);
				checkUserStreamForDuplicates(stream, index);
				if (stream == null)
				{
					setStringInternal(paramIndex, null);
				}
				else
				{
					if (userRsetType != 1 && length > maxVcsCharsSql)
					{
						throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 169);
					}
					if (!sqlKind.isPlsqlOrCall() && length > maxVcsCharsSql)
					{
						currentRowBinders[index] = theLongStreamBinder;
						if (parameterStream == null)
						{
							allocateParameterStreams();
						}
						parameterStream[currentRank][index] = connection.conversion.ConvertStream(stream, 4, length);
						currentRowCharLens[index] = 0;
					}
					else
					{
						// length is a byte count, and the buffer is sized to it directly.
						byte[] buffer = new byte[length];
						int offset = 0;
						int remaining = length;
						try
						{
							int read;
							while (remaining > 0 && (read = stream.read(buffer, offset, remaining)) != -1)
							{
								offset += read;
								remaining -= read;
							}
						}
						catch (IOException ex)
						{
							throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
						}
						// Two bytes make one char, so 7 bytes read give an array of 3 chars.
						char[] chars = new char[offset >> 1];
						DBConversion.ucs2BytesToJavaChars(buffer, offset, chars);
						setStringInternal(paramIndex, new string(chars));
					}
				}
			}
		}

		/// <summary>
		/// Builds a jagged array of numberOfBindRowsAllocated rows, each with numberOfBindPositions
		/// stream slots, before the first stream is stored.
		/// </summary>
		private void allocateParameterStreams()
		{
			parameterStream = new InputStream[numberOfBindRowsAllocated][];
			for (int row = 0; row < parameterStream.Length; row++)
			{
				parameterStream[row] = new InputStream[numberOfBindPositions];
			}
		}

		[Throws(new[] { "java.sql.SQLException" })]
		internal virtual void setObjectInternal(int paramIndex, object value)
		{
			if (value is ORAData)
			{
				setORADataInternal(paramIndex, (ORAData)value);
			}
			else if (value is CustomDatum)
			{
				setCustomDatumInternal(paramIndex, (CustomDatum)value);
			}
			else if (value is OracleData)
			{
				setOracleDataInternal(paramIndex, (OracleData)value);
			}
			else
			{
				int sqlType = sqlTypeForObject(value);
				setObjectInternal(paramIndex, value, sqlType, 0);
			}
		}

		/// <summary>
		/// Maps a value's runtime class to a type code. The first matching check wins, and 1111 is
		/// returned when nothing matches. Strings depend on fixedString. Several classes share a
		/// code, such as BigDecimal, BigInteger and NUMBER. A null value returns 0.
		/// </summary>
		internal virtual int sqlTypeForObject(object value)
		{
			if (value == null)
			{
				return 0;
			}
			if (!(value is Datum))
			{
				// Checks in this branch apply only to values that are not Datum instances.
				if (value is string)
				{
					if (!fixedString)
					{
						return 12;
					}
					return 999;
				}
				if (value is BigDecimal)
				{
					return 2;
				}
				if (value is BigInteger)
				{
					return 2;
				}
				if (value is java.lang.Boolean)
				{
					return -7;
				}
				if (value is Integer)
				{
					return 4;
				}
				if (value is Long)
				{
					return -5;
				}
				if (value is Float)
				{
					return 7;
				}
				if (value is java.lang.Double)
				{
					return 8;
				}
				if (value is byte[])
				{
					return -3;
				}
				if (value is Short)
				{
					return 5;
				}
				if (value is java.lang.Byte)
				{
					return -6;
				}
				if (value is java.sql.Date)
				{
					return 91;
				}
				if (value is Time)
				{
					return 92;
				}
				if (value is Timestamp)
				{
					return 93;
				}
				if (value is SQLData)
				{
					return 2002;
				}
				if (value is oracle.jdbc.@internal.ObjectData)
				{
					return 2002;
				}
			}
			else
			{
				if (value is BINARY_FLOAT)
				{
					return 100;
				}
				if (value is BINARY_DOUBLE)
				{
					return 101;
				}
				if (value is BLOB)
				{
					return 2004;
				}
				if (value is CLOB)
				{
					return 2005;
				}
				if (value is BFILE)
				{
					return -13;
				}
				if (value is ROWID)
				{
					return -8;
				}
				if (value is NUMBER)
				{
					return 2;
				}
				if (value is DATE)
				{
					return 91;
				}
				if (value is TIMESTAMP)
				{
					return 93;
				}
				if (value is TIMESTAMPTZ)
				{
					return -101;
				}
				if (value is TIMESTAMPLTZ)
				{
					return -102;
				}
				if (value is REF)
				{
					return 2006;
				}
				if (value is CHAR)
				{
					return 1;
				}
				if (value is RAW)
				{
					return -2;
				}
				if (value is ARRAY)
				{
					return 2003;
				}
				if (value is STRUCT)
				{
					return 2002;
				}
				if (value is OPAQUE)
				{
					return 2007;
				}
				if (value is INTERVALYM)
				{
					return -103;
				}
				if (value is INTERVALDS)
				{
					return -104;
				}
				if (value is SQLXML)
				{
					return 2009;
				}
			}
			return 1111;
		}
	}
}

using System;

using IKVM.Attributes;
using IKVM.Runtime;

using java.io;
using java.math;
using java.sql;
using java.util;

using oracle.sql;
using oracle.jdbc.oracore;

using System.Runtime.CompilerServices;

using AccessibleObject = java.lang.reflect.AccessibleObject;
using Array = java.lang.reflect.Array;
using Constructor = java.lang.reflect.Constructor;
using Field = java.lang.reflect.Field;
using Method = java.lang.reflect.Method;
using Member = java.lang.reflect.Member;
using Modifier = java.lang.reflect.Modifier;

namespace oracle.jdbc.driver
{
    public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.@internal.OraclePreparedStatement, ScrollRsetStatement
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void  setORADataInternal(int paramIndex, ORAData x)
		{
			lock(connection)
            {
				Datum oracleObject = x.toDatum(connection);
				
				int givenJdbcType = sqlTypeForObject(oracleObject);
				setObjectCritical(paramIndex, oracleObject, givenJdbcType, 0);
				
				switch (givenJdbcType)
				{
					
					case OracleTypes.STRUCT: 
					case OracleTypes.JAVA_STRUCT: 
					case OracleTypes.ARRAY: 
						
						// Bound object types carry no character length, so a value left by an
						// earlier character bind at this position is cleared.
						currentRowCharLens[paramIndex - 1] = 0;
						
						break;
					}
			}
        }
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void  setObjectInternal(int parameterIndex, object x, int targetJdbcType, int forceType)
		{
			// Handle NULL case
			if (x == null && targetJdbcType != OracleTypes.STRUCT && targetJdbcType != OracleTypes.JAVA_STRUCT && targetJdbcType != OracleTypes.ARRAY && targetJdbcType != OracleTypes.OPAQUE && targetJdbcType != OracleTypes.REF && targetJdbcType != java.sql.Types.SQLXML)
			{
				
				setNullInternal(parameterIndex, targetJdbcType);
				return ;
			}
			
			switch (targetJdbcType)
			{
				
				case OracleTypes.STRUCT: 
				case OracleTypes.JAVA_STRUCT: 
				case OracleTypes.ARRAY: 
				case java.sql.Types.SQLXML:

					setObjectCritical(parameterIndex, x, targetJdbcType, forceType);
					currentRowCharLens[parameterIndex - 1] = 0;
					break;
				
                default: 
					
					setObjectCritical(parameterIndex, x, targetJdbcType, forceType);
                    break;
			}
		}
		
		// sets the form of use of the bind position and, if there are active
		// bind or return accessors, calls their "setFormOfUse()" methods
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  setFormOfUse(int parameterIndex, short fou)
		{
			lock (connection)
            {
				// The loop runs once; break is used as an early exit when the form of use is
				// unchanged.
				for (; ; )
				{
					int formOfUse = (int)fou;
					int i = parameterIndex - 1;
					
					if (currentRowFormOfUse[i] == formOfUse)
					{
						// No need to update
						break;
					}
					
					// update the form of use value of the input binds
					currentRowFormOfUse[i] = (short) formOfUse;
					
					// Accessors already built for this position must follow the new form of use,
					// otherwise they would keep converting with the old character set.
					if (currentRowBindAccessors != null)
					{
						Accessor acc = currentRowBindAccessors[i];
						if (acc != null)
						{
							acc.setFormOfUse((short) formOfUse);
						}
					}
					
					if (returnParamAccessors != null)
					{
						Accessor acc = returnParamAccessors[i];
						if (acc != null)
						{
							acc.setFormOfUse((short) formOfUse);
						}
					}
					
					break;
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void  setDateInternal(int parameterIndex, java.sql.Date x)
		{
			setDATEInternal(parameterIndex, x != null?new DATE(x, getDefaultCalendar()):null);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void  setREFInternal(int paramIndex, REF x)
		{
			// From here on paramIndex is zero-based; setREFCritical and currentRowCharLens expect
			// that.
			paramIndex = paramIndex - 1; // We are doing zero-based arrays.
			
			if (paramIndex < 0 || paramIndex >= numberOfBindPositions)
			{
				SQLException tmpSql = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), DatabaseError.EOJ_INVALID_COLUMN_INDEX);
				tmpSql.fillInStackTrace();
				throw tmpSql;
			}
			
			// A null REF is rejected with error 68 rather than bound as null.
			if (x == null)
			{
				SQLException tmpSql = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				tmpSql.fillInStackTrace();
				throw tmpSql;
			}
			
			setREFCritical(paramIndex, x);
			
			currentRowCharLens[paramIndex] = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void  setSQLXMLInternal(int paramIndex, SQLXML sqlxml)
		{
			if (sqlxml == null)
			{
				SQLException tmpSql = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				tmpSql.fillInStackTrace();
				throw tmpSql;
			}

			// The cast assumes the SQLXML object is an OPAQUE; any other implementation fails with
			// a cast exception.
			setOPAQUEInternal(paramIndex, (oracle.sql.OPAQUE)sqlxml);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void  setREFCritical(int paramIndex, REF x)
		{
			SQLException tmpSql;
			StructDescriptor stdesc = x.getDescriptor();
			if (stdesc == null)
			{
				tmpSql = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 52);
				tmpSql.fillInStackTrace();
				throw tmpSql;
			}
			
			currentRowBinders[paramIndex] = theRefTypeBinder;
			
			// save the datum bytes and the metadata of the bind
			if (parameterDatum == null)
			{
				parameterDatum = new byte[numberOfBindRowsAllocated][][];
				for (int row = 0; row < numberOfBindRowsAllocated; row++)
					parameterDatum[row] = new byte[numberOfBindPositions][];
			}

			parameterDatum[currentRank][paramIndex] = x.getBytes();
			
			OracleTypeADT oracleType = ((OracleTypeADT) stdesc.getOracleTypeADT());
			// The result is not kept; the call is made for its effect on the type descriptor
			// before the type is stored.
			oracleType.getTOID();
			
			if (parameterOtype == null)
			{
				parameterOtype = new OracleTypeADT[numberOfBindRowsAllocated][];
				for (int row = 0; row < numberOfBindRowsAllocated; row++)
					parameterOtype[row] = new OracleTypeADT[numberOfBindPositions];
			}
			
			parameterOtype[currentRank][paramIndex] = oracleType;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void  setCustomDatumInternal(int parameterIndex, CustomDatum x)
		{
			lock (connection)
			{
				Datum oracleObject = connection.toDatum(x);
				
				int givenJdbcType = sqlTypeForObject(oracleObject);
				setObjectCritical(parameterIndex, oracleObject, givenJdbcType, 0);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void  setOracleDataInternal(int parameterIndex, OracleData x)
		{
			lock (connection)
			{
				object jdbcObject = x.toJDBCObject(connection);
				
				// A proxied object is unwrapped under a privileged action before its SQL type is
				// inferred, so the type comes from the real object.
				if (jdbcObject is oracle.jdbc.proxy._Proxy_)
				{				
					oracle.jdbc.proxy._Proxy_ proxy = (oracle.jdbc.proxy._Proxy_) jdbcObject;
					jdbcObject = java.security.AccessController.doPrivileged((java.security.PrivilegedAction)new ag(this, proxy), tw());
				}
				
				int givenJdbcType = sqlTypeForObject(jdbcObject);
				setObjectCritical(parameterIndex, jdbcObject, givenJdbcType, 0);
				
				switch (givenJdbcType)
				{
					
					case OracleTypes.STRUCT: 
					case OracleTypes.JAVA_STRUCT: 
					case OracleTypes.ARRAY: 
						
						currentRowCharLens[parameterIndex - 1] = 0;
						break;
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void  setPlsqlIndexTableInternal(int paramIndex, object x, int maxLen, int curLen, int elemSqlType, int elemMaxLen)
		{
			paramIndex = paramIndex - 1;  // We are doing zero-based arrays.			
			SQLException s;
			if (paramIndex < 0 || paramIndex >= numberOfBindPositions)
			{
				s = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), DatabaseError.EOJ_INVALID_COLUMN_INDEX);
				s.fillInStackTrace();
				throw s; 
			}
			if (x == null)
			{
				s = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 271);
				s.fillInStackTrace();
				throw s;
			}

			// Only CHAR/VARCHAR internal types (1, 96) and NUMBER/FLOAT types (2, 6) are accepted;
			// any other element type raises error 97.
			int elemInternalType = getInternalType(elemSqlType);
			object[] values;
			switch (elemInternalType)
			{				
				// character types
				case 1:
				case 96:
				{
					string[] inputStringArray;
					
					if (x is oracle.sql.CHAR[])
					{
						oracle.sql.CHAR[] tmpString = (oracle.sql.CHAR[])x;
						
						int tmpStringLen = tmpString.Length;
						inputStringArray = new string[tmpStringLen];

						for (int i = 0; i < tmpStringLen; i++)
						{
							oracle.sql.CHAR oCH = tmpString[i];
							// Null CHAR elements stay as null strings in the converted array.
							if (oCH != null)
								inputStringArray[i] = oCH.getString();
						}
					}
					else if (x is string[])
					{
						inputStringArray = (string[])x;
					}
					else
					{
						s = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 97);
						s.fillInStackTrace();
						throw s;
					}
					
					// An element length of zero means it is derived as the longest non-null
					// string; for example "ab" and "abcde" give 5.
					if (elemMaxLen == 0 && inputStringArray != null)
					{
						// compute the max elem length
						int stringArrayLen = inputStringArray.Length;
						for (int i = 0; i < stringArrayLen; i++)
						{
							string oString = inputStringArray[i];
							if (oString != null)
							{
								if (elemMaxLen < oString.Length)
									elemMaxLen = oString.Length;
							}
						}
					}
					
					values = inputStringArray;
					break;
				}

				// numeric types
				case 2:
				case 6:
				{
					values = OracleTypeNUMBER.toNUMBERArray(x, connection, 1L, curLen);
					
					// With no element length given, numeric elements use 22, the fixed width given
					// here for a NUMBER.
					if (elemMaxLen == 0 && values != null)
						elemMaxLen = 22;
					
					// Reset some variables
					currentRowCharLens[paramIndex] = 0;
					break;
				}
				
				default: 
				{
					s = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 97);
					s.fillInStackTrace();
					throw s; 
				}

			}

			// An empty array is allowed only if maxLen leaves room for elements; with both zero
			// there is nothing to bind and error 272 is raised.
			if (values.Length == 0 && maxLen == 0)
			{
				s = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 272);
				s.fillInStackTrace();
				throw s;
			}

			// Reset the binder
			currentRowBinders[paramIndex] = thePlsqlIbtBinder;

			// Save bind values and metadata
			if (parameterPlsqlIbt == null)
			{
				parameterPlsqlIbt = new PlsqlIbtBindInfo[numberOfBindRowsAllocated][];
				for (int row = 0; row < numberOfBindRowsAllocated; row++)
					parameterPlsqlIbt[row] = new PlsqlIbtBindInfo[numberOfBindPositions];
			}
			
			// Create IBT metadata
			PlsqlIbtBindInfo ibtInfo = new PlsqlIbtBindInfo(values, maxLen, curLen, elemInternalType, elemMaxLen);
			
			parameterPlsqlIbt[currentRank][paramIndex] = ibtInfo;
			// Marks the statement as holding an index-table bind so execution handles that bind
			// kind.
			hasIbtBind = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void  setCharacterStreamInternal(int parameterIndex, Reader x, int length)
		{
			setCharacterStreamInternal(parameterIndex, x, (long)length, true);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void  setCharacterStreamInternal(int parameterIndex, Reader x, long length, bool convertToCharIfCript)
		{
			// The flag does double duty: true means length is exact and enforced, false means the
			// stream is read until its end.
			bool checkEOF = convertToCharIfCript;
			parameterIndex = parameterIndex - 1;  // We are doing zero-based arrays.
			
			if (parameterIndex < 0 || parameterIndex >= numberOfBindPositions)
			{
				SQLException tmpSql = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), DatabaseError.EOJ_INVALID_COLUMN_INDEX);
				tmpSql.fillInStackTrace();
				throw tmpSql;
			}
			
			// Stream binds cannot be batched, so the batch size is forced to one.
			set_execute_batch(1);

			// Checked before the null test so the same reader is not bound to two positions.
			checkUserStreamForDuplicates(x, parameterIndex);

			if (x == null)
			{
				// basicBindNullString takes a one-based index, hence the plus one; the same holds
				// for the calls below.
				basicBindNullString(parameterIndex + 1);
			}
			else
			{
				// at this point we know the data isn't NULL
				if (userRsetType != 1 && (length > maxVcsCharsSql || !checkEOF))
				{
					SQLException s = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 169);
					s.fillInStackTrace();
					throw s;
				}
				else if (!checkEOF)
				{
					setReaderContentsForClobCritical(parameterIndex + 1, x, length, checkEOF);
					return;
				}

				if (currentRowFormOfUse[parameterIndex] == 1)
				{
					// This OraclePreparedStatement parameter was defined to be a CHAR.
					if (sqlKind.isPlsqlOrCall())
					{
						// This OraclePreparedStatement is a PL/SQL or CALL statement.
						if (length > maxVcsBytesPlsql || (length > maxVcsCharsPlsql && isServerCharSetFixedWidth))
						{
							// The Reader is too long for a VARCHAR bind, so send its
							// contents to the server as a CLOB.
							setReaderContentsForClobCritical(parameterIndex + 1, x, length, checkEOF);
						}
						else if (length <= maxVcsCharsPlsql && !connection.retainV9BindBehavior)
						{
							// Read the contents of the Reader into a String and bind it.
							setReaderContentsForStringInternal(parameterIndex + 1, x, (int)length);
						}
						else
						{
							// Read the contents of the Reader and send it to the server
							// as a VARCHAR or a CLOB depending on its encoded length.
							setReaderContentsForStringOrClobInVariableWidthCase(parameterIndex + 1, x, (int)length, false);
						}
						return;
					}
					else
					{
						// This OraclePreparedStatement is a SQL statement.
						if (length <= maxVcsCharsSql && !connection.retainV9BindBehavior)
						{
							// Read the contents of the Reader into a String and bind it.
							setReaderContentsForStringInternal(parameterIndex + 1, x, (int)length);
						}
						else if (length > System.Int32.MaxValue)
						{
							// Too long to be bound as a character stream.
							setReaderContentsForClobCritical(parameterIndex + 1, x, length, checkEOF);
						}
						else
						{
							// Bind the Reader as a character stream.
							basicBindCharacterStream(parameterIndex + 1, x, (int)length, false);
						}
						return;
					}
				}
				else
				{
					// This OraclePreparedStatement parameter was defined to be an NCHAR.
					if (sqlKind.isPlsqlOrCall())
					{
						// This OraclePreparedStatement is a PL/SQL or CALL statement.
						if (length > maxVcsBytesPlsql || (length > maxVcsNCharsPlsql && isServerCharSetFixedWidth))
						{
							// The Reader is too long for a VARCHAR bind, so send its
							// contents to the server as a CLOB.
							setReaderContentsForClobCritical(parameterIndex + 1, x, length, checkEOF);

						}
						else if (length <= maxVcsNCharsPlsql && !connection.retainV9BindBehavior)
						{
							// Read the contents of the Reader into a String and bind it.
							setReaderContentsForStringInternal(parameterIndex + 1, x, (int)length);

						}
						else
						{
							// Read the contents of the Reader and send it to the server
							// as a VARCHAR or a CLOB depending on its encoded length.
							setReaderContentsForStringOrClobInVariableWidthCase(parameterIndex + 1, x, (int)length, true);
						}
						return;
					}
					else
					{
						// This OraclePreparedStatement is a SQL statement.
						if (length <= maxVcsNCharsSql && !connection.retainV9BindBehavior)
						{
							setReaderContentsForStringInternal(parameterIndex + 1, x, (int)length);
						}
						else
						{
							// Read the contents of the Reader into a String and send it to
							// the server as a CLOB.
							setReaderContentsForClobCritical(parameterIndex + 1, x, length, checkEOF);
						}
						return ;
					}
				}
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void  setReaderContentsForClobCritical(int paramIndex, Reader x, long length, bool checkEOF)
		{
			lock (connection)
			{
				// If there are no characters available from the Reader, either fail
				// or bind a null CLOB and return.
				try
				{
					// isReaderEmpty may hand back a different reader wrapping the peeked
					// character, so x is replaced before any further read.
					if ((x = isReaderEmpty(x)) == null)
					{
						if (checkEOF)
						{
							// the Stream should have data to be read
							IOException ioe = new IOException(length + " char of CLOB data cannot be read");
							throw ioe;
						}
						else
						{
							setCLOBInternal(paramIndex, null);
							return;
						}
					}
				}
				catch (IOException ioe)
				{
					SQLException s = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioe);
					s.fillInStackTrace();
					throw s;
				}
				
				// Create a temporary CLOB and write the contents of the Reader to it.
				CLOB tempClob = CLOB.createTemporary(connection, true, CLOB.DURATION_SESSION,
					currentRowFormOfUse[paramIndex - 1]);

				OracleClobWriter outStream = (OracleClobWriter)tempClob.setCharacterStream(1L);
				
				int bufferSize = tempClob.getBufferSize();
				char[] inStreamBuffer = new char[bufferSize];
				int bytesRead;
				
				// When checkEOF is false the length is ignored and the copy runs until the reader
				// returns -1; when true, exactly length characters must arrive or an IOException
				// is raised with the number still missing.
				long nBytesCopied = (checkEOF == false) ? java.lang.Long.MAX_VALUE : length;
				try
				{
					while (nBytesCopied > 0)
					{
						// Copy bufferSize bytes, or the number of remaining characters to be converted to
						// a CLOB if that is lower.
						if (nBytesCopied >= bufferSize)
						{
							bytesRead = x.read(inStreamBuffer);
						}
						else
						{
							// The cast is safe because this branch runs only when fewer than
							// bufferSize characters remain.
							bytesRead = x.read(inStreamBuffer, 0, (int)nBytesCopied);
						}
						
						if (bytesRead == -1)
						{
							if (checkEOF == false)
								break;
							else
							{
								IOException ioe = new IOException(nBytesCopied + " char of CLOB data cannot be read");
								throw ioe;
							}
						}
						
						outStream.write(inStreamBuffer, 0, bytesRead);
						
						nBytesCopied -= bytesRead;
					}
					
					// Ensure all CLOB data has been transferred before binding the CLOB.
					outStream.flush();
				}
				catch (IOException ioe)
				{
					SQLException s = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioe);
					s.fillInStackTrace();
					throw s;
				}
				
				// Add CLOB temporary to temporary CLOB list.
				addToTempLobsToFree(tempClob);
				lastBoundClobs[paramIndex - 1] = tempClob;
				
				// Set the OraclePreparedStatement parameter CLOB to the newly created temporary CLOB.
				setCLOBInternal(paramIndex, tempClob);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void  setReaderContentsForStringInternal(int paramIndex, Reader x, int length)
		{
			char[] chars;
			int len = length;
			int i = 0;
			chars = new char[len];
			
			try
			{
				while (len > 0)
				{
					int bytesRead;
					if ((bytesRead = x.read(chars, i, len)) == -1)
						break;
					
					i += bytesRead;
					len -= bytesRead;
				}
			}
			catch (IOException ioe)
			{
				SQLException s = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioe);
				s.fillInStackTrace();
				throw s;
			}

			// A reader that ends early yields a shorter string rather than one padded with zero
			// characters; for example length 10 with 6 characters read gives a 6-character string.
			if (i != length)
			{
				char[] tmpChars = new char[i];
				java.lang.System.arraycopy(chars, 0, tmpChars, 0, i);
				chars = tmpChars;
			}
			
			setStringInternal(paramIndex, new String(chars));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void  setReaderContentsForStringOrClobInVariableWidthCase(int paramIndex, Reader x, int length, bool convertToNChar)
		{
			char[] chars;
			int lengthLeft = length;
			int charsRead = 0;
			chars = new char[length];
			
			try
			{
				while (lengthLeft > 0)
				{
					int bytesRead;
					if ((bytesRead = x.read(chars, charsRead, lengthLeft)) == -1)
						break;
					charsRead += bytesRead;
					lengthLeft -= bytesRead;
				}
			}
			catch (IOException ioe)
			{
				SQLException s = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioe);
				s.fillInStackTrace();
				throw s;
			}
			
			if (charsRead != length)
			{
				char[] tmpChars = new char[charsRead];
				java.lang.System.arraycopy(chars, 0, tmpChars, 0, charsRead);
				chars = tmpChars;
			}

			// The choice is made on the encoded byte length, not the character count, because a
			// variable-width character set may need several bytes per character; a value at or
			// above maxVcsBytesPlsql goes as a CLOB.
			if(connection.conversion.encodedByteLength(chars, convertToNChar) < maxVcsBytesPlsql
					&& !connection.retainV9BindBehavior)
				setStringInternal(paramIndex, new String(chars));
			else
				setStringForClobCritical(paramIndex, new String(chars));
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void  setTimestampInternal(int parameterIndex, Timestamp x, Calendar cal)
		{
			setTIMESTAMPInternal(parameterIndex, x != null?new TIMESTAMP(x, cal):null);
		}
		
		internal virtual bool doesJdbcBatchExist()
		{
			// Only batch style 2 counts, and only once at least one row has been added, so
			// currentRank is above zero.
			if ((currentRank > 0) && (m_batchStyle == 2))
			{
				return true;
			}
			else
			{
				return false;
			}
		}
	}
}

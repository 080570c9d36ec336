/*
 * Exposes a prepared statement's public JDBC and Oracle-specific entry points and forwards each
 * one to an internal setter, definer or executor. Several of them hold the lock of the statement's
 * physical connection, so those calls run one at a time on that connection. The by-name binders
 * scan the SQL object's parameter list and apply the positional setter at every slot with a
 * matching name, and they throw an SQLException when no slot matches. Execution methods record an
 * execution type before calling the shared internal executor. setExecuteBatch selects the Oracle
 * batching style and addBatch selects the JDBC style, and a pending JDBC batch can be reported as
 * an error.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 44,
			173, 139
		})]
		public virtual void setNCharacterStream(int paramInt, java.io.Reader paramReader, long paramLong)
		{
			this.setNCharacterStreamInternal(paramInt, paramReader, paramLong);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[Obsolete]
		[LineNumberTable(new byte[]
		{
			191, 69,
			139
		})]
		public virtual void setUnicodeStream(int paramInt1, java.io.InputStream paramInputStream, int paramInt2)
		{
			this.setUnicodeStreamInternal(paramInt1, paramInputStream, paramInt2);
		}

		/// <summary>
		/// Chains to the fuller constructor with the fixed values 1003 and 1007 as its last two
		/// arguments, then sets the cache state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			164, 118,
			183, 135
		})]
		internal OraclePreparedStatement(PhysicalConnection paramPhysicalConnection, String paramString, int paramInt1, int paramInt2) : this(paramPhysicalConnection, paramString, paramInt1, paramInt2, 1003, 1007)
		{
			// Runs after the chained constructor has finished, so it overrides any cache state set
			// there.
			cacheState = 1;
		}

		/// <summary>
		/// Closes the statement or caches it under the given key, holding the connection lock so
		/// this cannot interleave with other locked calls on the same connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			173, 133,
			237, 69, 135, 111
		})]
		public override void closeWithKey(String paramString)
		{
			PhysicalConnection connection = this.connection;
			lock (connection)
			{
				closeOrCache(paramString);
			}
		}

		/// <summary>
		/// Runs the statement through the shared executor and returns that executor's int result
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			173, 245,
			237, 69, 135, 140
		})]
		public virtual int executeUpdate()
		{
			PhysicalConnection connection = this.connection;
			int result;
			lock (connection)
			{
				// The execution type must be set before executeInternal runs, because the same
				// executor serves execute and executeUpdate.
				executionType = 2;
				result = this.executeInternal();
			}
			return result;
		}

		/// <summary>
		/// Executes the statement and reports whether it produced a result set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			174, 9,
			237, 69, 135, 135, 145
		})]
		public virtual bool execute()
		{
			PhysicalConnection connection = this.connection;
			bool result;
			lock (connection)
			{
				executionType = 3;
				executeInternal();
				// The result depends only on the statement's SQL kind and not on what the
				// execution returned: it is true for a SELECT and false for everything else.
				result = sqlKind.isSELECT();
			}
			return result;
		}

		/// <summary>
		/// Switches the statement to Oracle-style batching and then applies the batch value, both
		/// under the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			175, 49,
			173, 102, 135, 111
		})]
		public virtual void setExecuteBatch(int paramInt)
		{
			PhysicalConnection connection = this.connection;
			lock (connection)
			{
				// The batch style is set first, so set_execute_batch already sees the Oracle style
				// when it runs.
				setOracleBatchStyle();
				set_execute_batch(paramInt);
			}
		}

		/// <summary>
		/// Reads the batch field directly and without the connection lock.
		/// </summary>
		public int getExecuteBatch()
		{
			return batch;
		}

		/// <summary>
		/// Converts a length given in characters to a length in bytes and then defines the
		/// parameter type with that byte length.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			176, 101,
			237, 69, 140, 105, 141, 137,
			111
		})]
		public virtual void defineParameterTypeChars(int paramInt1, int paramInt2, int paramInt3)
		{
			PhysicalConnection connection = this.connection;
			lock (connection)
			{
				int num = this.connection.getNlsRatio();
				// Only type codes 1 and 12 are scaled. For example, a length of 10 with an NLS
				// ratio of 3 becomes 30 bytes, while any other type passes its length through
				// unchanged.
				if (paramInt2 == 1 || paramInt2 == 12)
				{
					this.defineParameterTypeBytes(paramInt1, paramInt2, paramInt3 * num);
				}
				else
				{
					this.defineParameterTypeBytes(paramInt1, paramInt2, paramInt3);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			176, 125,
			205,
			137,
			111
		})]
		public virtual void defineParameterType(int paramInt1, int paramInt2, int paramInt3)
		{
			PhysicalConnection connection = this.connection;
			lock (connection)
			{
				defineParameterTypeBytes(paramInt1, paramInt2, paramInt3);
			}
		}

		/// <summary>
		/// Builds metadata only for SELECT statements; for every other SQL kind it returns null and
		/// allocates nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			176, 146,
			114,
			143
		})]
		public virtual java.sql.ResultSetMetaData getMetaData()
		{
			java.sql.ResultSetMetaData resultSetMetaData = null;

			if(sqlObject.getSqlKind().isSELECT())
			{
				resultSetMetaData = new OracleResultSetMetaData(connection, this);
			}

			return resultSetMetaData;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			176,
			188,
			139
		})]
		public virtual void setNull(int paramInt1, int paramInt2, String paramString)
		{
			setNullInternal(paramInt1, paramInt2, paramString);
		}

		/// <summary>
		/// Binds SQL NULL, with a type name, at every parameter position whose name matches the
		/// given name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			177, 73,
			103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 104, 168
		})]
		public virtual void setNullAtName(String paramString1, int paramInt, String paramString2)
		{
			// The name is interned because the loop below compares strings by reference.
			String text = java.lang.String.instancehelper_intern(paramString1);
			String[] array = sqlObject.getParameterList();
			int num = 0;
			// Bounding the loop by the smaller of the parameter count and the list length keeps it
			// from reading past either one.
			int num2 = java.lang.Math.min(sqlObject.getParameterCount(), array.Length);
			for (int i = 0; i < num2; i++)
			{
				// This is reference equality, so an entry matches only if it is the same interned
				// instance as the lookup name. When a name appears more than once, every one of
				// its positions is bound, and each index is converted to the 1-based position the
				// setters take.
				if ((object)array[i] == (object)text)
				{
					setNullInternal(i + 1, paramInt, paramString2);
					num = 1;
				}
			}
			// The flag stays 0 only when no position matched. In that case the call fails with an
			// SQLException built from code 147 and the name that was passed in.
			if (num == 0)
			{
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, paramString1);

				throw exc;
			}
		}

		/// <summary>
		/// Works the same way as the three-argument overload, but routes each match through the
		/// public setNull rather than setNullInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			178, 15,
			103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115,
			104, 168
		})]
		public virtual void setNullAtName(String paramString, int paramInt)
		{
			String text = java.lang.String.instancehelper_intern(paramString);
			String[] array = sqlObject.getParameterList();
			int num = 0;
			int num2 = java.lang.Math.min(sqlObject.getParameterCount(), array.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)array[i] == (object)text)
				{
					setNull(i + 1, paramInt);
					num = 1;
				}
			}
			if (num == 0)
			{
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, paramString);

				throw exc;
			}
		}

		/// <summary>
		/// Binds a string as a CLOB at every position with the matching name, and throws when none
		/// matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182, 5,
			103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115,
			104, 168
		})]
		public virtual void setStringForClobAtName(String paramString1, String paramString2)
		{
			String text = java.lang.String.instancehelper_intern(paramString1);
			String[] array = sqlObject.getParameterList();
			int num = 0;
			int num2 = java.lang.Math.min(sqlObject.getParameterCount(), array.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)array[i] == (object)text)
				{
					setStringForClob(i + 1, paramString2);
					num = 1;
				}
			}
			if (num == 0)
			{
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, paramString1);

				throw exc;
			}
		}

		/// <summary>
		/// Casts to oracle.sql.ARRAY before delegating, so any other java.sql.Array implementation
		/// fails the cast with an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			182,
			217,
			143
		})]
		internal virtual void setArrayInternal(int paramInt, java.sql.Array paramArray)
		{
			setARRAYInternal(paramInt, (oracle.sql.ARRAY)paramArray);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			183,
			208,
			138
		})]
		public virtual void setStructDescriptor(int paramInt, oracle.sql.StructDescriptor paramStructDescriptor)
		{
			setStructDescriptorInternal(paramInt, paramStructDescriptor);
		}

		/// <summary>
		/// Attaches the struct descriptor at every position with the matching name, using the same
		/// interned-name scan and the same error when nothing matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			184, 29,
			103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115,
			104, 168
		})]
		public virtual void setStructDescriptorAtName(String paramString, oracle.sql.StructDescriptor paramStructDescriptor)
		{
			String text = java.lang.String.instancehelper_intern(paramString);
			string[] array = sqlObject.getParameterList();
			int num = 0;
			int num2 = java.lang.Math.min(sqlObject.getParameterCount(), array.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)array[i] == (object)text)
				{
					setStructDescriptorInternal(i + 1, paramStructDescriptor);
					num = 1;
				}
			}
			if (num == 0)
			{
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, paramString);

				throw exc;
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void setPreBindsCompelete()
		{
		}

		/// <summary>
		/// Casts to oracle.sql.BLOB, so a Blob of any other implementation fails the cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			185,
			221,
			143
		})]
		internal virtual void setBlobInternal(int paramInt, java.sql.Blob paramBlob)
		{
			setBLOBInternal(paramInt, (oracle.sql.BLOB)paramBlob);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186,
			120,
			138
		})]
		internal virtual void setBfileInternal(int paramInt, oracle.sql.BFILE paramBFILE)
		{
			setBFILEInternal(paramInt, paramBFILE);
		}

		/// <summary>
		/// Binds the byte array as a BLOB at every position with the matching name, and throws when
		/// none matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			187, 161,
			103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115,
			104, 168
		})]
		public virtual void setBytesForBlobAtName(String paramString, byte[] paramArrayOfByte)
		{
			String text = java.lang.String.instancehelper_intern(paramString);
			String[] array = sqlObject.getParameterList();
			int num = 0;
			int num2 = java.lang.Math.min(sqlObject.getParameterCount(), array.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)array[i] == (object)text)
				{
					setBytesForBlob(i + 1, paramArrayOfByte);
					num = 1;
				}
			}
			if (num == 0)
			{
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, paramString);

				throw exc;
			}
		}

		/// <summary>
		/// Forwards the raw bytes and the int argument to the internal setter while holding the
		/// connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			187, 192,
			173, 137, 111
		})]
		public virtual void setInternalBytes(int paramInt1, byte[] paramArrayOfByte, int paramInt2)
		{
			PhysicalConnection connection = this.connection;
			lock (connection)
			{
				setInternalBytesInternal(paramInt1, paramArrayOfByte, paramInt2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 32,
			39, 173, 139, 111
		})]
		public virtual void setObject(int paramInt1, Object paramObject, int paramInt2, int paramInt3)
		{
			PhysicalConnection connection = this.connection;
			lock (connection)
			{
				setObjectInternal(paramInt1, paramObject, paramInt2, paramInt3);
			}
		}

		/// <summary>
		/// Binds the value by name and does not take the connection lock, unlike the positional
		/// setObject overload above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 34,
			125, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131,
			115, 104, 168
		})]
		public virtual void setObjectAtName(String paramString, Object paramObject, int paramInt1, int paramInt2)
		{
			String text = java.lang.String.instancehelper_intern(paramString);
			String[] array = sqlObject.getParameterList();
			int num = 0;
			int num2 = java.lang.Math.min(sqlObject.getParameterCount(), array.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)array[i] == (object)text)
				{
					// The type and scale arguments are passed on with the value to each matching
					// position.
					setObjectInternal(i + 1, paramObject, paramInt1, paramInt2);
					num = 1;
				}
			}
			if (num == 0)
			{
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, paramString);

				throw exc;
			}
		}

		/// <summary>
		/// Uses a scale of 0 when the caller gives none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 34,
			171,
			140
		})]
		internal virtual void setObjectInternal(int paramInt1, Object paramObject, int paramInt2)
		{
			setObjectInternal(paramInt1, paramObject, paramInt2, 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 34,
			194,
			138
		})]
		internal virtual void setRefTypeInternal(int paramInt, oracle.sql.REF paramREF)
		{
			setREFInternal(paramInt, paramREF);
		}

		/// <summary>
		/// Casts to oracle.sql.REF, so any other java.sql.Ref implementation fails the cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 34,
			219,
			143
		})]
		internal virtual void setRefInternal(int paramInt, java.sql.Ref paramRef)
		{
			setREFInternal(paramInt, (oracle.sql.REF)paramRef);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 35,
			128,
			138
		})]
		internal virtual void setOracleObjectInternal(int paramInt, oracle.sql.Datum paramDatum)
		{
			setObjectInternal(paramInt, paramDatum);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 35,
			155, 141, 175, 111
		})]
		public virtual void setPlsqlIndexTable(int paramInt1, Object paramObject, int paramInt2, int paramInt3, int paramInt4, int paramInt5)
		{
			PhysicalConnection connection = this.connection;
			lock (connection)
			{
				setPlsqlIndexTableInternal(paramInt1, paramObject, paramInt2, paramInt3, paramInt4, paramInt5);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 36,
			70, 205, 103, 108, 98, 148, 105, 135, 178, 226, 58, 232, 73,
			131, 115, 104, 168, 111
		})]
		public virtual void setPlsqlIndexTableAtName(String paramString, Object paramObject, int paramInt1, int paramInt2, int paramInt3, int paramInt4)
		{
			// This is the only by-name binder here that takes the connection lock, so the whole
			// scan and every bind it makes happen under a single lock acquisition.
			PhysicalConnection connection = this.connection;
			lock (connection)
			{
				String text = java.lang.String.instancehelper_intern(paramString);
				String[] array = sqlObject.getParameterList();
				int num = 0;
				int num2 = java.lang.Math.min(sqlObject.getParameterCount(), array.Length);
				for (int i = 0; i < num2; i++)
				{
					if ((object)array[i] == (object)text)
					{
						setPlsqlIndexTableInternal(i + 1, paramObject, paramInt1, paramInt2, paramInt3, paramInt4);
						num = 1;
					}
				}
				if (num == 0)
				{
					java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, paramString);

					throw exc;
				}
			}
		}

		/// <summary>
		/// Called when a result set reaches its end, and it always resets the prefetch count
		/// recorded for the last fetch.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			150,
			85,
			66,
			195,
			104,
			135
		})]
		internal override void endOfResultSet(bool paramBoolean)
		{
			// The statement is prepared for new results only when the flag is false; when it is
			// true, only the prefetch count is reset.
			if (!paramBoolean)
			{
				prepareForNewResults(false, false);
			}
			// The value -1 means that no last-fetch row count is recorded.
			rowPrefetchInLastFetch = -1;
		}

		[LineNumberTable(new byte[]
		{
			208,
			37,
			34,
			229,
			71,
			131,
			134,
			132,
			229,
			60,
			230,
			81
		})]
		internal virtual void printByteArray(byte[] paramArrayOfByte)
		{
		}

		/// <summary>
		/// A null date is passed through as null; otherwise it is converted to oracle.sql.DATE
		/// using the given calendar.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 38,
			136,
			150
		})]
		internal virtual void setDateInternal(int paramInt, java.sql.Date paramDate, java.util.Calendar paramCalendar)
		{
			setDATEInternal(paramInt, paramDate != null ? new oracle.sql.DATE(paramDate, paramCalendar) : null);
		}

		/// <summary>
		/// Times are stored through the same DATE setter as dates, after a null check and a
		/// calendar-aware conversion done the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 38,
			161,
			150
		})]
		internal virtual void setTimeInternal(int paramInt, java.sql.Time paramTime, java.util.Calendar paramCalendar)
		{
			setDATEInternal(paramInt, paramTime != null ? new oracle.sql.DATE(paramTime, paramCalendar) : null);
		}

		/// <summary>
		/// Sets the checkBindTypes flag and nothing else.
		/// </summary>
		public virtual void setCheckBindTypes(bool paramBoolean)
		{
			checkBindTypes = paramBoolean;
		}

		/// <summary>
		/// Oracle-style batching is in effect only when m_batchStyle equals 1.
		/// </summary>
		internal override bool isOracleBatchStyle()
		{
			return m_batchStyle == 1;
		}

		/// <summary>
		/// Throws an SQLException with code 81 while a JDBC batch is still pending, so the caller
		/// has to execute or clear that batch first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208,
			39,
			45,
			168,
			115,
			103,
			199
		})]
		internal sealed override void checkIfJdbcBatchExists()
		{
			if (doesJdbcBatchExist())
			{
				java.sql.SQLException exc = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 81, "batch must be either executed or cleared");
				throw exc;
			}
		}

		/// <summary>
		/// Adds the current bind row to a JDBC-style batch under the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 39,
			90,
			237, 79, 230, 74, 223, 9, 142, 111
		})]
		public virtual void addBatch()
		{
			PhysicalConnection connection = this.connection;
			lock (connection)
			{
				setJdbcBatchStyle();
				// The row is processed with currentRank + 2, and the second argument is true only
				// for a PL/SQL or call statement that already holds at least one batched row. For
				// example, the first call passes 2 and false; a later call at rank 1 passes 3,
				// plus true if the statement is PL/SQL or a call.
				processCompletedBindRow(this.currentRank + 2, this.currentRank > 0 && sqlKind.isPlsqlOrCall());
				// The rank is incremented only after processCompletedBindRow returns normally, so
				// a row that fails does not advance it.
				this.currentRank++;
			}
		}

		/// <summary>
		/// Always throws an unsupported-feature SQLException, because adding SQL text to the batch
		/// of a prepared statement is rejected.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			208, 39,
			129,
			173, 102, 103, 181
		})]
		public override void addBatch(String paramString)
		{
			PhysicalConnection connection = this.connection;
			lock (connection)
			{
				java.sql.SQLException exc = DatabaseError.createUnsupportedFeatureSqlException();
				throw exc;
			}
		}
	}
}

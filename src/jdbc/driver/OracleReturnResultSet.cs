/*
 * Presents the rows a DML statement sends back through its return parameters as a forward-only
 * result set. The constructor packs the statement's non-null return-parameter accessors into a
 * dense array. next() fetches the returned values on its first call and then moves a row counter
 * kept on the owning statement. Each typed getter checks state and index, records the column for
 * wasNull(), and asks the matching accessor for the value at the current row. All cursor state
 * (current row, rows visited, last column read, row count) lives on the statement, not here, and
 * close() clears it. Most methods serialize on the statement's connection object, and several JDBC
 * entry points, including every stream reader and both fetch-size methods, always throw.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.rowset;
using oracle.sql;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Result set over the returned DML values of one statement; it keeps no row position of its
	/// own and reads and writes the statement's fields, so two result sets over the same statement
	/// would share one cursor.
	/// </summary>
	internal class OracleReturnResultSet : BaseResultSet
	{
		/// <summary>
		/// Static string field that nothing in this class reads.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		/// <summary>
		/// Declared with new, so it hides any TRACE member of the base class rather than overriding
		/// it; as a constant false it is folded in at compile time wherever it is read.
		/// </summary>
		public new const bool TRACE = false;

		/// <summary>
		/// Owning statement; it supplies the connection used as the lock, the return-parameter
		/// count, the row count and the cursor fields every method reads or updates.
		/// </summary>
		internal OracleStatement statement;

		/// <summary>
		/// Dense array of accessors, one per returned column, in bind-position order; a getter's
		/// 1-based paramIndex maps to slot paramIndex - 1.
		/// </summary>
		internal Accessor[] returnAccessors;

		/// <summary>
		/// Closes the base result set and then, under the connection lock, resets every
		/// return-related field on the statement. currentRow goes back to -1, the counters go to 0,
		/// the fetched flag goes false and the byte, char and indicator buffers are released. The
		/// next use of the statement therefore starts from an unfetched, before-first state rather
		/// than from the previous rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			31, 178, 134, 108, 108, 108, 108, 108, 108, 108, 
			108, 140, 111
		})]
		public override void close()
		{
			PhysicalConnection obj;
			// The monitor is taken before the try, so if statement or its connection is null the
			// exception escapes before any lock is held and the finally never runs.
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				// Base close runs first, so this result set is marked closed before the statement
				// state is cleared; getters checking closed reject calls from then on.
				base.close();
				// Detaches this instance from the statement; nothing here stops a caller who kept
				// a reference, but the closed flag makes its getters throw.
				this.statement.returnResultSet = null;
				this.statement.numReturnParams = 0;
				this.statement.totalRowsVisited = 0;
				// -1 is the before-first marker that getters reject and that isBeforeFirst and
				// wasNull test for.
				this.statement.currentRow = -1;
				// Clearing this flag makes the next next() call on a new result set fetch the
				// returned values again instead of reading cleared buffers.
				this.statement.returnParamsFetched = false;
				this.statement.rowsDmlReturned = 0;
				this.statement.returnParamBytes = null;
				this.statement.returnParamChars = null;
				this.statement.returnParamIndicators = null;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Builds the accessor array by walking every bind position of the statement and keeping
		/// only positions that carry a return-parameter accessor. The array is sized by
		/// numReturnParams, so the number of non-null entries in returnParamAccessors must not
		/// exceed that count. If it does, the write overruns the array. If it is smaller, trailing
		/// slots stay null. Example: 4 bind positions holding accessors at positions 1 and 3 give
		/// returnAccessors = [a1, a3], and getString(2) later reads a3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 177, 136, 103, 135, 145, 98, 139, 137, 99, 
			237, 59, 230, 72
		})]
		internal OracleReturnResultSet(OracleStatement statement)
		{
			this.statement = statement;
			// A new result set starts open even if the statement's return state has not been
			// fetched yet; fetching is deferred to the first next().
			this.closed = false;
			this.returnAccessors = new Accessor[statement.numReturnParams];
			int num = 0;
			// The loop bound is the number of bind positions, not the number of return parameters,
			// because returnParamAccessors is indexed by bind position and has gaps.
			for (int i = 0; i < statement.numberOfBindPositions; i++)
			{
				Accessor accessor = statement.returnParamAccessors[i];
				if (accessor != null)
				{
					Accessor[] accessors = this.returnAccessors;
					// Post-increment keeps num equal to the count of accessors placed so far, so
					// the next one lands in the following slot.
					int num2 = num++;
					accessors[num2] = accessor;
				}
			}
		}

		/// <summary>
		/// Supplies the connection that error objects are created against by delegating to the
		/// statement, so errors raised here are tied to the statement's connection.
		/// </summary>
		[LineNumberTable(2077)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this.statement.getConnectionDuringExceptionHandling();
		}

		/// <summary>
		/// Returns the BFILE value of a returned column at the current row. It holds the connection
		/// lock and makes three checks in order: closed (code 11), index outside 1..numReturnParams
		/// (code 3), and current row negative, meaning next() has not yet moved onto a row (code
		/// 14). It then stores the index as lastIndex for wasNull() and delegates to the accessor.
		/// Only the negative-row case is rejected here; a row at or past rowsDmlReturned is passed
		/// through to the accessor as is.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164, 93, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		public override BFILE getBFILE(int paramIndex)
		{
			BFILE result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				// The closed check comes first, so a closed result set reports code 11 even when
				// the index is also out of range.
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				// Indexes are 1-based: with 2 return parameters, 1 and 2 pass while 0, negatives
				// and 3 raise code 3.
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				// The row is read once into a local so the check and the accessor call use the
				// same value within the locked region.
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				// lastIndex is written only after every check passes, so a failed getter leaves
				// the column that wasNull() inspects unchanged.
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getBFILE(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Reads a REF from the current row through the accessor for column paramIndex, with the
		/// same lock, checks and lastIndex update as the other locked getters. getRef calls this
		/// method, so both share its rules.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 160, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override REF getREF(int paramIndex)
		{
			REF result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getREF(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns the BLOB of a returned column at the current row. It holds the connection lock,
		/// checks closed, index range and before-first state, and records lastIndex. getBlob
		/// reaches this method while already holding the same monitor, which .NET allows because
		/// Monitor is reentrant.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164, 18, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BLOB getBLOB(int paramIndex)
		{
			BLOB result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getBLOB(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns the CLOB of a returned column at the current row after the closed, index and row
		/// checks. getClob delegates here. getNClob uses the same accessor method but without the
		/// lock and with a cast.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164, 56, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CLOB getCLOB(int paramIndex)
		{
			CLOB result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getCLOB(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Treats the set as empty when the statement reports zero returned rows; isBeforeFirst and
		/// isAfterLast both return false for an empty set.
		/// </summary>
		[LineNumberTable(1946)]
		internal virtual bool isEmptyResultSet()
		{
			return this.statement.rowsDmlReturned == 0;
		}

		/// <summary>
		/// Reports the 1-based row number as the statement's count of next() calls since the last
		/// reset, without taking the lock. The counter keeps growing after next() has returned
		/// false: with 2 rows, three next() calls give 3. A closed set raises code 11.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 240, 136, 110, 103, 167
		})]
		public override int getRow()
		{
			int totalRowsVisited;
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			totalRowsVisited = this.statement.totalRowsVisited;
			return totalRowsVisited;
		}

		/// <summary>
		/// Returns the ROWID of a returned column at the current row after the usual checks.
		/// getRowId delegates here without taking the lock itself; the lock is acquired inside this
		/// method.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 209, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ROWID getROWID(int paramIndex)
		{
			ROWID result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getROWID(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Moves to the next returned row under the connection lock. On the first call the
		/// statement fetches the returned values and sets up the accessors over them. After that,
		/// each call adds one to currentRow and totalRowsVisited, and the result is true while
		/// currentRow &lt; rowsDmlReturned. Example with 2 rows: currentRow goes -1→0 (true), 0→1
		/// (true), 1→2 (false). A fourth call moves it to 3 and still returns false.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			6, 178, 149, 141, 107, 171, 115, 147, 120, 138, 
			141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool next()
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			bool result;
			try
			{
				// A closed set returns false instead of raising an error, unlike the getters.
				if (this.closed)
				{
					result = false;
				}
				else
				{
					// The fetch must happen before the row count is compared, since
					// rowsDmlReturned is read right after and is expected to reflect the fetched
					// values.
					if (!this.statement.returnParamsFetched)
					{
						this.statement.fetchDmlReturnParams();
						this.statement.setupReturnParamAccessors();
					}
					// Both counters advance even when the result is false, so repeated calls past
					// the end keep raising getRow() and currentRow.
					this.statement.currentRow++;
					this.statement.totalRowsVisited++;
					if (this.statement.currentRow >= this.statement.rowsDmlReturned)
					{
						result = false;
					}
					else
					{
						result = true;
					}
				}
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Reports whether the value last read by a getter was SQL NULL. It uses the column stored
		/// in statement.lastIndex and the current row, then asks that accessor's isNull. Code 11 is
		/// raised when closed. Code 24 is raised when no row has been reached or no getter has run
		/// since lastIndex was last zero. Because lastIndex lives on the statement, a getter call
		/// through any path that sets it affects what this reports.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			52, 178, 136, 110, 103, 167, 155, 110, 103, 167, 
			159, 11
		})]
		public override bool wasNull()
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			bool result;
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				// Both conditions are tested together; lastIndex of 0 would otherwise index slot
				// -1.
				if (this.statement.currentRow == -1 || this.statement.lastIndex == 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 24);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				result = this.returnAccessors[this.statement.lastIndex - 1].isNull(this.statement.currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			77, 178, 141, 110, 103, 167, 136, 110, 103, 167, 
			141, 110, 103, 167, 108, 108, 113, 103, 135
		})]
		public override ResultSetMetaData getMetaData()
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				// This check precedes the closed checks, so a closed non-auto-key set reports code
				// 23, not 10.
				if (!this.statement.isAutoGeneratedKey)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				// The owning statement being closed is reported separately (code 9) from this
				// result set being closed (code 10).
				if (this.statement.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				AutoKeyInfo autoKeyInfo = this.statement.autoKeyInfo;
				autoKeyInfo.statement = this.statement;
				autoKeyInfo.connection = this.statement.connection;
				// initMetaData receives this result set, so the accessor setup must already be in
				// place for the metadata to describe the returned columns.
				autoKeyInfo.initMetaData(this);
				return autoKeyInfo;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the owning statement under the connection lock; it does not check whether this
		/// result set is closed.
		/// </summary>
		[LineNumberTable(new byte[] { 112, 178, 140 })]
		public override Statement getStatement()
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				return this.statement;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a returned column as a string at the current row, after the closed, index and
		/// before-first checks. getNString reads the same accessor method but skips the lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			127, 210, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172, 152
		})]
		public override string getString(int paramIndex)
		{
			string result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getString(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as a boolean at the current row through its accessor. The
		/// conversion from the stored value is left to the accessor. The lock and validation order
		/// match the other locked getters.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			160, 100, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool getBoolean(int paramIndex)
		{
			bool result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getBoolean(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns the authorization indicator the accessor holds for the current row of column
		/// paramIndex. It goes through the same lock, state and index checks and records lastIndex,
		/// so a following wasNull() refers to this column.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 136, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int paramIndex)
		{
			oracle.jdbc.OracleResultSet.AuthorizationIndicator authorizationIndicator;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				authorizationIndicator = this.returnAccessors[paramIndex - 1].getAuthorizationIndicator(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return authorizationIndicator;
		}

		/// <summary>
		/// Returns a returned column as a byte at the current row, delegating conversion to the
		/// accessor after the standard checks under the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 172, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 153
		})]
		public override byte getByte(int paramIndex)
		{
			byte result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getByte(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as a short after the standard checks; the explicit cast
		/// narrows whatever the accessor's getShort returns to a 16-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 209, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		public override short getShort(int paramIndex)
		{
			short result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = (short)this.returnAccessors[paramIndex - 1].getShort(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as an int at the current row; range checks are on paramIndex
		/// only, and numeric conversion is entirely the accessor's.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 247, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		public override int getInt(int paramIndex)
		{
			int result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getInt(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as a long at the current row after the lock, closed, index and
		/// row checks, and records lastIndex for wasNull().
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 28, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long getLong(int paramIndex)
		{
			long result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getLong(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as a float at the current row; apart from the accessor method
		/// called, the flow is identical to getDouble.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 65, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override float getFloat(int paramIndex)
		{
			float result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getFloat(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as a double at the current row through its accessor, under the
		/// connection lock and after the standard checks.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 102, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override double getDouble(int paramIndex)
		{
			double result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getDouble(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as a BigDecimal at the requested scale. The scale is passed
		/// unchanged to the accessor, which does any rounding. The single-argument overload skips
		/// the lock and omits the scale.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 139, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 153
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BigDecimal getBigDecimal(int paramIndex, int scale)
		{
			BigDecimal bigDecimal;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				bigDecimal = this.returnAccessors[paramIndex - 1].getBigDecimal(currentRow, scale);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return bigDecimal;
		}

		/// <summary>
		/// Returns the raw bytes of a returned column at the current row as produced by its
		/// accessor, after the standard lock and validation steps.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 176, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		public override byte[] getBytes(int paramIndex)
		{
			byte[] result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getBytes(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as a java.sql.Date at the current row without a calendar. The
		/// calendar overload performs the same checks without taking the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161, 213, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		public override java.sql.Date getDate(int paramIndex)
		{
			java.sql.Date date;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				date = this.returnAccessors[paramIndex - 1].getDate(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return date;
		}

		/// <summary>
		/// Returns a returned column as a java.sql.Time at the current row through its accessor,
		/// under the connection lock after the closed, index and row checks.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			161, 250, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Time getTime(int paramIndex)
		{
			Time time;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				time = this.returnAccessors[paramIndex - 1].getTime(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return time;
		}

		/// <summary>
		/// Returns a returned column as a java.sql.Timestamp at the current row, under the
		/// connection lock, and records lastIndex for wasNull().
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 31, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Timestamp getTimestamp(int paramIndex)
		{
			Timestamp timestamp;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				timestamp = this.returnAccessors[paramIndex - 1].getTimestamp(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return timestamp;
		}

		/// <summary>
		/// Always raises code 23 under the connection lock; no state or index check is made first,
		/// so the error is the same on a closed set.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 68, 210, 110, 103, 213
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override InputStream getAsciiStream(int paramIndex)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				// The exception is created and thrown while the lock is held; the finally releases
				// the monitor as it propagates.
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Binary streams are never provided for returned columns; every call raises code 23
		/// regardless of paramIndex or state.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 100, 210, 110, 103, 213
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override InputStream getBinaryStream(int paramIndex)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Unicode streams are likewise refused with code 23, whatever the index or the set's
		/// state.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 84, 210, 110, 103, 213
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override InputStream getUnicodeStream(int paramIndex)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a returned column in the accessor's default object form at the current row. The
		/// overloads taking a factory or a type map pass that argument through to the accessor
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 116, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		public override object getObject(int paramIndex)
		{
			object result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getObject(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Nested cursors cannot be read from returned values; every call raises code 23 under the
		/// lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 154, 210, 110, 103, 213
		})]
		public override ResultSet getCursor(int paramIndex)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the driver's own Datum form of a returned column at the current row, after the
		/// standard lock and checks, as given by the accessor's getOracleObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 171, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		public override Datum getOracleObject(int paramIndex)
		{
			Datum result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getOracleObject(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as a NUMBER value at the current row through its accessor,
		/// after the lock and the closed, index and row checks.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			162, 247, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override NUMBER getNUMBER(int paramIndex)
		{
			NUMBER result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getNUMBER(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as a DATE value at the current row. This is the driver type,
		/// distinct from getDate's java.sql.Date. The usual checks apply.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 29, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override DATE getDATE(int paramIndex)
		{
			DATE result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getDATE(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned collection column as an ARRAY at the current row. Unlike getArray,
		/// which always raises code 23, this path reads the value through the accessor.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 67, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override ARRAY getARRAY(int paramIndex)
		{
			ARRAY result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getARRAY(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned object-type column as a STRUCT at the current row through its
		/// accessor, after the standard lock and checks.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 105, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override STRUCT getSTRUCT(int paramIndex)
		{
			STRUCT result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getSTRUCT(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Always raises the unsupported-feature error named after this method, under the lock; the
		/// index is not examined.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 143, 210, 107, 103, 213
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override OPAQUE getOPAQUE(int paramIndex)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				SQLException sqlException = DatabaseError.createUnsupportedFeatureSqlException("getOPAQUE");
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a returned column as a CHAR value at the current row through its accessor, with
		/// the same lock, checks and lastIndex update as the other getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163, 198, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		public override CHAR getCHAR(int paramIndex)
		{
			CHAR result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getCHAR(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as a RAW value at the current row through its accessor after
		/// the standard checks.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163, 236, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override RAW getRAW(int paramIndex)
		{
			RAW result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getRAW(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// JDBC-style alias that takes the lock and calls getBFILE. getBFILE takes the same monitor
		/// again, which is allowed because Monitor is reentrant, so all checks and errors come from
		/// getBFILE.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164, 130, 178, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override BFILE getBfile(int paramIndex)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				return this.getBFILE(paramIndex);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Custom datum conversion is refused with code 23 for every call; the factory argument is
		/// never used.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164, 142, 210, 110, 103, 213
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override CustomDatum getCustomDatum(int paramIndex, CustomDatumFactory factory)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Converts a returned column at the current row with the supplied ORAData factory. The
		/// factory is handed to the accessor as is, and the same lock and checks run first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164, 159, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 153
		})]
		public override ORAData getORAData(int paramIndex, ORADataFactory factory)
		{
			ORAData result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getORAData(currentRow, factory);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Builds an object for the current row of column paramIndex from the given
		/// OracleDataFactory. The accessor performs the construction; this method only validates
		/// and records lastIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164, 197, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 153
		})]
		public override object getObject(int paramIndex, OracleDataFactory factory)
		{
			object result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getObject(currentRow, factory);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Returns a returned column as an object using the caller's type map, which the accessor
		/// receives unchanged, after the standard lock and checks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			164, 235, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 153
		})]
		public override object getObject(int paramIndex, Map map)
		{
			object result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getObject(currentRow, map);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// Alias for getREF; the lock is entered here and again inside getREF on the same monitor.
		/// </summary>
		[LineNumberTable(new byte[] { 165, 17, 178, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Ref getRef(int paramIndex)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				return this.getREF(paramIndex);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Alias for getBLOB that returns the driver BLOB through the JDBC Blob type; all
		/// validation happens in getBLOB.
		/// </summary>
		[LineNumberTable(new byte[] { 165, 29, 178, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Blob getBlob(int paramIndex)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				return this.getBLOB(paramIndex);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Alias for getCLOB; the lock is taken twice on the same connection object, which the
		/// reentrant Monitor permits.
		/// </summary>
		[LineNumberTable(new byte[] { 165, 41, 178, 141 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Clob getClob(int paramIndex)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				return this.getCLOB(paramIndex);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// The JDBC array getter always raises code 23 under the lock; callers needing the
		/// collection value use getARRAY instead.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 53, 210, 110, 103, 213
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Array getArray(int i)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Character streams are refused with code 23 for every index and state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 70, 210, 110, 103, 213
		})]
		public override Reader getCharacterStream(int i)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns a returned column as a BigDecimal without a scale. The closed, index and
		/// before-first checks run in the same order as the locked getters, but no connection lock
		/// is taken, and lastIndex is still recorded.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 89, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172
		})]
		public override BigDecimal getBigDecimal(int i)
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if (i <= 0 || i > this.statement.numReturnParams)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			int currentRow = this.statement.currentRow;
			if (currentRow < 0)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.statement.lastIndex = i;
			return this.returnAccessors[i - 1].getBigDecimal(currentRow);
		}

		/// <summary>
		/// Returns a returned column as a Date interpreted with the caller's calendar, which is
		/// passed to the accessor. The checks run without taking the connection lock.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			165, 125, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override java.sql.Date getDate(int i, Calendar cal)
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if (i <= 0 || i > this.statement.numReturnParams)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			int currentRow = this.statement.currentRow;
			if (currentRow < 0)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.statement.lastIndex = i;
			return this.returnAccessors[i - 1].getDate(currentRow, cal);
		}

		/// <summary>
		/// Returns a returned column as a Time using the supplied calendar, with the standard
		/// checks but outside the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 161, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172
		})]
		public override Time getTime(int i, Calendar cal)
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if (i <= 0 || i > this.statement.numReturnParams)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			int currentRow = this.statement.currentRow;
			if (currentRow < 0)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.statement.lastIndex = i;
			return this.returnAccessors[i - 1].getTime(currentRow, cal);
		}

		/// <summary>
		/// Returns a returned column as a Timestamp adjusted by the supplied calendar; validation
		/// and lastIndex handling match the other unlocked getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 197, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172
		})]
		public override Timestamp getTimestamp(int i, Calendar cal)
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if (i <= 0 || i > this.statement.numReturnParams)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			int currentRow = this.statement.currentRow;
			if (currentRow < 0)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.statement.lastIndex = i;
			return this.returnAccessors[i - 1].getTimestamp(currentRow, cal);
		}

		/// <summary>
		/// Returns a year-to-month interval from a returned column at the current row, with the
		/// standard checks and no lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			165, 233, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172
		})]
		public override INTERVALYM getINTERVALYM(int i)
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if (i <= 0 || i > this.statement.numReturnParams)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			int currentRow = this.statement.currentRow;
			if (currentRow < 0)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.statement.lastIndex = i;
			return this.returnAccessors[i - 1].getINTERVALYM(currentRow);
		}

		/// <summary>
		/// Returns a day-to-second interval from a returned column at the current row through its
		/// accessor; checks run without the connection lock.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 12, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override INTERVALDS getINTERVALDS(int i)
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if (i <= 0 || i > this.statement.numReturnParams)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			int currentRow = this.statement.currentRow;
			if (currentRow < 0)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.statement.lastIndex = i;
			return this.returnAccessors[i - 1].getINTERVALDS(currentRow);
		}

		/// <summary>
		/// Returns the driver TIMESTAMP value of a returned column at the current row, separate
		/// from the java.sql.Timestamp of getTimestamp. It runs the standard checks without a lock.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 48, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TIMESTAMP getTIMESTAMP(int i)
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if (i <= 0 || i > this.statement.numReturnParams)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			int currentRow = this.statement.currentRow;
			if (currentRow < 0)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.statement.lastIndex = i;
			return this.returnAccessors[i - 1].getTIMESTAMP(currentRow);
		}

		/// <summary>
		/// Returns a timestamp-with-time-zone value of a returned column at the current row, after
		/// the closed, index and before-first checks, without locking.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 83, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172
		})]
		public override TIMESTAMPTZ getTIMESTAMPTZ(int i)
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if (i <= 0 || i > this.statement.numReturnParams)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			int currentRow = this.statement.currentRow;
			if (currentRow < 0)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.statement.lastIndex = i;
			return this.returnAccessors[i - 1].getTIMESTAMPTZ(currentRow);
		}

		/// <summary>
		/// Returns a timestamp-with-local-time-zone value of a returned column at the current row
		/// through its accessor; like the other interval and timestamp getters it does not lock.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 118, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override TIMESTAMPLTZ getTIMESTAMPLTZ(int i)
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if (i <= 0 || i > this.statement.numReturnParams)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			int currentRow = this.statement.currentRow;
			if (currentRow < 0)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.statement.lastIndex = i;
			return this.returnAccessors[i - 1].getTIMESTAMPLTZ(currentRow);
		}

		/// <summary>
		/// Returns a returned column as a URL at the current row through its accessor, under the
		/// connection lock after the standard checks.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 151, 210, 136, 110, 103, 167, 146, 109, 103, 
			167, 108, 132, 110, 103, 167, 172, 152
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override URL getURL(int paramIndex)
		{
			URL result;
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				if (this.closed)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				int currentRow = this.statement.currentRow;
				if (currentRow < 0)
				{
					SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
				this.statement.lastIndex = paramIndex;
				result = this.returnAccessors[paramIndex - 1].getURL(currentRow);
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}

		/// <summary>
		/// True only when rows were returned and next() has not yet moved past the before-first
		/// marker of -1. A closed set raises code 11 instead of answering.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 188, 136, 110, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isBeforeFirst()
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			return !this.isEmptyResultSet() && this.statement.currentRow == -1 && !this.closed;
		}

		/// <summary>
		/// True when rows were returned and currentRow has reached or passed the row count. Example
		/// with 2 rows: after the third next(), currentRow is 2 and this returns true; an empty set
		/// always gives false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			166, 203, 136, 110, 103, 199
		})]
		public override bool isAfterLast()
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			return !this.isEmptyResultSet() && this.statement.currentRow >= this.statement.rowsDmlReturned;
		}

		/// <summary>
		/// Compares the visit count from getRow() with 1; getRow raises code 11 on a closed set, so
		/// this does too.
		/// </summary>
		[LineNumberTable(1869)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isFirst()
		{
			return this.getRow() == 1;
		}

		/// <summary>
		/// Compares the visit count with the number of returned rows. With 2 rows, this is true
		/// right after the second successful next(), but false after a third call because getRow()
		/// has grown to 3. With zero rows it is true before any next().
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 226, 136, 110, 103, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isLast()
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			return this.getRow() == this.statement.rowsDmlReturned;
		}

		/// <summary>
		/// Lookup by column name is not supported for returned values; every call raises code 23
		/// under the lock.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 254, 210, 110, 103, 213
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int findColumn(string columnName)
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Fetch size cannot be changed because the values are fetched in one go by next(); the
		/// call always raises code 23 and takes no lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 16, 110, 103 })]
		public override void setFetchSize(int size)
		{
			SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		/// <summary>
		/// Always raises code 23; there is no fetch size to report.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 29, 110, 103 })]
		public override int getFetchSize()
		{
			SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		/// <summary>
		/// Reads the column through the accessor's CLOB getter and casts it to NClob. The cast
		/// succeeds only when the returned object also implements NClob; otherwise the runtime
		/// raises an invalid-cast exception. The standard checks run without the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			167, 53, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172
		})]
		public override NClob getNClob(int paramIndex)
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			int currentRow = this.statement.currentRow;
			if (currentRow < 0)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.statement.lastIndex = paramIndex;
			return (NClob)this.returnAccessors[paramIndex - 1].getCLOB(currentRow);
		}

		/// <summary>
		/// Returns the same string the accessor gives getString, after the standard checks, but
		/// without taking the connection lock.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 87, 136, 110, 103, 167, 146, 109, 103, 167, 
			108, 132, 110, 103, 167, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getNString(int paramIndex)
		{
			if (this.closed)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			if (paramIndex <= 0 || paramIndex > this.statement.numReturnParams)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			int currentRow = this.statement.currentRow;
			if (currentRow < 0)
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			this.statement.lastIndex = paramIndex;
			return this.returnAccessors[paramIndex - 1].getString(currentRow);
		}

		/// <summary>
		/// National character streams are refused with code 23 without locking or checking state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 120, 110, 103 })]
		public override Reader getNCharacterStream(int paramIndex)
		{
			SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		/// <summary>
		/// Returns getROWID's result as a RowId; locking and validation are those of getROWID.
		/// </summary>
		[LineNumberTable(2036)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override RowId getRowId(int paramIndex)
		{
			return this.getROWID(paramIndex);
		}

		/// <summary>
		/// Always raises the unsupported-feature error named for this method, without taking the
		/// lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 167, 138, 107, 103 })]
		public override SQLXML getSQLXML(int paramIndex)
		{
			SQLException sqlException = DatabaseError.createUnsupportedFeatureSqlException("getSQLXML");
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		/// <summary>
		/// Cursor names do not exist for this set; every call raises code 23 with the method name
		/// as an extra argument, under the lock.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			167, 149, 178, 115, 103, 181
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string getCursorName()
		{
			PhysicalConnection obj;
			Monitor.Enter(obj = this.statement.connection);
			try
			{
				SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23, "getCursorName");
				sqlException.fillInStackTrace();
				throw sqlException;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Marked with IKVM's HideFromJava so Java code does not see this overload; .NET callers
		/// always get AbstractMethodError with the signature text shown.
		/// </summary>
		[HideFromJava]
		public override object getObject(int parameterIndex, Class type)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		/// <summary>
		/// Hidden from Java in the same way; the name-based typed getObject always throws
		/// AbstractMethodError, whatever name or type is given.
		/// </summary>
		[HideFromJava]
		public override object getObject(string parameterName, Class type)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
	}
}

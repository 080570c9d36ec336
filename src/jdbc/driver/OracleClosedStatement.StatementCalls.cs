/*
 * Makes every statement call in this part of the class fail, so the object can stand in where a
 * JDBC statement is expected but can no longer be used. Each method except close ignores its
 * arguments and builds an SQLException through DatabaseError.createSqlException from two inputs:
 * the connection returned by getConnectionDuringExceptionHandling and the code 9. It then
 * refreshes the exception's stack trace and throws it. No field is read or written, so the calls
 * need no particular order and an earlier call never changes how a later one behaves. close is the
 * one member that returns normally.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.sql;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : Object, oracle.jdbc.@internal.OracleCallableStatement
	{
		/// <summary>
		/// NoInlining keeps this method as its own stack frame, so the trace recorded below names
		/// it. Throws declares SQLException as a checked exception to Java callers through IKVM.
		/// </summary>
		[LineNumberTable(new byte[] { 173, 26, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setNull(int parameterIndex, int sqlType)
		{
			// The connection comes from getConnectionDuringExceptionHandling, not getConnection,
			// because getConnection in this class throws as well. Both parameters are ignored, so
			// setNull(1, x) and setNull(0, y) reach the same call with the same inputs.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			// fillInStackTrace records the stack again at this point, so the trace leads to the
			// caller of setNull rather than into the factory that built the exception.
			// instancehelper_ is the IKVM route for calling a Java instance method on Throwable.
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 35, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string parameterName, int sqlType)
		{
			// The named form fails before any name lookup, so an unknown, null or empty
			// parameterName raises this error rather than a lookup error.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 44, 110, 103 })]
		public virtual void setNull(int paramIndex, int sqlType, string typeName)
		{
			// typeName is never examined. A null or empty type name for a user-defined or REF type
			// makes no difference to the outcome.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 173, 53, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNull(string parameterName, int sqlType, string typeName)
		{
			// This is the same failure for the name-plus-type-name overload. Nothing is bound, so
			// a later execute would find no parameter recorded by it.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 173, 62, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNullAtName(string paramName, int sqlType)
		{
			// The AtName spelling takes the same path as setNull(string, int). Neither form stores
			// the name or the SQL type.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 173, 71, 110, 103 })]
		public virtual void setNullAtName(string paramName, int sqlType, string typeName)
		{
			// sqlType and typeName are both discarded. An invalid type code such as -999 fails
			// exactly as a valid one does.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 173, 84, 110, 103 })]
		public virtual void setObject(int paramIndex, object obj, int targetSqlType, int scale)
		{
			// obj is neither converted nor kept, so targetSqlType and scale have no effect. The
			// caller keeps the only reference to whatever it passed.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 97, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObject(string parameterName, object obj, int targetSqlType, int scale)
		{
			// Scale is not range-checked. A negative or very large scale reaches the throw just as
			// a valid one does.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 173, 110, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObjectAtName(string parameterName, object obj, int targetSqlType, int scale)
		{
			// The AtName variant of the named setObject follows the same path and binds nothing.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 173, 125, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getFetchDirection()
		{
			// The declared int is never produced, because the throw ends the only path through the
			// method. Callers cannot fall back on a default value and must catch the exception.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 173, 135, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchSize()
		{
			// No fetch size is reported, not even the zero that a fresh statement might show. A
			// caller reading it first to restore it later fails at the read.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 173, 145, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxFieldSize()
		{
			// The field-size limit is unreadable here as well, matching setMaxFieldSize, which
			// also throws.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 173, 155, 110, 103 })]
		public virtual int getMaxRows()
		{
			// Reading the row limit fails. The value set by setMaxRows can never round-trip
			// because both directions throw.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 173, 165, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getQueryTimeout()
		{
			// The timeout is unreadable. Code that copies settings from this object to another
			// statement stops at whichever getter it calls first.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 175, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getResultSetConcurrency()
		{
			// The concurrency mode is not reported, so checks of the form "if concurrency is
			// updatable" never get a value to compare.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 173, 185, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetHoldability()
		{
			// Holdability is unreadable, the same as the other result-set properties in this file.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 173, 195, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getResultSetType()
		{
			// The result-set type is not reported either. getResultSet also throws, so no result
			// set exists to which a type would apply.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 173, 205, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getUpdateCount()
		{
			// No update count is returned, including any "no more results" marker. A loop that
			// alternates getMoreResults and getUpdateCount ends with an exception on its first
			// step.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 173, 215, 110, 103 })]
		public virtual void cancel()
		{
			// Even cancel fails. A thread trying to abort work through this object gets an
			// exception rather than a silent no-op.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 173, 225, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void clearBatch()
		{
			// Clearing a batch fails even though addBatch never let one be built.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 173, 235, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			// Cleanup code that calls clearWarnings before close must catch this exception, or the
			// call to close is skipped.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The empty body means close succeeds on every call, any number of times. It is therefore
		/// the member here that finally blocks can call without guarding it.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 173, 250, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getMoreResults()
		{
			// No further results exist to move to, and the exception takes the place of a false
			// return.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 4, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int[] executeBatch()
		{
			// addBatch throws, so no batch can ever be pending. No int[] of counts is produced,
			// not even an empty array.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 174, 14, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchDirection(int direction)
		{
			// The direction is ignored, so a valid fetch direction and an arbitrary int fail
			// alike.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 174, 24, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFetchSize(int size)
		{
			// Even a reasonable hint such as 10 is rejected. The size is never checked because the
			// throw comes before it could be used.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 174, 34, 110, 103 })]
		public virtual void setMaxFieldSize(int maximum)
		{
			// A limit of 0 and a negative limit both reach the same throw, because maximum is
			// never read.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 174, 44, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMaxRows(int maximum)
		{
			// The row cap is not stored. No later query could run to honour it anyway.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 54, 110, 103 })]
		public virtual void setQueryTimeout(int seconds)
		{
			// seconds is ignored, so 0 (no limit under JDBC) and a negative number fail the same
			// way.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 174, 64, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getMoreResults(int current)
		{
			// current is not interpreted, so none of the close-or-keep options for open results is
			// acted on.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The escape-processing flag is discarded for both true and false.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 74, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setEscapeProcessing(bool enable)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 174, 84, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string sql)
		{
			// The SQL text is never parsed or sent. A null or empty sql string fails the same way
			// as a valid statement.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 174, 94, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void addBatch(string sql)
		{
			// The statement text is not queued. This is why executeBatch can never find work to
			// run.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 174, 104, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCursorName(string cursor)
		{
			// The cursor name is not recorded, so a later positioned update through another
			// statement could not refer to it.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 114, 110, 103 })]
		public virtual bool execute(string sql)
		{
			// No SQL runs, and no true or false result tells the caller what kind of result
			// followed.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 174, 124, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int executeUpdate(string sql, int autoGeneratedKeys)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 134, 110, 103 })]
		public virtual bool execute(string sql, int autoGeneratedKeys)
		{
			// This follows the same path as executeUpdate(string, int). getGeneratedKeys would not
			// expose keys afterwards either, since it throws too.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 144, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string sql, int[] columnIndexes)
		{
			// The columnIndexes array is not read, so a null array, an empty one and one with
			// out-of-range indexes all fail here alike.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 174, 154, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool execute(string sql, int[] columnIndexes)
		{
			// Key columns chosen by index are ignored, like those in the matching executeUpdate
			// overload.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 174, 164, 110, 103 })]
		public virtual Connection getConnection()
		{
			// Unlike getConnectionDuringExceptionHandling, which every failing method uses, this
			// public accessor hands no connection to callers. Code that needs the connection must
			// have kept its own reference.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 174, 174, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getGeneratedKeys()
		{
			// No key result set is created, so no resources are left for the caller to close.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 174, 184, 110, 103 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ResultSet getResultSet()
		{
			// No ResultSet is returned, not even null. A null test on the result is never reached.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 174, 194, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual SQLWarning getWarnings()
		{
			// Reading warnings throws instead of returning an empty chain, so warning-logging code
			// must catch this exception.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 204, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int executeUpdate(string sql, string[] columnNames)
		{
			// columnNames is not examined, so null, empty and duplicate names fail the same way as
			// the index-based overload.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}
	}
}

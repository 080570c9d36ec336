/*
 * Stands in for a callable statement that refuses almost all work. Each execution, definition,
 * batching, binding, metadata and registration call builds an SQLException through
 * DatabaseError.createSqlException with error code 9 and throws it. The connection given to that
 * factory comes from getConnectionDuringExceptionHandling, which lives in another part of this
 * partial class and is asked for again on each call. Four int queries return -1 instead of
 * throwing, and two void setters do nothing. No fields are read or written here, so calls may come
 * in any order and leave no state behind.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using java.lang;
using java.sql;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : global::java.lang.Object, global::oracle.jdbc.@internal.OracleCallableStatement
	{
		/// <summary>
		/// Each throwing method takes the same three steps. It builds the exception, then calls
		/// fillInStackTrace so the recorded stack starts at this method rather than inside the
		/// factory, then throws. NoInlining keeps the method a separate frame, so it still appears
		/// in that trace. Neither the sql text nor columnNames is examined, so a null or empty
		/// array gives the same exception as a valid one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 214, 110, 103 })]
		public virtual bool execute(string sql, string[] columnNames)
		{
			// The connection getter runs before anything is thrown. If it fails, its own exception
			// leaves the method in place of the SQLException built here.
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Declared to return a ResultSet but never returns, so callers cannot get a null result to
		/// check; the exception is the only outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 224, 110, 103 })]
		public virtual java.sql.ResultSet executeQuery(string sql)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Clearing defines is refused as well. Code that resets a statement before reuse must
		/// catch the exception rather than expect a quiet no-op.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 240, 110, 103 })]
		public virtual void clearDefines()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The four defineColumnType overloads and the Bytes and Chars variants all give the same
		/// exception whatever column index, type code, length, form of use or type name is passed.
		/// None of the arguments is range-checked first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 250, 110, 103 })]
		public virtual void defineColumnType(int column, int type)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 4, 110, 103 })]
		public virtual void defineColumnType(int column, int type, int maxLength)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The formOfUse value is neither compared nor kept, unlike setFormOfUse below, which takes
		/// the same kind of value and returns normally.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 14, 110, 103 })]
		public virtual void defineColumnType(int column, int type, int maxLength, short formOfUse)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 24, 110, 103 })]
		public virtual void defineColumnTypeBytes(int column, int type, int maxLength)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 34, 110, 103 })]
		public virtual void defineColumnTypeChars(int column, int type, int maxLength)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 44, 110, 103 })]
		public virtual void defineColumnType(int column, int type, string typename)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Returns -1 rather than throwing and does not touch the connection, so it cannot fail.
		/// Code that uses the result as a row count must first check for a negative value.
		/// </summary>
		public virtual int getRowPrefetch()
		{
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 59, 110, 103 })]
		public virtual void setResultSetCache(oracle.jdbc.OracleResultSetCache cache)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The setter is refused even though the matching getter answers -1. Reading the prefetch
		/// value and writing it back fails on the write.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 69, 110, 103 })]
		public virtual void setRowPrefetch(int value)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Gives the same -1 as the row prefetch getter and never 0, so a caller cannot mistake it
		/// for a zero-sized prefetch.
		/// </summary>
		public virtual int getLobPrefetchSize()
		{
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 82, 110, 103 })]
		public virtual void setLobPrefetchSize(int value)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Even this close-style call throws, and the tag is neither looked up nor kept. Calling it
		/// twice throws twice, since nothing records the first attempt.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 92, 110, 103 })]
		public virtual void closeWithKey(string cachedStmtTag)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Returns the same constant -1 as the other int queries here, whatever came before.
		/// </summary>
		public virtual int creationState()
		{
			return -1;
		}

		/// <summary>
		/// For any parameter index, including zero or negative ones, it throws rather than
		/// answering false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 107, 110, 103 })]
		public virtual bool isNCHAR(int param)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// No update count is ever produced, so the declared int return is never reached.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 121, 110, 103 })]
		public virtual int executeUpdate()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Nothing is queued, so a following sendBatch or execute meets the same refusal, and no
		/// partial batch is left to clear.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 131, 110, 103 })]
		public virtual void addBatch()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Clearing bound parameters is refused too. No binding ever succeeds on this class, so
		/// there is nothing for a clear to remove.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 141, 110, 103 })]
		public virtual void clearParameters()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The boolean that would say whether a result set came back is never produced;
		/// execute(sql, columnNames) above gives the same exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 151, 110, 103 })]
		public virtual bool execute()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Parameter metadata is refused here and in OracleGetParameterMetaData below, so neither
		/// the standard nor the Oracle-typed path yields metadata.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 161, 110, 103 })]
		public virtual java.sql.ParameterMetaData getParameterMetaData()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The parameterless and the string-taking executeQuery share the error, so whether SQL
		/// text is supplied changes nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 171, 110, 103 })]
		public virtual java.sql.ResultSet executeQuery()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Result metadata is refused without looking at any result, so callers cannot tell an
		/// empty query from a refused one by this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 181, 110, 103 })]
		public virtual java.sql.ResultSetMetaData getMetaData()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Like getMetaData above, it never hands back an object, so no result set is created that
		/// would later need closing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 191, 110, 103 })]
		public virtual java.sql.ResultSet getReturnResultSet()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The three defineParameterType variants differ only in name. Each ignores param, type and
		/// maxLength and throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 204, 110, 103 })]
		public virtual void defineParameterTypeBytes(int param, int type, int maxLength)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 214, 110, 103 })]
		public virtual void defineParameterTypeChars(int param, int type, int maxLength)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 224, 110, 103 })]
		public virtual void defineParameterType(int param, int type, int maxLength)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Answers -1 while setExecuteBatch below throws. This is the same split as for row
		/// prefetch: the read succeeds and the write fails.
		/// </summary>
		public virtual int getExecuteBatch()
		{
			return -1;
		}

		/// <summary>
		/// No batch is sent and no count is returned, even when nothing was added beforehand.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 239, 110, 103 })]
		public virtual int sendBatch()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Any batch size, including zero or a negative one, is refused without a range check.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 249, 110, 103 })]
		public virtual void setExecuteBatch(int value)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// None of the six arguments is checked before the throw. A null value, a zero length or an
		/// unknown element type all give the same exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 3, 110, 103 })]
		public virtual void setPlsqlIndexTable(int param, object value, int elemMaxLen, int arrayMaxLen, int elemType, int parameterType)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Returns silently for any index and form-of-use value and stores nothing. A call here
		/// gives no sign that the statement refuses other work.
		/// </summary>
		public virtual void setFormOfUse(int paramInt, short formOfUse)
		{
		}

		/// <summary>
		/// Ignored without error. With no field behind it, passing true or false changes nothing
		/// this class does.
		/// </summary>
		public virtual void setDisableStmtCaching(bool disableStmtCaching)
		{
		}

		/// <summary>
		/// Refuses in the same way as getParameterMetaData; the Oracle-specific return type adds no
		/// other path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 21, 110, 103 })]
		public virtual global::oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The three registerReturnParameter overloads take an index and type plus, at most, a
		/// length or a type name. None of them records a registration.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 31, 110, 103 })]
		public virtual void registerReturnParameter(int index, int type)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 41, 110, 103 })]
		public virtual void registerReturnParameter(int index, int type, int len)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 51, 110, 103 })]
		public virtual void registerReturnParameter(int index, int type, string typename)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The byte array is not read, copied or length-checked, so a null or empty array throws
		/// the same exception as a full one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 61, 110, 103 })]
		public virtual void setBytesForBlob(int paramIndex, byte[] x)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The name-based BLOB binder matches setBytesForBlob. The name is not looked up, so an
		/// unknown name gives the same exception rather than a separate one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 71, 110, 103 })]
		public virtual void setBytesForBlobAtName(string paramName, byte[] x)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The CLOB string gets the same treatment: null and empty strings are not handled
		/// specially.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 82, 110, 103 })]
		public virtual void setStringForClob(int paramIndex, string x)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 92, 110, 103 })]
		public virtual void setStringForClobAtName(string paramName, string x)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The descriptor is refused whether given by index or by name; setStructDescriptor with a
		/// string and setStructDescriptorAtName behave identically here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 103, 110, 103 })]
		public virtual void setStructDescriptor(int paramIndex, global::oracle.sql.StructDescriptor x)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 114, 110, 103 })]
		public virtual void setStructDescriptor(string paramName, global::oracle.sql.StructDescriptor x)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 125, 110, 103 })]
		public virtual void setStructDescriptorAtName(string paramName, global::oracle.sql.StructDescriptor x)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Never returns an object, so callers cannot get back a null embedded value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 141, 110, 103 })]
		public virtual object getAnyDataEmbeddedObject(int paramIndex)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Both registerOutParameter overloads throw before looking at precision, scale or the type
		/// name, so invalid combinations are not reported separately.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 151, 110, 103 })]
		public virtual void registerOutParameter(int paramIndex, int sqlType, int precision, int scale)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The type name is not resolved, so a null or unknown name throws the same SQLException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 161, 110, 103 })]
		public virtual void registerOutParameter(int paramIndex, int sqlType, string typeName)
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			((global::java.lang.Throwable)ex).fillInStackTrace();
			throw ex;
		}
	}
}

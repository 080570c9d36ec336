/*
 * Makes every typed getter in this part of the statement fail, whether it asks for an OUT
 * parameter by index or by name, a column by name, or a stream. Each method calls
 * getConnectionDuringExceptionHandling and passes that connection, with error code 9, to
 * DatabaseError.createSqlException. It then refreshes the new exception's stack trace from its own
 * frame and throws it. No field is read or written here, so the methods share no state and may be
 * called in any order or repeatedly. The arguments never affect the outcome.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// getCursor never looks up parameterName, so a null, empty or unknown name reaches the
		/// same throw, and no ResultSet is ever handed back.
		/// </summary>
		[LineNumberTable(new byte[] { 171, 107, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual ResultSet getCursor(string parameterName)
		{
			// The connection is fetched only here, on the failure path, and passed to the
			// DatabaseError factory with code 9. The factory alone decides the exception's message
			// and SQL state.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			// fillInStackTrace re-records the stack starting at this frame, so the trace shows
			// getCursor as the thrower rather than frames inside createSqlException. NoInlining
			// keeps this frame from being folded into the caller, so it appears in that trace.
			Throwable.instancehelper_fillInStackTrace(ex);
			// The throw means no return statement exists. Code after a call to any getter here
			// runs only inside the caller's catch or finally.
			throw ex;
		}

		/// <summary>
		/// getCustomDatum never invokes the factory, so no object is built. A null factory gives
		/// the same SQLException, not a null-reference error.
		/// </summary>
		[LineNumberTable(new byte[] { 171, 127, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual CustomDatum getCustomDatum(string parameterName, CustomDatumFactory factory)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The index is never compared with anything. So 0, a negative number or a value past the
		/// parameter count all produce this same code-9 error rather than a range error.
		/// </summary>
		[LineNumberTable(new byte[] { 171, 137, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual DATE getDATE(int parameterIndex)
		{
			// A new exception object is created on every call. Two failing calls never share an
			// instance, so a caller may keep, wrap or chain each one separately.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The name overload fails exactly like the index overload. Switching between positional
		/// and named access changes nothing about the error a caller must handle.
		/// </summary>
		[LineNumberTable(new byte[] { 171, 147, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual DATE getDATE(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getINTERVALDS does no lookup or decoding of a day-to-second interval. The parameterIndex
		/// is ignored and the call goes straight to the throw.
		/// </summary>
		[LineNumberTable(new byte[] { 171, 157, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual INTERVALDS getINTERVALDS(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// Named form of getINTERVALDS. The name is not resolved to an index first, so an unknown
		/// name cannot raise a different error.
		/// </summary>
		[LineNumberTable(new byte[] { 171, 167, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual INTERVALDS getINTERVALDS(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The Throws attribute declares java.sql.SQLException as a checked exception for Java-side
		/// callers. The C# signature declares nothing, so C# callers get no compiler reminder to
		/// catch it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 171, 177, 110, 103 })]
		public virtual INTERVALYM getINTERVALYM(int parameterIndex)
		{
			// getINTERVALYM follows the same three steps as every other getter here: build the
			// exception, refresh its trace, throw.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 171, 187, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual INTERVALYM getINTERVALYM(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getNUMBER reads no buffer and converts no bytes. The failure happens before any value
		/// handling, so no partial NUMBER is ever produced.
		/// </summary>
		[LineNumberTable(new byte[] { 171, 197, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NUMBER getNUMBER(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// Named getNUMBER ignores parameterName and throws the same code-9 exception.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 171, 207, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual NUMBER getNUMBER(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getOPAQUE, in both overloads, fails without consulting any type descriptor or connection
		/// type map.
		/// </summary>
		[LineNumberTable(new byte[] { 171, 217, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual OPAQUE getOPAQUE(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 171, 227, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OPAQUE getOPAQUE(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The generic Datum getter fails the same way. Falling back from a typed getter such as
		/// getNUMBER to getOracleObject therefore does not avoid the error.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 171, 237, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Datum getOracleObject(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 171, 247, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Datum getOracleObject(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getORAData never calls factory, so the factory's own checks never run. A null colName
		/// gives the same result.
		/// </summary>
		[LineNumberTable(new byte[] { 172, 11, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual ORAData getORAData(string colName, ORADataFactory factory)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getObject never reads i or factory. Any combination of them gives the same exception.
		/// </summary>
		[LineNumberTable(new byte[] { 172, 21, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getObject(int i, OracleDataFactory factory)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The named getObject overload behaves identically to the indexed one just above.
		/// </summary>
		[LineNumberTable(new byte[] { 172, 31, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getObject(string colName, OracleDataFactory factory)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getRAW allocates no byte array and returns nothing. The caller receives only the thrown
		/// SQLException.
		/// </summary>
		[LineNumberTable(new byte[] { 172, 41, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual RAW getRAW(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 172, 51, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual RAW getRAW(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getREF resolves no object reference for either the index or the name form.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 172, 61, 110, 103 })]
		public virtual REF getREF(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 172, 71, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual REF getREF(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getROWID, in both overloads, throws before any row-address value could be read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 172, 81, 110, 103 })]
		public virtual ROWID getROWID(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 172, 91, 110, 103 })]
		public virtual ROWID getROWID(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getSTRUCT builds no attribute array or descriptor. The throw comes first.
		/// </summary>
		[LineNumberTable(new byte[] { 172, 101, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual STRUCT getSTRUCT(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 172, 111, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STRUCT getSTRUCT(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getTIMESTAMPLTZ does no session time-zone conversion, because the failure precedes any
		/// value access.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 172, 121, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual TIMESTAMPLTZ getTIMESTAMPLTZ(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 172, 131, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TIMESTAMPLTZ getTIMESTAMPLTZ(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getTIMESTAMPTZ fails the same way. No zone information is read for either overload.
		/// </summary>
		[LineNumberTable(new byte[] { 172, 141, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TIMESTAMPTZ getTIMESTAMPTZ(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 172, 151, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TIMESTAMPTZ getTIMESTAMPTZ(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// Plain getTIMESTAMP matches the zoned variants above. The same code 9 is used here.
		/// </summary>
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 172, 161, 110, 103 })]
		public virtual TIMESTAMP getTIMESTAMP(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 172, 171, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual TIMESTAMP getTIMESTAMP(string parameterName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getAsciiStream opens no InputStream, so there is nothing for the caller to close after
		/// the exception. The caller gets no partially readable stream.
		/// </summary>
		[LineNumberTable(new byte[] { 172, 181, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual InputStream getAsciiStream(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 172, 191, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual InputStream getAsciiStream(string colName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getBinaryStream, like the other stream getters, throws before any stream object exists.
		/// </summary>
		[LineNumberTable(new byte[] { 172, 201, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual InputStream getBinaryStream(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 172, 211, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getBinaryStream(string colName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getCharacterStream creates no Reader. A try-with-resources around the call ends with the
		/// resource still null.
		/// </summary>
		[LineNumberTable(new byte[] { 172, 221, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Reader getCharacterStream(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[] { 172, 231, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Reader getCharacterStream(string colName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getNCharacterStream fails identically. The national-character form is not treated
		/// differently from getCharacterStream.
		/// </summary>
		[LineNumberTable(new byte[] { 172, 241, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Reader getNCharacterStream(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[] { 172, 251, 110, 103 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Reader getNCharacterStream(string colName)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// getUnicodeStream takes the same failure path as the other stream getters, in both its
		/// index and name overloads.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 173, 5, 110, 103 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual InputStream getUnicodeStream(int parameterIndex)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 173, 15, 110, 103 })]
		public virtual InputStream getUnicodeStream(string colName)
		{
			// As in every getter here, the connection is requested only while the exception is
			// being built, and error code 9 is passed unchanged.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			// This is the last getter in this part of the class, and like all the others it ends
			// in a throw with no return path.
			throw ex;
		}
	}
}

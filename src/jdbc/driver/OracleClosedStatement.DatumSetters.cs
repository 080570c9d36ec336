/*
 * Implements a set of typed parameter setters from the Oracle callable and prepared statement
 * interfaces so that every call fails instead of binding anything. Each method builds a
 * java.sql.SQLException through DatabaseError.createSqlException, passing the connection from
 * getConnectionDuringExceptionHandling() and error code 9, refreshes the exception's stack trace,
 * and throws it. No method reads its arguments or changes instance state. The result is therefore
 * the same whatever the index, name, value or order of calls. The connection lookup is the only
 * other class member these methods use.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : global::java.lang.Object, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// The ThrowsAttribute tells Java callers, through IKVM, that SQLException is a checked
		/// exception of this method. Neither string is inspected, so a null name or null value does
		/// not get a different error; it reaches the same throw.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 204, 110, 103 })]
		public virtual void setFixedCHAR(string s, string
			text)
		{
			// The connection is looked up only when the exception is built and is not cached, so
			// the error reflects whatever connection the statement reports at that moment. The
			// code 9 goes to DatabaseError unchanged; every setter in this group passes that same
			// value.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			// Java records a Throwable's stack when it is constructed, which here is inside
			// createSqlException. Calling fillInStackTrace again makes the trace start at this
			// setter, so a report shows which setter the caller used rather than the factory's
			// frames.
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			// Nothing after the throw runs and the method never returns normally, so a caller's
			// following bind or execute step is skipped unless it catches SQLException.
			throw ex;
		}

		/// <summary>
		/// The index i is never range-checked, so 0, a negative number or an index past the last
		/// marker all produce the same code 9 exception rather than an index error.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 215, 110, 103 })]
		public virtual void setINTERVALDS(int i, global::oracle.sql.INTERVALDS value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This name-based variant ignores s entirely, so an unknown or empty parameter name fails
		/// the same way as a valid one.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 225, 110, 103 })]
		public virtual void setINTERVALDSAtName(string s, global::oracle.sql.INTERVALDS
			value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This overload takes the same argument types as setINTERVALDSAtName and fails
		/// identically, so switching a caller between the two changes nothing.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 235, 110, 103 })]
		public virtual void setINTERVALDS(string s, global::oracle.sql.INTERVALDS value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// Only the value type differs from the INTERVALDS setters; the failure path and error code
		/// are the same.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 246, 110, 103 })]
		public virtual void setINTERVALYM(int i, global::oracle.sql.INTERVALYM value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// A null INTERVALYM is not treated as a SQL NULL here; the call throws before the value is
		/// looked at.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 0, 110, 103 })]
		public virtual void setINTERVALYMAtName(string s, global::oracle.sql.INTERVALYM
			value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This string overload shares its body with setINTERVALYMAtName, and both fail with code
		/// 9.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 10, 110, 103 })]
		public virtual void setINTERVALYM(string s, global::oracle.sql.INTERVALYM value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// No conversion or validation of the NUMBER is attempted, so a malformed or null value
		/// never raises its own error before code 9.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 21, 110, 103 })]
		public virtual void setNUMBER(int i, global::oracle.sql.NUMBER value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The name s is not resolved against any parameter list, so this fails before any lookup
		/// could report a missing name.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 31, 110, 103 })]
		public virtual void setNUMBERAtName(string s, global::oracle.sql.NUMBER value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The name-based NUMBER setter fails the same way as its index-based sibling.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 41, 110, 103 })]
		public virtual void setNUMBER(string s, global::oracle.sql.NUMBER value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// OPAQUE values are not unpacked, so no descriptor or type lookup happens before the
		/// throw.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 52, 110, 103 })]
		public virtual void setOPAQUE(int i, global::oracle.sql.OPAQUE value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This name-based OPAQUE variant ignores both arguments and throws the shared exception.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 62, 110, 103 })]
		public virtual void setOPAQUEAtName(string s, global::oracle.sql.OPAQUE value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This behaves the same as setOPAQUEAtName; callers using either spelling get code 9.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 72, 110, 103 })]
		public virtual void setOPAQUE(string s, global::oracle.sql.OPAQUE value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// Accepts any Datum subtype, but the call throws before any dispatch on the runtime type,
		/// so a NUMBER, RAW or STRUCT passed here fails identically to the typed setters.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 83, 110, 103 })]
		public virtual void setOracleObject(int i, global::oracle.sql.Datum value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The generic Datum setter by name also fails without examining s or value.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 93, 110, 103 })]
		public virtual void setOracleObjectAtName(string s, global::oracle.sql.Datum value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This has the same behaviour as setOracleObjectAtName; neither argument is read.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 103, 110, 103 })]
		public virtual void setOracleObject(string s, global::oracle.sql.Datum value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The ORAData value is never asked to convert itself, so any conversion code it carries
		/// does not run.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 114, 110, 103 })]
		public virtual void setORAData(int i, global::oracle.sql.ORAData value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The ORAData setter by name throws before any conversion of value.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 124, 110, 103 })]
		public virtual void setORADataAtName(string s, global::oracle.sql.ORAData value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This string overload of setORAData fails with the same code as the int overload.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 134, 110, 103 })]
		public virtual void setORAData(string s, global::oracle.sql.ORAData value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The RAW bytes are not copied or length-checked, so an oversized or empty RAW makes no
		/// difference to the outcome.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 145, 110, 103 })]
		public virtual void setRAW(int i, global::oracle.sql.RAW value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The name-based RAW setter throws the shared code 9 exception.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 155, 110, 103 })]
		public virtual void setRAWAtName(string s, global::oracle.sql.RAW value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This is identical in effect to setRAWAtName.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 165, 110, 103 })]
		public virtual void setRAW(string s, global::oracle.sql.RAW value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// REF and setRefType below take the same parameter type and both fail with code 9, so
		/// neither can be used as a fallback for the other.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 176, 110, 103 })]
		public virtual void setREF(int i, global::oracle.sql.REF value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The REF setter by name ignores both arguments.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 186, 110, 103 })]
		public virtual void setREFAtName(string s, global::oracle.sql.REF value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This string overload of setREF matches setREFAtName in behaviour.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 196, 110, 103 })]
		public virtual void setREF(string s, global::oracle.sql.REF value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// Although named differently from setREF, this method has the same signature shape and the
		/// same failing body.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 207, 110, 103 })]
		public virtual void setRefType(int i, global::oracle.sql.REF value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The name-based setRefType fails like every other setter here.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 217, 110, 103 })]
		public virtual void setRefTypeAtName(string s, global::oracle.sql.REF value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// Switching from setREF(string, REF) to this method changes nothing: both throw code 9.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 227, 110, 103 })]
		public virtual void setRefType(string s, global::oracle.sql.REF value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The ROWID is not inspected, so a ROWID from another table or session is not rejected by
		/// any separate check.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 238, 110, 103 })]
		public virtual void setROWID(int i, global::oracle.sql.ROWID value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The name-based ROWID setter throws without resolving s.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 248, 110, 103 })]
		public virtual void setROWIDAtName(string s, global::oracle.sql.ROWID value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This string overload of setROWID fails the same way as its name-based sibling.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 2, 110, 103 })]
		public virtual void setROWID(string s, global::oracle.sql.ROWID value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// STRUCT attributes are not walked or type-checked, so a nested null attribute does not
		/// trigger any other error.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 13, 110, 103 })]
		public virtual void setSTRUCT(int i, global::oracle.sql.STRUCT value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The name-based STRUCT setter throws before reading value.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 23, 110, 103 })]
		public virtual void setSTRUCTAtName(string s, global::oracle.sql.STRUCT value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This string overload of setSTRUCT matches setSTRUCTAtName.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 33, 110, 103 })]
		public virtual void setSTRUCT(string s, global::oracle.sql.STRUCT value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// No session time zone is consulted for the TIMESTAMPLTZ value; the call fails before any
		/// zone handling could occur.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 44, 110, 103 })]
		public virtual void setTIMESTAMPLTZ(int i, global::oracle.sql.TIMESTAMPLTZ value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The name-based TIMESTAMPLTZ setter ignores both arguments and throws code 9.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 54, 110, 103 })]
		public virtual void setTIMESTAMPLTZAtName(string s, global::oracle.sql.TIMESTAMPLTZ
			value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This string overload behaves exactly as setTIMESTAMPLTZAtName.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 64, 110, 103 })]
		public virtual void setTIMESTAMPLTZ(string s, global::oracle.sql.TIMESTAMPLTZ value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The TIMESTAMPTZ offset is never read, so values with different offsets all produce the
		/// same exception.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 75, 110, 103 })]
		public virtual void setTIMESTAMPTZ(int i, global::oracle.sql.TIMESTAMPTZ value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The name-based TIMESTAMPTZ setter fails without looking at s.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 85, 110, 103 })]
		public virtual void setTIMESTAMPTZAtName(string s, global::oracle.sql.TIMESTAMPTZ
			value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// This string overload of setTIMESTAMPTZ shares the shared failing body.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 95, 110, 103 })]
		public virtual void setTIMESTAMPTZ(string s, global::oracle.sql.TIMESTAMPTZ value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// The index-based TIMESTAMP setter ends the group and follows the same rule: i and value
		/// are unused, and the call always throws the code 9 SQLException.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 106, 110, 103 })]
		public virtual void setTIMESTAMP(int i, global::oracle.sql.TIMESTAMP value)
		{
			global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}
	}
}

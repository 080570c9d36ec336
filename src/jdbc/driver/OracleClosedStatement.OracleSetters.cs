/*
 * Makes every Oracle-specific setter refuse the call instead of binding a value. Each method,
 * whether it takes a parameter index, a name, or an "AtName" name, ignores its arguments. It asks
 * DatabaseError.createSqlException for an SQLException with code 9, built against the connection
 * from getConnectionDuringExceptionHandling, then re-records the trace with fillInStackTrace and
 * throws. No field is read or written, so calls need no order, leave the object unchanged, and
 * fail the same way on every call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// Index form for ARRAY values. The index is never range-checked, so 0, a negative number,
		/// or an index past the last placeholder all reach the same throw rather than a bounds
		/// error.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			37,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAY(int parameterIndex, ARRAY value)
		{
			// The exception takes its connection context from
			// getConnectionDuringExceptionHandling, not from the arguments, so the argument values
			// never appear in the error.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			// fillInStackTrace re-records the trace at the current frame, so the top entry is this
			// setter rather than the factory inside DatabaseError. NoInlining keeps the setter as
			// a separate frame so it can appear there.
			ex.fillInStackTrace();
			// Nothing follows the throw, so the method never returns normally, and a caller cannot
			// treat any setter here as a silent no-op.
			throw ex;
		}

		/// <summary>
		/// The name is never looked up, so null, empty, or unknown names fail exactly like a valid
		/// one.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			47,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAYAtName(string parameterName, ARRAY value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named overload with the same body as setARRAYAtName. Moving a caller between the two
		/// forms changes nothing about the failure it sees.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			57,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setARRAY(string parameterName, ARRAY value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// A null BFILE does not short-circuit to a null bind. It raises the same SQLException as a
		/// real value.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			68,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILE(int parameterIndex, BFILE value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Same rejection as the index form; the name is passed to nothing.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			78,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILEAtName(string parameterName, BFILE value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Plain-name BFILE overload. Its outcome is identical to setBFILEAtName for every input.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			88,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBFILE(string parameterName, BFILE value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The mixed-case setBfile is a separate method from setBFILE with an identical body. An
		/// edit to one spelling should be mirrored in the other, or the two paths would start to
		/// behave differently.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			99,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBfile(int parameterIndex, BFILE value)
		{
			// Code 9 is repeated as a literal in every setter here. Changing it in one method
			// leaves all the others on the old code, so the values must be kept aligned by hand.
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named mixed-case variant. It ends in the same throw as the other five BFILE/Bfile
		/// setters.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			109,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBfileAtName(string parameterName, BFILE value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Last of the Bfile overloads. Like the rest, it reads neither the name nor the value.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			119,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBfile(string parameterName, BFILE value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The primitive float is received by value and never inspected, so NaN, infinities, or
		/// negative zero produce no different error.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			130,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(int parameterIndex, float value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named primitive-float variant with the same behaviour as the index form.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			140,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloatAtName(string parameterName, float value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Plain-name float overload; the value and name are both ignored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			150,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(string parameterName, float value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// BINARY_FLOAT object overload, distinct from the float one. A call with a float literal
		/// binds to the primitive version at compile time, yet both end in the identical exception.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			161,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(int parameterIndex, BINARY_FLOAT value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named BINARY_FLOAT form. A null object is not dereferenced, so it throws the
		/// SQLException rather than a null-reference error.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			171,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloatAtName(string parameterName, BINARY_FLOAT value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Plain-name BINARY_FLOAT overload. It pairs with setBinaryFloatAtName and behaves the
		/// same.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			181,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryFloat(string parameterName, BINARY_FLOAT value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Primitive double by index. Like the float form, the value itself never influences the
		/// outcome.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			192,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDouble(int parameterIndex, double value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named primitive-double variant; the same rejection applies.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			202,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDoubleAtName(string parameterName, double value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Plain-name double overload, identical in effect to setBinaryDoubleAtName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			212,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDouble(string parameterName, double value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// BINARY_DOUBLE object overload. Overload resolution chooses between this and the double
		/// form, but either choice throws.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			223,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDouble(int parameterIndex, BINARY_DOUBLE value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named BINARY_DOUBLE form, which also does not dereference a null value.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			233,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDoubleAtName(string parameterName, BINARY_DOUBLE value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Plain-name BINARY_DOUBLE overload, which closes the double family.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			243,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBinaryDouble(string parameterName, BINARY_DOUBLE value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// BLOB by index. The BLOB argument is not read, freed, or closed here, so any resource it
		/// holds stays with the caller.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			163,
			254,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBLOB(int parameterIndex, BLOB value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named BLOB form with the same ownership rule: the value is left untouched.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			8,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBLOBAtName(string parameterName, BLOB value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Plain-name BLOB overload, identical to setBLOBAtName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			18,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBLOB(string parameterName, BLOB value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Takes the qualified oracle.sql.CHAR type. The character data is neither converted nor
		/// checked for length before the throw.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			29,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCHAR(int parameterIndex, oracle.sql.CHAR value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named CHAR form; the same rejection for every name and value.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			39,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCHARAtName(string parameterName, oracle.sql.CHAR value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Plain-name CHAR overload that mirrors setCHARAtName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			49,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCHAR(string parameterName, oracle.sql.CHAR value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// CLOB by index. As with BLOB, the argument is not accessed, so its lifetime remains the
		/// caller's concern.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			60,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCLOB(int parameterIndex, CLOB value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named CLOB form, ending in the same exception.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			70,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCLOBAtName(string parameterName, CLOB value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Plain-name CLOB overload, with no path different from setCLOBAtName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			80,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCLOB(string parameterName, CLOB value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The ResultSet is neither read nor closed here, so a caller passing an open cursor must
		/// still close it after catching the exception.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			91,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCursor(int parameterIndex, ResultSet value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named cursor form with the same ownership rule for the ResultSet.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			101,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCursorAtName(string parameterName, ResultSet value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Plain-name cursor overload that behaves exactly like setCursorAtName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			111,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCursor(string parameterName, ResultSet value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// CustomDatum by index. The value's conversion methods are never called, so no conversion
		/// error can surface before the SQLException.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			122,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCustomDatum(int parameterIndex, CustomDatum value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named CustomDatum form, with the same exception and no conversion attempt.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			132,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCustomDatumAtName(string parameterName, CustomDatum value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Plain-name CustomDatum overload with the same behaviour.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			142,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setCustomDatum(string parameterName, CustomDatum value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// DATE by index. No date arithmetic or validation occurs before the throw.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			153,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDATE(int parameterIndex, DATE value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named DATE form; the name and value are both ignored.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			163,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDATEAtName(string parameterName, DATE value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Plain-name DATE overload, identical to setDATEAtName.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			173,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDATE(string parameterName, DATE value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// The string is not padded, trimmed, or measured, so an empty or null string fails just
		/// like any other.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			184,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFixedCHAR(int parameterIndex, string value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}

		/// <summary>
		/// Named fixed-CHAR form, and the last setter here. It follows the same three-step build,
		/// re-record, and throw sequence as every method above.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			164,
			194,
			110,
			103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFixedCHARAtName(string parameterName, string value)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			ex.fillInStackTrace();
			throw ex;
		}
	}
}

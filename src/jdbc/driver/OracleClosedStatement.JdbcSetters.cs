/*
 * Makes every parameter setter of the JDBC prepared and callable statement interfaces fail at
 * once. Each setter, whether it takes an int index or a parameter name (with or without the AtName
 * suffix), ignores all its arguments and throws a SQLException. That exception comes from
 * DatabaseError.createSqlException with the connection returned by
 * getConnectionDuringExceptionHandling and the fixed code 9. No field is read or written, so the
 * setters share no state, need no call order, and give the same result however often they are
 * called.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, Wrapper, AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// Setters in this part share one pattern. NoInlining keeps each setter as its own stack
		/// frame, and ThrowsAttribute declares SQLException so Java callers see it as a checked
		/// exception. The body builds the exception, refills its stack trace and throws it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNClob(int parameterIndex, NClob value)
		{
			// The exception is built from the connection that getConnectionDuringExceptionHandling
			// returns and the fixed code 9. Every setter passes this same pair, so the exception
			// alone does not say which setter was called; only the stack trace does.
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			// Refills the trace here through the IKVM instance helper. Without it, the trace would
			// start inside DatabaseError.createSqlException instead of at this setter.
			Throwable.instancehelper_fillInStackTrace(exception);
			// Throws whatever Throwable.__nb13fd5996ee5e4f6b5d3ea20 returns for the exception. The
			// method therefore never returns normally.
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Name-based form with the AtName suffix. parameterName is never looked up, so an unknown,
		/// empty or null name gets the same code 9 exception rather than a lookup error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNClobAtName(string parameterName, NClob value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Standard CallableStatement name overload. Here it behaves exactly like setNClobAtName,
		/// so moving a caller between the two changes nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNClob(string parameterName, NClob value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// No argument is inspected before the exception is built. An index of 0 or -1, a null
		/// value and an empty string all reach the same throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNString(int parameterIndex, string value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// No field is written, so a failed call leaves the object exactly as it was before.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNStringAtName(string parameterName, string value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Same outcome as setNStringAtName for any name and value. Neither form checks that the
		/// name belongs to a declared parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNString(string parameterName, string value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// value is not examined for its runtime type. A boxed number, any Java object, or null all
		/// end in the same code 9 exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObject(int parameterIndex, object value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Like the index form, this does no type dispatch on value and keeps no reference to it
		/// after the throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObjectAtName(string parameterName, object value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Name overload of setObject. It shares the body of every other setter, so both name forms
		/// and the index form fail identically.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObject(string parameterName, object value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// targetSqlType is not compared with any java.sql.Types constant. For example,
		/// setObject(1, "x", 12345) still yields the code 9 exception, not a type-mismatch error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObject(int parameterIndex, object value, int targetSqlType)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Both parameterName and targetSqlType are ignored, so neither an unknown name nor an
		/// invalid type code changes which exception is thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObjectAtName(string parameterName, object value, int targetSqlType)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Three-argument name overload. It ends in the same throw as setObjectAtName with the same
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObject(string parameterName, object value, int targetSqlType)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// The Ref is neither dereferenced nor stored. A null Ref and a valid one behave the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRef(int parameterIndex, Ref value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// The Ref argument and the name are both unused. Only the connection lookup and the
		/// exception creation run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRefAtName(string parameterName, Ref value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Same result as setRefAtName; the method has no path other than the throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRef(string parameterName, Ref value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// The RowId is not read, so its byte form is never requested by this call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRowId(int parameterIndex, RowId value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// parameterName is not validated, and the RowId is never touched on the way to the throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRowIdAtName(string parameterName, RowId value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Name overload of setRowId. It keeps no reference to value after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setRowId(string parameterName, RowId value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// value is never converted or range-checked. For example, setShort(1, -32768) and
		/// setShort(1, 0) end in the same throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setShort(int parameterIndex, short value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Neither the name nor the short value affects the outcome; only the connection lookup
		/// runs before the throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setShortAtName(string parameterName, short value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Same as setShortAtName. The method keeps no per-parameter record, so repeating the call
		/// repeats the same failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setShort(string parameterName, short value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// The SQLXML object is neither read nor freed here, so it stays the responsibility of
		/// whoever created it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setSQLXML(int parameterIndex, SQLXML value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Name form for SQLXML. No content is taken from value and no name lookup happens.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setSQLXMLAtName(string parameterName, SQLXML value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Matches setSQLXMLAtName in every case, including a null value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setSQLXML(string parameterName, SQLXML value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Neither the length nor the null-ness of value is checked. A very long string costs
		/// nothing here, because it is never copied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setString(int parameterIndex, string value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Name form of setString; the name is never matched against parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setStringAtName(string parameterName, string value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Same throw as the other setString overloads; nothing about value is recorded for later
		/// calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setString(string parameterName, string value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// The Time value gets no time-zone or format handling before the exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTime(int parameterIndex, Time value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Name form of setTime; it ignores both arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimeAtName(string parameterName, Time value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Identical in effect to setTimeAtName with the same name and value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTime(string parameterName, Time value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// calendar is ignored, so no time-zone conversion is applied to value. Passing null or any
		/// Calendar gives the same exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTime(int parameterIndex, Time value, Calendar calendar)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Neither the calendar nor the name is read; the connection lookup is the only work done.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimeAtName(string parameterName, Time value, Calendar calendar)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Name overload with a Calendar; it takes the same path as the other setTime forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTime(string parameterName, Time value, Calendar calendar)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// The Timestamp's value, including its nanosecond part, is never read before the throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(int parameterIndex, Timestamp value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Name form of setTimestamp; it does no lookup and keeps no value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestampAtName(string parameterName, Timestamp value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Same result as setTimestampAtName for any input.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(string parameterName, Timestamp value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// The Calendar argument has no effect. For example, calendars for two different time zones
		/// produce the same code 9 exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(int parameterIndex, Timestamp value, Calendar calendar)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Name, value and calendar are all unused; the body runs only the shared three-step throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestampAtName(string parameterName, Timestamp value, Calendar calendar)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Last Timestamp overload. Like the others, it cannot succeed for any arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(string parameterName, Timestamp value, Calendar calendar)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// The URL is not opened, resolved or validated, so this call causes no network access.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setURL(int parameterIndex, URL value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Name form of setURL; an unknown name and a null URL both take the same path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setURLAtName(string parameterName, URL value)
		{
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}

		/// <summary>
		/// Final setter here; it gives the same result as setURLAtName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setURL(string parameterName, URL value)
		{
			// The connection lookup runs even though every argument is ignored, because
			// createSqlException takes it as its first input.
			SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(exception);
			throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(exception);
		}
	}
}

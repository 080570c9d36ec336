/*
 * Gives a statement object that refuses every operation shown here: each parameter setter and
 * custom-object getter builds a SQLException with one fixed error number through
 * DatabaseError.createSqlException, fills in its stack trace and throws it. The connection handed
 * to that factory comes from getConnectionDuringExceptionHandling, which returns null here, so the
 * error carries no connection context unless a subclass overrides the hook. No method reads its
 * arguments or any field, so the outcome never depends on the index, name, value or calendar
 * passed in. Because the class implements the JDBC and driver statement interfaces, callers
 * holding any of those interface types reach these throwing bodies.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.math;
using java.sql;
using oracle.sql;

namespace oracle.jdbc.driver
{
	[Implements(new string[]
	{
		"oracle.jdbc.internal.OracleCallableStatement"
	})]
	internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		// Holds a statement reference. The constructor leaves it unset, so it starts null, and no
		// method shown here reads or writes it.
		private OracleStatement wrapper;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		// Being a const, this false value is copied into any code that reads it when that code is
		// compiled, so changing it has no effect on those callers until they are rebuilt.
		public const bool TRACE = false;

		// The constructor does no work. A new instance has a null wrapper and is ready to throw
		// from any of its methods at once, with no setup call needed first.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        19, 104
		    })]
		public OracleClosedStatement()
		{
		}

		// Supplies the connection used when building the errors below. It is protected and
		// virtual, so a subclass can return a real connection and every throwing method will pass
		// that connection to the error factory without other changes.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// A null result means createSqlException receives no connection for every error raised
			// by this class.
			return null;
		}

		// Refuses to build a custom object for the given column. It never reads columnIndex or the
		// factory, so even a null factory or an out-of-range index yields the same error, not a
		// null reference or range failure.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        172, 1, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual ORAData getORAData(int columnIndex, ORADataFactory factory)
		{
			// The error number 9 is the same in every method of this class, so callers cannot tell
			// from the code which call failed, only from the stack trace.
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			// Recording the stack here makes the trace point into this method, so a maintainer can
			// see which setter or getter the caller reached.
			Throwable.instancehelper_fillInStackTrace(ex);
			// What is thrown is the helper's result, not ex itself, so a .NET caller catches
			// whatever type the helper maps the SQLException to.
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Same refusal as getORAData but for the older CustomDatum factory type. The method
		// returns nothing; the error is thrown before any value could be produced.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        171, 117, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual CustomDatum getCustomDatum(int columnIndex, CustomDatumFactory factory)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional array setter. With parameterIndex 1 and a valid array, or 0 and null, the
		// result is the same thrown error.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        32, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setArray(int parameterIndex, java.sql.Array value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-based array setter using the AtName form. The name is not looked up, so an unknown
		// or empty name does not change the error raised.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        42, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setArrayAtName(string parameterName, java.sql.Array value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Overload of setArray taking a parameter name instead of an index. It follows the same
		// path as the AtName form and raises the same error number.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        52, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setArray(string parameterName, java.sql.Array value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional BigDecimal setter. The value is never read, so a null BigDecimal or one with
		// a huge scale raises no separate error.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        63, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBigDecimal(int parameterIndex, BigDecimal value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName BigDecimal setter. It fails before any name matching, so the refusal comes before
		// any lookup error could.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        73, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBigDecimalAtName(string parameterName, BigDecimal value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed BigDecimal overload. Both name-based forms end in an identical exception,
		// differing only in the method recorded on the stack.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        83, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBigDecimal(string parameterName, BigDecimal value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional Blob setter. The Blob argument is not touched, so no stream or handle inside
		// it is opened, read or released here.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        94, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBlob(int parameterIndex, Blob value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName Blob setter. As with the other Blob forms, ownership of the passed object stays
		// with the caller.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        104, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBlobAtName(string parameterName, Blob value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed Blob overload, raising the same error as its index-based twin.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        114, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBlob(string parameterName, Blob value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional boolean setter. Since the value is a non-nullable bool, there is no null case
		// to consider; true and false fail alike.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        125, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBoolean(int parameterIndex, bool value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName boolean setter. Any string, including null, reaches the same throw.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 71, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBooleanAtName(string parameterName, bool value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed boolean overload. Its failure matches setBooleanAtName in number and in the
		// connection passed.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 81, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBoolean(string parameterName, bool value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional byte setter. A value such as 0 or 255 makes no difference, because it is
		// never read or range-checked.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 92, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setByte(int parameterIndex, byte value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName byte setter, following the shared create, fill-in and throw sequence.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 102, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setByteAtName(string parameterName, byte value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed byte overload. No conversion of the byte is attempted before the throw.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 112, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setByte(string parameterName, byte value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional byte-array setter. A null or empty array and a large one all lead to the same
		// error, and the array is never copied.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 123, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBytes(int parameterIndex, byte[] value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName byte-array setter. The array is left unmodified because it is never accessed.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 133, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBytesAtName(string parameterName, byte[] value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed byte-array overload, identical in effect to the AtName form.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 143, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setBytes(string parameterName, byte[] value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional Clob setter. The character data inside the Clob is never read.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 154, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setClob(int parameterIndex, Clob value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName Clob setter, refusing before the Clob or the name is used.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 164, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setClobAtName(string parameterName, Clob value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed Clob overload. As in every method shown, the only outcome is an exception and
		// nothing is returned.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 174, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setClob(string parameterName, Clob value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional date setter without a calendar. The date value is never converted to any time
		// zone.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 185, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setDate(int parameterIndex, java.sql.Date value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName date setter without a calendar, failing the same way as the positional form.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 195, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setDateAtName(string parameterName, java.sql.Date value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed date overload without a calendar.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 205, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setDate(string parameterName, java.sql.Date value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional date setter with a calendar. Passing a null calendar does not fall back to a
		// default zone here; the calendar is ignored and the error is thrown.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 216, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setDate(int parameterIndex, java.sql.Date value, java.util.Calendar calendar)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName date setter with a calendar. Neither the date nor the calendar is read, so their
		// mix of zones has no effect.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 226, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setDateAtName(string parameterName, java.sql.Date value, java.util.Calendar calendar)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed date overload with a calendar, closing out the six date variants, all of
		// which raise the same error.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 236, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setDate(string parameterName, java.sql.Date value, java.util.Calendar calendar)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional double setter. NaN or infinity is not checked, because the value is never
		// examined.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        160, 247, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setDouble(int parameterIndex, double value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName double setter, using the shared throw sequence.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        161, 1, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setDoubleAtName(string parameterName, double value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed double overload.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        161, 11, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setDouble(string parameterName, double value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional float setter. The float is not widened or rounded before the failure.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        161, 22, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setFloat(int parameterIndex, float value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName float setter.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        161, 32, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setFloatAtName(string parameterName, float value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed float overload, matching the AtName form's error.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        161, 42, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setFloat(string parameterName, float value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional int setter. A negative or zero index does not trigger an index error first;
		// the fixed error wins.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        161, 53, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setInt(int parameterIndex, int value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName int setter.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        161, 63, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setIntAtName(string parameterName, int value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed int overload.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        161, 73, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setInt(string parameterName, int value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Positional long setter. Values beyond the int range, such as long.MaxValue, cause no
		// overflow handling, since the value is never used.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        161, 84, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setLong(int parameterIndex, long value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// AtName long setter, ending in the same thrown SQLException.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        161, 94, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setLongAtName(string parameterName, long value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}

		// Name-keyed long overload, the last setter shown. Like all the others, it obtains the
		// connection, builds error 9, fills in the trace and throws.
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		    {
		        161, 104, 110, 103
		    }), Throws(new string[]
		    {
		        "java.sql.SQLException"
		    })]
		public virtual void setLong(string parameterName, long value)
		{
			SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			Throwable.instancehelper_fillInStackTrace(ex);
			throw Throwable.__ExceptionToIkvmException(ex);
		}
	}
}

/*
 * Binds values to statement parameters by name instead of by position. Each setter interns the
 * given name and walks the parameter names that sqlObject reports. For every slot holding that
 * same string object, it calls the matching positional setter with that slot's one-based index. A
 * name that occurs more than once in the statement therefore receives the value at each
 * occurrence, left to right. When no slot matches, the setter throws an SQLException built through
 * DatabaseError with code 147 and the requested name, having called no positional setter; the
 * setters keep no state of their own and write only through the positional methods.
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
using java.text;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.jdbc.rowset;
using oracle.sql;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Binds a byte array to every parameter called name through setBytes. Example: with a
		/// parameter list of A, B, A and a count of 3, setBytesAtName("A", v) calls setBytes(1, v),
		/// skips B, then calls setBytes(3, v), and found ends as 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 46, 109, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setBytesAtName(string name, byte[] value)
		{
			// Interning yields the canonical instance for this text, which lets the identity test
			// below stand in for an equality test. The match is exact and case-sensitive, so "a"
			// does not bind a parameter stored as "A".
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			// Only the first count names are scanned, count being the smaller of the declared
			// parameter count and the list length, so indexing cannot run past the array. Example:
			// a count of 2 with a three-entry list scans indexes 0 and 1 only, and a count of 0
			// scans nothing and ends in the exception below.
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			// The loop does not stop at the first match; it runs to count so that a repeated name
			// is bound at every position it holds.
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				// This compares object references, not string contents, so a slot matches only if
				// its stored name is the very instance the intern call returned.
				if ((object)parameterNames[index] == (object)internedName)
				{
					// Slots are zero-based in the array while the positional setters are
					// one-based, hence index + 1. If this call throws, the exception leaves the
					// method at once and any later occurrences of the name stay unbound.
					setBytes(index + 1, value);
					found = 1;
				}
				index++;
			}
			// found is still zero only when no scanned slot matched, which includes an empty
			// parameter list and a count of zero.
			if (found == 0)
			{
				// The message carries the caller's name argument as given, and the connection
				// comes from getConnectionDuringExceptionHandling for building the error.
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				// Refilling the stack trace records it at this point, so the trace starts in this
				// setter rather than in the frames that built the exception.
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a Clob to each occurrence of name through setClob, using the same interned
		/// identity scan. It throws the code 147 error if the name matches no scanned slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 46, 146, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setClobAtName(string name, Clob value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					// Every matching slot receives the same Clob reference passed in by the
					// caller.
					setClob(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a java.sql.Date to each occurrence of name through the two-argument setDate. No
		/// Calendar is passed, so any zone handling is whatever setDate applies by default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 46, 183, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setDateAtName(string name, java.sql.Date value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setDate(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// The Calendar overload matches names exactly as the plain date setter does. It then
		/// forwards both the date and the calendar to the three-argument setDate for each matching
		/// slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 46, 220, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setDateAtName(string name, java.sql.Date value, Calendar calendar)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					// The same calendar object is handed to every occurrence, so all positions of
					// a repeated name are converted alike.
					setDate(index + 1, value, calendar);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a double to each slot named name through setDouble. An unknown name throws before
		/// any slot is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 47, 1, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setDoubleAtName(string name, double value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setDouble(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a float to each occurrence of name through setFloat, with the float passed
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 47, 38, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setFloatAtName(string name, float value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setFloat(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds an int to each occurrence of name through setInt. Example: for a list X, Y and
		/// setIntAtName("Y", 42), only index 1 matches and setInt(2, 42) is called.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 47, 75, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setIntAtName(string name, int value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setInt(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a long to each occurrence of name through setLong, with the same lookup and
		/// failure rule as the other setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 47, 112, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setLongAtName(string name, long value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setLong(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds an NClob to each occurrence of name through setNClob.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 47, 149, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setNClobAtName(string name, NClob value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setNClob(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a string as national-character data through setNString at each occurrence of name.
		/// The lookup is the same exact, case-sensitive identity scan.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 47, 186, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setNStringAtName(string name, string value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setNString(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds an arbitrary object through the two-argument setObject, which decides how to
		/// convert it. Lookup and the code 147 failure are as in the other setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 47, 223, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setObjectAtName(string name, object value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setObject(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds an object with an explicit target SQL type. targetSqlType is passed through
		/// unchanged to the three-argument setObject at each matching slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 48, 4, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setObjectAtName(string name, object value, int targetSqlType)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setObject(index + 1, value, targetSqlType);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a Ref to each occurrence of name through setRef.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 48, 41, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setRefAtName(string name, Ref value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setRef(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a RowId to each occurrence of name through setRowId.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 48, 78, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setRowIdAtName(string name, RowId value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setRowId(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a short to each occurrence of name through setShort, after first copying the value
		/// into an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			147, 85, 98, 103, 108, 98, 148, 105, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setShortAtName(string name, short value)
		{
			// Widening to int and narrowing back below loses nothing, since every short fits in an
			// int. Example: -5 becomes int -5, and (short)-5 is again -5.
			int widenedValue = value;
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					// The cast back to short is required because setShort takes a short, not the
					// widened int.
					setShort(index + 1, (short)widenedValue);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds an SQLXML value to each occurrence of name through setSQLXML.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 48, 152, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setSQLXMLAtName(string name, SQLXML value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setSQLXML(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a string to each occurrence of name through setString. This differs from
		/// setNStringAtName only in which positional setter it calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 48, 189, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setStringAtName(string name, string value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setString(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a Time value to each occurrence of name through the two-argument setTime, with no
		/// calendar.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 48, 226, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setTimeAtName(string name, Time value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setTime(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Calendar overload of the time setter; it forwards value and calendar together to the
		/// three-argument setTime for each match.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 49, 7, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setTimeAtName(string name, Time value, Calendar calendar)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					// Each occurrence gets the same calendar, so a name used twice is converted
					// the same way both times.
					setTime(index + 1, value, calendar);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a Timestamp to each occurrence of name through the two-argument setTimestamp.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 49, 44, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setTimestampAtName(string name, Timestamp value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setTimestamp(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Calendar overload of the timestamp setter; every matching slot receives
		/// setTimestamp(index + 1, value, calendar).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 49, 81, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setTimestampAtName(string name, Timestamp value, Calendar calendar)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setTimestamp(index + 1, value, calendar);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a URL to each occurrence of name through setURL. As in every setter here, an
		/// unmatched name raises the code 147 SQLException carrying that name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] {
			208, 49, 118, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 
			104, 168})]
		public virtual void setURLAtName(string name, URL value)
		{
			string internedName = java.lang.String.instancehelper_intern(name);
			string[] parameterNames = sqlObject.getParameterList();
			int found = 0;
			int count = java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			int index = 0;
			while (true)
			{
				if (index >= count)
				{
					break;
				}
				if ((object)parameterNames[index] == (object)internedName)
				{
					setURL(index + 1, value);
					found = 1;
				}
				index++;
			}
			if (found == 0)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)name);
				ex.fillInStackTrace();
				throw ex;
			}
		}
	}
}

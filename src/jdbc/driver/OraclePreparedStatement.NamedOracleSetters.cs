/*
 * Binds one value to every statement placeholder that carries a given name. It does this by
 * turning the name into 1-based positions and handing the value to the positional setter for the
 * same type. Each method interns the requested name, reads the name list and the parameter count
 * from the shared sqlObject, and compares the first min(count, list length) entries by reference.
 * The scan does not stop at the first hit, so a name that occurs several times is bound at each
 * occurrence. If no entry matches, an SQLException is built through DatabaseError with code 147
 * and the name, then thrown. The methods rely on sqlObject being set and exposing the name list,
 * and they share no other state.
 */
namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : global::oracle.jdbc.driver.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.driver.ScrollRsetStatement
	{
		/// <summary>
		/// Binds an ARRAY to each placeholder named parameterName through setARRAY. Every other
		/// ...AtName method in this class follows these same steps and differs only in the value
		/// type and the positional setter it calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 49, 155, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setARRAYAtName(string parameterName, global::oracle.sql.ARRAY value)
		{
			// Interning gives the one canonical instance for this text. The reference test in the
			// loop is therefore an exact, case-sensitive text match, as long as the list entries
			// are interned too. An entry equal in text but held as a separate string object would
			// not match.
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			// The list and the count are read from sqlObject on every call, so the positions
			// always follow the statement's current sqlObject.
			string[] parameterNames = this.sqlObject.getParameterList();
			// Serves as a flag: it stays 0 until the first match and is read only after the loop,
			// to decide whether to throw.
			int found = 0;
			// Bounding by both values keeps the index inside the array and ignores entries past
			// the counted parameters. For example, count 4 with a list of 6 gives 4, so entries 5
			// and 6 are never checked. Count 4 with a list of 2 gives 2. Count 0 skips the loop
			// and leads to the exception.
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				// The casts to object force a reference comparison instead of the string ==
				// operator, which would compare text.
				if ((object)parameterNames[i] == (object)internedName)
				{
					// Positional setters count from 1, hence i + 1. There is no break, so with the
					// list {"ID", "NAME", "ID"} and the name "ID", this calls setARRAY(1, value)
					// and then setARRAY(3, value).
					setARRAY(i + 1, value);
					found = 1;
				}
			}
			// Reached with found still 0 when the name is absent, the list is empty or the count
			// is 0; in each case no setter was called.
			if (found == 0)
			{
				// Takes the connection from getConnectionDuringExceptionHandling and passes code
				// 147 with the requested name as the message argument.
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				// Refills the stack trace of the already built exception at this point, just
				// before it is thrown.
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// Same lookup for a BFILE, through setBFILE. setBfileAtName below takes the same argument
		/// type but calls setBfile, so they are separate methods and editing one leaves the other
		/// unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 49, 192, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setBFILEAtName(string parameterName, global::oracle.sql.BFILE value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					// Nothing is undone if setBFILE throws on a later match. With {"F", "F"} and a
					// failure at position 2, position 1 keeps the value bound on the first pass,
					// and the exception leaves this method before the found check.
					setBFILE(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// Identical scan that delegates to setBfile instead of setBFILE.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 49, 229, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setBfileAtName(string parameterName, global::oracle.sql.BFILE value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					// The value is forwarded as given, null included; this method does no null or
					// type check of its own.
					setBfile(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// Overload for a primitive float; the call below resolves to the setBinaryFloat that takes
		/// a float.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 10, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setBinaryFloatAtName(string parameterName, float value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					// For example, the name "X" with the list {"A", "X"} and count 2 gives one hit
					// at i = 1. So setBinaryFloat(2, value) runs once and found becomes 1.
					setBinaryFloat(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// Overload taking a BINARY_FLOAT. Which setBinaryFloatAtName runs is chosen at compile
		/// time from the static type of the value, so a null typed as BINARY_FLOAT lands here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 47, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setBinaryFloatAtName(string parameterName, global::oracle.sql.BINARY_FLOAT value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					// Resolves to the setBinaryFloat overload that accepts a BINARY_FLOAT, not the
					// float one.
					setBinaryFloat(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// Overload for a primitive double. It pairs with the BINARY_DOUBLE one below and is
		/// resolved the same way as the two float overloads.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 84, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setBinaryDoubleAtName(string parameterName, double value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setBinaryDouble(i + 1, value);
					// found is set, not counted: three matches still leave it at 1, so the caller
					// learns nothing about how many positions were bound.
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// Same scan for a BINARY_DOUBLE value, through the matching setBinaryDouble overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 121, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setBinaryDoubleAtName(string parameterName, global::oracle.sql.BINARY_DOUBLE value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setBinaryDouble(i + 1, value);
					found = 1;
				}
			}
			// This throw comes after a loop that bound nothing, so a failed lookup leaves every
			// parameter as it was before the call.
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// BLOB variant, delegating to setBLOB.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 158, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setBLOBAtName(string parameterName, global::oracle.sql.BLOB value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					// For example, count 3 with the list {"B"} gives a limit of 1. Only index 0 is
					// tested, and at most setBLOB(1, value) runs.
					setBLOB(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// CHAR variant, delegating to setCHAR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 195, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setCHARAtName(string parameterName, global::oracle.sql.CHAR value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				// A name passed with a different case, such as "name" against a list entry "NAME",
				// interns to a different instance and fails this test.
				if ((object)parameterNames[i] == (object)internedName)
				{
					setCHAR(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// CLOB variant, through setCLOB.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 50, 232, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setCLOBAtName(string parameterName, global::oracle.sql.CLOB value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setCLOB(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// Takes a java.sql.ResultSet and binds it through setCursor at each matching position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 13, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setCursorAtName(string parameterName, global::java.sql.ResultSet value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					// This method passes the same ResultSet reference to every matching position.
					setCursor(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// CustomDatum variant, through setCustomDatum.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 50, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setCustomDatumAtName(string parameterName, global::oracle.sql.CustomDatum value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setCustomDatum(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// DATE variant, through setDATE.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 87, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setDATEAtName(string parameterName, global::oracle.sql.DATE value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setDATE(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// Takes the value as a plain string and binds it through setFixedCHAR. Only the name is
		/// interned; the value is passed on unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 124, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setFixedCHARAtName(string parameterName, string value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					// For example, the list {"C", "C", "C"} with the name "C" binds the same
					// string at positions 1, 2 and 3.
					setFixedCHAR(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// INTERVALDS variant, through setINTERVALDS.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 161, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setINTERVALDSAtName(string parameterName, global::oracle.sql.INTERVALDS value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setINTERVALDS(i + 1, value);
					found = 1;
				}
			}
			// An unmatched name is an error even when the value is null; there is no silent no-op
			// for a missing name.
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// INTERVALYM variant, through setINTERVALYM.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 198, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setINTERVALYMAtName(string parameterName, global::oracle.sql.INTERVALYM value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setINTERVALYM(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// NUMBER variant, through setNUMBER.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 51, 235, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setNUMBERAtName(string parameterName, global::oracle.sql.NUMBER value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					// For example, the name "AMT" with the list {"AMT", "QTY", "AMT", "AMT"} and
					// count 3 binds positions 1 and 3 only. The fourth entry lies past the count.
					setNUMBER(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// OPAQUE variant, through setOPAQUE.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 52, 16, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setOPAQUEAtName(string parameterName, global::oracle.sql.OPAQUE value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			// The loop keeps scanning after a hit, so it always makes min(count, list length)
			// comparisons, wherever the match sits.
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setOPAQUE(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// Accepts any Datum and hands it to setOracleObject, so the handling for each specific
		/// type rests with that positional setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 52, 53, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setOracleObjectAtName(string parameterName, global::oracle.sql.Datum value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setOracleObject(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// ORAData variant, through setORAData.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 52, 90, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setORADataAtName(string parameterName, global::oracle.sql.ORAData value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setORAData(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				// Every method here uses the same code 147 and passes only the name. The exception
				// therefore does not say which value type was being bound.
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// RAW variant, through setRAW.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 52, 127, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setRAWAtName(string parameterName, global::oracle.sql.RAW value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setRAW(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		/// <summary>
		/// REF variant, through setREF. Like the others, it throws when parameterName matches none
		/// of the first min(count, list length) entries.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 208, 52, 164, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		public virtual void setREFAtName(string parameterName, global::oracle.sql.REF value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = this.sqlObject.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(this.sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)internedName)
				{
					setREF(i + 1, value);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)parameterName);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}
	}
}

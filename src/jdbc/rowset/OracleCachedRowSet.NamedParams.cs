/*
 * Named-parameter setters for the cached row set: each takes a parameter name and a value, finds
 * every position where that name appears in the parameter list of the statement held in osql, and
 * passes the value to the index-based setter of the same name at each 1-based position. All of
 * them follow one pattern. They intern the incoming name, compare it by reference against the list
 * entries, bound the scan by the smaller of the declared parameter count and the list length, set
 * every match rather than stopping at the first, and throw a SQLException built by DatabaseError
 * with code 147 when nothing matched. The parameter list must already be in place before any of
 * these calls can succeed.
 */
using System;

namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : OracleRowSet, javax.sql.RowSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, javax.sql.RowSetInternal, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, javax.sql.rowset.CachedRowSet, javax.sql.rowset.Joinable
	{
		/// <summary>
		/// Binds a byte to every position whose name matches str. The value goes through an int and
		/// back, which keeps the bit pattern: in an unchecked context, byte 200 becomes sbyte -56,
		/// then int -56, then byte 200 again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			153, 239, 131, 103, 108, 98, 148, 105, 135, 139, 
			226, 59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setByte(string str, byte b)
		{
			int num = (int)(sbyte)b;
			// The name is interned so the reference comparison below can work. A match happens
			// only when the list holds that same interned instance. An equal but non-interned list
			// entry would not match.
			string text = global::java.lang.String.instancehelper_intern(str);
			// The list is fetched on every call, so whatever list osql holds at that moment
			// decides which positions get set.
			string[] parameterList = osql.getParameterList();
			// Match flag: it is 0 until the first match and 1 afterward. It is only read after the
			// loop.
			int num2 = 0;
			// The smaller of the two sizes bounds the scan, so the index never runs past the array
			// or past the declared count. For example, a count of 3 and a list of 5 entries means
			// only indices 0 to 2 are checked.
			int num3 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			// There is no break. A name that appears at list indices 0 and 2 leads to two calls,
			// at positions 1 and 3. If the second call throws, the first binding stays in place.
			for (int i = 0; i < num3; i++)
			{
				// This is reference equality, not string content equality.
				if ((object)parameterList[i] == (object)text)
				{
					// List index i maps to 1-based parameter position i + 1, the numbering the
					// index-based overload takes.
					this.setByte(i + 1, (byte)num);
					num2 = 1;
				}
			}
			// With no match, including an empty list or a parameter count of zero, nothing has
			// been bound and the method throws.
			if (num2 == 0)
			{
				// The error carries code 147 and the name exactly as the caller passed it, not the
				// interned copy. The connection comes from getConnectionDuringExceptionHandling.
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				// The stack trace is refreshed just before the throw, so it points at this method.
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a byte array to each matching position. The same array reference goes to every
		/// call, and nothing is copied here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			182, 41, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setBytes(string str, byte[] barr)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			// When the declared count is larger than the list, the list length limits the scan.
			// When the count is smaller, entries past the count are never looked at.
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// Each occurrence of the name gets its own index-based call.
					this.setBytes(i + 1, barr);
					num = 1;
				}
			}
			// The flag stays 0 only when no entry in the scanned range matched.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a Clob to every position where the name occurs, passing the same object each time.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			182, 70, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setClob(string str, global::java.sql.Clob c)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				// Only the interned instance of the name can equal an entry here.
				if ((object)parameterList[i] == (object)text)
				{
					// The 0-based loop index is shifted to a 1-based position.
					this.setClob(i + 1, c);
					num = 1;
				}
			}
			// If nothing matched, the SQLException below is raised and no value has been bound.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a Date without a calendar to each matching position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			182, 99, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setDate(string str, global::java.sql.Date d)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				// Entries past the declared parameter count are skipped even when they hold the
				// name.
				if ((object)parameterList[i] == (object)text)
				{
					// A repeated name receives the same Date at each of its positions.
					this.setDate(i + 1, d);
					num = 1;
				}
			}
			if (num == 0)
			{
				// The exception reports the caller's original name string.
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Like the two-argument Date setter, except the calendar c is passed through unchanged to
		/// each index-based call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			182, 128, 103, 108, 98, 147, 104, 135, 140, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setDate(string str, global::java.sql.Date d, global::java.util.Calendar c)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// Both the date and the calendar go to every matching position.
					this.setDate(i + 1, d, c);
					num = 1;
				}
			}
			// Raised when the scan found no entry equal to the interned name.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a double to every position carrying the name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			182, 157, 103, 108, 98, 147, 104, 135, 140, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setDouble(string str, double d)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				// Entries are compared by reference, so a name built at run time matches only
				// through its interned form.
				if ((object)parameterList[i] == (object)text)
				{
					// Position is list index plus one.
					this.setDouble(i + 1, d);
					num = 1;
				}
			}
			// No match means nothing was set, so the error reports the unknown name.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a float to every position carrying the name. The value is passed unchanged to the
		/// index-based float setter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			182, 186, 103, 108, 98, 147, 104, 135, 140, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setFloat(string str, float f)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				// Every entry in the bounded range is checked, so duplicates all receive the
				// value.
				if ((object)parameterList[i] == (object)text)
				{
					this.setFloat(i + 1, f);
					num = 1;
				}
			}
			// The flag stays 0 when the list is empty or the bound is zero.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds an int to each matching position. The loop variable is j because i is already the
		/// value parameter.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			182, 215, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setInt(string str, int i)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			// The scan runs from 0 up to the bound. For example, a count of 2 with a list of 4
			// entries checks indices 0 and 1 only.
			for (int j = 0; j < num2; j++)
			{
				if ((object)parameterList[j] == (object)text)
				{
					// The value i is forwarded to position j + 1.
					this.setInt(j + 1, i);
					num = 1;
				}
			}
			// The method throws when no position received the value.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a long to every position where the name appears.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			182, 244, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setLong(string str, long l)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				// A match needs the list entry and the interned argument to be the same string
				// object.
				if ((object)parameterList[i] == (object)text)
				{
					// Every matching position is set in list order.
					this.setLong(i + 1, l);
					num = 1;
				}
			}
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds an NClob to every matching position. The same reference is passed to each
		/// index-based call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			183, 17, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNClob(string str, global::java.sql.NClob nc)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// Matching positions run from 1 upward in list order.
					this.setNClob(i + 1, nc);
					num = 1;
				}
			}
			// The error built here uses code 147 with the requested name.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// The first string is the parameter name and the second is the value. Only str1 is
		/// interned and compared.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			183, 46, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setNString(string str1, string str2)
		{
			string text = global::java.lang.String.instancehelper_intern(str1);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// str2 is passed through as the value at each position where str1 occurs.
					this.setNString(i + 1, str2);
					num = 1;
				}
			}
			if (num == 0)
			{
				// The exception names str1, the parameter that was not found.
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str1);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds an arbitrary object to each matching position. Conversion is left to the
		/// index-based setObject.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			183, 75, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setObject(string str, object obj)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				// Reference comparison against the interned name.
				if ((object)parameterList[i] == (object)text)
				{
					// Calls the two-argument index-based overload with position i + 1.
					this.setObject(i + 1, obj);
					num = 1;
				}
			}
			// If no position matched, nothing was passed on and the call fails.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Three-argument form: the extra int i is passed through unchanged with the object. The
		/// loop variable is j to keep i free for that argument.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			183, 104, 103, 108, 98, 147, 104, 135, 140, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setObject(string str, object obj, int i)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int j = 0; j < num2; j++)
			{
				if ((object)parameterList[j] == (object)text)
				{
					// Both obj and i go to each position j + 1.
					this.setObject(j + 1, obj, i);
					num = 1;
				}
			}
			// The method throws when the name occurs nowhere within the bounded range.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a Ref to every position where the name occurs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			183, 133, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setRef(string str, global::java.sql.Ref r)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// Each occurrence receives the same Ref object.
					this.setRef(i + 1, r);
					num = 1;
				}
			}
			// No match leads to the SQLException below.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a RowId to each matching position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			183, 162, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setRowId(string str, global::java.sql.RowId ri)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// The position is the list index shifted by one.
					this.setRowId(i + 1, ri);
					num = 1;
				}
			}
			// Zero matches, including an empty parameter list, end in the exception.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a short to every matching position. The value is widened to int and narrowed back,
		/// so it is unchanged: -5 becomes -5 and then -5 again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			153, 130, 98, 103, 108, 98, 148, 105, 135, 139, 
			226, 59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setShort(string str, short s)
		{
			// Widening to int keeps the sign. The cast below restores the original short.
			int num = (int)s;
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num2 = 0;
			int num3 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num3; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// The same short value is passed for each occurrence of the name.
					this.setShort(i + 1, (short)num);
					num2 = 1;
				}
			}
			// Nothing was matched, so the missing name is reported.
			if (num2 == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds an SQLXML value to every position where the name occurs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			183, 220, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setSQLXML(string str, global::java.sql.SQLXML sqlxml)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// The same SQLXML reference goes to each position.
					this.setSQLXML(i + 1, sqlxml);
					num = 1;
				}
			}
			// The method throws when no interned match was found.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Name-then-value form for strings. str1 is looked up and str2 is bound.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			183, 249, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setString(string str1, string str2)
		{
			string text = global::java.lang.String.instancehelper_intern(str1);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				// Only str1 takes part in the match. The value str2 is never interned.
				if ((object)parameterList[i] == (object)text)
				{
					// Every occurrence of str1 receives str2.
					this.setString(i + 1, str2);
					num = 1;
				}
			}
			if (num == 0)
			{
				// The error carries str1, the name that was not found.
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str1);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a Time without a calendar to each matching position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			184, 22, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setTime(string str, global::java.sql.Time t)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// Each duplicate occurrence gets the same Time.
					this.setTime(i + 1, t);
					num = 1;
				}
			}
			// The method fails when the flag was never set.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Time with a calendar: both values are forwarded unchanged to each matching position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			184, 51, 103, 108, 98, 147, 104, 135, 140, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setTime(string str, global::java.sql.Time t, global::java.util.Calendar c)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// The calendar reaches the index-based overload together with the time.
					this.setTime(i + 1, t, c);
					num = 1;
				}
			}
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Binds a Timestamp to every position carrying the name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			184, 80, 103, 108, 98, 147, 104, 135, 139, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(string str, global::java.sql.Timestamp t)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// Position i + 1 receives t for each match.
					this.setTimestamp(i + 1, t);
					num = 1;
				}
			}
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Timestamp with a calendar: both are passed on for every occurrence of the name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
			184, 109, 103, 108, 98, 147, 104, 135, 140, 226, 
			59, 232, 72, 131, 115, 104, 200
		})]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual void setTimestamp(string str, global::java.sql.Timestamp t, global::java.util.Calendar c)
		{
			string text = global::java.lang.String.instancehelper_intern(str);
			string[] parameterList = osql.getParameterList();
			int num = 0;
			int num2 = global::java.lang.Math.min(osql.getParameterCount(), parameterList.Length);
			for (int i = 0; i < num2; i++)
			{
				if ((object)parameterList[i] == (object)text)
				{
					// The three-argument index-based overload is called once per matching
					// position.
					this.setTimestamp(i + 1, t, c);
					num = 1;
				}
			}
			// When the flag is still 0, no position received the timestamp and the method throws.
			if (num == 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)str);
				ex.fillInStackTrace();
				throw ex;
			}
		}
	}
}

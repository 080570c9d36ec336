/*
 * Lets callers bind a value, a stream, a large object or SQL null to a parameter of the row set's
 * command by the parameter's name instead of its position. Every method takes the same path. It
 * interns the given name and reads the parameter names from osql. It scans as far as the smaller
 * of osql's parameter count and that list's length. Each matching array index becomes a one-based
 * position and goes to the positional overload of the same name, with the other arguments
 * unchanged. A name that matches several positions sets all of them, and a name that matches none
 * raises a SQLException built through DatabaseError.
 */
namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : global::oracle.jdbc.rowset.OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.RowSetInternal, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::javax.sql.rowset.CachedRowSet, global::javax.sql.rowset.Joinable
	{
		/// <summary>
		/// Binds url to every parameter named str. For a list of A, B, A with a count of 3,
		/// positions 1 and 3 receive url and B is left untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			184, 138, 103, 108, 98, 147, 104, 135, 
			139, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setURL(string str, global::java.net.URL url)
		{
			// Interning gives the canonical instance for this text, and the identity comparison in
			// the loop depends on that.
			string name = global::java.lang.String.instancehelper_intern(str);
			// The names are read from osql on each call, so any change to its parameter list
			// between calls is seen here.
			string[] parameterNames = osql.getParameterList();
			// Serves only as a flag. It becomes 1 on the first match and is never counted up, so
			// two matches still leave it at 1.
			int found = 0;
			// The minimum keeps every read inside the array. With a count of 4 and three names,
			// only indexes 0 to 2 are read. With a count of 2 and three names, the third name is
			// never checked.
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				// The comparison is by object identity, not by text. It succeeds only when the
				// list holds the very instance that intern returned, so an equal string that is a
				// separate object does not match.
				if ((object)parameterNames[i] == (object)name)
				{
					// Positional overloads count from one, so array index 0 becomes parameter 1
					// and index 2 becomes parameter 3.
					setURL(i + 1, url);
					// There is no break, so the scan goes on and later positions carrying the same
					// name are bound as well.
					found = 1;
				}
			}
			// Reached only after the whole scan, so a name missing from the list ends here, and so
			// does any name when the list is empty.
			if (found == 0)
			{
				// The error is built from the connection reported for exception handling, the
				// fixed code 147 and the name exactly as the caller passed it.
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				// Refilling the stack trace makes it start in this method rather than inside the
				// helper that built the exception.
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Binds an InputStream to each parameter named str through the two-argument positional
		/// setBlob. The same stream object goes to every matching position, so a name listed twice
		/// has both positions sharing one stream.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			184, 167, 103, 108, 98, 147, 104, 135, 
			139, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBlob(string str, global::java.io.InputStream @is)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			// With an empty parameter list the count is 0, the loop body never runs and control
			// falls straight through to the error.
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					// The positional overload receives index plus one; any SQLException it throws
					// leaves this method at once, and positions after it are not bound.
					setBlob(i + 1, @is);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// The length l is handed to the positional overload unchanged. No check is made on it
		/// here, so a negative or oversized value is left to that overload.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			184, 196, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBlob(string str, global::java.io.InputStream @is, long l)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					// Every matching position receives the same stream together with the same
					// length.
					setBlob(i + 1, @is, l);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Uses the same name lookup to bind a Reader through the positional setClob. Like every
		/// method here, it throws if no position carries the name.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			184, 225, 103, 108, 98, 147, 104, 135, 
			139, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setClob(string str, global::java.io.Reader r)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				// A name that is absent or spelled differently from the list's entry does not
				// match. The lookup does no case folding or trimming of its own.
				if ((object)parameterNames[i] == (object)name)
				{
					setClob(i + 1, r);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Adds a length to the Reader form. Both values are forwarded as they are to the
		/// positional setClob for each match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			184, 254, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setClob(string str, global::java.io.Reader r, long l)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					// For a list of X, Y, X and a name X, this call runs twice, first with
					// position 1 and then with position 3.
					setClob(i + 1, r, l);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Binds a Reader through the positional setNClob for every position whose name is
		/// identical to the interned str.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			185, 27, 103, 108, 98, 147, 104, 135, 
			139, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNClob(string str, global::java.io.Reader r)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					setNClob(i + 1, r);
					found = 1;
				}
			}
			if (found == 0)
			{
				// Only str goes into the error, so the message identifies which name failed but
				// not the stream that was offered.
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// The Reader and its length are forwarded untouched to the positional setNClob at each
		/// match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			185, 56, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setNClob(string str, global::java.io.Reader r, long l)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					setNClob(i + 1, r, l);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Binds an InputStream without a length through the positional setAsciiStream, once for
		/// each matching position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			185, 85, 103, 108, 98, 147, 104, 135, 
			139, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setAsciiStream(string str, global::java.io.InputStream @is)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					setAsciiStream(i + 1, @is);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// The int argument is already called i, so the loop counts with j. Here j + 1 is the
		/// position and i goes through unchanged as the length.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			185, 114, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setAsciiStream(string str, global::java.io.InputStream @is, int i)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int j = 0; j < count; j++)
			{
				if ((object)parameterNames[j] == (object)name)
				{
					// Every matching position receives the same stream and the same int length, so
					// a duplicated name shares both values.
					setAsciiStream(j + 1, @is, i);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Identical to the int-length form apart from the type of the length. Overload resolution
		/// on l picks the positional setAsciiStream that takes a long.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			185, 143, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setAsciiStream(string str, global::java.io.InputStream @is, long l)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					setAsciiStream(i + 1, @is, l);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Binds an InputStream through the positional setBinaryStream. On an empty list or a
		/// missing name it reaches the error before anything is bound.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			185, 172, 103, 108, 98, 147, 104, 135, 
			139, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setBinaryStream(string str, global::java.io.InputStream @is)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					setBinaryStream(i + 1, @is);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// The loop again uses j because i carries the int length, which passes straight to the
		/// positional overload.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			185, 201, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string str, global::java.io.InputStream @is, int i)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int j = 0; j < count; j++)
			{
				if ((object)parameterNames[j] == (object)name)
				{
					setBinaryStream(j + 1, @is, i);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Takes a long length, which selects the long positional setBinaryStream. Positions are
		/// found by the same identity scan.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			185, 230, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBinaryStream(string str, global::java.io.InputStream @is, long l)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					// If this call throws for one position, the error propagates and later
					// positions with the same name stay unbound.
					setBinaryStream(i + 1, @is, l);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Binds a Reader through the positional setCharacterStream at every position whose name is
		/// identical to str.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			186, 3, 103, 108, 98, 147, 104, 135, 
			139, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCharacterStream(string str, global::java.io.Reader r)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					setCharacterStream(i + 1, r);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Here the length is an int named i, so the scan index is j. Position j + 1 and length i
		/// go to the positional overload.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			186, 32, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(string str, global::java.io.Reader r, int i)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int j = 0; j < count; j++)
			{
				if ((object)parameterNames[j] == (object)name)
				{
					setCharacterStream(j + 1, r, i);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// The long-length form forwards r and l unchanged for each match and throws the same error
		/// when nothing matches.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			186, 61, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setCharacterStream(string str, global::java.io.Reader r, long l)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					setCharacterStream(i + 1, r, l);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Binds a Reader through the positional setNCharacterStream. A name appearing several
		/// times binds all of those positions to the same Reader.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			186, 90, 103, 108, 98, 147, 104, 135, 
			139, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setNCharacterStream(string str, global::java.io.Reader r)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					setNCharacterStream(i + 1, r);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// The Reader and its long length are passed on as given. This method performs no
		/// validation of either.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			186, 119, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setNCharacterStream(string str, global::java.io.Reader r, long l)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if ((object)parameterNames[i] == (object)name)
				{
					setNCharacterStream(i + 1, r, l);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Only an int-length form is offered here. It forwards the stream and i to the positional
		/// setUnicodeStream, using j as the scan index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			186, 148, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setUnicodeStream(string str, global::java.io.InputStream @is, int i)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int j = 0; j < count; j++)
			{
				if ((object)parameterNames[j] == (object)name)
				{
					// Positions are one-based, so a match at array index 1 binds parameter 2.
					setUnicodeStream(j + 1, @is, i);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Sets SQL null with type code i at every position named str. The type code is not checked
		/// here and passes straight to the positional setNull.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			186, 184, 103, 108, 98, 147, 104, 135, 
			139, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setNull(string str, int i)
		{
			string name = global::java.lang.String.instancehelper_intern(str);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int j = 0; j < count; j++)
			{
				if ((object)parameterNames[j] == (object)name)
				{
					// Because the loop keeps going after a match, every position named str is set
					// to null, not only the first.
					setNull(j + 1, i);
					found = 1;
				}
			}
			if (found == 0)
			{
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		
		/// <summary>
		/// Only str1 is looked up by name. The type code i and the type name str2 pass unchanged to
		/// the three-argument positional setNull for each match.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			186, 213, 103, 108, 98, 147, 104, 135, 
			140, 226, 59, 232, 72, 131, 115, 104, 
			200
		})]
		public virtual void setNull(string str1, int i, string str2)
		{
			string name = global::java.lang.String.instancehelper_intern(str1);
			string[] parameterNames = osql.getParameterList();
			int found = 0;
			int count = global::java.lang.Math.min(osql.getParameterCount(), parameterNames.Length);
			for (int j = 0; j < count; j++)
			{
				if ((object)parameterNames[j] == (object)name)
				{
					// Both str2 and i reach every matching position as given, so a duplicated name
					// receives the same type and type name at each position.
					setNull(j + 1, i, str2);
					found = 1;
				}
			}
			if (found == 0)
			{
				// The error uses str1, the parameter name that was searched for, and not the type
				// name str2.
				global::System.Exception ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, str1);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
	}
}

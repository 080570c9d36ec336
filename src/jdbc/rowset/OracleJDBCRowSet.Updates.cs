/*
 * Forwards JDBC row-set calls to the wrapped result set, connection and prepared statement held in
 * the fields resultSet, connection and preparedStatement. Column updaters first ask isReadOnly()
 * and throw a driver SQLException built from code 309 before touching the result set, so a
 * read-only row set never passes on a write. Transaction calls (commit, rollback, auto-commit)
 * need a non-null connection and otherwise throw one built from code 302. Getters for URL,
 * national-character, ROWID and SQLXML values read straight through without the read-only check.
 * The stream and LOB setters bind parameters on the prepared statement rather than changing the
 * current row.
 */
namespace oracle.jdbc.rowset
{
	public partial class OracleJDBCRowSet : oracle.jdbc.rowset.OracleRowSet, global::javax.sql.rowset.JdbcRowSet
	{
		/// <summary>
		/// The NoInlining option keeps each forwarding method in its own stack frame, and the
		/// Throws attribute records that it may raise java.sql.SQLException, as the Java
		/// declaration of the method would.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateString(string str1, string str2)
		{
			// The read-only test runs before either argument is used, so on a read-only row set
			// even a null or unknown column label yields the 309 error rather than whatever the
			// result set would report.
			if (isReadOnly())
			{
				// fillInStackTrace resets the trace of the freshly built exception to this point
				// and returns the same exception, which is what gets thrown;
				// getConnectionDuringExceptionHandling supplies the connection the error is built
				// against.
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			// The column is addressed by label; under the JDBC contract an updater changes only
			// the current row in the result set, and the database sees it only after updateRow or
			// insertRow.
			this.resultSet.updateString(str1, str2);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateBytes(string str, byte[] barr)
		{
			// Same guard as updateString; the byte array reference is handed on unchanged, with no
			// copy made here.
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateBytes(str, barr);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateDate(string str, global::java.sql.Date d)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			// The java.sql.Date is forwarded without conversion, so any time-zone handling is left
			// to the result set.
			this.resultSet.updateDate(str, d);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateTime(string str, global::java.sql.Time t)
		{
			// The guard is repeated in every updater rather than shared, so a new updater must add
			// the same check to keep read-only row sets unchanged.
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateTime(str, t);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateObject(string str, object obj)
		{
			// With no type argument the result set picks the SQL type from the runtime type of
			// obj.
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateObject(str, obj);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateObject(string str, object obj, int i)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			// The third argument is forwarded unchanged; its value is not checked here.
			this.resultSet.updateObject(str, obj, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateBinaryStream(string str, global::java.io.InputStream @is, int i)
		{
			// The stream and its length are handed over untouched; this method neither reads nor
			// closes the stream.
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			this.resultSet.updateBinaryStream(str, @is, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateAsciiStream(string str, global::java.io.InputStream @is, int i)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			// Same forwarding as updateBinaryStream, but the result set treats the bytes as ASCII
			// text.
			this.resultSet.updateAsciiStream(str, @is, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateTimestamp(string str, global::java.sql.Timestamp t)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			// The Timestamp is passed as is, including its nanosecond part, with no rounding here.
			this.resultSet.updateTimestamp(str, t);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateCharacterStream(string str, global::java.io.Reader r, int i)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			// Characters come from a Reader, and i is forwarded as the length; the Reader is
			// neither read nor closed here.
			this.resultSet.updateCharacterStream(str, r, i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.net.URL getURL(int i)
		{
			// The double cast first requires resultSet to be an OracleResultSet, so another
			// implementation fails with an invalid-cast error before getURL runs; a null field
			// passes both casts and fails at the call instead.
			global::java.sql.ResultSet resultSet = (global::java.sql.ResultSet)(global::oracle.jdbc.OracleResultSet)this.resultSet;
			// No read-only check is made, because reading a URL column does not change the row.
			return resultSet.getURL(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.net.URL getURL(string str)
		{
			global::java.sql.ResultSet resultSet = (global::java.sql.ResultSet)(global::oracle.jdbc.OracleResultSet)this.resultSet;
			// Same cast path as getURL(int), with the column addressed by label instead of by
			// index.
			return resultSet.getURL(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateRef(int i, global::java.sql.Ref r)
		{
			// For Ref, Blob, Clob and Array updates the read-only guard runs first and the cast
			// second, so on a read-only row set the cast is never tried.
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			global::java.sql.ResultSet resultSet = (global::java.sql.ResultSet)(global::oracle.jdbc.OracleResultSet)this.resultSet;
			// The Ref goes to the result set as given; no type check of r is made here.
			resultSet.updateRef(i, r);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateRef(string str, global::java.sql.Ref r)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			global::java.sql.ResultSet resultSet = (global::java.sql.ResultSet)(global::oracle.jdbc.OracleResultSet)this.resultSet;
			// Label-based form of updateRef, with the same guard and cast order.
			resultSet.updateRef(str, r);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateBlob(int i, global::java.sql.Blob b)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			global::java.sql.ResultSet resultSet = (global::java.sql.ResultSet)(global::oracle.jdbc.OracleResultSet)this.resultSet;
			// The Blob object is passed by reference; this method does not read its bytes.
			resultSet.updateBlob(i, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateBlob(string str, global::java.sql.Blob b)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			global::java.sql.ResultSet resultSet = (global::java.sql.ResultSet)(global::oracle.jdbc.OracleResultSet)this.resultSet;
			// Label-based form of updateBlob, with the same guard and cast order.
			resultSet.updateBlob(str, b);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateClob(int i, global::java.sql.Clob c)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			global::java.sql.ResultSet resultSet = (global::java.sql.ResultSet)(global::oracle.jdbc.OracleResultSet)this.resultSet;
			// The Clob object is passed by reference; its characters are not read here.
			resultSet.updateClob(i, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateClob(string str, global::java.sql.Clob c)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			global::java.sql.ResultSet resultSet = (global::java.sql.ResultSet)(global::oracle.jdbc.OracleResultSet)this.resultSet;
			// Label-based form of updateClob, with the same guard and cast order.
			resultSet.updateClob(str, c);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateArray(int i, global::java.sql.Array a)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			global::java.sql.ResultSet resultSet = (global::java.sql.ResultSet)(global::oracle.jdbc.OracleResultSet)this.resultSet;
			// The java.sql.Array is forwarded as is; element types are left to the result set.
			resultSet.updateArray(i, a);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void updateArray(string str, global::java.sql.Array a)
		{
			if (isReadOnly())
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309).fillInStackTrace();
			}
			global::java.sql.ResultSet resultSet = (global::java.sql.ResultSet)(global::oracle.jdbc.OracleResultSet)this.resultSet;
			// Label-based form of updateArray, with the same guard and cast order.
			resultSet.updateArray(str, a);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void commit()
		{
			// Transaction calls use the connection field directly; only a null connection leads to
			// the 302 error, and no other state of the connection is checked here.
			if (this.connection != null)
			{
				this.connection.commit();
				// The early return leaves the throw below reachable only when connection is null.
				return;
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 302).fillInStackTrace();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void rollback()
		{
			if (this.connection != null)
			{
				// Rolls back the current transaction of that connection, which includes work done
				// through it by anything other than this row set.
				this.connection.rollback();
				return;
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 302).fillInStackTrace();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void rollback(global::java.sql.Savepoint s)
		{
			if (this.connection != null)
			{
				// The savepoint s is passed unchecked, so a null or unknown savepoint is handled
				// by the connection itself.
				this.connection.rollback(s);
				return;
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 302).fillInStackTrace();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void oracleRollback(global::oracle.jdbc.OracleSavepoint os)
		{
			// The connection is cast to OracleConnection for oracleRollback, so a non-null
			// connection of another type fails with an invalid-cast error rather than the 302
			// error.
			if (this.connection != null)
			{
				((global::oracle.jdbc.OracleConnection)this.connection).oracleRollback(os);
				return;
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 302).fillInStackTrace();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual bool getAutoCommit()
		{
			if (this.connection != null)
			{
				// The flag is read live from the connection, so it reflects changes made directly
				// on that connection too.
				return this.connection.getAutoCommit();
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 302).fillInStackTrace();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void setAutoCommit(bool b)
		{
			if (this.connection != null)
			{
				// The setting lands on the shared connection object, so every holder of that
				// connection sees the new auto-commit mode, not only this row set.
				this.connection.setAutoCommit(b);
				return;
			}
			throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 302).fillInStackTrace();
		}

		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::javax.sql.rowset.RowSetWarning getRowSetWarnings()
		{
			// Returns null in every case; no warning chain is kept or read here.
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		internal override string getTableName()
		{
			// Takes the table name from the metadata of the first match column, so match columns
			// must be set; for match indexes {3, 1} the name comes from column 3, and with an
			// empty array reading element 0 throws before the metadata is asked.
			return this.getMetaData().getTableName(this.getMatchColumnIndexes()[0]);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.io.Reader getNCharacterStream(int i)
		{
			// These getters call resultSet through the java.sql.ResultSet interface with no cast
			// and no read-only check, so any result set implementation works for them.
			return this.resultSet.getNCharacterStream(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.NClob getNClob(int i)
		{
			// The NClob is returned as the result set supplies it; no copy is made here.
			return this.resultSet.getNClob(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.NClob getNClob(string str)
		{
			// Label-based form of getNClob, forwarded the same way.
			return this.resultSet.getNClob(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual string getNString(int i)
		{
			// The string comes back straight from the result set; a null column value is whatever
			// the result set returns.
			return this.resultSet.getNString(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.RowId getRowId(int i)
		{
			// The RowId object is returned unchanged from the result set.
			return this.resultSet.getRowId(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.SQLXML getSQLXML(int i)
		{
			// The SQLXML object is returned as supplied; reading or freeing it is up to the
			// caller.
			return this.resultSet.getSQLXML(i);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.io.Reader getNCharacterStream(string str)
		{
			// Label-based form of getNCharacterStream; the returned Reader belongs to the result
			// set.
			return this.resultSet.getNCharacterStream(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual string getNString(string str)
		{
			// Label-based form of getNString, forwarded the same way.
			return this.resultSet.getNString(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.RowId getRowId(string str)
		{
			// Label-based form of getRowId, forwarded the same way.
			return this.resultSet.getRowId(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual global::java.sql.SQLXML getSQLXML(string str)
		{
			// Label-based form of getSQLXML, forwarded the same way.
			return this.resultSet.getSQLXML(str);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void setAsciiStream(int i, global::java.io.InputStream @is)
		{
			// The set methods bind parameter i of the prepared statement, not a column of the
			// current row, so they take effect when the command next runs; no read-only check
			// applies to them.
			this.preparedStatement.setAsciiStream(i, @is);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void setBinaryStream(int i, global::java.io.InputStream @is)
		{
			// No length is given, so how much of the stream is read is up to the prepared
			// statement.
			this.preparedStatement.setBinaryStream(i, @is);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void setBlob(int i, global::java.io.InputStream @is)
		{
			// The Blob parameter is filled from a stream, with no length, so the statement decides
			// how far to read.
			this.preparedStatement.setBlob(i, @is);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void setBlob(int i, global::java.io.InputStream @is, long l)
		{
			// The length l is forwarded unchanged; it is not compared with the stream here.
			this.preparedStatement.setBlob(i, @is, l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void setCharacterStream(int i, global::java.io.Reader r)
		{
			// The Reader is bound with no length, so the statement decides how many characters to
			// take.
			this.preparedStatement.setCharacterStream(i, r);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void setClob(int i, global::java.io.Reader r)
		{
			// A Clob parameter is filled from the Reader; the Reader is neither read nor closed
			// here.
			this.preparedStatement.setClob(i, r);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void setClob(int i, global::java.io.Reader r, long l)
		{
			// The length l is forwarded as given, with no check of its sign or size.
			this.preparedStatement.setClob(i, r, l);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute("java.sql.SQLException")]
		public virtual void setNCharacterStream(int i, global::java.io.Reader r)
		{
			// The Reader is bound as national-character data, with no length, leaving the read
			// amount to the prepared statement.
			this.preparedStatement.setNCharacterStream(i, r);
		}
	}
}

namespace oracle.jdbc.rowset
{
	using Connection = java.sql.Connection;
	using PreparedStatement = java.sql.PreparedStatement;
	using ResultSetMetaData = java.sql.ResultSetMetaData;
	using SQLException = java.sql.SQLException;
	using OracleConnection = oracle.jdbc.@internal.OracleConnection;
	using DatabaseError = oracle.jdbc.driver.DatabaseError;
	using Serialization = ikvm.@internal.Serialization;
	using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Throws = IKVM.Attributes.ThrowsAttribute;
	using MApi = System.Runtime.CompilerServices.MethodImplAttribute;
	using MImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
	using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
	using StreamingContext = System.Runtime.Serialization.StreamingContext;
    using ISerializable = System.Runtime.Serialization.ISerializable;
    using SecurityCriticalAttribute = System.Security.SecurityCriticalAttribute;
	using RowSet = javax.sql.RowSet;
	using RowSetInternal = javax.sql.RowSetInternal;
	using RowSetWriter = javax.sql.RowSetWriter;
	using Reader = java.io.Reader;
	using InputStream = java.io.InputStream;
	using Serializable = java.io.Serializable;
	using HideFromJava = IKVM.Attributes.HideFromJavaAttribute;
	using StringBuffer = java.lang.StringBuffer;
	using String = java.lang.String;
	using StringTokenizer = java.util.StringTokenizer;
    using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;
	
	/// <summary> The OracleCachedRowSetWriter class writes a updated data in a
	/// in <CODE>CachedRowSet</CODE> objects back to the database once
	/// updates in the <CODE>CachedRowSet</CODE> objects are accepted.
	/// It implements the <CODE>javax.sql.RowSetWriter</CODE> interface
	/// as well as <CODE>java.io.Serializable</CODE> inferface so that 
	/// it can be serialized through RMI if necessary.
	/// <P>
	/// When the <CODE>RowSetWriter.writeData</CODE> method is called, 
	/// the <CODE>OracleCachedRowSetWriter</CODE> writes back to the database 
	/// inserted rows first, and writes back updated rows and deleted rows
	/// later. In writing back the inserted rows, it constructs an insert
	/// statement with the data in the inserted rows and submits the statement
	/// to the database.  Similiary in writing back the updated rows or the 
	/// deleted rows, it constructs an update statement or a delete statement
	/// with the data in the updated rows or the deleted rows and submits the
	/// statement to the database.
	/// 
	/// </summary>
	/// <seealso cref="javax.sql.RowSetWriter">
	/// </seealso>
	[ImplementsAttribute(new System.String[]{"javax.sql.RowSetWriter", "java.io.Serializable"})]
    [System.Serializable]
	public class OracleCachedRowSetWriter : System.Object, RowSetWriter, Serializable.__Interface, ISerializable
	{
		// Keep this value unchanged so that writers serialized earlier can still be read back.
		internal const long serialVersionUID = 8932894189919931169L;
		
		public const bool TRACE = false;
		
		// It is used to hold an update SQL statement.
		private StringBuffer updateClause;
		
		// It is used to hold a delete SQL statement.
		private StringBuffer deleteClause;
		
		// It is used to hold an insert SQL statement.
		private StringBuffer insertClause;
		
		// It is used to hold an object used to insert data
		private PreparedStatement insertStmt;
		
		// It is used to hold an object used to update data
		private PreparedStatement updateStmt;
		
		// It is used to hold an object used to delete data
		private PreparedStatement deleteStmt;
		
		// It is used to hold metadata of the CachedRowSet object
		private ResultSetMetaData rsmd;
		
		// It is used to hold the DB connection
        [System.NonSerialized]
		private Connection connection;
		
		// It is used to hold the number of columns
		private int columnCount;
		
		// Constants indicating different stream types
		internal const int ASCII_STREAM = 1;
		// These codes are compared with columnTypeInfo[column - 1][1], which gives the stream kind
		// of a column, while index [0] holds the length passed to the stream setters.
		internal const int BINARY_STREAM = 2;
		internal const int CHARACTER_STREAM = 3;
		internal const int NCHARACTER_STREAM = 4;
		
		/// <summary> Constructs a new <CODE> OracleCachedRowSetWriter</CODE> object.</summary>
		[LineNumberTable(new byte[] { 69, 232, 6, 240, 70, 240, 70, 240, 114 })]
		[MApi(MImplOptions.NoInlining)]
		public OracleCachedRowSetWriter()
		{
			updateClause = new StringBuffer("");
			deleteClause = new StringBuffer("");
			insertClause = new StringBuffer("");
		}
		
		/// <summary>*
		/// Method returning the connection associated with the CachedRowSet. To be 
		/// overridden by the writer extensions.
		/// 
		/// </summary>
		protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
		{
			// Returning null means the SQLExceptions built below carry no connection. Subclasses
			// can override this to supply one.
			return null;
		}
		
		/// <summary> This method gets table name from a CachedRowSet object
		/// 
		/// </summary>
		///  <returns> aTableName the table name
		///   </returns>
		[LineNumberTable(new byte[] { 89, 108, 99, 130, 204, 204, 132, 127, 2, 103, 231, 70, 208, 105, 105, 137 })]
		[Throws(new System.String[] { "java.sql.SQLException" })]
		[MApi(MImplOptions.NoInlining)]
		private System.String getTableName(RowSet trs)
		{
			// A table name set on the row set takes priority. The query text is parsed only when
			// none was set.
			System.String tableName = ((OracleCachedRowSet) trs).getTableName();
			
			if (tableName != null)
				return tableName;
			
			// Determine the table name from the query string
			System.String query = String.instancehelper_toUpperCase(trs.getCommand());
			// The query is upper-cased first, so " FROM " matches in any letter case. The table
			// name that comes back is upper-cased too.
			int ind1 = String.instancehelper_indexOf(query, " FROM ");

            if (ind1 == -1)
			{
                // With an empty command there is no query to show, so the error text tells the
                // caller to set one instead.
                SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 343, (String.instancehelper_length(query) == 0) ? "Please use RowSet.setCommand (String) to set the SQL query string." : query);
                e.fillInStackTrace();
				throw e;
			}
			
			// Adding 6 skips the length of " FROM ". For "SELECT A FROM EMP E WHERE X=1" this
			// leaves "EMP E WHERE X=1".
			System.String tableNameAll = String.instancehelper_trim(String.instancehelper_substring(query, ind1 + 6));
			
			// grab the portion of the FROM clause we want:
			StringTokenizer strTok = new StringTokenizer(tableNameAll);
			
			// Only the first token is kept, which drops any alias and later clauses, so the
			// example above gives "EMP". If nothing follows FROM, the trimmed text is returned
			// unchanged.
			if (strTok.hasMoreTokens())
				tableNameAll = strTok.nextToken();
			return tableNameAll;
		}
		
		/// <summary> This method updates rows in the database when rows in the CachedRowSet
		/// object have been updated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 206, 98, 191, 22, 139, 100, 140, 255, 19, 59, 230, 72, 140, 142, 100, 108, 105, 159, 15, 255, 19, 57, 233, 74, 162, 185, 142, 98, 251, 69, 100, 184, 140, 104, 111, 107, 111, 137, 186, 101, 140, 111, 188, 111, 252, 69, 233, 28, 233, 104, 142, 105, 130, 150, 230, 57, 230, 73, 175, 99, 41, 99, 168 })]
		[Throws(new System.String[] { "java.sql.SQLException" })]
		[MApi(MImplOptions.NoInlining)]
		private bool updateRowWithNull(RowSet trs, OracleRow orow)
		{
			// This statement is built for a single row. Columns whose original value was null get
			// IS NULL in the WHERE clause, because "= value" never matches a NULL in SQL.
			StringBuffer uSQL = new StringBuffer("UPDATE " + getTableName(trs) + " SET ");
			
			for (int i = 1; i <= columnCount; i++)
			{
				if (i != 1)
					uSQL.append(", ");
				uSQL.append(rsmd.getColumnName(i) + " = :" + i);
			}
			
			uSQL.append(" WHERE ");
			
			for (int i = 1; i <= columnCount; i++)
			{
				if (i != 1)
					uSQL.append(" AND ");
				
				// An IS NULL clause has no placeholder, so the WHERE parameters below are numbered
				// only over the columns that were originally non-null.
				if (orow.isOriginalNull(i))
				{
					uSQL.append(rsmd.getColumnName(i) + " IS NULL ");
				}
				else
				{
					uSQL.append(rsmd.getColumnName(i) + " = :" + i);
				}
			}
			
			PreparedStatement ustmt = null;
		    bool completed = false;
			int rows;
			try
			{
				ustmt = connection.prepareStatement(uSQL.substring(0, uSQL.length()));
				
				for (int i = 1; i <= columnCount; i++)
				{
					// The SET part takes the modified value if the column changed, and the fetched
					// value otherwise.
					object obj = orow.isColumnChanged(i)?orow.getModifiedColumn(i):orow.getColumn(i);

					if (obj == null)
					{
						ustmt.setNull(i, rsmd.getColumnType(i));
					}
						// If obj is a CLOB or an NCLOB, we should use 
						// OraclePreparedStatement.setFormOfUse prior to the PreparedStatement.setCharacterStream
						// to set the data.
						// Ths type of obj depends on the isolation level
						// and the lenght of the data
					else if (obj is Reader)
					{
						OraclePreparedStatement ostmt = (OraclePreparedStatement) ustmt;
						
						// The form of use must be set before the character stream is bound.
						if (orow.columnTypeInfo[i - 1][1] == NCHARACTER_STREAM)
						{
							ostmt.setFormOfUse(i, OraclePreparedStatement.__Fields.FORM_NCHAR);
						}
						else if (orow.columnTypeInfo[i - 1][1] == CHARACTER_STREAM)
						{
							ostmt.setFormOfUse(i, OraclePreparedStatement.__Fields.FORM_CHAR);
						}
						
						ustmt.setCharacterStream(i, (Reader) obj, orow.columnTypeInfo[i - 1][0]);
					}
						
						// If obj is a BLOB or a BFILE, we should use 
						// PreparedStatement.setBinaryStream to set the data.
						// The type of obj depends on the isolation level
						// and the length of the data	
					else if (obj is InputStream)
					{
						if (orow.columnTypeInfo[i - 1][1] == BINARY_STREAM)
						{
							ustmt.setBinaryStream(i, (InputStream) obj, orow.columnTypeInfo[i - 1][0]);
						}
						else if (orow.columnTypeInfo[i - 1][1] == ASCII_STREAM)
						{
							ustmt.setAsciiStream(i, (InputStream) obj, orow.columnTypeInfo[i - 1][0]);
						}
					}
					else
						ustmt.setObject(i, obj);
				}
				
				// WHERE parameters start right after the columnCount SET parameters. With 3
				// columns where column 2 was originally null, columns 1 and 3 bind to parameters 4
				// and 5.
				int j = 1;
								
				for (int i = 1; i <= columnCount; i++)
				{
					if (orow.isOriginalNull(i))
						continue;
					ustmt.setObject(j + columnCount, orow.getColumn(i));
					
					j++;
				}
				
				// The statement is closed in the finally block only on failure. On success it is
				// closed below, after the row count has been read.
				rows = ustmt.executeUpdate();
				completed = true;
			}
			finally
			{
				if (!completed)
				{
					if (ustmt != null)
					ustmt.close();
				}
			}
			
            if (ustmt != null)
			    ustmt.close();
			
			// Exactly one row must match. Zero or several matches count as a failed write.
			return rows == 1;
		}
		
		/// <summary> This method deletes rows in the database when rows in the CachedRowSet
		/// object have been deleted
		/// </summary>
		[LineNumberTable(new byte[] { 161, 72, 98, 191, 22, 142, 100, 108, 105, 159, 15, 255, 19, 57, 233, 74, 162, 217, 142, 105, 130, 245, 59, 230, 71, 175, 99, 41, 99, 168 })]
		[Throws(new System.String[] { "java.sql.SQLException" })]
		[MApi(MImplOptions.NoInlining)]
		private bool deleteRowWithNull(RowSet trs, OracleRow orow)
		{
			// As in updateRowWithNull, originally null columns are matched with IS NULL and take
			// no parameter.
			StringBuffer dSQL = new StringBuffer("DELETE FROM " + getTableName(trs) + " WHERE ");

            for (int i = 1; i <= columnCount; i++)
			{
				if (i != 1)
					dSQL.append(" AND ");
				
				if (orow.isOriginalNull(i))
				{
					dSQL.append(rsmd.getColumnName(i) + " IS NULL ");
				}
				else
				{
					dSQL.append(rsmd.getColumnName(i) + " = :" + i);
				}
			}
			
			PreparedStatement dstmt = null;
		    bool completed = false;
			int rows;
			try
			{
				dstmt = connection.prepareStatement(dSQL.substring(0, dSQL.length()));
				
				int i;
				int j = 1;
				
				// j only advances for columns that bind a value, so placeholders stay contiguous.
				for (i = 1; i <= columnCount; i++)
				{
					if (orow.isOriginalNull(i))
						continue;
					dstmt.setObject(j, orow.getColumn(i));
					j++;
				}
				
				rows = dstmt.executeUpdate();
				completed = true;
			}
			finally
			{
				if (!completed)
				{
					if (dstmt != null)
					dstmt.close();
				}
			}
            if (dstmt != null)
			    dstmt.close();
			
			return rows == 1;
		}
		
		/// <summary> This method set insert statement, update statement, delete statement,
		/// resultset meta data and column count based upon cached row set
		/// </summary>
		[LineNumberTable(new byte[] { 160, 67, 127, 27, 127, 27, 191, 27, 108, 209, 142, 116, 154, 116, 159, 26, 116, 255, 26, 55, 233, 75, 113, 145, 142, 116, 159, 7, 116, 255, 26, 58, 233, 72, 145, 159, 9, 159, 9, 255, 9, 70 })]
		[Throws(new System.String[] { "java.sql.SQLException" })]
		[MApi(MImplOptions.NoInlining)]
		private void  initSQLStatement(RowSet drs)
		{
            // getTableName is called for each clause, so the FROM parsing runs three times.
            insertClause = new StringBuffer("INSERT INTO " + getTableName(drs) + "(");
            updateClause = new StringBuffer("UPDATE " + getTableName(drs) + " SET ");
            deleteClause = new StringBuffer("DELETE FROM " + getTableName(drs) + " WHERE ");
			
			// rsmd and columnCount are set here and used by every later insert, update and delete.
			rsmd = drs.getMetaData();
			columnCount = rsmd.getColumnCount();
			
			for (int i = 0; i < columnCount; i++)
			{
				if (i != 0)
					insertClause.append(", ");
				insertClause.append(rsmd.getColumnName(i + 1));
				
				if (i != 0)
					updateClause.append(", ");
				updateClause.append(rsmd.getColumnName(i + 1) + " = :" + i);
				
				if (i != 0)
					deleteClause.append(" AND ");
				deleteClause.append(rsmd.getColumnName(i + 1) + " = :" + i);
			}
			
			insertClause.append(") VALUES (");
			updateClause.append(" WHERE ");
			
			for (int i = 0; i < columnCount; i++)
			{
				if (i != 0)
					insertClause.append(", ");
				insertClause.append(":" + i);
				
				if (i != 0)
					updateClause.append(" AND ");
				updateClause.append(rsmd.getColumnName(i + 1) + " = :" + i);
			}
			
			insertClause.append(")");
			
			// All three statements are prepared once per writeData call and reused for each row,
			// with clearParameters between rows.
			insertStmt = connection.prepareStatement(insertClause.substring(0, insertClause.length()));
			updateStmt = connection.prepareStatement(updateClause.substring(0, updateClause.length()));
			deleteStmt = connection.prepareStatement(deleteClause.substring(0, deleteClause.length()));
		}
		
		/// <summary> This method inserts the row data in the new CachedRowSet object into
		/// the database
		/// </summary>
		[LineNumberTable(new byte[] { 160, 121, 107, 142, 98, 250, 69, 99, 120, 138, 237, 52, 233, 79 })]
		[Throws(new System.String[] { "java.sql.SQLException" })]
		[MApi(MImplOptions.NoInlining)]
		private bool insertRow(OracleRow orow)
		{
			// Parameters left over from the previous row are cleared before this row is bound.
			insertStmt.clearParameters();
			
			for (int i = 1; i <= columnCount; i++)
			{
				object obj = orow.isColumnChanged(i)?orow.getModifiedColumn(i):orow.getColumn(i);
                if (obj == null)
				{
					insertStmt.setNull(i, rsmd.getColumnType(i));
					// The row now holds null in the database, so it is flagged as an original
					// null. Later updates or deletes of this row then match it with IS NULL.
					orow.markOriginalNull(i, true);
				}
				else
					insertStmt.setObject(i, obj);
			}
			
			// Success is true only when exactly one row was inserted.
			return insertStmt.executeUpdate() == 1;
		}
		
		/// <summary> This method updates rows in the database when rows in the CachedRowSet
		/// object have been updated
		/// </summary>
		[LineNumberTable(new byte[] { 160, 149, 107, 142, 98, 250, 69, 99, 189, 139, 108, 111, 106, 111, 136, 190, 101, 139, 111, 191, 1, 111, 255, 1, 69, 237, 28, 233, 103, 139, 105, 139, 250, 59, 230, 72 })]
		[Throws(new System.String[] { "java.sql.SQLException" })]
		[MApi(MImplOptions.NoInlining)]
		private bool updateRow(RowSet trs, OracleRow orow)
		{
			// Parameters left over from the previous row are cleared before this row is bound.
			updateStmt.clearParameters();
			
			for (int i = 1; i <= columnCount; i++)
			{
				object obj = orow.isColumnChanged(i)?orow.getModifiedColumn(i):orow.getColumn(i);
				
				if (obj == null)
				{
					updateStmt.setNull(i, rsmd.getColumnType(i));
				}
					// If obj is a CLOB or an NCLOB, we should use 
					// OraclePreparedStatement.setFormOfUse prior to the PreparedStatement.setCharacterStream
					// to set the data.
					// Ths type of obj depends on the isolation level
					// and the lenght of the data
				else if (obj is Reader)
				{
					OraclePreparedStatement ostmt = (OraclePreparedStatement) updateStmt;
					
					if (orow.columnTypeInfo[i - 1][1] == NCHARACTER_STREAM)
					{
						ostmt.setFormOfUse(i, OraclePreparedStatement.__Fields.FORM_NCHAR);
					}
					else if (orow.columnTypeInfo[i - 1][1] == CHARACTER_STREAM)
					{
						ostmt.setFormOfUse(i, OraclePreparedStatement.__Fields.FORM_CHAR);
					}
					
					updateStmt.setCharacterStream(i, (Reader) obj, orow.columnTypeInfo[i - 1][0]);
				}
					
					// If obj is a BLOB or a BFILE, we should use 
					// PreparedStatement.setBinaryStream to set the data.
					// The type of obj depends on the isolation level
					// and the length of the data	
				else if (obj is InputStream)
				{
					if (orow.columnTypeInfo[i - 1][1] == BINARY_STREAM)
					{
						updateStmt.setBinaryStream(i, (InputStream) obj, orow.columnTypeInfo[i - 1][0]);
					}
					else if (orow.columnTypeInfo[i - 1][1] == ASCII_STREAM)
					{
						updateStmt.setAsciiStream(i, (InputStream) obj, orow.columnTypeInfo[i - 1][0]);
					}
				}
				else
					updateStmt.setObject(i, obj);
			}
			
            for (int i = 1; i <= columnCount; i++)
			{
				// The shared statement compares every column with "=", which cannot match a NULL.
				// At the first originally null column, the row is handed to a statement built for
				// it alone, and the parameters bound here are left unused.
				if (orow.isOriginalNull(i))
				{
					return updateRowWithNull(trs, orow);
				}
				else
				{
					// The WHERE parameters follow the columnCount SET parameters and hold the
					// values as first fetched.
					updateStmt.setObject(i + columnCount, orow.getColumn(i));
				}
			}
			
			return updateStmt.executeUpdate() == 1;
		}
		
		/// <summary> This method deletes rows in the database when rows in the CachedRowSet
		/// object have been deleted
		/// </summary>
		[LineNumberTable(new byte[] { 161, 49, 107, 139, 105, 139, 104, 99, 154, 237, 55, 233, 76 })]
		[Throws(new System.String[] { "java.sql.SQLException" })]
		[MApi(MImplOptions.NoInlining)]
		private bool deleteRow(RowSet trs, OracleRow orow)
		{
			deleteStmt.clearParameters();
			
			for (int i = 1; i <= columnCount; i++)
			{
				// Same reason as in updateRow: a row with any originally null column needs its own
				// statement that uses IS NULL.
				if (orow.isOriginalNull(i))
				{
					return deleteRowWithNull(trs, orow);
				}
				else
				{
					object obj = orow.getColumn(i);
					if (obj == null)
					{
						deleteStmt.setNull(i, rsmd.getColumnType(i));
					}
					else
					{
						deleteStmt.setObject(i, obj);
					}
				}
			}

			return deleteStmt.executeUpdate() == 1;
		}
		
		/// <summary> This method gets schema name from a CachedRowSet object
		/// </summary>
		///  <returns> schemaName the schema name
		///   </returns>
		[LineNumberTable(130)]
		[Throws(new System.String[] { "java.sql.SQLException" })]
		[MApi(MImplOptions.NoInlining)]
		private System.String getSchemaName(RowSet rs)
		{
            return rs.getUsername(); // returns the schema name
		}
		
		/// <summary> This method is called by the CachedRowSet object to initiate
		/// the process writing the updated data back to the database.
		/// </summary>
		/// <param name="rsi">he CachedRowSet that calls this method
		/// </param>
		/// <seealso cref="javax.sql.RowSetWriter">
		/// </seealso>
		[LineNumberTable(new byte[] { 161, 116, 103, 247, 69, 136, 113, 103, 167, 109, 204, 255, 7, 69, 226, 61, 225, 69, 103, 137, 107, 130, 103, 103, 102, 98, 99, 99, 98, 139, 168, 104, 98, 136, 150, 136, 136, 152, 139, 136, 250, 71, 171, 139, 168, 139, 107, 107, 203, 136, 171, 103 })]
		[Throws(new System.String[] { "java.sql.SQLException" })]
        [MApi(MImplOptions.NoInlining | MImplOptions.Synchronized)]
        public virtual bool writeData(RowSetInternal rsi)
		{
			OracleCachedRowSet drs = (OracleCachedRowSet) rsi;
			
			// The connection comes from the row set's reader, which therefore has to be an
			// OracleCachedRowSetReader.
			connection = ((OracleCachedRowSetReader) drs.getReader()).getConnection(rsi);

            if (connection == null)
			{
                SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 342);
                e.fillInStackTrace();
				throw e;
			}
			
			// Auto-commit is switched off so that every statement below commits or rolls back as
			// one transaction.
			if (connection.getAutoCommit())
			{
				connection.setAutoCommit(false);
			}
			
			// A failure to set the isolation level is ignored and the write goes on at the
			// connection's current level. Exceptions that map to no Java exception are rethrown.
			try
			{
				connection.setTransactionIsolation(drs.getTransactionIsolation());
			}
			catch (System.Exception ex)
			{
                java.lang.Exception mappedException = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused);
                if (mappedException == null)
                    throw;
				// ignore
			}
			
			initSQLStatement(drs);

			// With no columns there is nothing to write. The connection is closed and true is
			// returned, whatever isConnectionStayingOpen says.
			if (columnCount < 1)
			{
				connection.close();
				return true;
			}
			
			// The caller's setting is saved here and restored at the end.
			bool showDeleted = drs.getShowDeleted();
			
			// Showing deleted rows lets the cursor visit them, so they can be deleted in the
			// database.
			drs.setShowDeleted(true);
			drs.beforeFirst();
			bool updateSuccess = true;
			bool insertSuccess = true;
			bool deleteSuccess = true;
			while (drs.next())
			{
				if (drs.rowInserted())
				{
					// A row inserted and then deleted in the cache never reached the database, so
					// nothing is written for it.
					if (drs.rowDeleted())
						continue;
					OracleRow orow = drs.getCurrentRow();
					insertSuccess = insertRow(orow) && insertSuccess;
				}
				else if (drs.rowUpdated())
				{
					OracleRow orow = drs.getCurrentRow();
					updateSuccess = updateRow(drs, orow) && updateSuccess;
				}
				else if (drs.rowDeleted())
				{
					OracleRow orow = drs.getCurrentRow();
					deleteSuccess = deleteRow(drs, orow) && deleteSuccess;
				}
			}
			
			// The transaction commits only if all three flags are still true. Otherwise every
			// change from this call is rolled back.
			if (updateSuccess && insertSuccess && deleteSuccess)
			{
				connection.commit();
				// After the commit, the current values become the new originals, so they are not
				// written a second time.
				drs.setOriginal();
			}
			else
			{
				connection.rollback();
			}
			
			insertStmt.close();
			updateStmt.close();
			deleteStmt.close();
			
			// The connection stays open only if the row set asks for that.
			if (!drs.isConnectionStayingOpen())
			{
				connection.close();
			}
			
			drs.setShowDeleted(showDeleted);

            // True is returned whether the changes were committed or rolled back.
            return true;
		}



        #region Serialization

        [HideFromJava]
        public static implicit operator Serializable(OracleCachedRowSetWriter value)
        {
            return Serializable.Cast(value);
        }

        [SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            Serialization.writeObject(this, info);
        }

        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected OracleCachedRowSetWriter(SerializationInfo info, StreamingContext context)
        {
            // This constructor is used for deserialization. The connection field is not
            // serialized, so it stays null until writeData sets it again.
            Serialization.readObject(this, info);
        }

        #endregion
	}
}

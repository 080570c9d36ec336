namespace oracle.jdbc.rowset
{
	/// <summary>
	/// The reader of a cached row set: runs the row set's command with the parameters set on the
	/// row set and fills the row set from the result. After execute, each further page runs the
	/// command again and skips the rows of the earlier pages. A connection the reader opens (from
	/// the data source name or the URL) is closed after reading unless the row set asks for it to
	/// stay open; a connection the row set already holds, such as one given to execute(Connection),
	/// is left open.
	/// </summary>
	[global::System.Serializable]
	public class OracleCachedRowSetReader : java.lang.Object, javax.sql.RowSetReader, java.io.Serializable.__Interface
	{
		internal const long serialVersionUID = -7264839224537468124L;

		// Tags at the end of a stream parameter, as the row set's setters store them.
		private const int UNICODE_STREAM_INT = 1;
		private const int BINARY_STREAM_INT = 2;
		private const int ASCII_STREAM_INT = 3;
		private const int CHARACTER_STREAM_INT = 4;
		private const int BINARY_STREAM = 5;
		private const int BINARY_STREAM_LONG = 6;
		private const int ASCII_STREAM = 7;
		private const int ASCII_STREAM_LONG = 8;
		private const int CHARACTER_STREAM = 9;
		private const int CHARACTER_STREAM_LONG = 10;
		private const int NCHARACTER_STREAM = 11;
		private const int NCHARACTER_STREAM_LONG = 12;
		private const int BLOB_STREAM = 13;
		private const int BLOB_STREAM_LONG = 14;
		private const int CLOB_READER = 15;
		private const int CLOB_READER_LONG = 16;
		private const int NCLOB_READER = 17;
		private const int NCLOB_READER_LONG = 18;

		public OracleCachedRowSetReader()
		{
		}

		/// <summary>
		/// The connection of the row set: the one it holds, else one from its data source name or
		/// its URL.
		/// </summary>
		internal virtual java.sql.Connection getConnection(javax.sql.RowSetInternal rsi)
		{
			return ((OracleCachedRowSet)rsi).getConnectionInternal();
		}

		public virtual void readData(javax.sql.RowSetInternal rsi)
		{
			OracleCachedRowSet rowSet = (OracleCachedRowSet)rsi;
			bool opensConnection = !rowSet.hasOpenConnection();
			java.sql.Connection connection = this.getConnection(rsi);
			if (connection == null)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(rowSet.getConnectionDuringExceptionHandling(), 302);
			}
			string command = rowSet.getCommand();
			if (command == null || command.Trim().Length == 0)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException(rowSet.getConnectionDuringExceptionHandling(), 343);
			}
			// The rows are read once into the cache, so a scrollable row set reads through an
			// insensitive cursor (1004), which can move both ways for paging and reverse fetching;
			// a forward-only row set (1003) reads forward only.
			int type = rowSet.getType() == java.sql.ResultSet.TYPE_FORWARD_ONLY ? java.sql.ResultSet.TYPE_FORWARD_ONLY : 1004;
			java.sql.PreparedStatement statement = connection.prepareStatement(command, type, 1007);
			try
			{
				statement.setMaxFieldSize(rowSet.getMaxFieldSize());
				statement.setQueryTimeout(rowSet.getQueryTimeout());
				statement.setEscapeProcessing(rowSet.getEscapeProcessing());
				if (rowSet.getFetchSize() > 0)
				{
					statement.setFetchSize(rowSet.getFetchSize());
				}
				this.setParams(statement, rsi.getParams());
				java.sql.ResultSet resultSet = statement.executeQuery();
				int pageSize = rowSet.getPageSize();
				if (pageSize > 0)
				{
					rowSet.populate(resultSet, rowSet.getCurrentPage() * pageSize);
				}
				else
				{
					rowSet.populate(resultSet);
				}
				resultSet.close();
			}
			finally
			{
				statement.close();
				if (opensConnection && !rowSet.isConnectionStayingOpen())
				{
					connection.close();
				}
			}
		}

		/// <summary>
		/// Binds the stored parameters. A plain value goes to setObject; an array is a value with
		/// extra arguments: {value, Calendar}, {value, sqlType}, {value, sqlType, scale},
		/// {sqlType, typeName} for a typed null, or a stream with its length and a trailing tag.
		/// </summary>
		private void setParams(java.sql.PreparedStatement statement, object[] @params)
		{
			for (int i = 0; i < @params.Length; i++)
			{
				int index = i + 1;
				object param = @params[i];
				object[] parts = param as object[];
				if (parts == null)
				{
					if (param == null)
					{
						statement.setNull(index, 12);
					}
					else
					{
						statement.setObject(index, param);
					}
					continue;
				}
				object value = parts[0];
				if (value is java.io.InputStream || value is java.io.Reader)
				{
					this.setStreamParam(statement, index, parts);
				}
				else if (parts.Length == 2 && parts[1] is java.util.Calendar)
				{
					java.util.Calendar calendar = (java.util.Calendar)parts[1];
					if (value is java.sql.Timestamp)
					{
						statement.setTimestamp(index, (java.sql.Timestamp)value, calendar);
					}
					else if (value is java.sql.Time)
					{
						statement.setTime(index, (java.sql.Time)value, calendar);
					}
					else
					{
						statement.setDate(index, (java.sql.Date)value, calendar);
					}
				}
				else if (parts.Length == 2 && parts[1] is string)
				{
					statement.setNull(index, ((java.lang.Integer)value).intValue(), (string)parts[1]);
				}
				else if (parts.Length == 2)
				{
					statement.setObject(index, value, ((java.lang.Integer)parts[1]).intValue());
				}
				else
				{
					statement.setObject(index, value, ((java.lang.Integer)parts[1]).intValue(), ((java.lang.Integer)parts[2]).intValue());
				}
			}
		}

		private void setStreamParam(java.sql.PreparedStatement statement, int index, object[] parts)
		{
			int tag = ((java.lang.Integer)parts[parts.Length - 1]).intValue();
			int intLength = parts.Length == 3 && parts[1] is java.lang.Integer ? ((java.lang.Integer)parts[1]).intValue() : 0;
			long longLength = parts.Length == 3 && parts[1] is java.lang.Long ? ((java.lang.Long)parts[1]).longValue() : 0L;
			switch (tag)
			{
				case UNICODE_STREAM_INT:
					statement.setUnicodeStream(index, (java.io.InputStream)parts[0], intLength);
					break;
				case BINARY_STREAM_INT:
					statement.setBinaryStream(index, (java.io.InputStream)parts[0], intLength);
					break;
				case ASCII_STREAM_INT:
					statement.setAsciiStream(index, (java.io.InputStream)parts[0], intLength);
					break;
				case CHARACTER_STREAM_INT:
					statement.setCharacterStream(index, (java.io.Reader)parts[0], intLength);
					break;
				case BINARY_STREAM:
					statement.setBinaryStream(index, (java.io.InputStream)parts[0]);
					break;
				case BINARY_STREAM_LONG:
					statement.setBinaryStream(index, (java.io.InputStream)parts[0], longLength);
					break;
				case ASCII_STREAM:
					statement.setAsciiStream(index, (java.io.InputStream)parts[0]);
					break;
				case ASCII_STREAM_LONG:
					statement.setAsciiStream(index, (java.io.InputStream)parts[0], longLength);
					break;
				case CHARACTER_STREAM:
					statement.setCharacterStream(index, (java.io.Reader)parts[0]);
					break;
				case CHARACTER_STREAM_LONG:
					statement.setCharacterStream(index, (java.io.Reader)parts[0], longLength);
					break;
				case NCHARACTER_STREAM:
					statement.setNCharacterStream(index, (java.io.Reader)parts[0]);
					break;
				case NCHARACTER_STREAM_LONG:
					statement.setNCharacterStream(index, (java.io.Reader)parts[0], longLength);
					break;
				case BLOB_STREAM:
					statement.setBlob(index, (java.io.InputStream)parts[0]);
					break;
				case BLOB_STREAM_LONG:
					statement.setBlob(index, (java.io.InputStream)parts[0], longLength);
					break;
				case CLOB_READER:
					statement.setClob(index, (java.io.Reader)parts[0]);
					break;
				case CLOB_READER_LONG:
					statement.setClob(index, (java.io.Reader)parts[0], longLength);
					break;
				case NCLOB_READER:
					statement.setNClob(index, (java.io.Reader)parts[0]);
					break;
				case NCLOB_READER_LONG:
					statement.setNClob(index, (java.io.Reader)parts[0], longLength);
					break;
				default:
					throw oracle.jdbc.driver.DatabaseError.createSqlException(null, 68);
			}
		}
	}
}

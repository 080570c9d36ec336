namespace oracle.jdbc.driver
{
	/// <summary>A column stream of a native-client statement: its bytes come from the accessor of the column.</summary>
	internal class T2CInputStream : OracleInputStream
	{
		internal T2CInputStream(OracleStatement stmt, int pos, Accessor accessor) : base(stmt, pos, accessor)
		{
		}

		public override int getBytes(int size)
		{
			lock (statement.connection)
			{
				try
				{
					if (statement.connection.lifecycle == 1 || statement.connection.lifecycle == 2)
					{
						return accessor.readStream(resizableBuffer, size);
					}
					return -1;
				}
				catch (java.sql.SQLException ex)
				{
					java.io.IOException ioException = DatabaseError.createIOException(ex);
					ioException.fillInStackTrace();
					throw ioException;
				}
			}
		}
	}
}

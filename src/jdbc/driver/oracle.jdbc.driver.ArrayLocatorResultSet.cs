/*
 * Exposes the elements of a database collection, given by a locator, as a two-column result set:
 * ROWNUM as the index and each element as the value, read through a TABLE(CAST(...)) query. The
 * constructor prepares and runs that query, then next() skips to beginIndex and stops after count
 * rows.
 */
using System;

namespace oracle.jdbc.driver
{

	internal class ArrayLocatorResultSet : OracleResultSetImpl
	{
		/// <summary>
		/// Sentinel count meaning no upper limit on rows; the short constructor passes it with
		/// beginIndex 0.
		/// </summary>
		internal static int COUNT_UNLIMITED = -1;

		public const bool TRACE = false;

		internal java.util.Map map;
		internal long beginIndex;
		internal int count;
		internal long currentIndex;

		public ArrayLocatorResultSet(OracleConnection conn, oracle.sql.ArrayDescriptor descriptor, byte[] locator, long beginIndex, int count, java.util.Map map)
			: base((PhysicalConnection)conn, (OracleStatement)null)
		{
			if (descriptor == null || conn == null)
			{
				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Invalid arguments");
			}

			close_statement_on_close = true;
			this.count = count;
			currentIndex = 0L;
			this.beginIndex = beginIndex;
			this.map = map;

			oracle.sql.ARRAY array = new oracle.sql.ARRAY(descriptor, conn, (object)null);
			array.setLocator(locator);

			OraclePreparedStatement preparedStatement;
			// For the two base type codes checked here the element column is SYS_NC_ROWINFO$,
			// otherwise COLUMN_VALUE; the descriptor's type name is placed directly in the SQL.
			if (descriptor.getBaseType() == 2002 || descriptor.getBaseType() == 2008)
			{
				preparedStatement = (OraclePreparedStatement)((OraclePreparedStatementWrapper)conn.prepareStatement("SELECT ROWNUM, SYS_NC_ROWINFO$ FROM TABLE( CAST(:1 AS " + descriptor.getName() + ") )")).preparedStatement;
			}
			else
			{
				preparedStatement = (OraclePreparedStatement)((OraclePreparedStatementWrapper)conn.prepareStatement("SELECT ROWNUM, COLUMN_VALUE FROM TABLE( CAST(:1 AS " + descriptor.getName() + ") )")).preparedStatement;
			}

			preparedStatement.setArray(1, array);
			preparedStatement.executeQuery();
			// The executed statement supplies the rows this result set reads, and
			// close_statement_on_close closes it along with this one.
			statement = preparedStatement;
		}

		public ArrayLocatorResultSet(OracleConnection conn, oracle.sql.ArrayDescriptor descriptor, byte[] locator, java.util.Map map)
			: this(conn, descriptor, locator, 0L, COUNT_UNLIMITED, map)
		{
		}

		public override bool next()
		{
			lock (connection)
			{
				// Example: with beginIndex 2 and count 3, the first call advances twice to row 2,
				// and later calls advance while currentIndex is below 4, giving rows 2, 3 and 4.
				if (currentIndex < beginIndex)
				{
					while (currentIndex < beginIndex)
					{
						currentIndex++;
						if (!base.next())
						{
							return false;
						}
					}
					return true;
				}

				if (count == COUNT_UNLIMITED)
				{
					return base.next();
				}

				if (currentIndex < beginIndex + count - 1L)
				{
					currentIndex++;
					return base.next();
				}

				return false;
			}
		}

		public override object getObject(int columnIndex)
		{
			lock (connection)
			{
				// Uses the map given at construction to convert elements.
				return getObject(columnIndex, map);
			}
		}

		public override int findColumn(string columnName)
		{
			lock (connection)
			{
				// The names index and value match case-insensitively and map to columns 1 and 2;
				// any other name throws.
				if ("index".Equals(columnName, StringComparison.OrdinalIgnoreCase))
				{
					return 1;
				}

				if ("value".Equals(columnName, StringComparison.OrdinalIgnoreCase))
				{
					return 2;
				}

				throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6, "get_column_index");
			}
		}
	}
}

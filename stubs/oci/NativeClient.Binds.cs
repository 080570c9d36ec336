// Native client library stand-in (see NativeClient.cs): the bind values that t2cParseExecuteDescribe
// and t2cExecuteFetch take, laid out as OraclePreparedStatement.setupBindBuffers writes them. The
// indicators hold at the sub-range a header of 5 shorts (positions, row capacity, rows bound;
// the counts as high and low halves), then 10 shorts a position: type, byte length, char length,
// value offset, indicator index and length index (each as two halves), form of use. Row r of a
// position has its value at offset + r * (char length, else byte length) (text: a char holding
// its byte length, then the chars; VARNUM: a length byte, then the number; any other type: its
// bytes, their count in the length slot) and its indicator (-1 for NULL) and length at index + r.
// Each bind row runs once on the session's thin connection (a LOB locator bound as the thin
// side's LOB of those locator bytes), the row counts added up. The positions the T2C statement
// has out bind accessors for are OUT (IN OUT when a value is bound too): they run as a callable
// statement's and their values go back into the same buffers, as fetched values go into the
// define buffers; a REF CURSOR out value (type 116, no IN value) becomes a cursor of the session
// whose handle goes into the bind bytes. The positions it has return accessors for (type 994: a
// DML statement's RETURNING ... INTO, also that of generated keys) are registered as the thin
// statement's return parameters; the rows they return go into the storage the T2C statement lays
// out for its return accessors (allocateDmlReturnStorage), with their count, where its return
// result set reads them.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace OciStandIn
{
	public static partial class NativeClient
	{
		private const int BIND_HEADER = 5, BIND_PER_POSITION = 10, BIND_ROWS = 3;

		/// <summary>
		/// Runs the cursor's statement once for each bind row: args[at..at+4] are the number of bind
		/// positions, the bind bytes, chars and indicators and the indicators' sub-range.
		/// </summary>
		private static void ExecuteBound(Cursor cursor, object[] args, int at, int[] counts)
		{
			int positions = Convert.ToInt32(args[at]);
			byte[] bytes = (byte[])args[at + 1];
			char[] chars = (char[])args[at + 2];
			short[] indicators = (short[])args[at + 3];
			int sub = Convert.ToInt32(args[at + 4]);
			Array outs = (Array)GetField(cursor.javaStatement, "outBindAccessors");
			Array returns = (Array)GetField(cursor.javaStatement, "returnParamAccessors");
			List<object[]> returned = new List<object[]>();
			java.sql.Connection connection = cursor.session.connection;
			java.sql.PreparedStatement ps = outs == null ? connection.prepareStatement(cursor.sql) : connection.prepareCall(cursor.sql);
			cursor.statement = ps;
			int[][] layouts = new int[positions][];
			for (int i = 0; i < positions; i++)
			{
				int m = sub + BIND_HEADER + i * BIND_PER_POSITION;
				// in the order of the define layout: type, offset, byte length, char length, indicator and length index, form of use
				layouts[i] = new int[] { indicators[m] & 0xffff, Int(indicators, m + 3), indicators[m + 1] & 0xffff, indicators[m + 2] & 0xffff, Int(indicators, m + 5), Int(indicators, m + 7), indicators[m + 9] };
			}
			counts[COUNT_ROWS_PROCESSED] = 0;
			int rows = Int(indicators, sub + BIND_ROWS);
			for (int row = 0; row < rows; row++)
			{
				for (int i = 0; i < positions; i++)
				{
					if (returns != null && returns.GetValue(i) != null)
					{
						((oracle.jdbc.OraclePreparedStatement)ps).registerReturnParameter(i + 1, JdbcType(Convert.ToInt32(GetField(returns.GetValue(i), "internalType"))));
						continue;
					}
					if (layouts[i][0] != 116)  // a REF CURSOR has no IN value
					{
						SetBind(ps, i + 1, layouts[i], row, bytes, chars, indicators);
					}
					if (outs != null && outs.GetValue(i) != null)
					{
						((java.sql.CallableStatement)ps).registerOutParameter(i + 1, JdbcType(layouts[i][0]));
					}
				}
				if (ps.execute())
				{
					cursor.resultSet = ps.getResultSet();
				}
				else
				{
					counts[COUNT_ROWS_PROCESSED] += ps.getUpdateCount();
				}
				if (returns != null)
				{
					ReadReturned((oracle.jdbc.OracleResultSet)((oracle.jdbc.OraclePreparedStatement)ps).getReturnResultSet(), returns, returned);
				}
				for (int i = 0; outs != null && i < positions; i++)
				{
					if (outs.GetValue(i) != null)
					{
						oracle.jdbc.OracleCallableStatement cs = (oracle.jdbc.OracleCallableStatement)ps;
						int position = i + 1;
						if (layouts[i][0] == 116)
						{
							WriteCursor(cursor.session, cs.getCursor(position), layouts[i], row, bytes, indicators);
							continue;
						}
						WriteValue(() => cs.getString(position), () => cs.getOracleObject(position), layouts[i], 0, row, bytes, chars, indicators);
					}
				}
			}
			if (returns != null)
			{
				WriteReturned(cursor.javaStatement, returns, returned);
			}
		}

		/// <summary>
		/// Adds the rows that the thin statement's RETURNING gave, one value for each return accessor: as
		/// text when the accessor has a char length, else as the Datum.
		/// </summary>
		private static void ReadReturned(oracle.jdbc.OracleResultSet rs, Array returns, List<object[]> returned)
		{
			while (rs.next())
			{
				List<object> values = new List<object>();
				foreach (object acc in returns)
				{
					if (acc != null)
					{
						int column = values.Count + 1;
						values.Add(Convert.ToInt32(GetField(acc, "charLength")) > 0 ? rs.getString(column) : rs.getOracleObject(column));
					}
				}
				returned.Add(values.ToArray());
			}
		}

		/// <summary>
		/// Hands the returned rows to the T2C statement: their count as its rowsDmlReturned, the
		/// storage its allocateDmlReturnStorage lays out for the return accessors filled as the
		/// define buffers are, and returnParamsFetched set.
		/// </summary>
		private static void WriteReturned(object statement, Array returns, List<object[]> returned)
		{
			SetField(statement, "rowsDmlReturned", returned.Count);
			statement.GetType().GetMethod("allocateDmlReturnStorage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(statement, null);
			SetField(statement, "returnParamsFetched", true);
			byte[] bytes = (byte[])GetField(statement, "returnParamBytes");
			char[] chars = (char[])GetField(statement, "returnParamChars");
			short[] indicators = (short[])GetField(statement, "returnParamIndicators");
			int column = 0;
			foreach (object acc in returns)
			{
				if (acc == null)
				{
					continue;
				}
				int[] layout = Array.ConvertAll(new[] { "internalType", "columnIndex", "byteLength", "charLength", "indicatorIndex", "lengthIndex", "formOfUse" }, name => Convert.ToInt32(GetField(acc, name)));
				for (int row = 0; row < returned.Count; row++)
				{
					object value = returned[row][column];
					WriteValue(() => (string)value, () => (oracle.sql.Datum)value, layout, 0, row, bytes, chars, indicators);
				}
				column++;
			}
		}

		/// <summary>
		/// A REF CURSOR out value: the thin side's result set becomes a cursor of the session, whose
		/// handle goes into the bind bytes as a pointer (8 bytes at the byte-aligned offset, where
		/// T2CResultSetAccessor reads it); t2cCreateStatement with its ref-cursor flag takes it back.
		/// </summary>
		private static void WriteCursor(Session session, java.sql.ResultSet rs, int[] layout, int row, byte[] bytes, short[] indicators)
		{
			int id = Register(new Cursor { session = session, resultSet = rs });
			int at = ((layout[1] + IntPtr.Size - 1) & -IntPtr.Size) + sizeof(long) * row;
			BitConverter.TryWriteBytes(new Span<byte>(bytes, at, sizeof(long)), (long)id);
			indicators[layout[4] + row] = 0;
			indicators[layout[5] + row] = sizeof(long);
		}

		/// <summary>Sets the value of a bind position for a row (b: its layout, as ExecuteBound makes it).</summary>
		private static void SetBind(java.sql.PreparedStatement ps, int position, int[] b, int row, byte[] bytes, char[] chars, short[] indicators)
		{
			int type = b[0];
			if (indicators[b[4] + row] == -1)
			{
				ps.setNull(position, JdbcType(type));
			}
			else if (b[3] > 0)
			{
				int at = b[1] + b[3] * row;
				ps.setString(position, new string(chars, at + 1, chars[at] >> 1));
			}
			else
			{
				int at = b[1] + b[2] * row;
				byte[] value = type == 2 || type == 6 ? bytes.AsSpan(at + 1, bytes[at]).ToArray() : bytes.AsSpan(at, indicators[b[5] + row] & 0xffff).ToArray();
				oracle.jdbc.@internal.OracleConnection thin = (oracle.jdbc.@internal.OracleConnection)ps.getConnection();
				((oracle.jdbc.OraclePreparedStatement)ps).setOracleObject(position, oracle.jdbc.driver.SQLUtil.makeNDatum(thin, value, type, null, (short)b[6], 0));
			}
		}

		/// <summary>The JDBC type of a bind's internal type, for a NULL and an OUT parameter.</summary>
		private static int JdbcType(int type)
		{
			switch (type)
			{
				case 2: case 6: return java.sql.Types.NUMERIC;
				case 12: return java.sql.Types.DATE;
				case 23: return java.sql.Types.VARBINARY;
				case 96: return java.sql.Types.CHAR;
				case 112: return java.sql.Types.CLOB;
				case 113: return java.sql.Types.BLOB;
				case 116: return -10;  // REF CURSOR
				case 180: return java.sql.Types.TIMESTAMP;
			}
			return java.sql.Types.VARCHAR;
		}

		/// <summary>An int kept as its high and low halves in two shorts.</summary>
		private static int Int(short[] values, int at)
		{
			return ((values[at] & 0xffff) << 16) | (values[at + 1] & 0xffff);
		}
	}
}

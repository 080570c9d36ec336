// Native client library stand-in: the entry points T2CConnection's native methods bind to
// (Java_oracle_jdbc_driver_T2CConnection_<method>, each taking the connection, null for a static
// method, and the call's arguments, in the order T2CConnection and the T2C statements pass
// them). Only the calls of these paths are here: logon (with its session time zone and
// auto-commit), a connection pool's creation and a user's logon through it (and the alias logon
// to a pooled session by its connection id), a user's password change, a statement's
// create (also on a REF CURSOR out value), describe, execute (with its bind values:
// NativeClient.Binds.cs), fetch and close, the error of the last failed call, logoff, the LOB
// calls (NativeClient.Lobs.cs) and the session calls (NativeClient.Session.cs). A native state
// is a session on the database reached through the driver's thin side
// ("jdbc:oracle:thin:@" + the database string), which is where the rows and the errors come
// from; results go back as the native library gives them: return codes
// (0 success, 1 warning, -1 error, -3 metadata buffers too small), fields set on the Java
// objects, and the column descriptions and rows written into the arrays passed in.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

namespace OciStandIn
{
	public static partial class NativeClient
	{
		private const int SUCCESS = 0;
		private const int ERROR = -1;
		private const int EXTEND_BUFFER = -3;

		// column description slots (shorts a column), as T2CConnection's QMD_* constants name them
		private const int QMD_PER_COLUMN = 13;
		private const int QMD_dbtype = 0, QMD_dbsize = 1, QMD_nullok = 2, QMD_precision = 3, QMD_scale = 4,
			QMD_formOfUse = 5, QMD_columnNameLength = 6, QMD_charLength = 11, QMD_typeNameLength = 12;

		// define layout (ints a column), as T2CStatement.defineLayout writes it
		private const int DEFINE_PER_COLUMN = 7;

		// slots of the counts array
		private const int COUNT_COLUMNS = 0, COUNT_ROWS_PROCESSED = 1, COUNT_VALID_ROWS = 2;

		// the driver's vendor code of an unsupported feature
		private const int UNSUPPORTED = 17023;

		private static readonly Encoding Utf8 = new UTF8Encoding(false);

		private sealed class Session
		{
			internal java.sql.Connection connection;
			// the database string it logged on to
			internal string database;
			// the pool it logged on through, and its connection id once asked for (alias logons name it)
			internal Session pool;
			internal byte[] connectionId;
			// a connection pool's state: the database string its users log on to
			internal string poolDatabase;
			internal int errorNumber;
			internal string errorMessage;
		}

		private sealed class Cursor
		{
			internal Session session;
			internal string sql;
			internal java.sql.Statement statement;
			internal java.sql.ResultSet resultSet;
			internal int rowsFetched;
			// the T2C statement it was made for (its out bind accessors name the OUT positions)
			internal object javaStatement;
		}

		private static readonly object Lock = new object();
		private static readonly Dictionary<long, Session> Sessions = new Dictionary<long, Session>();
		private static readonly Dictionary<int, Cursor> Cursors = new Dictionary<int, Cursor>();
		private static long nextSession;
		private static int nextCursor;
		private static string sessionTimeZone;

		// ---- connection ----

		public static object Java_oracle_jdbc_driver_T2CConnection_t2cSetSessionTimeZone(object self, object[] args)
		{
			sessionTimeZone = (string)args[0];
			return SUCCESS;
		}

		/// <summary>
		/// Makes the native state of the connection (its m_nativeState) and logs on: user,
		/// password and database string come as driver-charset bytes; outBuffer gets the database
		/// and national character sets, the byte alignment and the time zone version.
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cCreateState(object self, object[] args)
		{
			string user = Text(args[0], args[1]);
			string password = Text(args[4], args[5]);
			string database = Text(args[12], args[13]);
			return Logon(NewSession(self), user, password, database, (short[])args[16]);
		}

		/// <summary>
		/// Creates a connection pool as the native state of the pool's master connection: the
		/// pool user logs on to the database (user, password and database string as
		/// driver-charset bytes); the users of the pool log on to the same database.
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cCreateConnPool(object self, object[] args)
		{
			string database = Text(args[4], args[5]);
			Session pool = NewSession(self);
			pool.poolDatabase = database;
			return Logon(pool, Text(args[0], args[1]), Text(args[2], args[3]), database, null);
		}

		/// <summary>
		/// Logs a user on through the connection pool whose state comes first (logon mode 6);
		/// the new session becomes the connection's native state and outBuffer gets what
		/// t2cCreateState gives. An alias logon (mode 8) reaches the pooled session that the
		/// connection id (args[23], args[24] its length) names: the connection's native state is
		/// that session. Proxy logons (mode 7) are not in the stand-in.
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cConnPoolLogon(object self, object[] args)
		{
			Session pool = SessionOf(args[0]);
			int mode = Convert.ToInt32(args[11]);
			if (mode == 8)
			{
				return AliasLogon(self, pool, (byte[])args[23], Convert.ToInt32(args[24]), (short[])args[25]);
			}
			Session session = NewSession(self);
			if (mode != 6)
			{
				return Unsupported(session, "proxy logons through a connection pool");
			}
			session.pool = pool;
			return Logon(session, Text(args[1], args[2]), Text(args[3], args[4]), pool.poolDatabase, (short[])args[25]);
		}

		/// <summary>
		/// The connection id of the session: it names the session among those logged on through
		/// its pool (the same id each time it is asked for).
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cGetConnectionId(object self, object[] args)
		{
			Session session = SessionOf(args[0]);
			lock (Lock)
			{
				if (session.connectionId == null)
				{
					session.connectionId = Guid.NewGuid().ToByteArray();
				}
				return (byte[])session.connectionId.Clone();
			}
		}

		/// <summary>
		/// Logs on to the session of the pool that the connection id names; ORA-01012 (not logged
		/// on) when no session of the pool has that id.
		/// </summary>
		private static int AliasLogon(object self, Session pool, byte[] id, int idLength, short[] outBuffer)
		{
			Session found = null;
			lock (Lock)
			{
				foreach (Session s in Sessions.Values)
				{
					if (s.pool == pool && s.connectionId != null && id != null && idLength == s.connectionId.Length
						&& new ReadOnlySpan<byte>(id, 0, idLength).SequenceEqual(s.connectionId))
					{
						found = s;
						break;
					}
				}
			}
			if (found == null)
			{
				Session failed = NewSession(self);
				failed.errorNumber = 1012;
				failed.errorMessage = "ORA-01012: not logged on (no session of the pool has this connection id)";
				return ERROR;
			}
			long state;
			lock (Lock)
			{
				state = ++nextSession;
				Sessions[state] = found;
			}
			SetField(self, "m_nativeState", state);
			try
			{
				WriteOutBuffer(found, outBuffer);
				return SUCCESS;
			}
			catch (java.sql.SQLException e)
			{
				return Failed(found, e);
			}
		}

		/// <summary>
		/// Changes the password of the user (args[1], args[3] old and args[5] new, driver-charset
		/// bytes with their lengths) on the database the native state reaches: the user logs on
		/// with the old password (the logon error when it is wrong) and sets the new one.
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cPasswordChange(object self, object[] args)
		{
			Session session = SessionOf(args[0]);
			string user = Text(args[1], args[2]);
			string oldPassword = Text(args[3], args[4]);
			string newPassword = Text(args[5], args[6]);
			try
			{
				java.util.Properties info = new java.util.Properties();
				info.setProperty("user", user);
				info.setProperty("password", oldPassword);
				java.sql.Connection connection = new oracle.jdbc.OracleDriver().connect("jdbc:oracle:thin:@" + session.database, info);
				try
				{
					java.sql.PreparedStatement change = connection.prepareStatement("ALTER USER \"" + user.Replace("\"", "\"\"") + "\" IDENTIFIED BY ? REPLACE ?");
					change.setString(1, newPassword);
					change.setString(2, oldPassword);
					change.executeUpdate();
					change.close();
				}
				finally
				{
					connection.close();
				}
				return SUCCESS;
			}
			catch (java.sql.SQLException e)
			{
				return Failed(session, e);
			}
		}

		/// <summary>A new native state, set as the connection's m_nativeState.</summary>
		private static Session NewSession(object self)
		{
			Session session = new Session();
			long state;
			lock (Lock)
			{
				state = ++nextSession;
				Sessions[state] = session;
			}
			SetField(self, "m_nativeState", state);
			return session;
		}

		/// <summary>
		/// Logs the session on to the database; outBuffer (when given) gets the database and
		/// national character sets, the byte alignment and the time zone version.
		/// </summary>
		private static int Logon(Session session, string user, string password, string database, short[] outBuffer)
		{
			try
			{
				java.util.Properties info = new java.util.Properties();
				info.setProperty("user", user);
				info.setProperty("password", password);
				session.database = database;
				session.connection = new oracle.jdbc.OracleDriver().connect("jdbc:oracle:thin:@" + database, info);
				if (sessionTimeZone != null)
				{
					((oracle.jdbc.OracleConnection)session.connection).setSessionTimeZone(sessionTimeZone);
				}
				WriteOutBuffer(session, outBuffer);
				return SUCCESS;
			}
			catch (java.sql.SQLException e)
			{
				return Failed(session, e);
			}
		}

		/// <summary>
		/// Writes into outBuffer (when given) the session's database and national character sets,
		/// the byte alignment and the time zone version.
		/// </summary>
		private static void WriteOutBuffer(Session session, short[] outBuffer)
		{
			if (outBuffer != null)
			{
				oracle.jdbc.@internal.OracleConnection thin = (oracle.jdbc.@internal.OracleConnection)session.connection;
				int tzVersion = thin.getTimezoneVersionNumber();
				outBuffer[0] = thin.getDbCsId();
				outBuffer[1] = thin.getNCharSet();
				outBuffer[2] = (short)IntPtr.Size;
				outBuffer[3] = (short)(tzVersion >> 16);
				outBuffer[4] = (short)(tzVersion & 0xffff);
			}
		}

		public static object Java_oracle_jdbc_driver_T2CConnection_t2cSetAutoCommit(object self, object[] args)
		{
			Session session = SessionOf(args[0]);
			try
			{
				session.connection.setAutoCommit((bool)args[1]);
				return SUCCESS;
			}
			catch (java.sql.SQLException e)
			{
				return Failed(session, e);
			}
		}

		/// <summary>Commits the session's transaction (the commit flags are those of a plain commit).</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cCommit(object self, object[] args)
		{
			Session session = SessionOf(args[0]);
			try
			{
				session.connection.commit();
				return SUCCESS;
			}
			catch (java.sql.SQLException e)
			{
				return Failed(session, e);
			}
		}

		public static object Java_oracle_jdbc_driver_T2CConnection_t2cRollback(object self, object[] args)
		{
			Session session = SessionOf(args[0]);
			try
			{
				session.connection.rollback();
				return SUCCESS;
			}
			catch (java.sql.SQLException e)
			{
				return Failed(session, e);
			}
		}

		/// <summary>A round trip to the database: 0 when it answers.</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cPingDatabase(object self, object[] args)
		{
			Session session = SessionOf(args[0]);
			try
			{
				return ((oracle.jdbc.OracleConnection)session.connection).pingDatabase() == 0 ? SUCCESS : ERROR;
			}
			catch (java.sql.SQLException e)
			{
				return Failed(session, e);
			}
		}

		/// <summary>
		/// The error of the native state's last failed call: its number into the T2CError, its
		/// message (NUL-terminated, UTF-8) into the byte array. -1 when the state is unknown.
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cDescribeError(object self, object[] args)
		{
			Session session;
			lock (Lock)
			{
				if (!Sessions.TryGetValue(Convert.ToInt64(args[0]), out session))
				{
					return -1L;
				}
			}
			byte[] message = (byte[])args[2];
			SetField(args[1], "m_errorNumber", session.errorNumber);
			byte[] text = Utf8.GetBytes(session.errorMessage ?? "");
			int length = Math.Min(text.Length, message.Length - 1);
			Array.Copy(text, message, length);
			message[length] = 0;
			return 0L;
		}

		public static object Java_oracle_jdbc_driver_T2CConnection_t2cLogoff(object self, object[] args)
		{
			Session session;
			lock (Lock)
			{
				long state = Convert.ToInt64(args[0]);
				if (!Sessions.TryGetValue(state, out session))
				{
					return SUCCESS;
				}
				Sessions.Remove(state);
				List<int> gone = new List<int>();
				foreach (KeyValuePair<int, Cursor> c in Cursors)
				{
					if (c.Value.session == session)
					{
						gone.Add(c.Key);
					}
				}
				foreach (int id in gone)
				{
					Cursors.Remove(id);
				}
			}
			try
			{
				if (session.connection != null)
				{
					session.connection.close();
				}
				return SUCCESS;
			}
			catch (java.sql.SQLException e)
			{
				return Failed(session, e);
			}
		}

		/// <summary>The database's product version, as driver-charset (UTF-8) bytes.</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cGetProductionVersion(object self, object[] args)
		{
			Session session = SessionOf(args[0]);
			try
			{
				return Utf8.GetBytes(session.connection.getMetaData().getDatabaseProductVersion());
			}
			catch (java.sql.SQLException e)
			{
				Failed(session, e);
				return new byte[0];
			}
		}

		public static object Java_oracle_jdbc_driver_T2CConnection_t2cPlatformIsLittleEndian(object self, object[] args)
		{
			return BitConverter.IsLittleEndian;
		}

		// ---- statements ----

		/// <summary>Makes a statement handle with the SQL text; it goes into the statement's c_state.</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cCreateStatement(object self, object[] args)
		{
			Session session = SessionOf(args[0]);
			if ((bool)args[5])
			{
				// a REF CURSOR out value: the bytes hold the handle WriteCursor gave it
				SetField(args[4], "c_state", (int)BitConverter.ToInt64((byte[])args[2], 0));
				return SUCCESS;
			}
			Cursor cursor = new Cursor();
			cursor.session = session;
			cursor.sql = Text(args[2], args[3]);
			cursor.javaStatement = args[4];
			SetField(args[4], "c_state", Register(cursor));
			return SUCCESS;
		}

		/// <summary>Keeps a cursor of the session under a new handle, which it gives back.</summary>
		private static int Register(Cursor cursor)
		{
			lock (Lock)
			{
				Cursors[++nextCursor] = cursor;
				return nextCursor;
			}
		}

		/// <summary>
		/// Parses (when SQL text comes), executes and describes: the columns of a query into the
		/// metadata buffers, the row count of any other statement into the counts.
		/// </summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cParseExecuteDescribe(object self, object[] args)
		{
			Cursor cursor = CursorOf(args[0]);
			int[] counts = (int[])args[14];
			try
			{
				Execute(cursor, Text(args[1], args[2]), counts, args, 3);
				if (cursor.resultSet == null)
				{
					counts[COUNT_COLUMNS] = 0;
					return SUCCESS;
				}
				return Describe(cursor.resultSet.getMetaData(), args, 8, counts);
			}
			catch (java.sql.SQLException e)
			{
				return Failed(cursor.session, e);
			}
		}

		/// <summary>Describes the statement: the executed query's columns, else the parsed statement's.</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cDescribe(object self, object[] args)
		{
			Cursor cursor = CursorOf(args[0]);
			string sql = Text(args[1], args[2]);
			if (sql != null)
			{
				cursor.sql = sql;
			}
			int[] counts = (int[])args[9];
			try
			{
				if (cursor.resultSet != null)
				{
					return Describe(cursor.resultSet.getMetaData(), args, 3, counts);
				}
				java.sql.PreparedStatement parsed = cursor.session.connection.prepareStatement(cursor.sql);
				try
				{
					java.sql.ResultSetMetaData md = parsed.getMetaData();
					if (md == null)
					{
						counts[COUNT_COLUMNS] = 0;
						return SUCCESS;
					}
					return Describe(md, args, 3, counts);
				}
				finally
				{
					parsed.close();
				}
			}
			catch (java.sql.SQLException e)
			{
				return Failed(cursor.session, e);
			}
		}

		/// <summary>Executes (when asked) and fetches the first rows into the define buffers.</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cExecuteFetch(object self, object[] args)
		{
			Cursor cursor = CursorOf(args[0]);
			int[] counts = (int[])args[15];
			try
			{
				if ((bool)args[3])
				{
					Execute(cursor, Text(args[1], args[2]), counts, args, 4);
				}
				return Fetch(cursor, args, 9, counts);
			}
			catch (java.sql.SQLException e)
			{
				return Failed(cursor.session, e);
			}
		}

		/// <summary>Fetches the next rows into the define buffers.</summary>
		public static object Java_oracle_jdbc_driver_T2CConnection_t2cFetch(object self, object[] args)
		{
			Cursor cursor = CursorOf(args[0]);
			try
			{
				return Fetch(cursor, args, 1, (int[])args[7]);
			}
			catch (java.sql.SQLException e)
			{
				return Failed(cursor.session, e);
			}
		}

		public static object Java_oracle_jdbc_driver_T2CConnection_t2cCloseStatement(object self, object[] args)
		{
			Cursor cursor;
			lock (Lock)
			{
				int id = Convert.ToInt32(args[0]);
				if (!Cursors.TryGetValue(id, out cursor))
				{
					return SUCCESS;
				}
				Cursors.Remove(id);
			}
			try
			{
				Close(cursor);
				return SUCCESS;
			}
			catch (java.sql.SQLException e)
			{
				return Failed(cursor.session, e);
			}
		}

		// ---- the work ----

		/// <summary>Executes the statement; args[binds] is the number of bind positions, its binds follow (ExecuteBound).</summary>
		private static void Execute(Cursor cursor, string sql, int[] counts, object[] args, int binds)
		{
			if (sql != null)
			{
				cursor.sql = sql;
			}
			Close(cursor);
			cursor.rowsFetched = 0;
			if (Convert.ToInt32(args[binds]) > 0)
			{
				ExecuteBound(cursor, args, binds, counts);
				return;
			}
			cursor.statement = cursor.session.connection.createStatement();
			if (cursor.statement.execute(cursor.sql))
			{
				cursor.resultSet = cursor.statement.getResultSet();
				counts[COUNT_ROWS_PROCESSED] = 0;
			}
			else
			{
				counts[COUNT_ROWS_PROCESSED] = cursor.statement.getUpdateCount();
			}
		}

		private static void Close(Cursor cursor)
		{
			if (cursor.statement != null)
			{
				java.sql.Statement statement = cursor.statement;
				cursor.statement = null;
				cursor.resultSet = null;
				statement.close();
			}
			else if (cursor.resultSet != null)
			{
				// a REF CURSOR out value's: the thin side's result set is the cursor
				java.sql.ResultSet resultSet = cursor.resultSet;
				cursor.resultSet = null;
				resultSet.close();
			}
		}

		/// <summary>
		/// Writes the column descriptions: args[at..at+5] are the two metadata buffers, their
		/// offsets and their sizes (columns, bytes). EXTEND_BUFFER when they are too small.
		/// </summary>
		private static int Describe(java.sql.ResultSetMetaData md, object[] args, int at, int[] counts)
		{
			short[] md1 = (short[])args[at];
			byte[] md2 = (byte[])args[at + 1];
			int p1 = Convert.ToInt32(args[at + 2]);
			int p2 = Convert.ToInt32(args[at + 3]);
			int md1Size = Convert.ToInt32(args[at + 4]);
			int md2Size = Convert.ToInt32(args[at + 5]);
			int n = md.getColumnCount();
			byte[][] names = new byte[n][];
			int nameBytes = 0;
			for (int i = 0; i < n; i++)
			{
				names[i] = Utf8.GetBytes(md.getColumnName(i + 1));
				nameBytes += names[i].Length;
			}
			if (n > md1Size || nameBytes > md2Size || md1 == null || md2 == null)
			{
				return EXTEND_BUFFER;
			}
			for (int i = 0; i < n; i++)
			{
				string typeName = md.getColumnTypeName(i + 1);
				int type = InternalType(typeName);
				int size = FixedSize(type);
				int charLength = 0;
				if (size == 0)
				{
					size = md.getColumnDisplaySize(i + 1);
					charLength = size;
				}
				int q = p1 + i * QMD_PER_COLUMN;
				Array.Clear(md1, q, QMD_PER_COLUMN);
				md1[q + QMD_dbtype] = (short)type;
				md1[q + QMD_dbsize] = (short)size;
				md1[q + QMD_nullok] = (short)(md.isNullable(i + 1) == 0 ? 0 : 1);  // 0: columnNoNulls
				md1[q + QMD_precision] = (short)md.getPrecision(i + 1);
				md1[q + QMD_scale] = (short)md.getScale(i + 1);
				md1[q + QMD_formOfUse] = (short)(typeName != null && typeName.StartsWith("N", StringComparison.Ordinal) && type != 2 ? 2 : 1);
				md1[q + QMD_columnNameLength] = (short)names[i].Length;
				md1[q + QMD_charLength] = (short)charLength;
				md1[q + QMD_typeNameLength] = 0;
				Array.Copy(names[i], 0, md2, p2, names[i].Length);
				p2 += names[i].Length;
			}
			counts[COUNT_COLUMNS] = n;
			return SUCCESS;
		}

		/// <summary>The server's internal type code of a column type name.</summary>
		private static int InternalType(string typeName)
		{
			switch (typeName)
			{
				case "VARCHAR2": case "NVARCHAR2": return 1;
				case "NUMBER": case "FLOAT": return 2;
				case "LONG": return 8;
				case "DATE": return 12;
				case "RAW": return 23;
				case "LONG RAW": return 24;
				case "CHAR": case "NCHAR": return 96;
				case "BINARY_FLOAT": return 100;
				case "BINARY_DOUBLE": return 101;
				case "ROWID": return 104;
				case "CLOB": case "NCLOB": return 112;
				case "BLOB": return 113;
				case "BFILE": return 114;
				case "TIMESTAMP": return 180;
				case "TIMESTAMP WITH TIME ZONE": return 181;
				case "INTERVALYM": return 182;
				case "INTERVALDS": return 183;
				case "TIMESTAMP WITH LOCAL TIME ZONE": return 231;
			}
			return 1;
		}

		/// <summary>The byte size of a fixed-size internal type, 0 for the sized ones.</summary>
		private static int FixedSize(int type)
		{
			switch (type)
			{
				case 2: return 22;
				case 12: return 7;
				case 100: return 4;
				case 101: return 8;
				case 180: case 231: return 11;
				case 181: return 13;
				case 182: return 5;
				case 183: return 11;
			}
			return 0;
		}

		/// <summary>
		/// Fetches up to the prefetch count of rows into the define buffers: args[at] is the column
		/// count, then the define layout, the byte, char and indicator buffers and the prefetch.
		/// Text goes into the char space (its length in bytes first), a NUMBER into the byte space
		/// after its length byte, a RAW after its 2-byte length (VARRAW), any other value into the byte space with its length in the
		/// length slot; the indicator is -1 for NULL.
		/// </summary>
		private static int Fetch(Cursor cursor, object[] args, int at, int[] counts)
		{
			int columns = Convert.ToInt32(args[at]);
			int[] layout = (int[])args[at + 1];
			byte[] bytes = (byte[])args[at + 2];
			char[] chars = (char[])args[at + 3];
			short[] indicators = (short[])args[at + 4];
			int prefetch = Convert.ToInt32(args[at + 5]);
			int rows = 0;
			if (cursor.resultSet != null && columns > 0)
			{
				oracle.jdbc.OracleResultSet rs = (oracle.jdbc.OracleResultSet)cursor.resultSet;
				while (rows < prefetch && rs.next())
				{
					for (int i = 0; i < columns; i++)
					{
						WriteValue(() => rs.getString(i + 1), () => rs.getOracleObject(i + 1), layout, i * DEFINE_PER_COLUMN, rows, bytes, chars, indicators);
					}
					rows++;
				}
				cursor.rowsFetched += rows;
				counts[COUNT_ROWS_PROCESSED] = cursor.rowsFetched;
			}
			counts[COUNT_VALID_ROWS] = rows;
			return SUCCESS;
		}

		/// <summary>
		/// Writes a value (text when the slot has a char length, else the Datum) into the slot the
		/// layout gives at p: a fetched column's, or an OUT bind's.
		/// </summary>
		private static void WriteValue(Func<string> getText, Func<oracle.sql.Datum> getDatum, int[] layout, int p, int row, byte[] bytes, char[] chars, short[] indicators)
		{
			int type = layout[p];
			int columnIndex = layout[p + 1];
			int byteLength = layout[p + 2];
			int charLength = layout[p + 3];
			int indicatorIndex = layout[p + 4] + row;
			int lengthIndex = layout[p + 5] + row;
			if (charLength > 0)
			{
				string text = getText();
				if (text == null)
				{
					indicators[indicatorIndex] = -1;
					return;
				}
				int n = Math.Min(text.Length, charLength - 1);
				int at = columnIndex + charLength * row;
				chars[at] = (char)(n << 1);
				text.CopyTo(0, chars, at + 1, n);
				indicators[indicatorIndex] = 0;
				indicators[lengthIndex] = (short)n;
				return;
			}
			oracle.sql.Datum datum = getDatum();
			if (datum == null)
			{
				indicators[indicatorIndex] = -1;
				return;
			}
			byte[] value = datum.shareBytes();
			int start = columnIndex + byteLength * row;
			if (type == 2 || type == 6)
			{
				int n = Math.Min(value.Length, byteLength - 1);
				bytes[start] = (byte)n;
				Array.Copy(value, 0, bytes, start + 1, n);
				indicators[lengthIndex] = (short)n;
			}
			else if (type == 23)
			{
				int n = Math.Min(value.Length, byteLength - 2);
				BitConverter.TryWriteBytes(new Span<byte>(bytes, start, 2), (short)n);
				Array.Copy(value, 0, bytes, start + 2, n);
				indicators[lengthIndex] = (short)n;
			}
			else
			{
				int n = Math.Min(value.Length, byteLength);
				Array.Copy(value, 0, bytes, start, n);
				indicators[lengthIndex] = (short)n;
			}
			indicators[indicatorIndex] = 0;
		}

		// ---- helpers ----

		private static string Text(object bytes, object length)
		{
			byte[] b = (byte[])bytes;
			return b == null ? null : Utf8.GetString(b, 0, Convert.ToInt32(length));
		}

		private static Session SessionOf(object state)
		{
			lock (Lock)
			{
				return Sessions[Convert.ToInt64(state)];
			}
		}

		private static Cursor CursorOf(object id)
		{
			lock (Lock)
			{
				return Cursors[Convert.ToInt32(id)];
			}
		}

		private static int Failed(Session session, java.sql.SQLException e)
		{
			session.errorNumber = e.getErrorCode();
			session.errorMessage = e.getMessage();
			return ERROR;
		}

		private static int Unsupported(Session session, string what)
		{
			session.errorNumber = UNSUPPORTED;
			session.errorMessage = "Unsupported feature: " + what + " (native client stand-in)";
			return ERROR;
		}

		/// <summary>Sets a field of a Java object, as a native method does.</summary>
		private static void SetField(object target, string name, object value)
		{
			Field(target, name).SetValue(target, value);
		}

		/// <summary>Reads a field of a Java object, as a native method does.</summary>
		private static object GetField(object target, string name)
		{
			return Field(target, name).GetValue(target);
		}

		/// <summary>The field of that name of the object's class or the nearest class above it.</summary>
		private static FieldInfo Field(object target, string name)
		{
			FieldInfo field = null;
			for (Type t = target.GetType(); t != null && field == null; t = t.BaseType)
			{
				field = t.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
			}
			return field;
		}
	}
}

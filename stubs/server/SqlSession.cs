// Database server stand-in: one session's SQL on the shared SQLite database, with the
// session state (user, ALTER SESSION settings, SYS_CONTEXT values), its open cursors and its
// transaction.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;

namespace ServerStandIn
{
	/// <summary>
	/// The database all sessions share, with its own table DUAL: a temporary file in WAL mode, so
	/// that a session reads the committed data while another has uncommitted writes (one writes
	/// at a time).
	/// </summary>
	internal sealed partial class Database : IDisposable
	{
		public readonly string ConnectionString;
		public readonly string TimeZone;
		private readonly SqliteConnection keeper;
		private readonly string file;

		public Database()
		{
			file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N") + ".db");
			ConnectionString = new SqliteConnectionStringBuilder
			{
				DataSource = file,
				Mode = SqliteOpenMode.ReadWriteCreate,
				Pooling = false
			}.ToString();
			TimeSpan offset = TimeZoneInfo.Local.BaseUtcOffset;
			TimeZone = (offset < TimeSpan.Zero ? "-" : "+") + offset.ToString("hh\\:mm", CultureInfo.InvariantCulture);
			// One connection stays open for the server's lifetime; the file goes with the server.
			keeper = new SqliteConnection(ConnectionString);
			keeper.Open();
			using (SqliteCommand cmd = keeper.CreateCommand())
			{
				cmd.CommandText = "PRAGMA journal_mode = WAL; CREATE TABLE DUAL (DUMMY VARCHAR2(1)); INSERT INTO DUAL VALUES ('X')";
				cmd.ExecuteNonQuery();
			}
			CreateBuiltinTypes();
		}

		public void Dispose()
		{
			keeper.Dispose();
			foreach (string suffix in new[] { "", "-wal", "-shm" })
			{
				System.IO.File.Delete(file + suffix);
			}
		}
	}

	internal enum SqlKind
	{
		Query, Dml, Ddl, AlterSession, Commit, Rollback, Savepoint, RollbackTo, Other, Block, CreateRoutine, Directory
	}

	/// <summary>An open cursor: its statement and, for a query, its columns and rows.</summary>
	internal sealed partial class Cursor
	{
		public int Id;
		public string Sql;
		public SqlKind Kind;
		public List<Column> Columns;
		public List<object[]> Rows;
		public int Position;
		public int RowCount;
		public int[] BindTypes;
	}

	internal sealed partial class SqlSession : IDisposable
	{
		private static readonly string[] PseudoColumns = { "SYSDATE", "SYSTIMESTAMP", "USER", "SESSIONTIMEZONE", "DBTIMEZONE" };

		private readonly SqliteConnection connection;
		private readonly Database database;
		private readonly Dictionary<int, Cursor> cursors = new Dictionary<int, Cursor>();
		private int nextCursor = 1;
		private bool inTransaction;
		private OraException functionError;

		/// <summary>The session state: ALTER SESSION settings and the USERENV context.</summary>
		public readonly Dictionary<string, string> Settings = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		public readonly Dictionary<string, string> UserEnv = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		public SqlSession(Database database, string user)
		{
			this.database = database;
			connection = new SqliteConnection(database.ConnectionString);
			connection.Open();
			string upper = user.ToUpperInvariant();
			UserEnv["SESSION_USER"] = upper;
			UserEnv["CURRENT_USER"] = upper;
			UserEnv["CURRENT_SCHEMA"] = upper;
			Settings["TIME_ZONE"] = database.TimeZone;
			connection.CreateFunction("SYSDATE", () => OracleValues.ToStorage(WholeSeconds(DateTime.Now)));
			connection.CreateFunction("SYSTIMESTAMP", () => OracleValues.ToStorage(DateTime.Now));
			connection.CreateFunction("USER", () => UserEnv["SESSION_USER"]);
			connection.CreateFunction("SESSIONTIMEZONE", () => Settings["TIME_ZONE"]);
			connection.CreateFunction("DBTIMEZONE", () => database.TimeZone);
			connection.CreateFunction("DECODE", (object[] args) => Decode(args));
			connection.CreateFunction("NVL", (object a, object b) => Plain(a) ?? Plain(b));
			connection.CreateFunction("SYS_CONTEXT", (string ns, string name) => SysContext(ns, name));
			connection.CreateFunction("TO_DATE", (string text, string format) => Call(() => ToDate(text, format, false)));
			connection.CreateFunction("TO_DATE", (string text) => Call(() => ToDate(text, null, false)));
			connection.CreateFunction("TO_TIMESTAMP", (string text, string format) => Call(() => ToDate(text, format, true)));
			connection.CreateFunction("TO_TIMESTAMP", (string text) => Call(() => ToDate(text, null, true)));
			RegisterLobFunctions();
			RegisterObjectTableFunctions();
			RegisterRowChanges();
		}

		public string User
		{
			get { return UserEnv["SESSION_USER"]; }
		}

		/// <summary>Runs a function for SQLite and keeps its database error for the statement's answer.</summary>
		private string Call(Func<string> f)
		{
			try
			{
				return f();
			}
			catch (OraException e)
			{
				functionError = e;
				throw;
			}
		}

		private string SysContext(string ns, string name)
		{
			if (ns == null || name == null)
			{
				return null;
			}
			if (!string.Equals(ns, "USERENV", StringComparison.OrdinalIgnoreCase))
			{
				return AppContexts.TryGetValue(ns, out Dictionary<string, string> context) && context.TryGetValue(name, out string value) ? value : null;
			}
			return UserEnv.TryGetValue(name, out string v) ? v : null;
		}

		private static string ToDate(string text, string format, bool timestamp)
		{
			if (text == null)
			{
				return null;
			}
			if (format == null)
			{
				return OracleValues.ToStorage(OracleValues.ToDateTime(text));
			}
			string f = format.ToUpperInvariant()
				.Replace("YYYY", "yyyy").Replace("RRRR", "yyyy").Replace("YY", "yy").Replace("HH24", "HH").Replace("HH12", "hh").Replace("MI", "mm")
				.Replace("SS", "ss").Replace("DD", "dd").Replace("MONTH", "MMMM").Replace("MON", "MMM");
			for (int n = 9; n >= 1; n--)
			{
				f = f.Replace("FF" + n, new string('F', Math.Min(n, 7)));
			}
			f = f.Replace("FF", "FFFFFFF").Replace("AM", "tt").Replace("PM", "tt");
			if (!DateTime.TryParseExact(text, f, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out DateTime t))
			{
				throw new OraException(1861, "literal does not match format string");
			}
			return OracleValues.ToStorage(timestamp ? t : WholeSeconds(t));
		}

		private static DateTime WholeSeconds(DateTime t)
		{
			return t.AddTicks(-(t.Ticks % TimeSpan.TicksPerSecond));
		}

		// ---- cursors ----

		public Cursor Parse(int cursorId, string sql)
		{
			Cursor c;
			if (cursorId == 0 || !cursors.TryGetValue(cursorId, out c))
			{
				c = new Cursor();
				c.Id = nextCursor++;
				cursors[c.Id] = c;
			}
			c.Sql = sql;
			c.Kind = Classify(sql);
			c.Columns = null;
			c.Rows = null;
			c.Position = 0;
			c.RowCount = 0;
			return c;
		}

		public Cursor Get(int cursorId)
		{
			if (!cursors.TryGetValue(cursorId, out Cursor c))
			{
				throw new OraException(1001, "invalid cursor");
			}
			return c;
		}

		public void Close(int cursorId)
		{
			cursors.Remove(cursorId);
		}

		// ---- execution ----

		/// <summary>
		/// Runs the cursor's statement with the given bind values (null for none). A query's rows
		/// are read at once and handed out by the fetches. DML starts a transaction when none is
		/// open and commits when commitOnSuccess is set; DDL commits what is pending first, as the
		/// database does.
		/// </summary>
		public void Execute(Cursor c, bool commitOnSuccess, List<object> binds)
		{
			functionError = null;
			RegisterConstructors();
			try
			{
				switch (c.Kind)
				{
					case SqlKind.Query:
						Query(c, binds);
						break;
					case SqlKind.Dml:
						bool begun = !inTransaction;
						Begin();
						try
						{
							c.RowCount = HasReturning(c) ? DmlReturning(c, binds) : NonQuery(Translate(ObjectRow(c.Sql)), binds);
						}
						catch (Exception) when (commitOnSuccess && begun)
						{
							// In auto-commit a failed statement leaves no transaction behind.
							Rollback();
							throw;
						}
						if (commitOnSuccess)
						{
							Commit();
						}
						break;
					case SqlKind.Ddl:
						Commit();
						if (DefineType(c.Sql) || DefineObjectTable(c.Sql) || AlterUser(c.Sql, binds))
						{
							break;
						}
						NonQuery(Translate(c.Sql), binds);
						break;
					case SqlKind.AlterSession:
						AlterSession(c.Sql);
						break;
					case SqlKind.CreateRoutine:
						DefineRoutine(c.Sql);
						break;
					case SqlKind.Directory:
						DefineDirectory(c.Sql);
						break;
					case SqlKind.Block:
						if (AppContinuityCall(c.Sql) || DistTxnSyncCall(c.Sql) || TzTransitionsCall(c, binds))
						{
							break;
						}
						bool started = !inTransaction;
						Begin();
						try
						{
							RunBlock(c, binds);
						}
						catch (Exception) when (commitOnSuccess && started)
						{
							Rollback();
							throw;
						}
						if (commitOnSuccess)
						{
							Commit();
						}
						break;
					case SqlKind.Commit:
						Commit();
						break;
					case SqlKind.Rollback:
						Rollback();
						break;
					case SqlKind.Savepoint:
						Begin();
						NonQuery(c.Sql, null);
						break;
					case SqlKind.RollbackTo:
						if (!inTransaction)
						{
							throw new OraException(1086, "savepoint '" + LastWord(c.Sql) + "' never established in this session or is invalid");
						}
						NonQuery(c.Sql, null);
						break;
					default:
						NonQuery(Translate(c.Sql), binds);
						break;
				}
			}
			catch (SqliteException e)
			{
				throw Map(e, c.Sql);
			}
			catch (InvalidOperationException e) when (e.Message.Contains("Must add values"))
			{
				throw new OraException(1008, "not all variables bound");
			}
		}

		/// <summary>The columns a statement would yield (none unless it is a query), binds taken as NULL.</summary>
		public List<Column> Describe(string sql)
		{
			Cursor c = new Cursor();
			c.Sql = sql;
			c.Kind = Classify(sql);
			if (c.Kind != SqlKind.Query)
			{
				return new List<Column>();
			}
			RegisterConstructors();
			List<object> binds = new List<object>();
			foreach (string name in BindNames(sql))
			{
				binds.Add(null);
			}
			try
			{
				Query(c, binds);
			}
			catch (SqliteException e)
			{
				throw Map(e, sql);
			}
			return c.Columns;
		}

		private void Query(Cursor c, List<object> binds)
		{
			RefreshDictionary(c.Sql);
			using (SqliteCommand cmd = Command(PendingTransactions(Translate(c.Sql)), binds))
			using (SqliteDataReader reader = cmd.ExecuteReader())
			{
				System.Data.DataTable schema = reader.GetSchemaTable();
				string[] declared = new string[reader.FieldCount];
				for (int i = 0; i < declared.Length; i++)
				{
					declared[i] = DeclaredType(schema.Rows[i]["BaseTableName"] as string, schema.Rows[i]["BaseColumnName"] as string);
				}
				List<object[]> rows = new List<object[]>();
				while (reader.Read())
				{
					object[] row = new object[reader.FieldCount];
					for (int i = 0; i < row.Length; i++)
					{
						row[i] = reader.IsDBNull(i) ? null : reader.GetValue(i);
					}
					rows.Add(row);
				}
				List<Column> columns = new List<Column>();
				for (int i = 0; i < reader.FieldCount; i++)
				{
					object sample = null;
					foreach (object[] row in rows)
					{
						if (row[i] != null)
						{
							sample = row[i];
							break;
						}
					}
					Column column = RowidColumn(reader.GetName(i), schema.Rows[i]) ?? RefColumn(i, reader.GetName(i), declared[i], c.Sql, binds) ?? NamedColumn(reader.GetName(i), declared[i]) ?? IntervalBind(c, reader.GetName(i)) ?? Describe(reader.GetName(i), declared[i], schema.Rows[i], sample);
					Zones(column);
					if (column.Type == Column.Varchar2 || column.Type == Column.Char)
					{
						// SQLite does not hold text to the declared length; the description
						// covers the longest value so that the client's buffers fit it.
						foreach (object[] row in rows)
						{
							if (row[i] != null)
							{
								string text = OracleValues.ToText(row[i]);
								column.MaxLength = Math.Max(column.MaxLength, column.National ? text.Length : Encoding.UTF8.GetByteCount(text));
							}
						}
					}
					columns.Add(column);
				}
				c.Columns = columns;
				c.Rows = rows;
				c.Position = 0;
				LobRows(c, schema, binds);
			}
		}

		/// <summary>
		/// A column's name and type: a table column has the type written in CREATE TABLE; an
		/// expression is named by its text and typed by the function that makes it or by its values.
		/// </summary>
		private static Column Describe(string sqliteName, string tableType, System.Data.DataRow schema, object sample)
		{
			string name = sqliteName.ToUpperInvariant();
			string origin = schema["BaseColumnName"] as string;
			string declared = null;
			bool nullable = true;
			if (!string.IsNullOrEmpty(origin))
			{
				declared = tableType;
				nullable = !(schema["AllowDBNull"] is bool b) || b;
			}
			else
			{
				// An expression: SQLite keeps no type for it.
				foreach (string p in PseudoColumns)
				{
					if (name == p + "()")
					{
						name = p;
						declared = p == "SYSDATE" ? "DATE" : p == "SYSTIMESTAMP" ? "TIMESTAMP" : null;
					}
				}
				if (name.Replace(" ", "").StartsWith("TO_DATE("))
				{
					declared = "DATE";
				}
				else if (name.Replace(" ", "").StartsWith("TO_TIMESTAMP("))
				{
					declared = "TIMESTAMP";
				}
				else if (name.StartsWith("BFILENAME("))
				{
					declared = "BFILE";
				}
			}
			Column c = Column.FromDeclaration(name, declared, sample);
			c.Nullable = nullable;
			return c;
		}

		/// <summary>The type written in CREATE TABLE for a table column, "NUMBER(8,2)" for example.</summary>
		private string DeclaredType(string table, string column)
		{
			if (string.IsNullOrEmpty(table) || string.IsNullOrEmpty(column))
			{
				return null;
			}
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "SELECT type FROM pragma_table_info($table) WHERE name = $column COLLATE NOCASE";
				cmd.Parameters.AddWithValue("$table", table);
				cmd.Parameters.AddWithValue("$column", column);
				return cmd.ExecuteScalar() as string;
			}
		}

		private int NonQuery(string sql, List<object> binds)
		{
			using (SqliteCommand cmd = Command(sql, binds))
			{
				int n = cmd.ExecuteNonQuery();
				return n < 0 ? 0 : n;
			}
		}

		private SqliteCommand Command(string sql, List<object> binds)
		{
			SqliteCommand cmd = connection.CreateCommand();
			if (binds != null)
			{
				sql = PositionalBinds(sql, binds.Count);
			}
			cmd.CommandText = sql;
			if (binds != null)
			{
				List<string> names = BindNames(sql);
				for (int i = 0; i < binds.Count && i < names.Count; i++)
				{
					if (!cmd.Parameters.Contains(names[i]))
					{
						cmd.Parameters.AddWithValue(names[i], binds[i] ?? DBNull.Value);
					}
				}
			}
			return cmd;
		}

		private void Begin()
		{
			if (!inTransaction)
			{
				NonQuery("BEGIN", null);
				inTransaction = true;
			}
		}

		public void Commit()
		{
			if (inTransaction)
			{
				inTransaction = false;
				NonQuery("COMMIT", null);
			}
			AqEnd(true);
			ChangesEnd(true);
		}

		public void Rollback()
		{
			if (inTransaction)
			{
				inTransaction = false;
				NonQuery("ROLLBACK", null);
			}
			AqEnd(false);
			ChangesEnd(false);
		}

		/// <summary>ALTER SESSION SET name = value ...: the settings the session keeps.</summary>
		public void AlterSession(string sql)
		{
			List<string> tokens = Tokens(sql);
			int i = 0;
			while (i < tokens.Count && !tokens[i].Equals("SET", StringComparison.OrdinalIgnoreCase))
			{
				i++;
			}
			if (i >= tokens.Count)
			{
				throw new OraException(922, "missing or invalid option");
			}
			i++;
			while (i < tokens.Count)
			{
				if (i + 2 >= tokens.Count || tokens[i + 1] != "=")
				{
					throw new OraException(922, "missing or invalid option");
				}
				string name = tokens[i].ToUpperInvariant();
				// The value runs up to the next "name =" (ISOLATION_LEVEL = READ COMMITTED).
				int j = i + 2;
				List<string> words = new List<string>();
				while (j < tokens.Count && !(j + 1 < tokens.Count && tokens[j + 1] == "="))
				{
					string w = tokens[j++];
					words.Add(w.StartsWith("'") ? w.Substring(1, w.Length - 2).Replace("''", "'") : w.ToUpperInvariant());
				}
				string value = string.Join(" ", words);
				Settings[name] = value;
				if (name == "CURRENT_SCHEMA")
				{
					UserEnv["CURRENT_SCHEMA"] = value;
				}
				i = j;
			}
		}

		/// <summary>Words, quoted strings and single symbols of a statement.</summary>
		private static List<string> Tokens(string sql)
		{
			List<string> tokens = new List<string>();
			int i = 0;
			while (i < sql.Length)
			{
				char ch = sql[i];
				if (char.IsWhiteSpace(ch) || ch == '\0')
				{
					i++;
				}
				else if (ch == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
				{
					int end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
					i = end < 0 ? sql.Length : end + 2;
				}
				else if (ch == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
				{
					int end = sql.IndexOf('\n', i);
					i = end < 0 ? sql.Length : end + 1;
				}
				else if (ch == '\'')
				{
					int j = i + 1;
					while (j < sql.Length && !(sql[j] == '\'' && (j + 1 >= sql.Length || sql[j + 1] != '\'')))
					{
						j += sql[j] == '\'' ? 2 : 1;
					}
					tokens.Add(sql.Substring(i, Math.Min(j + 1, sql.Length) - i));
					i = j + 1;
				}
				else if (char.IsLetterOrDigit(ch) || ch == '_' || ch == '+' || ch == '-' || ch == ':' || ch == '.' || ch == '$' || ch == '#')
				{
					int j = i;
					while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || "_+-:.$#".IndexOf(sql[j]) >= 0))
					{
						j++;
					}
					tokens.Add(sql.Substring(i, j - i));
					i = j;
				}
				else
				{
					tokens.Add(ch.ToString());
					i++;
				}
			}
			return tokens;
		}

		private static string LastWord(string sql)
		{
			List<string> tokens = Tokens(sql);
			return tokens.Count == 0 ? "" : tokens[tokens.Count - 1].ToUpperInvariant();
		}

		public static SqlKind Classify(string sql)
		{
			List<string> tokens = Tokens(sql.Replace("(", " "));
			string first = tokens.Count > 0 ? tokens[0].ToUpperInvariant() : "";
			string second = tokens.Count > 1 ? tokens[1].ToUpperInvariant() : "";
			switch (first)
			{
				case "SELECT":
				case "WITH":
					return SqlKind.Query;
				case "INSERT":
				case "UPDATE":
				case "DELETE":
				case "MERGE":
					return SqlKind.Dml;
				case "BEGIN":
				case "DECLARE":
					return SqlKind.Block;
				case "CREATE":
					string third = tokens.Count > 3 ? tokens[3].ToUpperInvariant() : "";
					if (second == "DIRECTORY" || (second == "OR" && third == "DIRECTORY"))
					{
						return SqlKind.Directory;
					}
					return second == "FUNCTION" || second == "PROCEDURE" || (second == "OR" && (third == "FUNCTION" || third == "PROCEDURE")) ? SqlKind.CreateRoutine : SqlKind.Ddl;
				case "DROP":
				case "TRUNCATE":
				case "RENAME":
				case "COMMENT":
					return SqlKind.Ddl;
				case "ALTER":
					return second == "SESSION" ? SqlKind.AlterSession : SqlKind.Ddl;
				case "COMMIT":
					return SqlKind.Commit;
				case "ROLLBACK":
					foreach (string t in tokens)
					{
						if (t.Equals("TO", StringComparison.OrdinalIgnoreCase))
						{
							return SqlKind.RollbackTo;
						}
					}
					return SqlKind.Rollback;
				case "SAVEPOINT":
					return SqlKind.Savepoint;
				default:
					return SqlKind.Other;
			}
		}

		/// <summary>A query's closing FOR UPDATE clause: SQLite has none, and the stand-in locks no rows.</summary>
		private static readonly System.Text.RegularExpressions.Regex ForUpdate = new System.Text.RegularExpressions.Regex(@"\s+FOR\s+UPDATE(\s+OF\s+[\w$#."",\s]+?)?(\s+(NOWAIT|WAIT\s+\d+|SKIP\s+LOCKED))?\s*$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

		/// <summary>CREATE TABLE's NESTED TABLE column STORE AS table clauses: the stand-in keeps a collection in its column.</summary>
		private static readonly System.Text.RegularExpressions.Regex NestedStore = new System.Text.RegularExpressions.Regex(@"\s+NESTED\s+TABLE\s+[\w$#"".]+\s+STORE\s+AS\s+[\w$#""]+", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

		/// <summary>The owner of a column's type in CREATE TABLE: a type is found by its name.</summary>
		private static readonly System.Text.RegularExpressions.Regex ColumnTypeOwner = new System.Text.RegularExpressions.Regex(@"(?<=^\s*CREATE\s+TABLE\b.*[(,]\s*[\w$#""]+\s+(?:REF\s+)?)[\w$#]+\.(?=\w)", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);

		/// <summary>
		/// An operand of ||: a quoted text, a name, number or bind, a call or a parenthesized expression.
		/// </summary>
		private const string ConcatenationOperand = @"(?<op>'(?:[^']|'')*'|[\w$#.:?""]+(?:\s*\((?>[^()']+|'(?:[^']|'')*'|\((?<d>)|\)(?<-d>))*(?(d)(?!))\))?|\((?>[^()']+|'(?:[^']|'')*'|\((?<d>)|\)(?<-d>))*(?(d)(?!))\))";

		/// <summary>A chain of || operands; a quoted text on its own is matched first so that no chain is looked for in it.</summary>
		private static readonly System.Text.RegularExpressions.Regex Concatenation = new System.Text.RegularExpressions.Regex(
			@"'(?:[^']|'')*'(?!\s*\|\|)|" + ConcatenationOperand + @"(?:\s*\|\|\s*" + ConcatenationOperand + ")+");

		/// <summary>|| takes a NULL operand as the empty text, as the database does, where SQLite's gives NULL.</summary>
		private static string ConcatenationSql(string sql)
		{
			return Concatenation.Replace(sql, m => !m.Groups["op"].Success ? m.Value
				: string.Join(" || ", m.Groups["op"].Captures.Select(op => "IFNULL(" + ConcatenationSql(op.Value) + ", '')")));
		}

		/// <summary>
		/// The statement in SQLite's terms: DATE '...' and TIMESTAMP '...' literals become the
		/// text SQLite stores, the pseudo-columns (SYSDATE, USER ...) calls of the session's
		/// functions, and TRUNCATE TABLE a DELETE.
		/// </summary>
		public static string Translate(string sql)
		{
			sql = ConcatenationSql(ZonedTypeSql(RefSql(DictionarySql(RowidSql(ColumnTypeOwner.Replace(NestedStore.Replace(ForUpdate.Replace(sql, ""), ""), ""))))));
			StringBuilder sb = new StringBuilder();
			int i = 0;
			string lastWord = null;
			while (i < sql.Length)
			{
				char ch = sql[i];
				if (ch == '\'' || ch == '"')
				{
					int j = i + 1;
					while (j < sql.Length && !(sql[j] == ch && (j + 1 >= sql.Length || sql[j + 1] != ch)))
					{
						j += sql[j] == ch ? 2 : 1;
					}
					string literal = sql.Substring(i, Math.Min(j + 1, sql.Length) - i);
					if (ch == '\'' && (lastWord == "DATE" || lastWord == "TIMESTAMP"))
					{
						string inner = literal.Length >= 2 ? literal.Substring(1, literal.Length - 2) : "";
						literal = "'" + ZonedValues.LiteralToStorage(inner) + "'";
						sb.Length -= sb.Length - sb.ToString().TrimEnd().Length;
						sb.Length -= lastWord.Length;
					}
					sb.Append(literal);
					lastWord = null;
					i = j + 1;
				}
				else if (char.IsLetter(ch) || ch == '_')
				{
					int j = i;
					while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || "_$#".IndexOf(sql[j]) >= 0))
					{
						j++;
					}
					string word = sql.Substring(i, j - i);
					string upper = word.ToUpperInvariant();
					int next = j;
					while (next < sql.Length && char.IsWhiteSpace(sql[next]))
					{
						next++;
					}
					string before = sb.ToString().TrimEnd();
					bool qualified = before.EndsWith(".");
					if (Array.IndexOf(PseudoColumns, upper) >= 0 && !qualified && (next >= sql.Length || sql[next] != '('))
					{
						sb.Append(upper).Append("()");
					}
					else if (upper == "DBMS_LOB" && j < sql.Length && sql[j] == '.')
					{
						// The package's functions are the session's SQLite functions DBMS_LOB$name.
						sb.Append("DBMS_LOB$");
						j++;
					}
					else if (upper == "TRUNCATE" && lastWord == null && before.Length == 0)
					{
						sb.Append("DELETE");
					}
					else if (upper == "TABLE" && before.ToUpperInvariant() == "DELETE")
					{
						sb.Append("FROM");
					}
					else
					{
						sb.Append(word);
					}
					lastWord = upper;
					i = j;
				}
				else
				{
					if (!char.IsWhiteSpace(ch))
					{
						lastWord = null;
					}
					sb.Append(ch);
					i++;
				}
			}
			return sb.ToString();
		}

		/// <summary>The bind names (:1, :name) of a statement in their order, outside quotes.</summary>
		private static List<string> BindNames(string sql)
		{
			List<string> names = new List<string>();
			for (int i = 0; i < sql.Length; i++)
			{
				char ch = sql[i];
				if (ch == '\'' || ch == '"')
				{
					int j = i + 1;
					while (j < sql.Length && sql[j] != ch)
					{
						j++;
					}
					i = j;
				}
				else if (ch == ':' && i + 1 < sql.Length && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_'))
				{
					int j = i + 1;
					while (j < sql.Length && (char.IsLetterOrDigit(sql[j]) || sql[j] == '_'))
					{
						j++;
					}
					names.Add(sql.Substring(i, j - i));
					i = j - 1;
				}
			}
			return names;
		}

		/// <summary>SQLite's error as the database's error number and text.</summary>
		private OraException Map(SqliteException e, string sql)
		{
			if (functionError != null)
			{
				return functionError;
			}
			string m = e.Message;
			int colon = m.IndexOf("'", StringComparison.Ordinal);
			string detail = colon >= 0 ? m.Substring(colon + 1).TrimEnd('.', '\'') : m;
			string after = detail.Contains(":") ? detail.Substring(detail.IndexOf(':') + 1).Trim().ToUpperInvariant() : "";
			if (detail.StartsWith("no such table"))
			{
				return new OraException(942, "table or view does not exist");
			}
			if (detail.Contains("already exists"))
			{
				return new OraException(955, "name is already used by an existing object");
			}
			if (detail.StartsWith("no such column") || detail.StartsWith("no such function") || detail.Contains(" has no column named "))
			{
				return new OraException(904, "\"" + (after.Length > 0 ? after : detail.Substring(detail.LastIndexOf(' ') + 1).ToUpperInvariant()) + "\": invalid identifier");
			}
			if (detail.StartsWith("UNIQUE constraint failed"))
			{
				return new OraException(1, "unique constraint (" + User + "." + after + ") violated");
			}
			if (detail.StartsWith("NOT NULL constraint failed"))
			{
				return new OraException(1400, "cannot insert NULL into (\"" + User + "\".\"" + after.Replace(".", "\".\"") + "\")");
			}
			if (detail.StartsWith("no such savepoint"))
			{
				return new OraException(1086, "savepoint '" + after + "' never established in this session or is invalid");
			}
			System.Text.RegularExpressions.Match counts = System.Text.RegularExpressions.Regex.Match(detail, @"has (\d+) columns but (\d+) values were supplied");
			if (counts.Success)
			{
				return int.Parse(counts.Groups[2].Value) > int.Parse(counts.Groups[1].Value)
					? new OraException(913, "too many values")
					: new OraException(947, "not enough values");
			}
			if (e.SqliteErrorCode == 6 || e.SqliteErrorCode == 5)
			{
				return new OraException(54, "resource busy and acquire with NOWAIT specified or timeout expired");
			}
			return new OraException(900, "invalid SQL statement");
		}

		public void Dispose()
		{
			cursors.Clear();
			connection.Dispose();
		}
	}
}

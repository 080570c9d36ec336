// Database server stand-in: the data dictionary views the driver's metadata queries read
// (ALL_OBJECTS, ALL_TABLES, ALL_TAB_COLUMNS, ALL_CONSTRAINTS, ALL_CONS_COLUMNS, ALL_INDEXES,
// ALL_IND_COLUMNS, ALL_USERS, ALL_ARGUMENTS, ALL_SYNONYMS, ALL_TAB_COMMENTS, ALL_COL_COMMENTS,
// USER_TABLES, USER_SYNONYMS, and ALL_TAB_PRIVS, ALL_COL_PRIVS, ALL_TRIGGER_COLS, which stay empty:
// the stand-in has no grants and no triggers). Each is a temporary table of the session, filled again from
// SQLite's own catalogue (sqlite_master, pragma table_info / index_list / index_info) and the
// stored routines before a query that names it. The tables of the shared database belong to the
// session's own schema (every session resolves them unqualified); DUAL belongs to SYS. Also
// DECODE, ANALYZE TABLE t COMPUTE STATISTICS, a number written against a following AS
// ("91as data_type"), the column f.deferrable and (+) outer joins.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace ServerStandIn
{
	internal sealed partial class Database
	{
		/// <summary>The users that may log on, upper-case.</summary>
		public readonly List<string> Users = new List<string>();
	}

	internal sealed partial class SqlSession
	{
		private static readonly Dictionary<string, string> DictionaryViews = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
		{
			{ "ALL_OBJECTS", "OWNER, OBJECT_NAME, SUBOBJECT_NAME, OBJECT_ID, DATA_OBJECT_ID, OBJECT_TYPE, STATUS, TEMPORARY" },
			{ "ALL_TABLES", "OWNER, TABLE_NAME, TABLESPACE_NAME, NUM_ROWS, BLOCKS, TEMPORARY" },
			{ "ALL_TAB_COLUMNS", "OWNER, TABLE_NAME, COLUMN_NAME, DATA_TYPE, DATA_LENGTH, DATA_PRECISION, DATA_SCALE, NULLABLE, COLUMN_ID, DATA_DEFAULT, CHAR_LENGTH, DATA_TYPE_MOD, DATA_TYPE_OWNER" },
			{ "ALL_CONSTRAINTS", "OWNER, CONSTRAINT_NAME, CONSTRAINT_TYPE, TABLE_NAME, INDEX_NAME, STATUS, R_OWNER, R_CONSTRAINT_NAME, DELETE_RULE, \"DEFERRABLE\"" },
			{ "ALL_CONS_COLUMNS", "OWNER, CONSTRAINT_NAME, TABLE_NAME, COLUMN_NAME, POSITION" },
			{ "ALL_INDEXES", "OWNER, INDEX_NAME, INDEX_TYPE, TABLE_OWNER, TABLE_NAME, UNIQUENESS, DISTINCT_KEYS, LEAF_BLOCKS, NUM_ROWS" },
			{ "ALL_IND_COLUMNS", "INDEX_OWNER, INDEX_NAME, TABLE_OWNER, TABLE_NAME, COLUMN_NAME, COLUMN_POSITION, DESCEND" },
			{ "ALL_USERS", "USERNAME, USER_ID, CREATED" },
			{ "ALL_ARGUMENTS", "OWNER, OBJECT_NAME, PACKAGE_NAME, OBJECT_ID, ARGUMENT_NAME, POSITION, SEQUENCE, DATA_LEVEL, DATA_TYPE, IN_OUT, DATA_LENGTH, DATA_PRECISION, DATA_SCALE, TYPE_OWNER, TYPE_NAME, DEFAULT_VALUE, OVERLOAD" },
			{ "ALL_SYNONYMS", "OWNER, SYNONYM_NAME, TABLE_OWNER, TABLE_NAME, DB_LINK" },
			{ "ALL_TAB_COMMENTS", "OWNER, TABLE_NAME, TABLE_TYPE, COMMENTS" },
			{ "ALL_COL_COMMENTS", "OWNER, TABLE_NAME, COLUMN_NAME, COMMENTS" },
			{ "USER_TABLES", "TABLE_NAME, TABLESPACE_NAME, NUM_ROWS, BLOCKS" },
			{ "USER_SYNONYMS", "SYNONYM_NAME, TABLE_OWNER, TABLE_NAME, DB_LINK" },
			{ "ALL_TAB_PRIVS", "GRANTOR, GRANTEE, TABLE_SCHEMA, TABLE_NAME, PRIVILEGE, GRANTABLE" },
			{ "ALL_COL_PRIVS", "GRANTOR, GRANTEE, TABLE_SCHEMA, TABLE_NAME, COLUMN_NAME, PRIVILEGE, GRANTABLE" },
			{ "ALL_TRIGGER_COLS", "TRIGGER_OWNER, TRIGGER_NAME, TABLE_OWNER, TABLE_NAME, COLUMN_NAME" },
		};

		private static readonly Regex Analyze = new Regex(@"^\s*ANALYZE\s+TABLE\s+([\w$#.""]+)\s+COMPUTE\s+STATISTICS\s*$", RegexOptions.IgnoreCase);

		private static readonly Regex NumberBeforeAs = new Regex(@"(?<![\w$#.])(\d+)(AS)\b", RegexOptions.IgnoreCase);

		/// <summary>AND a.x (+) = b.y, AND b.y = a.x (+): an outer join condition of the (+) side's alias.</summary>
		private static readonly Regex OuterJoinCondition = new Regex(@"\s+AND\s+(([\w$#]+)\.[\w$#]+\s*\(\+\)\s*=\s*[\w$#.]+|[\w$#.]+\s*=\s*([\w$#]+)\.[\w$#]+\s*\(\+\))", RegexOptions.IgnoreCase);

		/// <summary>A qualified column DEFERRABLE, a keyword to SQLite.</summary>
		private static readonly Regex DeferrableColumn = new Regex(@"\.DEFERRABLE\b", RegexOptions.IgnoreCase);

		/// <summary>DECODE(expr, search, result, ..., default): NULL matches NULL.</summary>
		private static object Decode(object[] args)
		{
			int i = 1;
			for (; i + 1 < args.Length; i += 2)
			{
				if (SameValue(args[0], args[i]))
				{
					return Plain(args[i + 1]);
				}
			}
			return i < args.Length ? Plain(args[i]) : null;
		}

		private static object Plain(object v)
		{
			return v is DBNull ? null : v;
		}

		private static bool SameValue(object a, object b)
		{
			a = Plain(a);
			b = Plain(b);
			if (a == null || b == null)
			{
				return a == null && b == null;
			}
			if ((a is long || a is double) && (b is long || b is double))
			{
				return Convert.ToDouble(a, CultureInfo.InvariantCulture) == Convert.ToDouble(b, CultureInfo.InvariantCulture);
			}
			return OracleValues.ToText(a) == OracleValues.ToText(b);
		}

		/// <summary>The statement's Oracle-only spellings in SQLite's terms (called from Translate).</summary>
		private static string DictionarySql(string sql)
		{
			Match m = Analyze.Match(sql);
			if (m.Success)
			{
				string table = m.Groups[1].Value;
				return "ANALYZE " + table.Substring(table.LastIndexOf('.') + 1);
			}
			return DeferrableColumn.Replace(NumberBeforeAs.Replace(OuterJoinSql(sql), "$1 $2"), ".\"DEFERRABLE\"");
		}

		/// <summary>(+) outer joins: the table of the (+) side's alias leaves the FROM list's commas for LEFT JOIN ... ON its conditions.</summary>
		private static string OuterJoinSql(string sql)
		{
			Dictionary<string, string> on = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
			sql = OuterJoinCondition.Replace(sql, m =>
			{
				string alias = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
				string condition = m.Groups[1].Value.Replace("(+)", "");
				on[alias] = on.TryGetValue(alias, out string before) ? before + " AND " + condition : condition;
				return "";
			});
			foreach (KeyValuePair<string, string> join in on)
			{
				sql = new Regex(@"(?<=\bFROM\s[^()]*),\s*([\w$#.]+\s+" + Regex.Escape(join.Key) + @")\b", RegexOptions.IgnoreCase)
					.Replace(sql, m => " LEFT JOIN " + m.Groups[1].Value + " ON " + join.Value, 1);
			}
			return sql;
		}

		/// <summary>Fills again the dictionary views the statement names.</summary>
		private void RefreshDictionary(string sql)
		{
			List<string> named = new List<string>();
			foreach (string word in Tokens(sql.Replace("(", " ").Replace(")", " ").Replace(",", " ")))
			{
				string w = word.Substring(word.LastIndexOf('.') + 1);
				if (DictionaryViews.ContainsKey(w) && !named.Contains(w.ToUpperInvariant()))
				{
					named.Add(w.ToUpperInvariant());
				}
			}
			if (named.Count == 0)
			{
				return;
			}
			List<object[]> objects = Objects();
			foreach (string view in named)
			{
				NonQuery("CREATE TEMP TABLE IF NOT EXISTS " + view + " (" + DictionaryViews[view] + ")", null);
				NonQuery("DELETE FROM temp." + view, null);
				foreach (object[] row in Rows(view, objects))
				{
					Insert(view, row);
				}
			}
		}

		private void Insert(string view, object[] row)
		{
			string[] columns = DictionaryViews[view].Split(", ");
			List<string> names = new List<string>();
			for (int i = 0; i < columns.Length; i++)
			{
				names.Add("$" + i);
			}
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = "INSERT INTO temp." + view + " VALUES (" + string.Join(", ", names) + ")";
				for (int i = 0; i < columns.Length; i++)
				{
					cmd.Parameters.AddWithValue("$" + i, i < row.Length && row[i] != null ? row[i] : DBNull.Value);
				}
				cmd.ExecuteNonQuery();
			}
		}

		private List<object[]> Select(string sql, string parameter)
		{
			List<object[]> rows = new List<object[]>();
			using (SqliteCommand cmd = connection.CreateCommand())
			{
				cmd.CommandText = sql;
				if (parameter != null)
				{
					cmd.Parameters.AddWithValue("$p", parameter);
				}
				using (SqliteDataReader r = cmd.ExecuteReader())
				{
					while (r.Read())
					{
						object[] row = new object[r.FieldCount];
						for (int i = 0; i < row.Length; i++)
						{
							row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
						}
						rows.Add(row);
					}
				}
			}
			return rows;
		}

		/// <summary>SQLite's catalogue: object id, name, type (table, view, index), table of an index, text.</summary>
		private List<object[]> Objects()
		{
			return Select("SELECT rowid, name, type, tbl_name, sql FROM main.sqlite_master WHERE type IN ('table', 'view', 'index') AND name NOT LIKE 'sqlite_%' ORDER BY rowid", null);
		}

		private string OwnerOf(string table)
		{
			return string.Equals(table, "DUAL", StringComparison.OrdinalIgnoreCase) ? "SYS" : User;
		}

		/// <summary>A table's constraints: name, type (P or U), its columns in order, its index (SQLite's name or null).</summary>
		private List<Tuple<string, string, List<string>, string>> Constraints(long id, string table, string text)
		{
			List<Tuple<string, string, List<string>, string>> list = new List<Tuple<string, string, List<string>, string>>();
			List<object[]> info = Select("SELECT name, pk FROM pragma_table_info($p) WHERE pk > 0 ORDER BY pk", table);
			Match named = Regex.Match(text ?? "", @"CONSTRAINT\s+""?(\w+)""?\s+PRIMARY\s+KEY", RegexOptions.IgnoreCase);
			string pkIndex = null;
			int n = 0;
			foreach (object[] index in Select("SELECT name, \"unique\", origin FROM pragma_index_list($p) ORDER BY seq", table))
			{
				string origin = (string)index[2];
				if (origin == "pk")
				{
					pkIndex = (string)index[0];
				}
				else if (origin == "u")
				{
					List<string> columns = new List<string>();
					foreach (object[] c in Select("SELECT name FROM pragma_index_info($p) ORDER BY seqno", (string)index[0]))
					{
						columns.Add(((string)c[0]).ToUpperInvariant());
					}
					list.Add(Tuple.Create("SYS_C" + (id * 100 + ++n).ToString("D7", CultureInfo.InvariantCulture), "U", columns, (string)index[0]));
				}
			}
			if (info.Count > 0)
			{
				List<string> columns = new List<string>();
				foreach (object[] c in info)
				{
					columns.Add(((string)c[0]).ToUpperInvariant());
				}
				string name = named.Success ? named.Groups[1].Value.ToUpperInvariant() : "SYS_C" + (id * 100).ToString("D7", CultureInfo.InvariantCulture);
				list.Insert(0, Tuple.Create(name, "P", columns, pkIndex));
			}
			return list;
		}

		/// <summary>The rows of one dictionary view, in the order of its columns.</summary>
		private IEnumerable<object[]> Rows(string view, List<object[]> objects)
		{
			foreach (object[] o in objects)
			{
				long id = (long)o[0];
				string name = ((string)o[1]).ToUpperInvariant();
				string type = ((string)o[2]).ToUpperInvariant();
				string owner = OwnerOf(name);
				string table = (string)o[3];
				switch (view)
				{
					case "ALL_OBJECTS":
						yield return new object[] { owner, name, null, id, id, type, "VALID", "N" };
						if (type == "TABLE")
						{
							// The indexes of its keys (SQLite's own are not listed), named as the keys.
							List<Tuple<string, string, List<string>, string>> keys = Constraints(id, table, (string)o[4]);
							for (int i = 0; i < keys.Count; i++)
							{
								yield return new object[] { owner, keys[i].Item1, null, id * 100 + 50 + i, id * 100 + 50 + i, "INDEX", "VALID", "N" };
							}
						}
						break;
					case "ALL_TABLES":
					case "USER_TABLES":
						if (type == "TABLE" && (view == "ALL_TABLES" || owner == User))
						{
							object count = Select("SELECT count(*) FROM main.\"" + table.Replace("\"", "\"\"") + "\"", null)[0][0];
							yield return view == "ALL_TABLES" ? new object[] { owner, name, "USERS", count, null, "N" } : new object[] { name, "USERS", count, null };
						}
						break;
					case "ALL_TAB_COMMENTS":
						if (type == "TABLE" || type == "VIEW")
						{
							yield return new object[] { owner, name, type, null };
						}
						break;
					case "ALL_TAB_COLUMNS":
					case "ALL_COL_COMMENTS":
						if (type == "TABLE" || type == "VIEW")
						{
							foreach (object[] c in Select("SELECT cid, name, type, \"notnull\", dflt_value, pk FROM pragma_table_info($p) ORDER BY cid", table))
							{
								string column = ((string)c[1]).ToUpperInvariant();
								yield return view == "ALL_COL_COMMENTS" ? new object[] { owner, name, column, null } : NamedTabColumn(owner, name, column, c) ?? TabColumn(owner, name, column, c);
							}
						}
						break;
					case "ALL_CONSTRAINTS":
					case "ALL_CONS_COLUMNS":
						if (type == "TABLE")
						{
							foreach (var k in Constraints(id, table, (string)o[4]))
							{
								if (view == "ALL_CONSTRAINTS")
								{
									yield return new object[] { owner, k.Item1, k.Item2, name, k.Item1, "ENABLED" };
									continue;
								}
								for (int i = 0; i < k.Item3.Count; i++)
								{
									yield return new object[] { owner, k.Item1, name, k.Item3[i], (long)(i + 1) };
								}
							}
							foreach (var f in ForeignKeys(id, table, (string)o[4], objects))
							{
								if (view == "ALL_CONSTRAINTS")
								{
									yield return new object[] { owner, f.Item1, "R", name, null, "ENABLED", OwnerOf(f.Item3), f.Item4, f.Item5, "NOT DEFERRABLE" };
									continue;
								}
								for (int i = 0; i < f.Item2.Count; i++)
								{
									yield return new object[] { owner, f.Item1, name, f.Item2[i], (long)(i + 1) };
								}
							}
						}
						break;
					case "ALL_INDEXES":
					case "ALL_IND_COLUMNS":
						if (type == "TABLE")
						{
							foreach (var index in Indexes(id, table, (string)o[4]))
							{
								if (view == "ALL_INDEXES")
								{
									yield return new object[] { owner, index.Item1, "NORMAL", owner, name, index.Item2 ? "UNIQUE" : "NONUNIQUE", null, null, null };
									continue;
								}
								for (int i = 0; i < index.Item3.Count; i++)
								{
									yield return new object[] { owner, index.Item1, owner, name, index.Item3[i], (long)(i + 1), "ASC" };
								}
							}
						}
						break;
				}
			}
			switch (view)
			{
				case "ALL_USERS":
					List<string> users = new List<string>(database.Users);
					if (!users.Contains("SYS"))
					{
						users.Insert(0, "SYS");
					}
					for (int i = 0; i < users.Count; i++)
					{
						yield return new object[] { users[i], (long)i, null };
					}
					break;
				case "ALL_OBJECTS":
				case "ALL_ARGUMENTS":
					List<Routine> routines;
					lock (database.Routines)
					{
						routines = new List<Routine>(database.Routines.Values);
					}
					long rid = 1000000;
					foreach (Routine r in routines)
					{
						rid++;
						string rname = r.Name.ToUpperInvariant();
						if (view == "ALL_OBJECTS")
						{
							yield return new object[] { User, rname, null, rid, null, r.IsFunction ? "FUNCTION" : "PROCEDURE", "VALID", "N" };
							continue;
						}
						int sequence = 0;
						if (r.IsFunction)
						{
							yield return new object[] { User, rname, null, rid, null, 0L, (long)++sequence, 0L, r.ReturnType, "OUT" };
						}
						for (int i = 0; i < r.Parameters.Count; i++)
						{
							RoutineParameter p = r.Parameters[i];
							string mode = p.In && p.Out ? "IN/OUT" : p.Out ? "OUT" : "IN";
							yield return new object[] { User, rname, null, rid, p.Name.ToUpperInvariant(), (long)(i + 1), (long)++sequence, 0L, p.Type, mode };
						}
					}
					break;
			}
		}

		/// <summary>
		/// A table's foreign keys: name (from its CONSTRAINT clause, else a SYS_C name), its columns,
		/// the table it references, that table's primary key and the delete rule.
		/// </summary>
		private List<Tuple<string, List<string>, string, string, string>> ForeignKeys(long id, string table, string text, List<object[]> objects)
		{
			List<Tuple<string, List<string>, string, string, string>> list = new List<Tuple<string, List<string>, string, string, string>>();
			List<Match> named = new List<Match>();
			foreach (Match m in Regex.Matches(text ?? "", @"CONSTRAINT\s+""?(\w+)""?\s+(?:FOREIGN\s+KEY\s*\([^)]*\)\s*)?REFERENCES\s+""?(\w+)", RegexOptions.IgnoreCase))
			{
				named.Add(m);
			}
			SortedDictionary<long, List<object[]>> keys = new SortedDictionary<long, List<object[]>>();
			foreach (object[] f in Select("SELECT id, \"table\", \"from\", on_delete FROM pragma_foreign_key_list($p) ORDER BY id DESC, seq", table))
			{
				long key = -(long)f[0];
				if (!keys.ContainsKey(key))
				{
					keys[key] = new List<object[]>();
				}
				keys[key].Add(f);
			}
			int n = 0;
			foreach (List<object[]> key in keys.Values)
			{
				string referenced = (string)key[0][1];
				Match m = named.Find(x => string.Equals(x.Groups[2].Value, referenced, StringComparison.OrdinalIgnoreCase));
				named.Remove(m);
				string name = m != null ? m.Groups[1].Value.ToUpperInvariant() : "SYS_C" + (id * 100 + 90 + n).ToString("D7", CultureInfo.InvariantCulture);
				n++;
				List<string> columns = key.ConvertAll(f => ((string)f[2]).ToUpperInvariant());
				string primary = null;
				foreach (object[] o in objects)
				{
					if ((string)o[2] == "table" && string.Equals((string)o[1], referenced, StringComparison.OrdinalIgnoreCase))
					{
						primary = Constraints((long)o[0], (string)o[3], (string)o[4]).Find(k => k.Item2 == "P")?.Item1;
					}
				}
				string rule = (string)key[0][3];
				list.Add(Tuple.Create(name, columns, referenced.ToUpperInvariant(), primary, rule == "CASCADE" || rule == "SET NULL" ? rule : "NO ACTION"));
			}
			return list;
		}

		/// <summary>A table's indexes: name, unique, columns; a key kept in the rowid gets the key's name.</summary>
		private List<Tuple<string, bool, List<string>>> Indexes(long id, string table, string text)
		{
			List<Tuple<string, bool, List<string>>> list = new List<Tuple<string, bool, List<string>>>();
			Dictionary<string, string> keyNames = new Dictionary<string, string>();
			foreach (var k in Constraints(id, table, text))
			{
				if (k.Item4 == null)
				{
					list.Add(Tuple.Create(k.Item1, true, k.Item3));
				}
				else
				{
					keyNames[k.Item4] = k.Item1;
				}
			}
			foreach (object[] index in Select("SELECT name, \"unique\" FROM pragma_index_list($p) ORDER BY seq", table))
			{
				string sqliteName = (string)index[0];
				List<string> columns = new List<string>();
				foreach (object[] c in Select("SELECT name FROM pragma_index_info($p) ORDER BY seqno", sqliteName))
				{
					columns.Add(((string)c[0]).ToUpperInvariant());
				}
				list.Add(Tuple.Create(keyNames.TryGetValue(sqliteName, out string key) ? key : sqliteName.ToUpperInvariant(), (long)index[1] != 0, columns));
			}
			return list;
		}

		/// <summary>One ALL_TAB_COLUMNS row from pragma table_info (cid, name, type, notnull, default, pk).</summary>
		private static object[] TabColumn(string owner, string table, string column, object[] c)
		{
			string declared = ((string)c[2] ?? "").Trim().ToUpperInvariant();
			int open = declared.IndexOf('(');
			string baseName = (open < 0 ? declared : declared.Substring(0, open)).Trim();
			Column described = Column.FromDeclaration(column, declared, null);
			string dataType = baseName.Length == 0 ? "VARCHAR2" : baseName;
			object length = (long)described.MaxLength;
			object precision = null;
			object scale = null;
			long charLength = 0;
			switch (described.Type)
			{
				case Column.Number:
					dataType = baseName == "FLOAT" ? "FLOAT" : "NUMBER";
					if (baseName.Contains("INT"))
					{
						scale = 0L;
					}
					else if (described.Scale != -127)
					{
						precision = (long)described.Precision;
						scale = (long)described.Scale;
					}
					break;
				case Column.Timestamp:
				case Column.TimestampTz:
				case Column.TimestampLtz:
					dataType = "TIMESTAMP(" + described.Scale.ToString(CultureInfo.InvariantCulture) + ")" + (described.Type == Column.TimestampTz ? " WITH TIME ZONE" : described.Type == Column.TimestampLtz ? " WITH LOCAL TIME ZONE" : "");
					break;
				case Column.Varchar2:
				case Column.Char:
					if (baseName == "TEXT" || baseName.Length == 0)
					{
						dataType = "VARCHAR2";
					}
					charLength = described.MaxLength;
					break;
			}
			bool notNull = (long)c[3] != 0 || (long)c[5] > 0;
			return new object[] { owner, table, column, dataType, length, precision, scale, notNull ? "N" : "Y", (long)c[0] + 1, c[4], charLength };
		}
	}
}

namespace oracle.jdbc.driver
{
	/// <summary>
	/// The SQL text of a statement: finds its kind (query, DML, PL/SQL, call, other), its bind
	/// placeholders ('?' or ':name', outside literals, quoted names and comments) and the
	/// placeholders of a RETURNING ... INTO clause, and produces the text sent to the server,
	/// where each '?' becomes ':n' and, with escape processing, the JDBC escapes ({call ...},
	/// {? = call ...}, {d ...}, {t ...}, {ts ...}, {fn ...}, {oj ...}, {escape ...}) become SQL.
	/// </summary>
	internal class OracleSql : java.lang.Object
	{
		/// <summary>The parameter list of a statement without named placeholders.</summary>
		internal static readonly string[] EMPTY_LIST = new string[0];

		private readonly DBConversion conversion;

		private string originalSql;

		private oracle.jdbc.@internal.OracleStatement.SqlKind sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.UNINITIALIZED;

		private int parameterCount;

		private string[] parameterList = EMPTY_LIST;

		private int returnParameterCount;

		private bool hasEscapes;

		private string cachedSql;

		private bool cachedProcessEscapes;

		private bool cachedConvertNcharLiterals;

		private bool cachedIncludeRowid;

		private byte[] cachedSqlBytes;

		/// <summary>Whether the query asks for the ROWID of each row as an extra first column.</summary>
		internal bool includeRowid;

		internal OracleSql(DBConversion conversion)
		{
			this.conversion = conversion;
		}

		internal virtual void initialize(string sql)
		{
			originalSql = sql;
			cachedSql = null;
			cachedSqlBytes = null;
			includeRowid = false;
			parse();
		}

		internal virtual string getOriginalSql()
		{
			return originalSql;
		}

		internal virtual oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind()
		{
			return sqlKind;
		}

		internal virtual int getParameterCount()
		{
			return parameterCount;
		}

		internal virtual string[] getParameterList()
		{
			return parameterList;
		}

		internal virtual int getReturnParameterCount()
		{
			return returnParameterCount;
		}

		/// <summary>Whether SQL built from this statement's text still holds JDBC escapes.</summary>
		internal virtual bool generatedSqlNeedEscapeProcessing()
		{
			return hasEscapes;
		}

		// ---- scanning -------------------------------------------------------------------

		/// <summary>Index just past a literal, quoted name or comment starting at i, or i when none starts there.</summary>
		private static int skipQuoted(string sql, int i)
		{
			int n = sql.Length;
			char c = sql[i];
			if (c == '\'' || c == '"')
			{
				int j = i + 1;
				while (j < n)
				{
					if (sql[j] == c)
					{
						if (c == '\'' && j + 1 < n && sql[j + 1] == '\'')
						{
							j += 2;
							continue;
						}
						return j + 1;
					}
					j++;
				}
				return n;
			}
			if (c == '-' && i + 1 < n && sql[i + 1] == '-')
			{
				int j = sql.IndexOf('\n', i);
				return j < 0 ? n : j + 1;
			}
			if (c == '/' && i + 1 < n && sql[i + 1] == '*')
			{
				int j = sql.IndexOf("*/", i + 2, System.StringComparison.Ordinal);
				return j < 0 ? n : j + 2;
			}
			return i;
		}

		private static bool isIdentifierChar(char c)
		{
			return char.IsLetterOrDigit(c) || c == '_' || c == '$' || c == '#';
		}

		/// <summary>The words of the text outside literals and comments, upper-cased, with the offset of each.</summary>
		private static void words(string sql, System.Collections.Generic.List<string> list, System.Collections.Generic.List<int> offsets)
		{
			int n = sql.Length;
			int i = 0;
			while (i < n)
			{
				int skip = skipQuoted(sql, i);
				if (skip != i)
				{
					i = skip;
					continue;
				}
				if (char.IsLetter(sql[i]))
				{
					int start = i;
					while (i < n && isIdentifierChar(sql[i]))
					{
						i++;
					}
					list.Add(sql.Substring(start, i - start).ToUpperInvariant());
					offsets.Add(start);
					continue;
				}
				i++;
			}
		}

		private void parse()
		{
			string sql = originalSql ?? "";
			System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
			System.Collections.Generic.List<int> offsets = new System.Collections.Generic.List<int>();
			words(sql, list, offsets);
			sqlKind = kindOf(sql, list);

			// Placeholders, with the offset of each.
			System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
			System.Collections.Generic.List<int> positions = new System.Collections.Generic.List<int>();
			bool anyNamed = false;
			hasEscapes = false;
			int n = sql.Length;
			int i = 0;
			while (i < n)
			{
				int skip = skipQuoted(sql, i);
				if (skip != i)
				{
					i = skip;
					continue;
				}
				char c = sql[i];
				if (c == '{')
				{
					hasEscapes = true;
				}
				if (c == '?')
				{
					names.Add(null);
					positions.Add(i);
					i++;
					continue;
				}
				if (c == ':' && i + 1 < n && (char.IsLetterOrDigit(sql[i + 1]) || sql[i + 1] == '_') && !(i > 0 && sql[i - 1] == ':') && sql[i + 1] != '=')
				{
					int start = i + 1;
					int j = start;
					while (j < n && isIdentifierChar(sql[j]))
					{
						j++;
					}
					names.Add(java.lang.String.instancehelper_intern(sql.Substring(start, j - start)));
					positions.Add(i);
					anyNamed = true;
					i = j;
					continue;
				}
				i++;
			}
			parameterCount = names.Count;
			parameterList = anyNamed ? names.ToArray() : EMPTY_LIST;

			// Placeholders after a RETURNING ... INTO of a DML statement.
			returnParameterCount = 0;
			if (sqlKind.isDML())
			{
				for (int w = 0; w + 1 < list.Count; w++)
				{
					if ((list[w] == "RETURNING" || list[w] == "RETURN") && list.IndexOf("INTO", w + 1) > w)
					{
						int into = offsets[list.IndexOf("INTO", w + 1)];
						for (int p = 0; p < positions.Count; p++)
						{
							if (positions[p] > into)
							{
								returnParameterCount++;
							}
						}
						break;
					}
				}
			}
		}

		private static oracle.jdbc.@internal.OracleStatement.SqlKind kindOf(string sql, System.Collections.Generic.List<string> list)
		{
			string trimmed = sql.TrimStart();
			if (trimmed.StartsWith("{"))
			{
				return oracle.jdbc.@internal.OracleStatement.SqlKind.CALL_BLOCK;
			}
			if (list.Count == 0)
			{
				return oracle.jdbc.@internal.OracleStatement.SqlKind.OTHER;
			}
			switch (list[0])
			{
			case "SELECT":
			case "WITH":
				for (int i = 1; i + 1 < list.Count; i++)
				{
					if (list[i] == "FOR" && list[i + 1] == "UPDATE")
					{
						return oracle.jdbc.@internal.OracleStatement.SqlKind.SELECT_FOR_UPDATE;
					}
				}
				return oracle.jdbc.@internal.OracleStatement.SqlKind.SELECT;
			case "INSERT":
				return oracle.jdbc.@internal.OracleStatement.SqlKind.INSERT;
			case "UPDATE":
				return oracle.jdbc.@internal.OracleStatement.SqlKind.UPDATE;
			case "DELETE":
				return oracle.jdbc.@internal.OracleStatement.SqlKind.DELETE;
			case "MERGE":
				return oracle.jdbc.@internal.OracleStatement.SqlKind.MERGE;
			case "BEGIN":
			case "DECLARE":
				return oracle.jdbc.@internal.OracleStatement.SqlKind.PLSQL_BLOCK;
			case "CALL":
				return oracle.jdbc.@internal.OracleStatement.SqlKind.CALL_BLOCK;
			case "ALTER":
				if (list.Count > 1 && list[1] == "SESSION")
				{
					return oracle.jdbc.@internal.OracleStatement.SqlKind.ALTER_SESSION;
				}
				return oracle.jdbc.@internal.OracleStatement.SqlKind.OTHER;
			default:
				return oracle.jdbc.@internal.OracleStatement.SqlKind.OTHER;
			}
		}

		// ---- the text sent to the server ---------------------------------------------------

		internal virtual byte[] getSqlBytes(bool processEscapes, bool convertNcharLiterals)
		{
			string sql = getSql(processEscapes, convertNcharLiterals);
			if (cachedSqlBytes == null)
			{
				cachedSqlBytes = conversion.StringToCharBytes(sql);
			}
			return cachedSqlBytes;
		}

		internal virtual string getSql(bool processEscapes, bool convertNcharLiterals)
		{
			if (cachedSql != null && cachedProcessEscapes == processEscapes && cachedConvertNcharLiterals == convertNcharLiterals && cachedIncludeRowid == includeRowid)
			{
				return cachedSql;
			}
			string sql = originalSql ?? "";
			if (processEscapes && hasEscapes)
			{
				sql = processEscapeSyntax(sql);
			}
			if (includeRowid)
			{
				sql = addRowid(sql);
			}
			sql = numberPlaceholders(sql, convertNcharLiterals);
			cachedSql = sql;
			cachedProcessEscapes = processEscapes;
			cachedConvertNcharLiterals = convertNcharLiterals;
			cachedIncludeRowid = includeRowid;
			cachedSqlBytes = null;
			return sql;
		}

		/// <summary>The query with ROWID as its first column: "SELECT ROWID, " in place of its leading SELECT.</summary>
		private static string addRowid(string sql)
		{
			int start = 0;
			while (start < sql.Length && char.IsWhiteSpace(sql[start]))
			{
				start++;
			}
			if (string.Compare(sql, start, "SELECT", 0, 6, System.StringComparison.OrdinalIgnoreCase) != 0)
			{
				return sql;
			}
			return sql.Substring(0, start + 6) + " ROWID," + sql.Substring(start + 6);
		}

		/// <summary>Whether each row of the query has one ROWID: outside parentheses, one table after FROM, no JOIN, DISTINCT, grouping or set operator.</summary>
		internal virtual bool isRowidable()
		{
			string sql = originalSql ?? "";
			int depth = 0;
			bool inFrom = false;
			int i = 0;
			while (i < sql.Length)
			{
				int skip = skipQuoted(sql, i);
				if (skip != i)
				{
					i = skip;
					continue;
				}
				char c = sql[i];
				depth += c == '(' ? 1 : c == ')' ? -1 : 0;
				if (depth == 0 && c == ',' && inFrom)
				{
					return false;
				}
				if (depth == 0 && char.IsLetter(c))
				{
					int start = i;
					while (i < sql.Length && isIdentifierChar(sql[i]))
					{
						i++;
					}
					switch (sql.Substring(start, i - start).ToUpperInvariant())
					{
					case "JOIN":
					case "DISTINCT":
					case "UNIQUE":
					case "GROUP":
					case "UNION":
					case "INTERSECT":
					case "MINUS":
						return false;
					case "FROM":
						inFrom = true;
						break;
					case "WHERE":
					case "CONNECT":
					case "START":
					case "ORDER":
					case "FOR":
						inFrom = false;
						break;
					}
					continue;
				}
				i++;
			}
			return true;
		}

		/// <summary>Replaces each '?' by ':n' (n counting from 1) and, when asked, N'...' literals by U'...' with \XXXX escapes.</summary>
		private static string numberPlaceholders(string sql, bool convertNcharLiterals)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(sql.Length + 16);
			int n = sql.Length;
			int i = 0;
			int count = 0;
			while (i < n)
			{
				char c = sql[i];
				if (convertNcharLiterals && (c == 'N' || c == 'n') && i + 1 < n && sql[i + 1] == '\'' && (i == 0 || !isIdentifierChar(sql[i - 1])))
				{
					int end = skipQuoted(sql, i + 1);
					string text = sql.Substring(i + 2, System.Math.Max(0, end - i - 3)).Replace("''", "'");
					sb.Append("U'");
					foreach (char ch in text)
					{
						sb.Append('\\').Append(((int)ch).ToString("X4"));
					}
					sb.Append('\'');
					i = end;
					continue;
				}
				int skip = skipQuoted(sql, i);
				if (skip != i)
				{
					sb.Append(sql, i, skip - i);
					i = skip;
					continue;
				}
				if (c == '?')
				{
					sb.Append(':').Append(++count);
					i++;
					continue;
				}
				sb.Append(c);
				i++;
			}
			return sb.ToString();
		}

		/// <summary>Replaces the JDBC escapes of the text by SQL, innermost first.</summary>
		private static string processEscapeSyntax(string sql)
		{
			while (true)
			{
				int open = -1;
				int close = -1;
				int n = sql.Length;
				int i = 0;
				while (i < n)
				{
					int skip = skipQuoted(sql, i);
					if (skip != i)
					{
						i = skip;
						continue;
					}
					if (sql[i] == '{')
					{
						open = i;
					}
					else if (sql[i] == '}' && open >= 0)
					{
						close = i;
						break;
					}
					i++;
				}
				if (open < 0 || close < 0)
				{
					return sql;
				}
				string body = sql.Substring(open + 1, close - open - 1);
				sql = sql.Substring(0, open) + translateEscape(body) + sql.Substring(close + 1);
			}
		}

		private static string translateEscape(string body)
		{
			string trimmed = body.Trim();
			string keyword = trimmed;
			int space = 0;
			while (space < trimmed.Length && (char.IsLetter(trimmed[space]) || trimmed[space] == '?' || trimmed[space] == '='))
			{
				space++;
			}
			keyword = trimmed.Substring(0, space).ToLowerInvariant();
			string rest = trimmed.Substring(space).Trim();
			if (trimmed.StartsWith("?"))
			{
				// {? = call f(args)}
				int call = trimmed.IndexOf("call", System.StringComparison.OrdinalIgnoreCase);
				if (call > 0)
				{
					return "BEGIN ? := " + trimmed.Substring(call + 4).Trim() + "; END;";
				}
			}
			switch (keyword)
			{
			case "call":
				return "BEGIN " + rest + "; END;";
			case "d":
				return "TO_DATE (" + rest + ", 'YYYY-MM-DD')";
			case "t":
				return "TO_DATE (" + rest + ", 'HH24:MI:SS')";
			case "ts":
				return "TO_TIMESTAMP (" + rest + ", 'YYYY-MM-DD HH24:MI:SS.FF')";
			case "fn":
			case "oj":
				return rest;
			case "escape":
				return "ESCAPE " + rest;
			default:
				return trimmed;
			}
		}

		// ---- SQL generated for scrollable and updatable result sets ---------------------

		/// <summary>The query again with its ROWIDs first, restricted to the rows whose ROWIDs are bound after its own binds.</summary>
		internal virtual string getRefetchSqlForScrollableResultSet(ScrollableResultSet rs, int size)
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("SELECT * FROM (").Append(addRowid(originalSql)).Append(") WHERE ROWID IN (");
			for (int i = 0; i < size; i++)
			{
				sb.Append(i == 0 ? "?" : ", ?");
			}
			return sb.Append(")").ToString();
		}

		/// <summary>An insert into the query's rows: one bind for each column of the result set.</summary>
		internal virtual string getInsertSqlForUpdatableResultSet(UpdatableResultSet rs)
		{
			int columns = rs.getMetaData().getColumnCount();
			System.Text.StringBuilder sb = new System.Text.StringBuilder("INSERT INTO (").Append(originalSql).Append(") VALUES (");
			for (int i = 0; i < columns; i++)
			{
				sb.Append(i == 0 ? "?" : ", ?");
			}
			return sb.Append(")").ToString();
		}

		/// <summary>An update of the changed columns of the row whose ROWID is bound last.</summary>
		internal virtual string getUpdateSqlForUpdatableResultSet(UpdatableResultSet rs, int numColumnsChanged, object[] rowBuffer, int[] indexColsChanged)
		{
			java.sql.ResultSetMetaData metaData = rs.getMetaData();
			System.Text.StringBuilder sb = new System.Text.StringBuilder("UPDATE (").Append(originalSql).Append(") SET ");
			for (int i = 0; i < numColumnsChanged; i++)
			{
				if (i > 0)
				{
					sb.Append(", ");
				}
				sb.Append(metaData.getColumnName(indexColsChanged[i])).Append(" = ?");
			}
			return sb.Append(" WHERE ROWID = ?").ToString();
		}

		/// <summary>A delete of the row whose ROWID is bound after the query's own binds.</summary>
		internal virtual string getDeleteSqlForUpdatableResultSet(UpdatableResultSet rs)
		{
			return "DELETE FROM (" + originalSql + ") WHERE ROWID = ?";
		}

		// ---- checks ------------------------------------------------------------------------

		/// <summary>
		/// True for a simple name (a letter, then letters, digits, '_', '$' or '#', at most 30
		/// characters) or a quoted name without quotes or NUL inside.
		/// </summary>
		internal static bool isValidObjectName(string name)
		{
			if (name == null || name.Length == 0)
			{
				return false;
			}
			if (name[0] == '"')
			{
				if (name.Length < 3 || name[name.Length - 1] != '"' || name.Length > 32)
				{
					return false;
				}
				for (int i = 1; i < name.Length - 1; i++)
				{
					if (name[i] == '"' || name[i] == '\0')
					{
						return false;
					}
				}
				return true;
			}
			if (!char.IsLetter(name[0]) || name.Length > 30)
			{
				return false;
			}
			for (int i = 1; i < name.Length; i++)
			{
				if (!isIdentifierChar(name[i]))
				{
					return false;
				}
			}
			return true;
		}

		private static readonly System.Text.RegularExpressions.Regex plsqlWarningSetting = new System.Text.RegularExpressions.Regex("^\\s*'\\s*(ENABLE|DISABLE|ERROR)\\s*:\\s*(ALL|SEVERE|PERFORMANCE|INFORMATIONAL|\\d+|\\(\\s*\\d+(\\s*,\\s*\\d+)*\\s*\\))\\s*'\\s*$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

		/// <summary>True for a PL/SQL warning setting such as 'ENABLE:ALL', 'DISABLE:5000' or 'ERROR:(5001,5002)'.</summary>
		internal static bool isValidPlsqlWarning(string setting)
		{
			if (setting == null)
			{
				return false;
			}
			System.Text.StringBuilder current = new System.Text.StringBuilder();
			int depth = 0;
			System.Collections.Generic.List<string> items = new System.Collections.Generic.List<string>();
			foreach (char c in setting)
			{
				if (c == '(')
				{
					depth++;
				}
				else if (c == ')')
				{
					depth--;
				}
				if (c == ',' && depth == 0)
				{
					items.Add(current.ToString());
					current.Clear();
					continue;
				}
				current.Append(c);
			}
			items.Add(current.ToString());
			foreach (string item in items)
			{
				if (!plsqlWarningSetting.IsMatch(item))
				{
					return false;
				}
			}
			return true;
		}
	}
}
